/*
 * Stores a three-byte bit-enumeration value. It reuses the unsigned three-byte attribute class for
 * the uint storage, GetValue, the boxed and string forms and its ByteSize of 3, and changes only
 * the reported base type, BIT_ENUM, and the interface type that GetType returns.
 */
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of BitEnum3 Attribute in helper.exe (half DDL)
	/// note: frame communication read/write always from LSB to MSB, endcoding DD spec
    /// </summary>
    public class CAttrValueBitEnum3:CAttrValueUnsignedInteger3,IAttrValueBitEnum3	// 
	{
		#region =====================IAttrValueSingleValueBase==================
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =====================IValueObject===========
		#endregion
		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// Leaves the value at 0 through the base class's parameterless constructor.
		/// </summary>
		internal CAttrValueBitEnum3()
		{
		}

        /// <summary>
        /// Passes the uint on unchanged; neither this constructor nor the base limits it to three
        /// bytes, so 16777216 or more is stored as given.
        /// </summary>
        internal CAttrValueBitEnum3(uint newValue)
            :
            base(newValue)
        {
        }
        #endregion =====CONSTRUCTION=====
        #region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// Reports BIT_ENUM, while GetValueString from the base still gives the number as decimal
		/// text, not bit names.
		/// </summary>
		public override tParamType GetBaseType()
		{
			return(tParamType.BIT_ENUM);
		}

		#endregion =======IAttrVariableType Member Functions=======================

		#region =======IAttrValueSingleValueBase=======================

		#endregion ====IAttrValueSingleValueBase=======================	

		#region =======IAttrVariableType Member Functions=======================		
		/// <summary>
		/// Replaces the IAttrValueUnsignedInteger3 type that the base class reports.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueBitEnum3));
		}
        #endregion IAttrVariableType Member Functions
    }
}
