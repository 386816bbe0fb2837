/*
 * Marks which items of enumerated list attributes may not be deleted, based on a bitmask parameter
 * read through the device interaction layer. Each of the seven static routines receives the owning
 * CAttributeComputation as me. It fetches the list value for the given attribute and
 * online/offline index and clears the not-deletable item flag. It then sets that flag on items 0
 * to 7, one for each of the low eight bits that is set in the matching PERMITTED parameter. The
 * CorVisionTB and TotTB routines each drive TARGET, ACTUAL and NORMAL attributes from one shared
 * PERMITTED parameter per block. Every routine ends by removing the required-value attribute flag
 * and then notifying observers.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Recomputes which items of the CorVisionTB TARGET list are locked against deletion, using
		/// the CorVisionTB PERMITTED bitmask read with the same online/offline index as the
		/// attribute. Being static, it reaches instance state only through me, so the caller must
		/// pass a fully set up instance whose m_DeviceInteraction is usable.
		/// </summary>
		static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The cast assumes the attribute stores a list value; if AttributeGetValue returns
			// another type, the cast throws InvalidCastException and no flags or observers are
			// touched.
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// Clearing the flag before any bit is tested matters when the mask shrinks between
			// runs. Without this step, an item locked by an earlier mask would stay locked after
			// its bit was cleared, because the tests below only ever set the flag.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Bit n of the mask (0x1 << n) maps to list item n, with the item index passed as both
			// the first and second argument. For example, a mask of 0x05 has bits 0x1 and 0x4 set,
			// so only items 0 and 2 get the flag; a mask of 0 leaves every item without it.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// The parameter is fetched and cast again for each of the eight tests rather than held
			// in a local, so a value returned as a different type fails at the first test that
			// meets it.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// 0x80 is the highest bit tested, so the mask can lock at most items 0 to 7; any bits
			// above it in value are ignored here.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Runs only after all eight bit tests, once the item flags reflect the current mask.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			// Observers are told last, so a listener that reads the item flags sees the finished
			// set and not a half-applied one.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same steps as the TARGET routine, applied to the ACTUAL attribute and driven by the same
		/// CorVisionTB PERMITTED parameter. The two lists therefore end up with identical locked
		/// item positions for a given mask and index.
		/// </summary>
		static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// Reset first for the same reason as in the other routines: items whose bits have gone
			// must lose the lock.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// A mask of 0xFF would lock all of items 0 to 7; a mask of 0x80 locks item 7 alone.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// The required-value flag is removed unconditionally, even when the mask has no bits
			// set and no item was locked.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			// Notification follows the flag removal, so observers see both the item flags and the
			// cleared attribute flag together.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Third CorVisionTB routine, for the NORMAL attribute. It reads the same PERMITTED
		/// parameter as TARGET and ACTUAL, so a change to that mask must be recomputed through all
		/// three routines to keep them consistent.
		/// </summary>
		static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// Starting from a clean state means the result depends only on the current mask, not
			// on earlier runs.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Flag removal and notification keep the same order as in every other routine in this
			// class part.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// TotTB counterpart of the CorVisionTB TARGET routine. The only difference is the
		/// parameter index, which here is the TotTB PERMITTED mask, so locked items follow that
		/// block's mask and not the CorVisionTB one.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// As above, bit 0x1 locks item 0. For instance, a TotTB mask of 0x0A (bits 0x2 and
			// 0x8) locks items 1 and 3 and leaves items 0, 2 and 4 to 7 unlocked.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Cleared here whatever the mask held, matching the CorVisionTB routines.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// TotTB ACTUAL list, computed from the same TotTB PERMITTED mask as the TARGET list. For a
		/// given mask and index, both lists get the same locked positions.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// Reset so that bits cleared in the TotTB mask since the last run unlock their items.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// The last test covers item 7; a list with more than eight items never has items
			// beyond index 7 locked by this routine.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Like the other routines, this removes the required-value flag after the item flags
			// are final.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// TotTB NORMAL list, the third consumer of the TotTB PERMITTED mask alongside TARGET and
		/// ACTUAL.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// Clearing first keeps a shrinking mask from leaving stale locks behind.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Example: a mask of 0xC0 sets bits 0x40 and 0x80, so items 6 and 7 are locked and
			// items 0 to 5 are left clear by the reset above.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			// Observers are told only after the attribute flag change, as in the routines above.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Analog input block TARGET list, driven by that block's own PERMITTED mask. In this class
		/// part it is the only routine reading that parameter, so no ACTUAL or NORMAL list here is
		/// kept in step with it.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			CAttrValueListValueBase AttributeValue = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
			// The reset makes the outcome depend only on the analog input block's current mask.
			AttributeValue.ResetItem_Flags(tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Bit 0x1 again maps to item 0. For example, a mask of 0x11 (bits 0x1 and 0x10) locks
			// items 0 and 4.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x1)) != 0)
				AttributeValue.SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x2)) != 0)
				AttributeValue.SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x4)) != 0)
				AttributeValue.SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x8)) != 0)
				AttributeValue.SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x10)) != 0)
				AttributeValue.SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x20)) != 0)
				AttributeValue.SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x40)) != 0)
				AttributeValue.SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// Bit 0x80 maps to item 7, the highest item this routine can lock.
			if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (0x80)) != 0)
				AttributeValue.SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.LIST_ITEM_IS_NOT_DELETEABLE);
			// The required-value flag is dropped once the item flags reflect the current mask.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_FLAGS_REQUIRED_VALUE);
			// Observers are notified last, after both the item flags and the attribute flag are
			// final.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
