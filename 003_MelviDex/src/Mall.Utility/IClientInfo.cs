/*
 * Contract for a client object exposing a single Connect operation.
 */
namespace Mall.Utility
{
    public interface IClientInfo
    {
        void Connect();
    }
}
