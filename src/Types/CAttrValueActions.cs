/*
 * Describes one action list of a device by pointing into a single shared static table. Each
 * instance stores a start position and one flag per item, and item number n maps to table row
 * start plus n. An item's name and tlo id come straight from that table, while the flags live in
 * the inherited myFlags array sized at construction. Clone gives each copy its own flag array
 * through the base class, while the table stays shared.
 */
using Types;

namespace DeviceDriver.Types
{
    using log4net;

    /// <summary>
    /// Pairs a name with a tlo id for one row of allActions_const; being a struct, each row is
    /// stored inline in the array.
    /// </summary>
    internal struct tActionItem_const
    {
        internal tActionItem_const(string name,short tlo_id)
        { this.name=name; this.tlo_id=tlo_id; }
        internal string name;
        internal short tlo_id;
    }

    /// <summary>
    /// is the ActionList Object of the DDL Actions, which contains all available Actions for the current device
	/// the just present Action in this list have to distinguished by FlagArray
    /// </summary>
    public class CAttrValueActions:CAttrValueReferenceList
	{
        /// <summary>
        /// listing the First Item Indices of the different ActionLists which I need in attibute List of PI
        /// after change to ActionList now only set to 0 for First Actions_Attribute_Table written by SAD.
        /// </summary>
		#region ======CV Actions====================
        internal enum eActionsFirstIdx
        {	//  now only first == _resource_block_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr,
	        /// <summary>
	        /// Each member's value is the row of allActions_const where one action list begins;
	        /// members 0 through 12 take consecutive rows, and each row holds its own copy of an
	        /// action even when several rows repeat the same name and id.
	        /// </summary>
	        attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr = 0,	//  _RESOURCE_BLOCK_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr,
	        attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 1,	// CORTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 2,	// CORVISCTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_post_read_actions_attr = 3,	// CORVISCTB_0_PARAM21_VISCPARAAPP_MODEL_cil_post_read_actions_attr,
		    attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 4,	// CORCALCDENSTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_post_read_actions_attr = 5,	// CORCALCDENSTB_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_post_read_actions_attr,
		    attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 6,	// CORADVDIAGTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_post_read_actions_attr = 7,	// CORADVDIAGTB_0_PARAM14_MAINTENANCEREFCONDUSER_cil_post_read_actions_attr,
		    attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 8,	// DISPLAYTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_post_edit_actions_attr = 9,	// CORVISIONTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_post_edit_actions_attr,
		    attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_cil_post_edit_actions_attr = 10,	// CORVISIONTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_cil_post_edit_actions_attr,
		    attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr = 11,	// CORVISIONTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr,
		    attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr = 12,	// TOTTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
		    /// <summary>
		    /// Starts at row 13 while the next member starts at 19, so the six rows 13 through 18
		    /// lie between them; for example, a list built with this start and Size 6 reads exactly
		    /// those rows.
		    /// </summary>
		    attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr  = 13,      // does not exit _SDK_DEVICE_SPECIFIC_ADDONS_0_MENU2__SDK_DEVICE_SPECIFIC_DOWNLOAD_MENU_cil_pre_edit_actions_attr,
		    /// <summary>
		    /// Rows 19 through 22 lie between this start and the next one at 23.
		    /// </summary>
		    attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr = 19,      // does not exit _SDK_DEVICE_SPECIFIC_ADDONS_0_MENU2__SDK_DEVICE_SPECIFIC_DOWNLOAD_MENU_cil_post_edit_actions_attr,
		    attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_post_edit_actions_attr = 23,        // does not exit _SDK_DEVICE_SPECIFIC_ADDONS_0_MENU3__SDK_DEVICE_SPECIFIC_UPLOAD_MENU_cil_post_edit_actions_attr,
		    /// <summary>
		    /// Takes the value 24, one past the preceding explicit 23, which equals the number of
		    /// rows in allActions_const.
		    /// </summary>
		    ActionItemListMaxIdx,
        }
		#endregion ActionIdx

		#region ================ATTRIBUTES======================
		/// <summary>
		/// Set once by the constructor; MemberwiseClone copies it unchanged into any clone.
		/// </summary>
		internal readonly eActionsFirstIdx FirstItem;

		/// <summary>
		/// Static and shared by every instance; row order must match the enum values, since
		/// GetItemAttribute_TLOId and GetItemAttribute_Name index it by start plus item number.
		/// Every tlo_id here is nonzero, so GetItemAttribute_Kind in the base class always passes
		/// it on to the attribute id table lookup instead of returning empty.
		/// </summary>
		internal static readonly tActionItem_const[] allActions_const=
		{
        new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", 279) ,       //attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE", 281) ,                    //attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_post_read_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE", 281) ,                    //attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_post_read_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE", 281) ,                    //attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_post_read_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT", 283) ,                   //attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE", 282) ,                   //attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 284) ,                              //attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr
        new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", 280) ,                   //attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS", 288) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER", 292) ,
        new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 294),
        new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 285) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 289) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", 287) ,                       //attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr
        new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", 290) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", 286) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER", 293) ,
        new tActionItem_const("DTMOBJECTS.0.METHOD.POSTUPLOAD", 291)                                      //attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_post_edit_actions_attr
		};

		#endregion ATTRIBUTES

		#region =======================CONSTRUCTION==================
		/// <summary>
		/// The base class replaces myFlags with a copy of the array, so a clone gets its own flags,
		/// while FirstItem is copied by value and the static table is not copied at all.
		/// </summary>
		protected override void RefClone()	// the usual
		{
			base.RefClone();
		}

		/// <summary>
		/// overwrite this to prevent create of Value outside Factory for IProfiBus Attribute
		/// </summary>
		/// <param name="FirstItem"></param>
		/// <param name="Size"></param>
		internal CAttrValueActions(eActionsFirstIdx FirstItem,ushort Size)	// only created by the ATL Factories
		{
			this.FirstItem=FirstItem;
			// Size becomes the item count that GetItemCount reports; every flag starts at the
			// element type's default value, and Size 0 gives an empty list.
			this.myFlags=new tListItemFlags[Size];
		}

		#endregion =================CONSTRUCTION===========

		#region =======CAttrValueReferenceList Member========================
		/// <summary>
		/// here direct access to attribute list
		/// </summary>
		/// <param name="ItemNo"></param>
		/// <returns></returns>
		public override short GetItemAttribute_TLOId(ushort ItemNo)
		{
			// Reads row FirstItem plus ItemNo. For example, FirstItem 19 with ItemNo 2 reads row
			// 21, whose tlo_id is 286. ItemNo is not checked against the flag count here, and a
			// sum above 23 throws IndexOutOfRangeException.
			return(allActions_const[(int)this.FirstItem+ItemNo].tlo_id);
		}

		/// <summary>
		/// here direct access to attribute list
		/// </summary>
		/// <param name="ItemNo"></param>
		/// <returns></returns>
		public override string GetItemAttribute_Name(ushort ItemNo)
		{
			// Uses the same row arithmetic as GetItemAttribute_TLOId; with FirstItem 13 and ItemNo
			// 0 it returns the name in row 13, the CHECKHARDWARELOCK entry.
			return(allActions_const[(int)this.FirstItem+ItemNo].name);
		}
        #endregion
    }
}
