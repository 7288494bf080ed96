using System;

internal partial class Module1 {
    /// <summary>
    /// Opens a configuration store for a CConfigClientSystem block of 12 bytes (from
    /// AllocateMemory): the VCLS handle goes to +8 and the open byte at +4 is set only when
    /// VCLSCreate did not return -1, so the wrappers in Module1.ConfigAndConnection.cs do nothing on a failed create.
    /// </summary>
    internal static unsafe void CreateConfigClientSystem(CConfigClientSystem* pThis) {
        (*(byte *)((int)pThis + 4)) = 0;
        (*(int *)((int)pThis + 8)) = VCLSCreate();
      if( (*(int *)((int)pThis + 8) != -1) ) {
        (*(byte *)((int)pThis + 4)) = 1;
      }
    }
    /// <summary>
    /// Closes the store; the block itself stays with the caller, who frees it with FreeMemory.
    /// </summary>
    internal static unsafe void DeleteConfigClientSystem(CConfigClientSystem* pThis) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSDelete(*(int*)((int)pThis + 8) );
        (*(byte *)((int)pThis + 4)) = 0;
    }
}
