/*
 * Decides, for one online or offline data set, whether each of thirteen settings of the
 * proportional integral derivative block is read-only or read-write. Every handler reads the same
 * five device parameters through m_DeviceInteraction, always with the caller's idx. It writes
 * readonly_handling or read_write_handling into the handling value that AttributeGetValue returns,
 * then clears INVALID_ATTR and informs observers, in that order. In display block handlers such as
 * HMILANGUAGE, DATASETSTATE 0 locks only together with HMISTATELOCKING 1 or 2. Here it locks on
 * its own, and the mode bit comes from this block's own actual mode.
 */
using Dictionary = System.Collections.Generic.Dictionary<object, object>;
using List = System.Collections.Generic.List<object>;
using System.Collections.Generic;
using DeviceDriver.Types;
using Types;
using DeviceDriverAccess;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;
using DeviceDriver.AttributeComputation;
using CDevObjectH = DeviceDriver.Types.CAttributeValueBase;

#pragma warning disable 162, 219, 414

namespace DeviceDriver.AttributeComputation {
public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods {
    /// <summary>
    /// Recomputes the handling, read-only or read-write, of the process value scale units index for
    /// one online or offline data set. me is the computation instance, and attr names the attribute
    /// whose value is overwritten. The thirteen methods below repeat the same rule word for word. A
    /// change to the condition must be made in all fourteen, or settings of the same block will
    /// lock under different states.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The field goes read-only when any of three independent conditions holds. The first is a
        // dataset state of 0. The second is a download-active value of exactly 1. The third needs
        // all of these together: write lock equal to 1, bit 128 set in this block's actual mode,
        // and display locking equal to 1 or 2. Any other combination gives read-write, including
        // enum values the code does not test for. For example, write lock 1 with display locking 0
        // stays writable. Write lock 1 with display locking 2 but mode bit 128 clear also stays
        // writable.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // This runs after the handling has been written in either branch, so the attribute counts
        // as computed whichever handling was chosen. Moving it above the if would mark the
        // attribute valid before its new value is stored.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Observers are informed last, once value and flags are final. They are informed on every
        // computation, even when the handling did not change, because nothing here compares the
        // new value with the old one.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the process value scale decimal setting, under the same rule as the units index
    /// above.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Reads run left to right and stop at the first term that settles the result. With
        // DATASETSTATE 0, only that one parameter is read. With DATASETSTATE 1 and WRITE_LOCK 0,
        // the mode and HMISTATELOCKING are skipped and DOWNLOAD_ACTIVE alone decides: 1 gives
        // read-only, and any other value gives read-write.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // INVALID_ATTR is cleared only if the condition and the assignment finished. Each
        // parameter is read with a direct cast, so a value of another type throws
        // InvalidCastException before this line, and the flag stays set.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // This is not reached when a cast above throws, so observers of this attribute hear
        // nothing for that pass.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the upper limit of the output scale. The lower limit in the next method uses the
    /// identical condition, so for the same parameter values both limits lock and unlock together.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Worked case: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, HMISTATELOCKING 2, DOWNLOAD_ACTIVE
        // 0. 0x88 & 128 is 128, so the mode test passes. The first HMISTATELOCKING read gives 2,
        // the second read matches 2, and the field goes read-only. With mode 0x08 the same values
        // give 0 for the bit test, then DOWNLOAD_ACTIVE 0, so the result is read-write.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // Every handler in this file ends with this same flag-then-notify pair. A change to that
        // order has to be repeated in all thirteen, or some settings will behave differently.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Only attr and idx are passed. The new handling is not handed over, so observers that
        // need it must read the attribute back.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the lower limit of the output scale. It mirrors the upper limit above and should
    /// change only together with it.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // HMISTATELOCKING is read twice, once for each comparison. When the first read gives 1,
        // short-circuiting skips the second. When it gives 0, 2 or any other value, the parameter
        // is fetched again with the same idx. A value above 2, such as 3, fails both tests, so the
        // write-lock group cannot lock.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // The flag is also cleared after the read-only branch. A DATASETSTATE of 0 therefore
        // leaves a finished read-only result, with the attribute no longer flagged invalid.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // This runs once per call, with no loop or retry. A changed parameter value only affects
        // the handling when this computation is started again.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the output scale units index, same rule as the other scale fields.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Each parameter value is first cast to CDevObjectH, the alias for CAttributeValueBase,
        // then to CAttrValueEnum1 or CAttrValueBitEnum1. A null value passes both reference casts
        // and throws NullReferenceException only at .value, before any handling is written.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // Example that clears the flag and ends read-write: DATASETSTATE 2, WRITE_LOCK 1, mode
        // 0xFF, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. The mode bit passes, since 0xFF & 128 is
        // 128, but HMISTATELOCKING 0 fails both comparisons.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Observers are also informed when the result is read-write. A notification by itself does
        // not mean the field became read-only; the handling value has to be read.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the output scale decimal setting, same rule as the other scale fields.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // DOWNLOAD_ACTIVE is the last term and is read only when every earlier term is false. For
        // example, DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give read-only.
        // DOWNLOAD_ACTIVE 2 is not equal to 1 and gives read-write.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // The flag here is INVALID_ATTR and the values are readonly_handling and
        // read_write_handling. The display block handlers clear flag2HandlingValueInvalid and
        // write hand1Locked or hand1Bypassed instead, so code moved between the two groups needs
        // both sets of names changed.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // This is the last step, and the method returns nothing. Its result is visible only
        // through the stored handling value and through the observers.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the grant part of the block's grant/deny setting. The deny part below uses the
    /// same condition, so for the same parameter values the two parts are never in different
    /// handling states.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // WRITE_LOCK is read from the resource block and HMISTATELOCKING from the display block,
        // but the mode is this block's own PARAM5 actual mode. A change in this block's mode alone
        // can therefore switch the grant field: with WRITE_LOCK 1, HMISTATELOCKING 1 and
        // DOWNLOAD_ACTIVE 0, mode 0x80 gives read-only and mode 0x10 gives read-write.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // This is reached on both the read-only and the read-write path. Only an exception from a
        // cast, a parameter read or AttributeGetValue skips it.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Grant and deny are announced by separate calls, one in each handler. Observers can
        // therefore see one part updated before the other.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the deny part of the grant/deny setting. It mirrors the grant part above.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The five reads come in the same order and under the same condition as in the grant
        // handler. For the same parameter values both handlers reach the same branch. For example,
        // DATASETSTATE 0 makes both read-only after a single read each.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // The flag is cleared on every pass that gets here, including repeated passes with
        // unchanged parameters. Nothing checks first whether the flag was set.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // This closes the deny handler with the same notification step as the grant handler above.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the process value filter time. This field uses the scale fields' rule even
    /// though it is not part of a scale record.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Only a DATASETSTATE of exactly 0 locks through the first term. Any other value, such as
        // 1 or 5, lets the write-lock group and DOWNLOAD_ACTIVE decide.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // The flag is placed as in the scale handlers, so the filter time is marked computed under
        // the same conditions as they are.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Observers of the filter time are informed even though it belongs to no scale record.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the upper limit of the tracking scale. It is paired with the lower limit in the
    /// next method under the identical condition.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // DOWNLOAD_ACTIVE 1 makes this field read-only for any WRITE_LOCK, mode and
        // HMISTATELOCKING values. For example, WRITE_LOCK 0, mode 0 and HMISTATELOCKING 0 still
        // give read-only while the download value is 1.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // The upper and lower tracking limits clear their flags in separate calls, one in each
        // handler.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // The notification for the upper limit is sent here. The lower limit sends its own in the
        // next method.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the lower limit of the tracking scale. It mirrors the upper limit above.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // AttributeGetValue is called inside each branch, after the condition has been evaluated.
        // If it or the cast to CAttrValueHandling throws, neither the flag step nor the
        // notification runs.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // This is reached only after the handling for the lower limit has been stored.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Observers are informed of the lower tracking limit once its value and flag are final.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the tracking scale units index, same rule as the other scale fields.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The write-lock group needs all three together: WRITE_LOCK 1, mode bit 128, and
        // HMISTATELOCKING 1 or 2. Missing any one of them, for example WRITE_LOCK 0 with mode 0x80
        // and HMISTATELOCKING 1, gives read-write unless DATASETSTATE is 0 or DOWNLOAD_ACTIVE is
        // 1.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // Cleared for the units index on both branches, as in the other tracking scale handlers.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // Observers of the tracking units index are informed after the flag is cleared.
        me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling of the tracking scale decimal setting. This is the last of the fourteen settings
    /// that share this rule.
    /// </summary>
    static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Every read and the attribute write use the idx passed in. All five inputs and the result
        // therefore belong to the same data set selection.
        if (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))))).value) == 0) || (((((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))))).value) == 1) && (((((CAttrValueBitEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))))).value) & 128) != 0)) && (((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 1) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))))).value) == 2))) || ((((CAttrValueEnum1)(((CDevObjectH)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))))).value) == 1))) {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.readonly_handling;
        } else {
            ((CAttrValueHandling)(((CDevObjectH)(me.AttributeGetValue(attr, idx))))).value = global::Types.eHandling.read_write_handling;
        }
        // As in the other handlers, the flag is cleared only after the condition, every read and
        // the assignment have completed without throwing.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INVALID_ATTR);
        // This notification ends the last handler in the file; like the others, it is sent whether
        // the handling changed or not.
        me.AttributeInformObservers(attr, idx);
    }
}
}

#pragma warning restore 162, 219, 414
