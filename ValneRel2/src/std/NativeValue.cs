/*
 * Copies one NativeValue into another through Module1.AssignSharedHandle.
 */
namespace std
{
    internal struct NativeValue
    {
        public static unsafe void CopyFrom(NativeValue* target, NativeValue* source)
        {
            Module1.AssignSharedHandle(target, source);
        }
    }
}
