/*
 * Recomputes which entries of six enumerated mode attributes a user may select, for two blocks,
 * CorViscTb and CorCalcDensTb. Each method clears the selectable flag on its attribute's list. It
 * then reads its block's PARAM5_MODE_BLK3_PERMITTED parameter as a bit field and marks list item n
 * selectable for every set bit n among the low eight. The TARGET, ACTUAL and NORMAL attributes of
 * one block all follow the same permitted parameter, so for a given idx they end up with the same
 * selectable set. Every method finishes by dropping the pending-computation flag and then
 * notifying the attribute's observers.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The method is static and takes the owning instance as me, so it reaches the attribute
        /// store and m_DeviceInteraction through that argument rather than this. The attribute
        /// value must be a CAttrValueListValueBase; any other runtime type makes the cast throw
        /// InvalidCastException before any flag changes. Clearing the selectable flag first is
        /// needed: without it, an item whose permitted bit has since been cleared would stay
        /// selectable from an earlier computation.
        /// </summary>
        static private void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// Bit n of the permitted value maps to list item n, passed as both index arguments of
			// SetItem_Flags. For example, a value of 0x05 has bits 0x01 and 0x04 set, so only
			// items 0 and 2 become selectable and items 1 and 3 to 7 keep the cleared state. The
			// parameter is read again for each of the eight bits, always with the same idx that
			// selects the attribute copy.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			// Each mask is 1 shifted left by the item index, so 0x02 belongs to item 1, 0x04 to
			// item 2, and so on up to 0x80 for item 7.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			// Only the low eight bits are tested; any bits above 0x80 select nothing, and a value
			// of zero leaves the list exactly as ResetItem_Flags left it.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// Removing AF_ComputationPending marks the result as complete; it comes after every
			// SetItem_Flags call so the flag is never cleared on a half-built list.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			// Observers are told last, once both the list flags and the attribute flags are final,
			// so anything they read back reflects this computation.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Same steps as the TARGET method above, applied to the ACTUAL attribute; it still reads
        /// the BLK3_PERMITTED parameter rather than a separate one.
        /// </summary>
        static private void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// Because TARGET, ACTUAL and NORMAL share this source, recomputing only one of them
			// after the parameter changes leaves the other lists with their old selectable set.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// Same completion order as in the TARGET method: the pending flag is cleared first and
			// observers are notified second.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// NORMAL attribute of CorViscTb, built from the same permitted bits as its TARGET and
        /// ACTUAL attributes.
        /// </summary>
        static private void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// Each test masks one bit with a single-bit constant, so the eight tests are
			// independent and their order does not change the resulting set of selectable items.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// Only observers of this attr and idx are informed here; the TARGET and ACTUAL
			// attributes notify their own observers from their own methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// First of the three CorCalcDensTb methods, with the same logic as the CorViscTb ones, but
        /// every read goes to idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, so the two
        /// blocks' lists are set independently of each other.
        /// </summary>
        static private void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// Example: a permitted value of 0x88 sets bits 0x08 and 0x80, making items 3 and 7
			// selectable and leaving items 0 to 2 and 4 to 6 cleared.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// Clearing the pending flag and informing observers ends the computation for this attr
			// and idx only; the copy under the other idx is not touched.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// ACTUAL attribute of CorCalcDensTb, driven by the same permitted parameter as its TARGET
        /// attribute.
        /// </summary>
        static private void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// The parameter value must be a CAttrValueBitEnum1; if it is not, the cast throws on
			// this first read, after the reset has already cleared the selectable flags and before
			// the pending flag is removed.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// Completion mirrors the other methods, so observers see this list only after all
			// eight bit tests have been applied.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// NORMAL attribute of CorCalcDensTb, the last of the six methods, following the same
        /// sequence: reset, eight bit tests, clear the pending flag, notify.
        /// </summary>
        static private void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.LIF_Selectable);
			
			// Example: 0xFF sets all eight bits, so items 0 to 7 all become selectable, while 0x00
			// sets none and no item is re-marked.
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 0, 0, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 1, 1, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 2, 2, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 3, 3, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 4, 4, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 5, 5, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 6, 6, tListItemFlags.LIF_Selectable );
					
			if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0 ) 
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags( 7, 7, tListItemFlags.LIF_Selectable );
					

			// As in the other methods, AttributeDelFlags runs before AttributeInformObservers, so
			// notified code no longer finds AF_ComputationPending set on this attribute.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_ComputationPending);
			me.AttributeInformObservers(attr, idx);
		}

    }
}
