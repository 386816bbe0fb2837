/*
 * Computes whether each of thirteen analog input block attributes is shown to the user as disabled
 * or editable, for one online/offline view given by idx. Every method applies the same rule: it
 * reads five device parameter values through m_DeviceInteraction, sets the attribute's handling
 * value to disable or editable, clears the attribute's recalc flag, and then notifies the
 * attribute's observers. The methods share no state except the CAttributeComputation instance
 * passed in as me. Nothing is read from the attribute being computed, and each parameter read uses
 * the same idx, so the online and offline results are computed independently.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// Static, so the instance arrives as me and the method can be referenced without an object.
      /// Only attr and idx select which stored handling value is written.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The expression groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL &
         // 128) != 0)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1, because && binds
         // tighter than ||. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88 gives bit 128 set, so
         // the first group is true; with HMISTATELOCKING 2 the handling is disable. The same
         // values with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give editable. DOWNLOAD_ACTIVE 1
         // forces disable whatever the other four values are. Each cast throws
         // InvalidCastException if the stored value has a different type.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clearing recalc after the write marks this attribute as computed for this idx. It is
         // done whether disable or editable was chosen.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notification comes last, so observers are called only after the handling value and the
         // flags have both been updated.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same disable/editable rule as the HI_HI_PRI method, applied to a different attr
      /// that is selected by the caller.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The result is disable when (the dataset state is 0, or the write lock is 1 with bit 128
         // set in the actual mode) and the HMI locking is 1 or 2, or when the download flag is 1.
         // Otherwise it is editable.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc for this attr and idx only. The other view keeps its own flag.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Observers run only after the new handling value has been stored.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Has the same structure as the methods above. Only the method name differs, so any change
      /// to the rule must be made in every copy to keep these attributes consistent.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // A mode value without bit 128, for example 0x08, leaves the write-lock branch false.
         // Then only a dataset state of 0 or an active download can disable the attribute.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc so this attribute is not treated as needing computation again.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Informs observers of the handling value just written.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same rule for another attribute. The method reads five device parameters, and
      /// HMISTATELOCKING is fetched twice.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // With HMISTATELOCKING at 0 or 3 the first conjunct is false, so the result is editable
         // unless DOWNLOAD_ACTIVE is 1.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc once the handling value has been decided.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notifies observers after the flag update.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the identical disable/editable rule. attr determines which handling value receives
      /// the result.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // A dataset state of 0 alone is not enough to disable: HMISTATELOCKING must also be 1 or
         // 2, unless the download flag is 1.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc for this attr and idx.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notifies observers of the new handling value.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same rule as the other methods in this class part. Each parameter read is passed
      /// the same idx as the write.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DATASETSTATE 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0 gives disable through the
         // first group, whatever the write lock and mode values are.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc after the value has been set.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Calls observers last.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same rule again. Nothing is returned; the only outputs are the handling value,
      /// the cleared flag and the observer calls.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The write lock only matters when it equals 1 and bit 128 of the mode is set. A write
         // lock of 1 with mode 0 falls back to checking the dataset state.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc for this attribute in this view.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notifies observers after the update.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same disable/editable rule for the next attribute in the sequence.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Both branches of the if write through the same AttributeGetValue(attr, idx) lookup, so
         // exactly one handling value is assigned on each call.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc whichever branch ran.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Informs observers of the result.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Applies the same rule to an attribute whose name ends in UNACKNOWLEDGED. The condition
      /// does not depend on that attribute's own value.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DOWNLOAD_ACTIVE 1 with every other parameter at 0 still gives disable, because
         // the final || is evaluated independently of the first group.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc after the assignment.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notifies observers with the value already stored.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same handling rule for the next UNACKNOWLEDGED attribute.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Evaluation short-circuits: if DATASETSTATE is 0, the write lock and mode values are
         // never read.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc for this attr and idx.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Observers are called after the flag is cleared.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same rule. Only the method name and the attr the caller supplies differ from its
      /// neighbours.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // HMISTATELOCKING is compared against 1 and then fetched again for 2. Any value other
         // than those two makes the first conjunct false.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc once the handling value has been set.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Notifies observers.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Uses the same disable/editable rule for the last UNACKNOWLEDGED attribute in this group.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // If the first group and the HMISTATELOCKING check are both true, the download flag is
         // not read.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc after the value is written.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Calls observers after the update.
         me.AttributeInformObservers(attr, idx);
      }
      /// <summary>
      /// Applies the same handling rule to a BLOCK_TAG attribute. This is the last method in this
      /// part of the class.
      /// </summary>
      static private void StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make the
         // first group false, so the BLOCK_TAG handling becomes editable.
         if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)  ||
         ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  && (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) )  ) )  &&
         (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)   ||
         ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disable;
         else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.editable;

         // Clears recalc for the BLOCK_TAG attribute in this view.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.recalc);
         // Observers are informed last, as in every other method here.
         me.AttributeInformObservers(attr, idx);
      }
   }
}
