/*
 * Decides, for thirteen attributes of analog input block 2, whether each is handled read-only or
 * read-write, all by one shared rule. Each method reads up to five enumerated device parameters
 * through me.m_DeviceInteraction for the data set given by idx. It folds them into one boolean and
 * writes HANDLING_READ or HANDLING_READ_WRITE into the CAttrValueHandling object held for attr. It
 * then clears A_FLAGS_COMPUTATION on that attribute and notifies its observers, in that order. No
 * method calls another, and all state they touch is reached through me.
 */
using Types;
using DeviceDriver.Types;

// DO NOT CHANGE THE ENCODING OF THIS FILE

namespace DeviceDriver.AttributeComputation 
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
//***************************************************************************
// This starts the computation of attributes which are not computed when the descriptions are loaded
// for the attributes with indices below, i.e. the computation which were started from CAttributeComputation.DowndownloadState_Started()
//***************************************{CODE EDITOR}*************
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With C# precedence the rule reads: READ when (DATASETSTATE is 0, or WRITE_LOCK is 1
            // while bit 128 of MODE_BLK2_ACTUAL is set) and HMISTATELOCKING is 1 or 2.
            // DOWNLOAD_ACTIVE equal to 1 also gives READ, on its own. Every other combination
            // gives READ_WRITE. The first group closes at the end of the MODE_BLK2_ACTUAL line. So
            // the HMISTATELOCKING test binds to both of its alternatives but not to
            // DOWNLOAD_ACTIVE.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Runs after the handling value is stored in either branch, so the computation flag is
            // cleared whether the outcome was READ or READ_WRITE. If a parameter read or cast
            // throws first, neither this step nor the notification runs and the flag stays set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Observers are told last. When they are called, the attribute already holds its new
            // handling and A_FLAGS_COMPUTATION has been cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (136, bit 128 set),
            // HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. The first group is true through the WRITE_LOCK
            // branch and HMISTATELOCKING matches 2, so the attribute becomes HANDLING_READ. With
            // MODE_BLK2_ACTUAL 0x08, bit 128 is clear and the first group is false, so only
            // DOWNLOAD_ACTIVE could still force READ.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Clearing the flag comes after the handling value is written, so the attribute is
            // never left without the flag while it still holds its previous handling.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Notification uses the same attr and idx as the write, so observers are told about
            // exactly the slot that changed.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && and || operators short-circuit, so reads happen only as needed. When
            // DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are not read. When the first
            // group is false, both HMISTATELOCKING reads are skipped and evaluation jumps to
            // DOWNLOAD_ACTIVE. DOWNLOAD_ACTIVE is read only if the earlier groups did not already
            // give READ. HMISTATELOCKING can be fetched twice, once for each comparison.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Cleared for both outcomes, so a later look at this attribute finds its computation
            // finished whichever branch ran.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Comes after the flag change, so observers never see the attribute still marked as
            // being computed.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each read is cast to the concrete value class the rule expects: CAttrValueEnum1 for
            // four parameters and CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. A value object of any
            // other type makes the cast throw before anything is written. So a changed parameter
            // type has to be matched here.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Follows the write so the flag change and the stored handling agree for this attr and
            // idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Last step, as in every method here: store, clear flag, notify.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // idx selects the on/offline data set and is passed to every parameter read and to the
            // attribute lookup. So the inputs and the result always belong to the same set.
            // Computing handling for both sets takes two calls, and each can give a different
            // result.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Reached on both branches, since the if/else only chooses which handling value is
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Observers learn of the new handling only once both the value and the flag are
            // settled.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // (value & 128) != 0 tests a single bit, bit 7, and ignores all others. Values 128,
            // 136 and 255 pass. Values 0, 8 and 127 fail. This test matters only when DATASETSTATE
            // is non-zero and WRITE_LOCK is 1.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // If the cast of the attribute value to CAttrValueHandling fails, this line is never
            // reached and the flag remains set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Notification happens exactly once per call, whichever branch was taken.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE equal to 1 makes the attribute READ by itself. This holds even with
            // DATASETSTATE 0 and HMISTATELOCKING 0, because that test sits outside the && with the
            // HMISTATELOCKING group. Any other DOWNLOAD_ACTIVE value leaves the outcome to the
            // first two groups.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Clearing follows the store on both paths, keeping value and flag consistent.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Observers are called after the flag is removed for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. The first group is
            // true through DATASETSTATE. HMISTATELOCKING matches neither 1 nor 2, and
            // DOWNLOAD_ACTIVE is not 1. So the else branch sets HANDLING_READ_WRITE.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Same ordering as above: the handling value is already in place when the computation
            // flag goes.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Notifies after the write and flag change, never before.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is compared only with 1 and 2. Any other value, such as 0 or 3,
            // makes the first combined term false. Then only DOWNLOAD_ACTIVE equal to 1 can give
            // READ.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Reached whichever value the if/else chose; the flag does not depend on the outcome.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Observers see the final state of this computation.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The value object is looked up from me by attr and idx, and its value field is
            // changed in place. Nothing in the body ties attr to the parameter in the method's
            // name. The caller's attr decides which attribute is written, and it must hold a
            // CAttrValueHandling.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Cleared only after the in-place write to the value object has happened.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Notification is the final action; nothing is written after observers are called.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 0, DOWNLOAD_ACTIVE 0. DATASETSTATE is non-zero
            // and WRITE_LOCK is not 1, so the first group is false whatever MODE_BLK2_ACTUAL
            // holds. HMISTATELOCKING is not read and the result is HANDLING_READ_WRITE.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Runs on both branches after the handling value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Observers are informed once the attribute's value and flags are final.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 0,
            // DOWNLOAD_ACTIVE 1. The first group is true but HMISTATELOCKING fails, so that term
            // is false. DOWNLOAD_ACTIVE is 1, so the attribute still becomes HANDLING_READ.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Follows the write, so the flag is removed only when the new handling is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // The last call, after which the attribute holds its computed handling.
            me.AttributeInformObservers(attr, idx);
        }
        
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The first group is
            // true and HMISTATELOCKING matches 1, so the attribute becomes HANDLING_READ.
            // WRITE_LOCK, MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are never read in this case.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
|| ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
 && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
 &&(((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
 || (((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))))
                /*1*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ;
            else
                /*2*/ ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_READ_WRITE;
            
            // Clears the flag after the store, for READ and READ_WRITE alike.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.A_FLAGS_COMPUTATION);
            // Notifies observers last, after both the value write and the flag change for this
            // attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
