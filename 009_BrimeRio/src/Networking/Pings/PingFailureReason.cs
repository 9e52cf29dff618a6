namespace BrimeRio.Networking.Pings
{
    /// <summary>
    /// Why a ping failed. The files name no value: PingFailure only stores and returns it.
    /// </summary>
    public enum PingFailureReason
    {
    }
}
