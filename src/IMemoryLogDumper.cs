/*
 * Declares flushing an in-memory log out through a given logger.
 */
namespace Enterprise.Common.Interop.Interfaces
{
    public interface IMemoryLogDumper
    {
        void FlushMemoryLog( IInteropLogger logger );
    }
}
