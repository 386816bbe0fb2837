// Stand-in for the fieldbus protocol library SDKFFPROTOCOLLib (a COM library of the frame
// application that is not available here): only the request interfaces and the enum the driver uses.
namespace SDKFFPROTOCOLLib
{
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
        Index,
        Name
    }

    public interface ISDKFFFmsWriteIndexRequest
    {
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        object RequestData { get; set; }
    }

    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    public interface ISDKFFFmsGetOdRequest
    {
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        object ReplyData { get; set; }
    }
}

namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// The FMS services of the protocol library that carry a request to the field device.
    /// Each returns 0 on success, otherwise the FMS error code.
    /// </summary>
    public interface ISDKFFFms
    {
        int Read(uint vfdHandle, uint index, uint subIndex, int length, out byte[] data);
        int WriteIndex(ISDKFFFmsWriteIndexRequest request);
        int GetOd(ISDKFFFmsGetOdRequest request);
    }
}
