/*
 * Computes the handling of device attributes from current parameter values, setting each one to
 * READ_ACCESS or NORMAL. Every method reads a few parameters for one idx through
 * me.m_DeviceInteraction and evaluates a boolean rule over them. It writes the chosen handling
 * onto the object that me.AttributeGetValue returns, then clears MUST_BE_RECOMPUTED and calls
 * me.AttributeInformObservers, always in that order. Most methods share one rule built from five
 * inputs: the data set state, the resource block write lock, the actual mode bit, the HMI locking
 * state and the download flag. The MODE_BLK1_TARGET and HMIACCESSCODE methods use shorter rules,
 * and the PARAM29 method first tests its own parameter. The methods keep no state of their own;
 * everything they read or write goes through me.
 */
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;





namespace DeviceDriver.AttributeComputation
{
///<summary>
///Class for auto generated direct driven attribute computation. 
/// This class operates as attribute computation and as AttributeComputationFunction factory.
/// </summary>
/// <version>1.0</version>
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{



    /// <summary>
    /// Sets attr to READ_ACCESS when ((DATASETSTATE is PARAMETER_ARE_NOT_AVAILABLE, or WRITE_LOCK
    /// is LOCKED with the MODE_BLK___L_ACTUAL bit set in the actual mode) and HMISTATELOCKING is
    /// HMISTATELOCKING1 or HMISTATELOCKING2), or when DOWNLOAD_ACTIVE is TRUE; otherwise sets it to
    /// NORMAL. Example: WRITE_LOCK LOCKED, the bit set, HMISTATELOCKING2 and no download give
    /// (false or true) and true, so READ_ACCESS. If HMISTATELOCKING is neither value, only
    /// DOWNLOAD_ACTIVE TRUE still yields READ_ACCESS.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM3_STRATEGY_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Conversions in this block run unchecked, so an out-of-range integral cast would
         // truncate rather than throw; the equality tests and the bitwise AND cannot overflow.
         // Each parameter result is cast to CAttrValueEnum1 or CAttrValueBitEnum1, so the rule
         // relies on that parameter's value object being of that type. The same idx goes to every
         // read and to the write, so values for different idx are never mixed.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared only after the new handling has been written on both branches, so the flag
            // is never removed while attr still holds its previous handling.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are told last, so an observer that reads attr during the notification
            // finds the new handling and the flag already cleared. Notification happens even when
            // the handling is unchanged, because the old value is never compared.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Applies the same READ_ACCESS rule as the PARAM3_STRATEGY method over the same five
    /// parameters. Nothing links the copies of this rule, so a change to the rule has to be
    /// repeated in every method that carries it.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM4_ALERT_KEY_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Evaluation short-circuits from the left. Example: DATASETSTATE
         // PARAMETER_ARE_NOT_AVAILABLE and HMISTATELOCKING1 make the left side true, so
         // WRITE_LOCK, the actual mode and DOWNLOAD_ACTIVE are never read, and the result is
         // READ_ACCESS.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // The flag is cleared whichever branch ran, so each call leaves attr with one of the
            // two handling values and without MUST_BE_RECOMPUTED.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Called once per computation, after both the value and the flags are final.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Only the resource block write lock decides here: LOCKED gives READ_ACCESS and any other
    /// value gives NORMAL. Data set state, actual mode, HMI locking and the download flag are not
    /// read. For example, an active download with an open write lock leaves this attribute NORMAL,
    /// while the shared rule would give READ_ACCESS.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // A single parameter read, cast to CAttrValueEnum1, drives the whole choice.
         unchecked 
         {
             // cil exparam class is eHandling
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Same ordering as the other methods: value first, then the flag is cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers of this attribute are notified on both outcomes.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Uses the full shared rule, unlike the MODE_BLK1_TARGET method. With WRITE_LOCK LOCKED,
    /// HMISTATELOCKING outside both values and no download, TARGET becomes READ_ACCESS while this
    /// attribute stays NORMAL.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // The mode test checks bits, not equality. The actual mode value is ANDed with
         // MODE_BLK___L_ACTUAL and the result must equal that mask, so other bits set alongside it
         // do not matter, while a value missing any bit of the mask fails.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared after the handling write, as in every method here.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Notification follows the flag change, so observers see a settled attribute.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Same shared rule as the MODE_BLK3_PERMITTED method, so these two attributes always receive
    /// the same handling for the same parameter values and idx.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Data set state alone never suffices. PARAMETER_ARE_NOT_AVAILABLE with HMISTATELOCKING
         // outside both values and no download still gives NORMAL, because the state test sits
         // inside the conjunction with the HMI locking test.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Reached on both branches; the flag is cleared once per call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are informed after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the BLOCK_ALM1_UNACKNOWLEDGED attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // HMISTATELOCKING is fetched twice, each time through its own DevParameterGetValue call.
         // The second fetch runs only when the first value is not HMISTATELOCKING1.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Flag cleared after the handling has been chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observer notification closes the computation.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Uses a shorter rule without HMI locking and the download flag: READ_ACCESS when DATASETSTATE
    /// is PARAMETER_ARE_NOT_AVAILABLE, or when WRITE_LOCK is LOCKED and the L_ACTUAL bit is set.
    /// Example: data set state PARAMETER_ARE_NOT_AVAILABLE alone gives READ_ACCESS here, although
    /// the shared rule would also need HMI locking. DOWNLOAD_ACTIVE TRUE with an open write lock
    /// gives NORMAL here.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // When the data set state matches, the write lock and the actual mode are not read at
         // all. The mode is read only when WRITE_LOCK is LOCKED.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL)))
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared on both branches after the write.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the SYSUNITMASSFLOW attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Trace with no condition met: state available, write lock open, HMISTATELOCKING neither
         // value and DOWNLOAD_ACTIVE not TRUE. Both sides of the outer OR are false, so the else
         // branch writes NORMAL.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Flag removed only after the value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Informs observers of this attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the SYSUNITVOLFLOW attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM19_SYSUNITVOLFLOW_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Trace: WRITE_LOCK LOCKED but the L_ACTUAL bit missing from the actual mode, and
         // DATASETSTATE available, make the first group false. The HMI test is then skipped, and
         // the result depends only on DOWNLOAD_ACTIVE.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared regardless of which handling was written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Notification after the flag is cleared, as elsewhere.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the SYSUNITSTDVOLFLOW attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM21_SYSUNITSTDVOLFLOW_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Trace: DOWNLOAD_ACTIVE TRUE wins regardless of lock or HMI state, because it is ORed
         // onto the whole left side. It is read only when that side is false.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared after either assignment.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are notified once per call.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// First reads this attribute's own PARAM29 parameter. NOTUSED gives NORMAL without evaluating
    /// the shared rule; any other value falls through to the shared rule. Example: NOTUSED with
    /// DOWNLOAD_ACTIVE TRUE still yields NORMAL, because DOWNLOAD_ACTIVE is never read.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // The if/else chain has no braces: the inner else pairs with the inner if, and the outer
         // else pairs with the NOTUSED test. Adding a statement to any branch needs braces to keep
         // that pairing.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value
               != (int)Types.eAttrValueCorCalcDensTb29.NOTUSED)
                if (
                   ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
                   == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
                   || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
                   == (int)Types.eWRITE_LOCK.LOCKED
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                   & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
                   && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                   == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
                   || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
                   == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
                   || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
                   == (int)Types.eAttrValueDTMObjects2.TRUE)
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
                else
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Reached after any of the three assignments, so the flag is cleared on the NOTUSED
            // path too.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are informed even when PARAM29 is NOTUSED.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the DENSITYPARACARRIERREFDENS attribute. Unlike the
    /// PARAM29 method, it does not consult the PARAM29 value.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // Same left-to-right short-circuit order as the other shared-rule methods, so the set of
         // parameters actually read varies with their values.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Flag cleared once the handling is final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observer notification follows.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the DENSITYPARACAREXPCOEFLIN attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFLIN_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // The actual mode is cast to CAttrValueBitEnum1 rather than CAttrValueEnum1, because its
         // value is tested as a bit mask.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Cleared after the write on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Notifies observers of the recomputed handling.
            me.AttributeInformObservers(attr, idx);
        }
    }

    /// <summary>
    /// Shared READ_ACCESS rule applied to the DENSITYPARACAREXPCOEFSQR attribute.
    /// </summary>
    private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARACAREXPCOEFSQR_cil_handling_attr( DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
         // The handling object is written in place through AttributeGetValue; no new value object
         // is created here.
         unchecked 
         {
             // cil exparam class is eHandling
            if (
               ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value
               == (int)Types.eDataSetState1.DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value
               == (int)Types.eWRITE_LOCK.LOCKED
               && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
               & (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL) == (int)Types.eMODE_BLK.MODE_BLK___L_ACTUAL))
               && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING1
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value
               == (int)Types.eAttrValueDisplayTB12.HMISTATELOCKING2))
               || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value
               == (int)Types.eAttrValueDTMObjects2.TRUE)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.READ_ACCESS;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NORMAL;
            // Flag cleared after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MUST_BE_RECOMPUTED);
            // Observers are informed last, completing the computation for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }


}
}
