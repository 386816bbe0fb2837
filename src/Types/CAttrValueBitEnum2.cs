/*
 * Stores a two-byte bit-enumeration value. It reuses the unsigned two-byte attribute class for the
 * ushort storage, GetValue, the boxed and string forms and its ByteSize of 2, and changes only the
 * reported base type, BIT_ENUM, and the interface type that GetType returns.
 */
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of BitEnum2 Attribute in helper.exe (half DDL)
	/// note: frame communication read/write always from LSB to MSB, endcoding DD spec
    /// </summary>
    public class CAttrValueBitEnum2:CAttrValueUnsignedInteger2,IAttrValueBitEnum2	// 
	{
		#region =====================IAttrValueSingleValueBase==================
		/// <summary>
		/// Nothing to add, since the stored ushort is a value that the shallow copy in Clone
		/// already duplicates.
		/// </summary>
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =============================IValueObject===========
		#endregion
		
		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// Leaves the value at 0 through the base class's parameterless constructor.
		/// </summary>
		internal CAttrValueBitEnum2()
		{
		}

        internal CAttrValueBitEnum2(ushort newValue)
            :
            base(newValue)
        {
        }
        #endregion =====CONSTRUCTION=====
        #region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// Reports BIT_ENUM, while the stored value and its string form stay those of the unsigned
		/// base, so GetValueString gives the number as decimal text.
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
		/// Replaces the IAttrValueUnsignedInteger2 type that the base class reports.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueBitEnum2));
		}
        #endregion IAttrVariableType Member Functions
    }
}
