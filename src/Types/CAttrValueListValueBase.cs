using global::Types;

namespace DeviceDriver.Types
{
    using log4net;

    /// <summary>
    /// Base for list attributes: the length of the flag array is the item count of the list.
    /// </summary>
    public class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
    {
		/// <summary>
		/// Any code that reads the list assumes this array is set, so a subclass constructor must
		/// assign it.
		/// </summary>
		internal tListItemFlags[]	myFlags;	// list items have a 2byte flags field

		#region RefClone
		protected override void RefClone()	// the usual
		{
			// Clone runs this on the copy, so the copy gets its own array and the original keeps
			// its array. A null array throws here.
			this.myFlags=(tListItemFlags[])this.myFlags.Clone();
			base.RefClone();
		}
		#endregion RefClone

		#region =======IAttrValueReferenceList Member Functions========================
		public ushort GetItemCount()
		{
			// The cast to ushort wraps for lists longer than 65535 items.
			return((ushort)myFlags.Length);
		}

		/// <summary>
		/// </summary>
		/// <param name="ItemNo"></param>
		/// <param name="me"></param>
		/// <param name="Status"> not needed</param>
		/// <returns></returns>
		public tListItemFlags GetItem_Flags(ushort ItemNo, DeviceDriverAccess.IDeviceDriver me, global::Types.eOnOfflineIdx Status)
		{
			// Only the item number is used; an index outside the flag array throws
			// IndexOutOfRangeException.
			return( myFlags[(int)ItemNo] );
		}
		#endregion =======Attribute_Type_Member========================

		public override string ToString()
		{
			string returnvalue= base.ToString()+"\n";
			for (int i=0; i< myFlags.Length; i++)
			{
				// Bits 1, 2, 4, 8 and 16 are decoded by name. Higher bits are not shown, and a
				// flag value of 0 prints an empty entry after its index.
				returnvalue+=i+": "+((((int)myFlags[i] & 1) > 0) ? "present, " : "") + 
									((((int)myFlags[i] & 2) > 0) ? "unconditioned," : "") + 
									((((int)myFlags[i] & 4) > 0) ? "hidden, " : "") + 
									((((int)myFlags[i] & 8) > 0) ? "editable, " : "") + 
									((((int)myFlags[i] & 16) > 0) ? "is a Variable, " : "") + 
									"\n" ;
			}
			return returnvalue;
		}
    }
}
