/*
 * Declares writing a crash dump into a caller-given directory, either for a process by id or from
 * a structured exception's pointers.
 */
using System;

namespace Enterprise.Common.Interop.Interfaces
{
    public interface ICrashDumpToProvidedDirectoryCreator
    {
        void CreateDumpForProcess( 
            Int32 processId, 
            Boolean includeChildren, 
            String comments, 
            String dumpFileDirectory);

        void CreateDumpForStructuredException(
            IntPtr exceptionPointers, 
            String dumpFileDirectory);
    }
}
