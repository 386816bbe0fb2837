using log4net;

namespace DeviceDriver
{
    /// <summary>Debug helpers shared by the driver's classes.</summary>
    internal static class CDebugSupport
    {
        internal static bool isDebugEnabled(ILog log)
        {
            return log.IsDebugEnabled;
        }
    }
}
