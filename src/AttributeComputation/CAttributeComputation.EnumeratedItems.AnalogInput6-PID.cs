/*
 * Recomputes per-item list flags on mode attributes of several function blocks from each block's
 * PERMITTED bit-enumeration parameter. Every method receives the owning CAttributeComputation
 * explicitly as me. It first clears _Comm_Write_not_allowed from the whole item list, then tests
 * bits 0 to 7 of the parameter value and calls SetItem_Flags with the index of each set bit. Both
 * the attribute and the parameter are read with the same eOnOfflineIdx, so each copy's list is
 * derived only from that same copy's parameter. Within a block, the TARGET, ACTUAL and NORMAL
 * attributes read one shared PERMITTED parameter, and every method ends by dropping
 * _Need_recompute and notifying observers.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// Rebuilds the item flags of the block 6 MODE_BLK2_ACTUAL attribute. attr and idx pass
      /// through unchanged to every access, so the caller picks which attribute and which copy is
      /// rewritten. The source parameter is fixed to block 6 PERMITTED whatever attr is.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Bit 0 (mask 1) maps to item 0. The reset above must come first so that an item whose
         // bit is now clear keeps no flag from an earlier recompute. With PERMITTED = 137 (binary
         // 10001001), only the tests for items 0, 3 and 7 pass.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Each mask is 1 shifted left by the item index, so mask 2 selects item 1. SetItem_Flags
         // receives that same index in both of its index arguments.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Mask 16 is bit 4 and maps to item 4. For PERMITTED = 24 (binary 11000), only this test
         // and the mask 8 test above pass.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Mask 128 is the last test, so only the low eight bits of the value take part. For
         // example, 257 behaves like 1. Items at index 8 or above are only reset here and are
         // never passed to SetItem_Flags.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // This line is reached only if every cast above succeeded. An InvalidCastException leaves
         // the attribute still marked _Need_recompute, with its list already reset but only partly
         // reflagged.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         // Observers are told last, so they see the finished item flags and the cleared recompute
         // flag together.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Same steps as the ACTUAL method above, reading the same block 6 PERMITTED parameter. For
      /// one idx, both attributes therefore get identical SetItem_Flags calls after recompute.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // The parameter is fetched and cast once per bit test, so one recompute makes eight
         // DevParameterGetValue calls for the same parameter and idx.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // For PERMITTED = 0, no test passes. The list stays exactly as ResetItem_Flags left it,
         // with no item passed to SetItem_Flags.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // The recompute flag is cleared for the attr and idx given, matching the copy whose list
         // was just rewritten.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// First of the block 7 methods. Its source is block 7 PERMITTED, so a change to block 6
      /// PERMITTED has no effect on the list written here.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // The explicit cast needs DevParameterGetValue to return a CAttrValueBitEnum1 for this
         // parameter. Any other runtime type throws InvalidCastException before any item gets
         // SetItem_Flags, while the reset above has already run.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Mask 8 is bit 3 and maps to item 3. With PERMITTED = 12, this test and the mask 4 test
         // pass.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // With PERMITTED = 255, all eight bits are set, so items 0 to 7 each get a SetItem_Flags
         // call, ending with item 7 here.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Clearing _Need_recompute only after all eight tests marks the attribute current once
         // its whole list has been rebuilt.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Block 7 MODE_BLK2_ACTUAL counterpart of the TARGET method above, with the same source
      /// parameter and the same bit-to-item mapping.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // AttributeGetValue is called again for each set bit rather than being held in a local.
         // The result is cast to CAttrValueListValueBase on every use, so the attribute must hold
         // a value of that type for all nine casts.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Bit 4 tested against block 7 PERMITTED. An item's result depends only on its own bit,
         // not on the bits tested before it.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Done after the list update so that a failed cast leaves the attribute flagged for
         // another recompute.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Third block 7 attribute fed by the same PERMITTED parameter. Recomputing TARGET, ACTUAL
      /// and NORMAL for one idx yields the same SetItem_Flags calls on each of the three lists.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // The reset above cleared _Comm_Write_not_allowed for every item. From here, only items
         // whose bit is set get SetItem_Flags.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // With PERMITTED = 48 (binary 110000), this mask 16 test passes along with the mask 32
         // test below, giving items 4 and 5.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Each method clears its own attribute's flag. Recomputing block 7 TARGET does not clear
         // the flag on block 7 ACTUAL or NORMAL.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         // Observers of this attribute are notified once per recompute, after all eight bit tests.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// The PID block 0 MODE_BLK1_TARGET attribute follows the same scheme. Its source is the PID
      /// block's own PERMITTED parameter, so analog input block parameters do not affect it.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Bit 0 of the PID block's PERMITTED value decides the call for item 0. For PERMITTED = 6
         // (binary 110), only items 1 and 2 are passed to SetItem_Flags.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // For PERMITTED = 144 (binary 10010000), this test passes for item 4, and so does the
         // mask 128 test for item 7.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags._Comm_Write_not_allowed);
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Last bit test, for item 7. Higher bits of the PID PERMITTED value are not examined.
         if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags._Comm_Write_not_allowed);
         // Cleared only after the list is complete. If a cast throws, the attribute stays flagged
         // for recompute.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags._Need_recompute);
         // Notification comes after the recompute flag is cleared, the same order as in the other
         // methods.
         me.AttributeInformObservers(attr, idx);
      }
   }
}
