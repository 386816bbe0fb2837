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
