/*
 * Stores a three-byte enumeration value. It reuses the unsigned three-byte attribute class for the
 * uint storage, value access, the string form and ByteSize 3, and changes only the reported base
 * type, ENUM, and the interface type GetType returns.
 */
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of Enum3 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueEnum3:CAttrValueUnsignedInteger3,IAttrValueEnum3	// 
	{
		#region =====================IAttrValueSingleValueBase==================
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =====CONSTRUCTION==========================================
		internal CAttrValueEnum3()
		{
		}

        /// <summary>
        /// Passes the uint on unchanged, with no check against the three-byte width, so 16777216 or
        /// more is stored as given.
        /// </summary>
        internal CAttrValueEnum3(uint newValue)
            :
            base(newValue)
        {
        }
        #endregion =====CONSTRUCTION=====
        #region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// Reports ENUM, yet GetValueString from the base still gives the raw number as text.
		/// </summary>
		public override tParamType GetBaseType()
		{
			return(tParamType.ENUM);
		}

		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueEnum3));
		}
        #endregion IAttrVariableType Member Functions
    }
}
