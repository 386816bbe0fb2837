/*
 * Computes a handling value for each of fourteen signal_characterizer attributes from current
 * device parameter values, writing (eHandling)3 or (eHandling)1 into the attribute for the given
 * attr and idx. Every method follows the same sequence: read parameters through
 * m_DeviceInteraction with the caller's idx, choose a value, write it into the object from
 * AttributeGetValue, clear flag 4 with AttributeDelFlags, then call AttributeInformObservers.
 * Thirteen methods share one condition built from DATASETSTATE, WRITE_LOCK, bit 128 of
 * MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. The MODE_BLK1_TARGET method tests
 * WRITE_LOCK alone. The methods are static, reach all shared state through the me argument, and
 * keep nothing between calls.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    ///     Used for computing the attributes.
    /// </summary>
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
////////////////////////////////////////////   START_COMPUTE methods   ////////////////////////////////////////////
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The condition reads as ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 128 of
            // MODE_BLK2_ACTUAL set)) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE == 1; true
            // gives 3, false gives 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88
            // (bit 128 set), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 make the left group true, so
            // the result is 3. With HMISTATELOCKING 0 instead, the left group fails and the result
            // depends only on DOWNLOAD_ACTIVE.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            // Runs after both branches, so flag 4 is cleared whichever value was chosen, and only
            // once the new value is already stored.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are told last, after the value and the flag change, so a synchronous
            // observer reading this attribute sees the handling just computed.
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Unlike its neighbours, this method does not read DATASETSTATE, MODE_BLK2_ACTUAL,
        /// HMISTATELOCKING or DOWNLOAD_ACTIVE, so changes in those parameters do not alter the
        /// result it computes.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Exact match on 1: a WRITE_LOCK of 1 gives handling 3, while 0, 2 or any other value
            // gives handling 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            // Clears flag 4 on the same attr and idx that were just written.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification follows the flag change, as in the other methods, so the update order
            // stays the same whichever rule chose the value.
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Uses the same five-parameter rule as the ALERT_KEY method, unlike the WRITE_LOCK-only
        /// rule of MODE_BLK1_TARGET just above.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DOWNLOAD_ACTIVE of 1 always yields 3: it is the right operand of the outermost ||,
            // so it is checked whenever the left group is false, and a true left group already
            // gives 3.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Same five-parameter rule again, applied to the MODE_BLK4_NORMAL attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example of short-circuiting: with DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL
            // 0x7F, bit 128 is clear, so the first group is false. HMISTATELOCKING is then never
            // read, because && stops, and DOWNLOAD_ACTIVE alone decides between 3 and 1.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            // The flag is cleared on both the 3 path and the 1 path.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the X_RANGE1_EU_100 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 satisfies the first group on its own, so WRITE_LOCK and
            // MODE_BLK2_ACTUAL are not read. HMISTATELOCKING 1 then gives 3. HMISTATELOCKING 3
            // fails both equality tests and passes the decision to DOWNLOAD_ACTIVE.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the X_RANGE2_EU_0 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask 128 keeps a single bit and ignores the rest, so MODE_BLK2_ACTUAL values
            // 0x80 and 0xFF both pass this test, while 0x7F and 0 fail it.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed even when the newly computed value equals the one already
            // stored, because nothing here compares old and new values.
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the X_RANGE3_UNITS_INDEX attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched through two separate DevParameterGetValue calls. When it
            // holds 1, the second call is skipped. When it holds 2, both calls run, and the second
            // one matches.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the X_RANGE4_DECIMAL attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: with WRITE_LOCK 0 and DATASETSTATE nonzero, the first group fails whatever
            // MODE_BLK2_ACTUAL holds. A 3 then requires DOWNLOAD_ACTIVE 1; otherwise the result is
            // 1.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Clearing the flag and then notifying, in that order, matches every other method in
            // this class part.
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the Y_RANGE1_EU_100 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example with every parameter at 0: DATASETSTATE 0 passes the first group, but
            // HMISTATELOCKING 0 fails the && and DOWNLOAD_ACTIVE 0 fails the last test, so the
            // result is 1. A zero DATASETSTATE alone is not enough.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and HMISTATELOCKING 1
            // give 3 without DOWNLOAD_ACTIVE being read.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification uses the same attr and idx as the write and the flag change.
            me.AttributeInformObservers(attr, idx);
            
        }
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK is compared with 1 exactly, so a value of 2 counts the same as 0 in the
            // first group.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and tested with a mask. The other
            // four parameters are read as CAttrValueEnum1 and compared for equality.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        /// <summary>
        /// Applies the shared rule to the GRANT_DENY1_GRANT attribute.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only handling values 3 and 1 are ever written by the methods in this class part; no
            // path leaves the value unchanged.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            me.AttributeInformObservers(attr, idx);
            
        }
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The previously stored handling is never read. Each call recomputes the value from
            // the current parameters for idx and overwrites the old one.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)3;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (eHandling)1;
            }
            // Clears flag 4 for the DENY attribute after the value is written.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Last step, so observers of GRANT_DENY2_DENY see a value and flags that are already
            // final for this call.
            me.AttributeInformObservers(attr, idx);
            
        }
    }
}
