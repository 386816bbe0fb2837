/*
 * Stores a one-byte enumeration value. It reuses the unsigned one-byte attribute class for
 * storage, value access, the string form and the byte size of 1, and changes only the reported
 * base type, ENUM, and the interface type GetType returns.
 */
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of Enum1 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueEnum1:CAttrValueUnsignedInteger1,IAttrValueEnum1	// 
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
		internal CAttrValueEnum1()
		{
		}

        internal CAttrValueEnum1(byte newValue)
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
			return(typeof(global::Types.IAttrValueEnum1));
		}
        #endregion IAttrVariableType Member Functions
    }
}
