
namespace DeviceDriver.Types
{
    using global::Types;
    using log4net;

    /// <summary>
    /// abstract class to serve complexible items by attribute id number an its kind by tlostatic table 
    /// </summary>
    public abstract class CAttrValueReferenceList:CAttrValueListValueBase, IAttrValueReferenceList
	{
		public abstract short GetItemAttribute_TLOId(ushort ItemNo);

		public abstract string GetItemAttribute_Name(ushort ItemNo);

		/// <summary>
		/// here adding some static tlo reading for DDA DDL access of Actions
		/// </summary>
		/// <param name="ItemNo"></param>
		/// <returns></returns>
		public global::Types.eTLOKind GetItemAttribute_Kind(ushort ItemNo)
		{
			// The id comes from the subclass lookup, so the item number range rules of that
			// subclass apply here too.
			short tlo_id=this.GetItemAttribute_TLOId(ItemNo);
			eTLOKind returnvalue=eTLOKind.empty;
			// The table lookup is skipped when the id is 0, so an id of 0 always returns the empty
			// kind.
			if(tlo_id!=0) returnvalue=(AttributeIdTable.CAttributeIdTable.GetTLOKind(tlo_id)); 
			return(returnvalue);
		}
	}
}
