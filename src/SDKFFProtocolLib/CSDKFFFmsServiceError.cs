namespace DeviceDriver.SDKFFProtocolLib
{
	/// <remarks>
	/// Error part of an FMS service: the error class and code the device answered with.
	/// </remarks>
	public class CSDKFFFmsServiceError
	{
		public CSDKFFFmsServiceError()
		{
		}

		public int ErrorClass { get; set; }

		public int ErrorCode { get; set; }
	}
}
