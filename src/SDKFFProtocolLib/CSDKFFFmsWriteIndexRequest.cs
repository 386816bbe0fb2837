/*
 * Holds the parameters of a write-by-index request: a VFD handle, an object index and the data to
 * write. The constructor resets them to zero and null, and callers then fill them through plain
 * properties.
 */
using System;
using log4net;

using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	/// <remarks>
	/// Data class for MS.Write.Index.reqeust.
	/// </remarks>
	public class CSDKFFFmsWriteIndexRequest:CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
	{
		public CSDKFFFmsWriteIndexRequest():base()
		{
			_VfdHandle=0;
			_RequestData=null;
			_Index=0;
		}

		/**************************************
		*	Privat value
		**************************************/
		private uint _VfdHandle; 
		private uint _Index;
		private Object  _RequestData;
	    
		public uint VfdHandle
		{
			get { return _VfdHandle; }
			set { _VfdHandle = value; }
		}

		public Object RequestData
		{
			get { return _RequestData; }
			set { _RequestData = value; }
		}
	    
		/// <summary>
		/// Shares _RequestData with RequestData. Reading casts the stored object to byte[], so null
		/// reads back as null and any other stored type throws InvalidCastException.
		/// </summary>
		public object RequestDataByteArray
		{ 
			get { return (byte[])_RequestData; }
			set { _RequestData=(object) value; }

		}

		public uint Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));

	}
}
