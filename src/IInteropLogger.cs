/*
 * Declares a logging sink that takes a message with one of four severity levels.
 */
namespace Enterprise.Common.Interop.Interfaces
{
    public interface IInteropLogger
    {
        void Write(EventSeverity severity, string eventMessage);
    }

    public enum EventSeverity
    {
        Critical = 1,
        Error = 2,
        Information = 8,
        Verbose = 16,
    }
}
