using global::Types;

namespace DeviceDriver.Types
{
    using log4net;

    /// <summary>
    /// Object representing a singlevalued value of an attribute in helper.exe (half DDL)
    /// </summary>
    public abstract partial class CAttrValueSingleValueBase:CAttributeValueBase, IAttrVariableType, IAttrValueSingleValueBase	// abstract since we need the GetDataItem methods implemented by the substituting types
	{
		#region =====================IAttrValueSingleValueBase Member Functions======================
		/// <summary>
		/// Subclasses box their stored value into a ValueType here, so callers can read any
		/// attribute type through one method.
		/// </summary>
		public abstract System.ValueType GetValueAnyType();

		public abstract string GetValueString();	

		protected override void RefClone()
		{
			base.RefClone();
		}
		
		#endregion IAttrValueSingleValueBase Member Functions

		#region =====================IAttrVariableType Member Functions======================
		/// <summary>
		/// GetEnumerators, GetByteSize, GetRanges, GetType and GetBaseType each report through
		/// CDeviceDriver.Fail and then return a default value, unless a subclass overrides them.
		/// </summary>
		public short GetEnumerators()
		{
			CDeviceDriver.Fail("not implemented",log); return((short)0);
		}
		
		virtual public int GetByteSize()
		{
			CDeviceDriver.Fail("not implemented",log); return(0);
		}
		
		public short GetRanges()
		{
			CDeviceDriver.Fail("not implemented",log);	return((short)0);
		}
		
		/// <summary>
		/// This hides object.GetType; callers that go through this type or the interface get the
		/// overridden result, not the runtime class.
		/// </summary>
		public virtual System.Type GetType()
		{
			CDeviceDriver.Fail("not implemented",log); return(base.GetType());
		}
	
		public virtual tParamType GetBaseType()
		{
			CDeviceDriver.Fail("not implemented",log); return(default(tParamType));
		}
		#endregion IAttrVariableType Member Functions
    }
}
