using System;
using log4net;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of BlockType Attribute in helper.exe (half DDL) 
    /// </summary>
    public class CAttrValueBlockType:CAttrValueSingleValueBase,IAttrValueBlockType	// 
	{
		#region =======Values==========

		/// <summary>
		/// The field is internal, so code in the same assembly can change the block type after
		/// construction.
		/// </summary>
		internal eBlockType value;	// this value for the blockType of this object

		#endregion =======Values==========
		
		#region =====================IAttrValueSingleValueBase==================
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =============================IValueObject===========
		#endregion
		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// The private parameterless constructor forces every instance to be built with an explicit
		/// block type.
		/// </summary>
		private CAttrValueBlockType()
		{
		}

		/// <summary>
		/// The value is stored as given, with no check that it is a defined member of eBlockType.
		/// </summary>
		internal CAttrValueBlockType(eBlockType newBlockType)
		{
			this.value=newBlockType;
		}
		#endregion =====CONSTRUCTION=====		
		
		#region ==========IAttrValueBlockType Member Functions=====================
		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBlockType-member which calls this method 
		/// </summary>
		public eBlockType GetValue()
		{
			return(value);
		}

		#endregion ==========IAttrValueBlockType Member Functions=====================

		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBlockType-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// Boxing the enum keeps its enum type, so callers can cast the result straight back to
			// eBlockType.
			return((ValueType)this.value);
		}
		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBlockType-member which calls this method 
		/// as string
		/// </summary>
		/// <returns></returns>
		public override string GetValueString()
		{
			// Gives the enum member name, or the plain number when the value has no named member.
			return(this.value.ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	
		
		#region =======IAttrVariableType Member Functions=======================		
		/// <summary>
		/// Returns the interface type, so code that compares types sees IAttrValueBlockType and not
		/// this class.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueBlockType));
		}
        #endregion IAttrVariableType Member Functions
    }
}
