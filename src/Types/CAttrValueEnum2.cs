/*
 * Stores a two-byte enumeration value. It reuses the unsigned two-byte attribute class for the
 * ushort storage, value access, the string form and ByteSize 2, and changes only the reported base
 * type, ENUM, and the interface type GetType returns.
 */
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of Enum2 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueEnum2:CAttrValueUnsignedInteger2,IAttrValueEnum2	// 
	{
		#region =====================IAttrValueSingleValueBase==================
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// Leaves the value at 0 through the base class's parameterless constructor.
		/// </summary>
		internal CAttrValueEnum2()
		{
		}

        internal CAttrValueEnum2(ushort newValue)
            :
            base(newValue)
        {
        }
        #endregion =====CONSTRUCTION=====
        #region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// Reports ENUM, yet GetValueString from the base still gives the raw number as text, not
		/// an enumerator name.
		/// </summary>
		public override tParamType GetBaseType()
		{
			return(tParamType.ENUM);
		}

		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueEnum2));
		}
        #endregion IAttrVariableType Member Functions
    }
}
