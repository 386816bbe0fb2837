/*
 * Builds the list-item flags of enumerated attributes from a bit-enumerated device parameter, for
 * a resource block and for a CorTB block. Each of the seven static methods gets the computation
 * object as me and works on one attribute and one online/offline index. It first calls
 * ResetItem_Flags with Invalid on the attribute's list value. Then, for every bit set in the
 * source parameter, it calls SetItem_Flags with Invalid for the item at that bit's position. Last,
 * it removes the Dependency_computation_request flag and informs observers. The three mode
 * attributes of a block (target, actual, normal) all read that block's PERMITTED parameter, so
 * they get the same item flags.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
	//################################################################################################	
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the flags of the resource block's target-mode items from the resource block's
		/// PERMITTED parameter. The same idx is used to read the attribute value and the parameter,
		/// so the online and offline copies are computed separately. The attribute value must be a
		/// CAttrValueListValueBase and the parameter a CAttrValueBitEnum1, or the casts throw
		/// InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// Bit masks 1 to 128 map to item positions 0 to 7, and the position is passed as both
			// index arguments. For example, a parameter value of 5 (bits 0 and 2) gets Invalid set
			// on items 0 and 2. A value of 0 sets nothing, so only the earlier reset applies.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			// Each test fetches the parameter and the attribute value again instead of caching
			// them, so every bit reads the current stored value for idx.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			// The highest mask is 128, so only items 0 to 7 are handled by the bit tests. Items at
			// higher positions are only touched by the reset above.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// The request flag is removed only after all item flags are written, so the attribute
			// is not marked settled while its items are half-updated.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			// Observers are informed last, so they read the finished item flags and the cleared
			// request flag.
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the item flags of the resource block's actual-mode attribute. The steps match
		/// the target-mode method and use the same PERMITTED parameter, so both attributes get
		/// identical flags for the same idx.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// Same mapping as in the target-mode method: the mask 2^n decides item n, so bit 0
			// (mask 1) covers the first item.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// Cleared before notifying, as in the other methods, so an observer that reads the
			// flags does not see a pending computation request.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the item flags of the resource block's normal-mode attribute from the same
		/// PERMITTED parameter as the target and actual methods. A change in the logic has to be
		/// repeated in all three methods to keep them in step.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// For example, with a PERMITTED value of 136 (bits 3 and 7), only items 3 and 7 get
			// Invalid set after the reset.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// Ending the computation takes this pair of calls, in this order: remove the request
			// flag, then notify.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the resource block's feature-selection items from the FEATURES parameter. That
		/// parameter is read as CAttrValueBitEnum2, not CAttrValueBitEnum1, so a different cast
		/// applies here. Only seven bits (masks 1 to 64) are tested, so only item positions 0 to 6
		/// can get Invalid set here.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// The FEATURES value must be a CAttrValueBitEnum2 for this cast to succeed. Mask 1
			// controls item 0.
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			// Mask 64 is the last test in this method, so item 6 is the highest position set here.
			// Bits from mask 128 up are ignored, and for example a FEATURES value of 192 sets
			// Invalid on item 6 only.
			if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			// No blank line separates the bit tests from the closing steps, but the order is the
			// same as in the mode methods: clear the request flag, then notify observers.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the CorTB block's target-mode item flags. The steps are the same as for the
		/// resource block, but the source is the CorTB PERMITTED parameter, so the two blocks' mode
		/// items are computed independently.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// The CorTB PERMITTED parameter must be a CAttrValueBitEnum1. Bits 0 to 7 map to items
			// 0 to 7, so a value of 255 sets Invalid on all eight items.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// The request flag for this attribute and idx is removed after the item flags are
			// written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the CorTB block's actual-mode item flags from the same CorTB PERMITTED
		/// parameter as the CorTB target method, so the two produce matching flags.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// For example, a CorTB PERMITTED value of 17 (masks 1 and 16) sets Invalid on items 0
			// and 4.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// Same closing order as the other methods, so observers never see the request flag
			// still set after the update.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			me.AttributeInformObservers(attr, idx);
		}
	
	
		/// <summary>
		/// Computes the CorTB block's normal-mode item flags. It is the third reader of the CorTB
		/// PERMITTED parameter, next to the target and actual methods.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx){
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.Invalid);
			// The bit tests run in ascending order from mask 1. Each test only adds a flag, so the
			// order does not change the result.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.Invalid);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.Invalid);
			// Mask 128 maps to item 7, the last position handled by the bit tests.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) > 0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.Invalid);

			// With the request flag cleared, this attribute and idx are marked as computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dependency_computation_request);
			// Notification comes last, as in every method here, after both the item flags and the
			// attribute flags are final.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
