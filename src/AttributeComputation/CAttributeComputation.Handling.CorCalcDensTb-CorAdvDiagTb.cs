/*
 * These static handlers each recompute one attribute's handling value and store one of two
 * eHandling values in the attribute slot for the given attr and idx. For most of them the choice
 * rests on a shared boolean rule over device parameters read through m_DeviceInteraction: the
 * DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE parameters, plus the
 * MODE_BLK2_ACTUAL bit mask of the block the attribute belongs to. The MODE_BLK1_TARGET handler
 * tests only WRITE_LOCK. After storing the value, every handler clears
 * attrNotYetComputedAfterOnlineChange and then informs the attribute's observers, in that order.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static handler for the PARAM46 attribute of CorCalcDensTb_0; the instance arrives as me.
        /// attr and idx are passed unchanged to every parameter read and to the attribute write, so
        /// reads and the result all use the same eOnOfflineIdx slot.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSA2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The rule reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128)
            // != 0)) && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE == 1.
            // If it is true, the result is the enabled value, which is also requestable by the
            // host; if not, it is read-only but still defaultable. Both branches write a value, so
            // the attribute never keeps a stale handling.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            // The flag is cleared only after the new value is stored. Anything that checks this
            // flag therefore sees it cleared only once a handling value computed for the current
            // parameters is in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            // Observers are informed last, so a listener that reads the attribute or its flags
            // while being notified gets the final value with the flag already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule and the CorCalcDensTb_0 mode parameter as the PARAM46 handler.
        /// Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 make the first group
        /// true and the second group true, which gives the enabled handling.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSA3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // && and || short-circuit from left to right. WRITE_LOCK and the mode mask are read
            // only when DATASETSTATE is not 0. DOWNLOAD_ACTIVE is read only when the left-hand
            // conjunction is false, and HMISTATELOCKING may be fetched twice.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            // Clear the pending-recompute flag for this attr and idx after the value is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example that gives read-only: DATASETSTATE 0 but HMISTATELOCKING 0 and DOWNLOAD_ACTIVE
        /// 0. The conjunction fails on its second group, the last test fails as well, and the else
        /// branch stores handlingReadOnly_andDefaultableByHost.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSA4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When DATASETSTATE is nonzero, the first group can still pass, but only if WRITE_LOCK
            // is exactly 1 and bit 7 of the block's MODE_BLK2_ACTUAL is set. Any other WRITE_LOCK
            // value fails it.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            // Notify observers after the value and flags are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// DOWNLOAD_ACTIVE == 1 overrides everything to its left. For example, with DATASETSTATE 1,
        /// WRITE_LOCK 0 and HMISTATELOCKING 0, a DOWNLOAD_ACTIVE of 1 still gives the enabled
        /// handling.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode value is cast to CAttrValueBitEnum1 and masked with 128, so only that one
            // bit counts. Example: an actual value of 136 (0x88) gives 136 & 128 = 128, which is
            // nonzero and passes; 8 gives 0 and fails, whatever the other bits are.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same rule applied to the PARAM50 attribute of CorCalcDensTb_0.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each explicit cast throws InvalidCastException if the stored value object is of
            // another type. A null result from DevParameterGetValue would fail at .value with a
            // NullReferenceException, so no handling value would be written and the flag would
            // stay set.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            // Runs only if the condition and the write above completed without an exception.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same rule applied to the PARAM51 attribute of CorCalcDensTb_0.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING passes only for the values 1 and 2. For example, 0 or 3 makes the
            // conjunction false even when DATASETSTATE is 0.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same rule applied to the BLOCK_TAG characteristic attribute of CorCalcDensTb_0. It
        /// still reads that block's MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            // Notify observers with the updated handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here the handlers are for CorAdvDiagTb_0 attributes. The mode bit is taken from
        /// CorAdvDiagTb_0 MODE_BLK2_ACTUAL, while DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
        /// DOWNLOAD_ACTIVE are the same parameters read by the CorCalcDensTb handlers.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, a CorAdvDiagTb_0 actual mode of 128 and
            // HMISTATELOCKING 1. The first group passes through the WRITE_LOCK branch and the
            // second group passes, which gives the enabled handling.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same CorAdvDiagTb_0 rule applied to the STRATEGY attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            // Inform observers after clearing the flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same CorAdvDiagTb_0 rule applied to the ALERT_KEY attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the handlers around it, the MODE_BLK1_TARGET handling depends on WRITE_LOCK
        /// alone. DATASETSTATE, HMISTATELOCKING, DOWNLOAD_ACTIVE and the mode mask have no effect
        /// here.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK == 1 gives the enabled handling; any other value, 0 included, gives
            // read-only. For example, with DOWNLOAD_ACTIVE 1 and WRITE_LOCK 0 this attribute is
            // still read-only, while the same inputs make the other handlers enabled.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            // The flag and notification sequence is the same as in the other handlers, so callers
            // see no difference in how this attribute finishes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The full rule, with the CorAdvDiagTb_0 mode mask, applied to the MODE_BLK3_PERMITTED
        /// attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Unlike the sibling TARGET handler, this condition reads WRITE_LOCK only when
            // DATASETSTATE is nonzero, and even then it also requires the mode bit.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The full CorAdvDiagTb_0 rule applied to the MODE_BLK4_NORMAL attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The full CorAdvDiagTb_0 rule applied to the BLOCK_ALM1_UNACKNOWLEDGED attribute.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, a mode actual of 8 and DOWNLOAD_ACTIVE 0.
            // Since 8 & 128 is 0, the first group fails and the handling becomes read-only.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                 && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingEnabled_andDefaultableByHost_andRequestableByHost;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handlingReadOnly_andDefaultableByHost;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrNotYetComputedAfterOnlineChange);
            // Observers are informed last, after the value and the cleared flag are both in place.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
