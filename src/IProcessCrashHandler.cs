/*
 * Declares a callback notified of a process crash with its exception code.
 */
using System;

namespace Enterprise.Common.Interop.Interfaces
{
    public interface IProcessCrashHandler
    {
        void OnProcessCrashed( UInt32 exceptionCode );
    }
}
