using log4net;

namespace DeviceDriver
{
    /// <summary>
    /// The driver: its static helpers, and the start that joins device interaction, attribute
    /// computation and the host.
    /// </summary>
    public partial class CDeviceDriver
    {
        /// <summary>Reports a failed consistency check through the caller's logger.</summary>
        internal static void Fail(string message, ILog log)
        {
            log.Error("Fail: " + message);
        }

        internal static void Assert(bool condition, string message, ILog log)
        {
            if (!condition)
                Fail(message, log);
        }
    }
}
