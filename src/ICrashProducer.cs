/*
 * Declares a contract for deliberately triggering an access violation.
 */
namespace Enterprise.Common.Interop.Interfaces
{
    public interface ICrashProducer
    {
        void ProduceAccessViolation();
    }
}
