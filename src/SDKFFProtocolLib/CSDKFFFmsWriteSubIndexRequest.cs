/*
 * Adds a subindex to the write-by-index request, so one object carries handle, index, subindex and
 * data; the base constructor clears the inherited fields first, and this one then sets the
 * subindex to zero.
 */
using log4net;

using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <remarks>
	/// Data class for MS.Write.SubIndex.reqeust.
	/// </remarks>
	public class CSDKFFFmsWriteSubIndexRequest:CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
	{
		public CSDKFFFmsWriteSubIndexRequest():base()
		{
			m_SubIndex=0;
		}

		/**************************************
		//	Privat value
		**************************************/
		private uint m_SubIndex; 
		
		public uint SubIndex
		{
			get{return(m_SubIndex);}
			set{m_SubIndex=value;}
		}

		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));
	}
}
