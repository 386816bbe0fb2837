// Stand-in for the host's driver-access interface (DeviceDriverAccess, part of the frame
// application): the driver object as the host sees it. Nothing is called on it here.
namespace DeviceDriverAccess
{
    public interface IDeviceDriver
    {
    }
}
