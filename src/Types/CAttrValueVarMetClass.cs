using log4net;
using global::Types;

namespace DeviceDriver.Types
{
    using System;

    /// <summary>
    /// Object representing the value of VarMetClass Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueVarMetClass:CAttrValueSingleValueBase,IAttrValueClass
	{
		#region =======Values==========

		/// <summary>
		/// This class implements IAttrValueClass, so callers reach the value through that interface
		/// and not through a VarMetClass interface.
		/// </summary>
		internal eVarMetClass value;	// this value for the class of this object

		#endregion =======Values==========
		
		#region =====================IAttrValueSingleValueBase==================
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =====================IValueObjekt===============
		#endregion
		
		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// The private parameterless constructor forces every instance to be built with an explicit
		/// class value.
		/// </summary>
		private CAttrValueVarMetClass()
		{
		}

		/// <summary>
		/// The value is stored as given, with no check that it is a defined member of eVarMetClass.
		/// </summary>
		internal CAttrValueVarMetClass(eVarMetClass newClass)
		{
			this.value=newClass;
		}
		#endregion =====CONSTRUCTION=====		
		
		#region ==========IAttrValueClass Member Functions=====================
		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueClass-member which calls this method 
		/// </summary>
		public eVarMetClass GetValue()
		{
			return(value);
		}

		#endregion ==========IAttrValueClass Member Functions=====================

		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueClass-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// Boxing the enum keeps its enum type, so callers can cast the result straight back to
			// eVarMetClass.
			return((ValueType)this.value);
		}

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueClass-member which calls this method 
		/// as string
		/// </summary>
		/// <returns></returns>
		public override string GetValueString()
		{
			// Gives the enum member name, or the plain number when the value has no named member.
			return(this.value.ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	
		
		#region =====IAttrVariableType Member Functions======================		
		/// <summary>
		/// Returns IAttrValueClass, the interface this class actually implements.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueClass));
		}
        #endregion IAttrVariableType Member Functions
    }
}
