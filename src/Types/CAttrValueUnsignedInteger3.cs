using System;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of UnsignedInteger3 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueUnsignedInteger3:CAttrValueSingleValueBase, IAttrValueUnsignedInteger3	// 
	{
		#region =======Values==========

		/// <summary>
		/// A three-byte value is held in a 32-bit uint, so the top byte can hold data that a
		/// three-byte encoding cannot carry.
		/// </summary>
		protected uint m_value;

		#endregion =======Values==========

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
		/// With no value given, the attribute starts at zero.
		/// </summary>
		internal CAttrValueUnsignedInteger3()
		{
			this.m_value=0;
		}
		
		internal CAttrValueUnsignedInteger3(uint newValue)
		{
			this.m_value=newValue;
		}
        #endregion =====CONSTRUCTION=====
        /// <summary>
        /// The setter accepts any uint. Values above 16777215 do not fit the three bytes that
        /// ByteSize reports.
        /// </summary>
        internal uint value
        {
            get{ return(m_value); }
            set{ m_value=value; }
        }

		#region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// ByteSize reports three bytes while the storage is four. It does not override the virtual
		/// GetByteSize.
		/// </summary>
		public int ByteSize
		{
			get{return 3;}
		}
		#endregion =======IAttrVariableType Member Functions=======================

		#region ==========IAttrValueUnsignedInteger3 Member Functions=====================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger3-member which calls this method 
		/// </summary>
		public uint GetValue()
		{
			return(value);
		}
		#endregion ==========IAttrValueUnsignedInteger3 Member Functions=====================	
		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger3-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// The value is boxed as System.UInt32, so callers must unbox it as uint.
			return((ValueType)this.value);
		}

		public override string GetValueString()
		{
			// Formats the whole 32-bit value, including any bits above the third byte.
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
			return(typeof(global::Types.IAttrValueUnsignedInteger3));
		}
		#endregion IAttrVariableType Member Functions
	}
}
