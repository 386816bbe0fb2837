using System;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of UnsignedInteger1 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueUnsignedInteger1:CAttrValueSingleValueBase,IAttrValueUnsignedInteger1	// 
	{
		#region =======Values==========

		/// <summary>
		/// This field is protected so the enum and bit-enum subclasses share the same byte storage.
		/// </summary>
		protected byte m_value;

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
		/// With no value given, the attribute starts at zero.
		/// </summary>
		internal CAttrValueUnsignedInteger1()
		{
			this.m_value=0;
		}
		
		internal CAttrValueUnsignedInteger1(byte newValue)
		{
			this.m_value=newValue;
		}
        #endregion =====CONSTRUCTION=====
        /// <summary>
        /// An internal setter lets code in the same assembly change the value after construction,
        /// without any range check.
        /// </summary>
        internal byte value
        {
            get{ return(m_value); }
            set{ m_value=value; }
        }
		#region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// The fixed one-byte size is a separate property, and the override of the virtual
		/// GetByteSize returns it.
		/// </summary>
		public int ByteSize
		{
			get{return 1;}
		}

		public override int GetByteSize()
		{
			return(this.ByteSize);
		}
		#endregion =======IAttrVariableType Member Functions=======================

		#region ==========IAttrValueUnsignedInteger1 Member Functions=====================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger1-member which calls this method 
		/// </summary>
		public byte GetValue()
		{
			return(value);
		}
		#endregion ==========IAttrValueUnsignedInteger1 Member Functions=====================	
		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger1-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// The byte is boxed as System.Byte, so callers must unbox it as byte and not as int.
			return((ValueType)this.value);
		}

		public override string GetValueString()
		{
			// Formats the value as decimal text with the current culture, for example 200 gives
			// "200".
			return(this.value.ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	

		#region =======IAttrVariableType Member Functions=======================		
		/// <summary>
		/// The enum and bit-enum subclasses override this again, so each one reports its own
		/// interface type.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueUnsignedInteger1));
		}
        #endregion IAttrVariableType Member Functions
    }
}
