using System;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of UnsignedInteger4 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueUnsignedInteger4:CAttrValueSingleValueBase,IAttrValueUnsignedInteger4	// 
	{
		#region =======Values==========

		/// <summary>
		/// The storage type matches the three-byte class; only ByteSize and the reported interface
		/// tell the two apart.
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
		internal CAttrValueUnsignedInteger4()
		{
			this.m_value=0;
		}
		
		internal CAttrValueUnsignedInteger4(uint newValue)
		{
			this.m_value=newValue;
		}
        #endregion =====CONSTRUCTION=====
        /// <summary>
        /// An internal setter lets code in the same assembly change the value after construction;
        /// every uint value fits four bytes.
        /// </summary>
        internal uint value
        {
            get{ return(m_value); }
            set{ m_value=value; }
        }

		#region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// The fixed four-byte size is a separate property and does not override the virtual
		/// GetByteSize.
		/// </summary>
		public int ByteSize
		{
			get{return 4;}
		}
		#endregion =======IAttrVariableType Member Functions=======================

		#region ==========IAttrValueUnsignedInteger4 Member Functions=====================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger4-member which calls this method 
		/// </summary>
		public uint GetValue()
		{
			return(value);
		}
		#endregion ==========IAttrValueUnsignedInteger4 Member Functions=====================	
		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger4-member which calls this method 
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
			// Formats the value as decimal text, for example 4294967295 gives "4294967295".
			return(this.value.ToString());
		}

		#endregion ====IAttrValueSingleValueBase=======================	

		#region =====IAttrVariableType Member Functions======================		
		/// <summary>
		/// The enum and bit-enum subclasses override this again, so each one reports its own
		/// interface type.
		/// </summary>
		public override System.Type GetType()
		{
			return(typeof(global::Types.IAttrValueUnsignedInteger4));
		}
		#endregion IAttrVariableType Member Functions
	}
}
