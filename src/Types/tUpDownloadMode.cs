namespace DeviceDriver.Types
{
    /// <summary>The up/download mode in which only the device's online values count: the refresh mode 1.</summary>
    internal static class tUpDownloadMode
    {
        internal const DeviceInteraction.CProducerConsumer.eRefreshMode UDM__VALUES__ONLY__ONLINE__DEVICE = DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice;
    }
}

namespace DeviceDriver.DDenum
{
    /// <summary>The DD's refresh modes; WRITEONLY is the refresh mode 1.</summary>
    internal static class eRefreshModes
    {
        internal const DeviceInteraction.CProducerConsumer.eRefreshMode WRITEONLY = DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice;
    }
}
