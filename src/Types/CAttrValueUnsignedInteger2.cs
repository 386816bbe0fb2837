using System;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Object representing the value of UnsignedInteger2 Attribute in helper.exe (half DDL)
    /// </summary>
    public class CAttrValueUnsignedInteger2:CAttrValueSingleValueBase,IAttrValueUnsignedInteger2	// 
	{
		#region =======Values==========

		/// <summary>
		/// This field is protected so the enum and bit-enum subclasses share the same 16-bit
		/// storage.
		/// </summary>
		protected ushort m_value;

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
		internal CAttrValueUnsignedInteger2()
		{
			this.m_value=0;
		}
		
		internal CAttrValueUnsignedInteger2(ushort newValue)
		{
			this.m_value=newValue;
		}
        #endregion =====CONSTRUCTION=====
        /// <summary>
        /// An internal setter lets code in the same assembly change the value after construction,
        /// without any range check.
        /// </summary>
        internal ushort value
        {
            get{ return(m_value); }
            set{ m_value=value; }
        }
		#region =======IAttrVariableType Member Functions=======================
		/// <summary>
		/// The fixed two-byte size is a separate property and does not override the virtual
		/// GetByteSize, which still reports through Fail.
		/// </summary>
		public int ByteSize
		{
			get{return 2;}
		}
		#endregion =======IAttrVariableType Member Functions=======================

		#region ==========IAttrValueUnsignedInteger2 Member Functions=====================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger2-member which calls this method 
		/// </summary>
		public ushort GetValue()
		{
			return(value);
		}
		#endregion ==========IAttrValueUnsignedInteger2 Member Functions=====================	
		#region =======IAttrValueSingleValueBase=======================

		/// <summary>
		/// this method intends to Attribut-Wert contained in the object/instance CAttrValueUnsignedInteger2-member which calls this method 
		/// as Any Type ValueType
		/// </summary>
		/// <returns></returns>
		public override ValueType GetValueAnyType()
		{
			// The value is boxed as System.UInt16, so callers must unbox it as ushort.
			return((ValueType)this.value);
		}

		public override string GetValueString()
		{
			// Formats the value as decimal text, for example 65535 gives "65535".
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
			return(typeof(global::Types.IAttrValueUnsignedInteger2));
		}
		#endregion IAttrVariableType Member Functions
	}
}
