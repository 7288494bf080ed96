/*
 * Gives native standard-library objects empty C# structs whose only content is their byte size, so
 * memory for them can be allocated, sized and pointed at from C#. None declares a field, so every
 * member is reached by adding a byte offset to the block's pointer. Nested types only group
 * related layouts under one name. Each Size must equal the native object's size, or arrays and
 * embedded copies of the type go out of step.
 */
using System.Runtime.InteropServices;

// MSVC STL and iostream internals that Module1.CrtAndCamera.cs and Module1.Main.cs reach by raw 32-bit offsets
// (pointers kept in 4-byte slots). Opaque ones carry only a size.
namespace std
{
    /// <summary>
    /// This type and _Aux_cont each hold a pointer to the other in their single 4-byte slot.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct _Container_base_aux { }   // _Aux_cont* at 0
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct _Aux_cont { }             // _Container_base_aux* at 0
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct _Iterator_base_aux { }    // aux at 0
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct ListIteratorState { }     // aux at 0, node at +4
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct ListIteratorInit { }
    /// <summary>
    /// Size 28 is the size field's offset of 24 plus its 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct NodeContainer             // allocators at +8..+16, head node at +20, size at +24
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)] public struct ListIterator { }
        [StructLayout(LayoutKind.Sequential, Size = 8)] public struct ListNodeIterator { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct ListHeader
    {
        /// <summary>
        /// Three 4-byte slots give 12 bytes: prev at 0, next at +4 and value at +8, so the value
        /// has only 4 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 12)] public struct _Node { }            // prev, next, value
    }
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct ListBase { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct ListBaseHeader { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct ListStorageBase { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct ListAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct AuxAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct NodeAllocatorSlots { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CopyableNativeBlockA { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CopyableNativeBlockB { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] public struct CppVector { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] public struct MessageBuffer { }         // a std::string
    [StructLayout(LayoutKind.Sequential, Size = 12)] public struct exception { }             // vtable, what, do-free
    /// <summary>
    /// 40 bytes is the 12-byte exception plus the 28-byte MessageBuffer that starts at +12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)] public struct logic_error { }           // exception, MessageBuffer at +12
    [StructLayout(LayoutKind.Sequential, Size = 40)] public struct runtime_error { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct _Fac_node { }              // next, facet*
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct locale
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)] public struct facet { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct ax
    {
        /// <summary>
        /// The ok flag sits in the second 4-byte slot, which makes 8 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 8)] public struct sentry { }             // stream at 0, ok flag at +4
    }
    [StructLayout(LayoutKind.Sequential, Size = 56)] public struct ios_base { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CppStreamBase { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CppStreambuf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CppFormat { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct CppIterator { }
    /// <summary>
    /// One byte per cell, so an array of these spans exactly its element count in bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] public struct CharCell { }
}
