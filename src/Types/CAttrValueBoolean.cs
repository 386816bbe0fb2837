namespace DeviceDriver.Types
{
	using System;
	using log4net;
	using global::Types;

    /// <summary>
    /// Object representing the value of Boolean Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueBoolean:CAttrValueSingleValueBase, IAttrValueBoolean
    {
		#region =======Values==========

		/// <summary>
		/// The field is internal, so code in the same assembly can change the flag after
		/// construction.
		/// </summary>
		internal bool value;	// this value for the boolean of this object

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
		/// boolean value.
		/// </summary>
		private CAttrValueBoolean()
		{
		}

		/// <summary>
		/// The value is stored as given; there is no third state for an unknown value.
		/// </summary>
		internal CAttrValueBoolean(bool newValue)
		{
			this.value=newValue;
		}
		#endregion =====CONSTRUCTION=====		
		
		#region ==========IAttrValueBoolean Member Functions=====================
		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBoolean-member which calls this method 
		/// </summary>
		public bool GetValue()
		{
			return(value);
		}

		#endregion ==========IAttrValueBoolean Member Functions=====================

		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBoolean-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// The value is boxed as System.Boolean, so callers must unbox it as bool.
			return((ValueType)this.value);
		}
		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueBoolean-member which calls this method 
		/// as string
		/// </summary>
		/// <returns></returns>
		public override string GetValueString()
		{
			// Gives "True" or "False", capitalised as bool.ToString returns them.
			return(this.value.ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	

		#region =====IAttrVariableType Member Functions======================		
		/// <summary>
		/// Returns the interface type, so code that compares types sees IAttrValueBoolean and not
		/// this class.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueBoolean));
		}
        #endregion IAttrVariableType Member Functions
    }
}
