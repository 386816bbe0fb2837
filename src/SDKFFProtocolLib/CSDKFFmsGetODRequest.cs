/*
 * Carries the fields of a get-object-dictionary request and its reply: a VFD handle, start and
 * all-attributes flags, an index and a description count, reply data with a more-follows flag, and
 * a name with an access-specification type. Every property is a plain get and set over its own
 * field.
 */
using System;
using log4net;

using SDKFFPROTOCOLLib;


namespace DeviceDriver.SDKFFProtocolLib
{
	/// <remarks>
	/// Data class for MS.GetOD.reqeust.
	/// </remarks>	
	public class CSDKFFmsGetODRequest:CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
	{
		/// <summary>
		/// Clears every field except _Name and _Type, which keep the language defaults of null and
		/// the enum's zero value.
		/// </summary>
		public CSDKFFmsGetODRequest():base()
		{
			_VfdHandle=0;
			_StartFlag=false;
			_AllAttributes=false;
			_ReplayData=null;
			_MoreFollows=false;
			_Index=0;
			_NumObjectDescriptions=0;
		}

		private uint _VfdHandle;
		private bool _StartFlag;
		private bool _AllAttributes;
		private Object _ReplayData;
		private bool _MoreFollows;
		private uint _Index;
		private uint _NumObjectDescriptions;
		private string _Name;
		private enumSDKFFFmsOdAccessSpecificationType _Type;

		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		public enumSDKFFFmsOdAccessSpecificationType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}

		public uint VfdHandle
		{
			get{return(_VfdHandle);}
			set{_VfdHandle=value;}
		}

		public bool StartFlag
		{
			get{return(_StartFlag);}
			set{_StartFlag=value;}
		}

		public bool AllAttributes
		{
			get{return (_AllAttributes);}
			set{_AllAttributes=value;}
		}

		public Object ReplyData
		{
			get{return (_ReplayData);}
			set{_ReplayData=value;}
		}

		public bool MoreFollows
		{
			get{return(_MoreFollows);}
			set{_MoreFollows=value;}
		}

		public uint Index
		{
			get{return(_Index);}
			set{_Index=value;}
		}

		public uint NumObjectDescriptions
		{
			get{return(_NumObjectDescriptions);}
			set{_NumObjectDescriptions=value;}
		}

		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));

	}
}
