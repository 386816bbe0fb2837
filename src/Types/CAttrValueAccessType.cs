/*
 * Wraps one eAccessType value as a single-valued attribute. The internal constructor stores it,
 * GetValue returns it typed, GetValueAnyType returns it boxed, GetValueString gives its enum text,
 * and GetType reports the IAttrValueAccessType interface instead of the class.
 */
using log4net;
using Types;

namespace DeviceDriver.Types
{
    using System;

    /// <summary>
    /// Object representing the value of RD_WR AccessType Attribute in helper.exe (half DDL) 
    /// </summary>
    public class CAttrValueAccessType:CAttrValueSingleValueBase,IAttrValueAccessType	// 
	{
		#region =======Values==========

		internal eAccessType value;	// this value for the accessTpye of this object

		#endregion =======Values==========
		
		#region =====================IAttrValueSingleValueBase==================
		/// <summary>
		/// Adds nothing to the base step, since the only field is an enum that the shallow copy in
		/// Clone already duplicates.
		/// </summary>
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion =====================IAttrValueSingleValueBase==================

		#region =====CONSTRUCTION==========================================
		/// <summary>
		/// Private, so instances can only be made through the constructor that takes a value.
		/// </summary>
		private CAttrValueAccessType()
		{
		}

		internal CAttrValueAccessType(eAccessType newvalue)
		{
			this.value = newvalue;
		}
		#endregion =====CONSTRUCTION=====		
		
		#region ==========IAttrValueAccessType Member Functions=====================
		public eAccessType GetValue()
		{
			return(value);
		}

		#endregion ==========IAttrValueAccessType Member Functions=====================

		#region =======IAttrValueSingleValueBase=======================

		public override ValueType GetValueAnyType()
		{
			return((ValueType)this.value);
		}

		/// <summary>
		/// Enum ToString yields the member name, or the number as text when the value matches no
		/// defined member.
		/// </summary>
		public override string GetValueString()
		{
			return(((eAccessType)this.value).ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	

		#region =====IAttrVariableType Member Functions======================		
		/// <summary>
		/// Overrides the virtual GetType that the base class declares, which hides object.GetType;
		/// a call through a variable typed as object still reaches object.GetType and returns the
		/// real class.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueAccessType));
		}
        #endregion IAttrVariableType Member Functions
    }

}
