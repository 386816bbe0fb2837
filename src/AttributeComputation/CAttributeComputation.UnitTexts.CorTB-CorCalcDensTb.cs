/*
 * Sets a text id on attributes from device parameter settings, for handlers of the CorTB,
 * CorViscTb and CorCalcDensTb blocks. Each static handler gets the owning instance as me and reads
 * one or more enum parameters through m_DeviceInteraction for the same online/offline index it was
 * given. From those values it picks an eTS_ID and writes it into the attribute's
 * CAttrValueStringId object in place; when its gating checks fail, it writes TS514 instead. Every
 * handler then clears NeedsReleaseByCode and only afterwards calls AttributeInformObservers, so
 * observers see the new id with the flag already gone.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>	
    /// static attribute computation code for C# implementation
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static handler that takes the instance explicitly as me; attr and idx choose the
        /// attribute and the online or offline data set. Every parameter read below uses that same
        /// idx, so online and offline attributes are computed independently from their own
        /// parameter values.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM89_SERVICECORIOLISOSCFREQUENCY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The parameter value is cast to CAttrValueEnum1 before .value is compared, so the
            // parameter must hold that value type or the cast throws InvalidCastException. Only
            // the Factory locking state yields TS23019_GetAllDataPending; every other state,
            // including unknown values, falls to TS514.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorTB_0_PARAM12_HMISTATELOCKING.Factory )
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23019_GetAllDataPending;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Clearing NeedsReleaseByCode here marks the computation as finished for this attr and
            // idx, and it happens on both branches. It must come before the notification on the
            // next line so that observers never see the old flag together with the new id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers are informed after the value and the flags are final, and they are told
            // even when the id has not changed from its previous value.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same pattern as the PARAM89 handler; only the text id chosen for the Factory state
        /// differs.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM90_SERVICECORIOLISEXCITERCURRENT_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Factory gives TS23006_Excitercurrent; any other locking value gives TS514.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorTB_0_PARAM12_HMISTATELOCKING.Factory )
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23006_Excitercurrent;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Flag removal runs for both results of the test above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Notifies observers once per computation, with the final id already stored.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Gated on the CorTB locking parameter PARAM12, like the two handlers above it.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // In the Factory state the id is TS23004_measuringmode7, which is the same id that the
            // CorCalcDensTb PARAM15 handler further down writes when its checks pass.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorTB_0_PARAM12_HMISTATELOCKING.Factory )
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23004_measuringmode7;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Runs on both branches, so NeedsReleaseByCode is always removed after the id is
            // written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // The observer call follows the flag change, keeping the same order as every other
            // handler here.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same structure as the previous CorTB handlers, here selecting TS23005_measuringmode4 for
        /// the Factory state.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISMONITORINTERVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Factory gives TS23005_measuringmode4; every other value of PARAM12 gives TS514.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorTB_0_PARAM12_HMISTATELOCKING.Factory )
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23005_measuringmode4;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Clears the flag after the id is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers are told last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Two conditions are combined with &amp;&amp;, so the pressure-unit switch is reached only
        /// when both hold. Example: gas mode CompGasFm with pressure mode On and unit kPa stores
        /// TS180; the same gas mode with pressure mode not On stores TS514 and PARAM27 is never
        /// read.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM101_SERVICECORIOLISPROCPARAPRESSURE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && short-circuits, PARAM100 is read only when PARAM96 equals CompGasFm. The
            // if has no braces, so its body is the whole switch statement and the else below pairs
            // with this if.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)).value == eOnOffCorTB_0_PARAM96_SERVICECORIOLISGASMODE.CompGasFm
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE, idx)).value == eOnOffCorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE.On )
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM27_SYSUNITPRESSURE, idx)).value )
                {
                    // Each PARAM27 pressure unit maps to its own text id: Pa to TS179, kPa to
                    // TS180, MPa to TS181, bar to TS182.
                    case eOnOffCorTB_0_PARAM27_SYSUNITPRESSURE.Pa:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS179;
                        break;
                    case eOnOffCorTB_0_PARAM27_SYSUNITPRESSURE.kPa:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS180;
                        break;
                    case eOnOffCorTB_0_PARAM27_SYSUNITPRESSURE.MPa:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS181;
                        break;
                    case eOnOffCorTB_0_PARAM27_SYSUNITPRESSURE.bar:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS182;
                        break;
                    // Any PARAM27 value not listed above, including one added to the enum later,
                    // gets TS179, the same id as Pa.
                    default:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS179;
                        break;
                }
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Reached after either the switch or the else branch, so the flag is always cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers are notified with whichever id was chosen above.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Text id depends on the PARAM13 chip check in CorViscTb and then on the PARAM19 viscosity
        /// unit.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARDYNVISCOSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the YesYes value of PARAM13 enables the unit switch; any other value stores
            // TS514 without reading PARAM19.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY. YesYes  )
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_SYSUNITVISCOSITY, idx)).value )
                {
                    // Pa_s maps to TS508, mPa_s to TS509, P to TS553, and cP to TS547.
                    case eOnOffCorViscTb_0_PARAM19_SYSUNITVISCOSITY.Pa_s:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS508;
                        break;
                    case eOnOffCorViscTb_0_PARAM19_SYSUNITVISCOSITY.mPa_s:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS509;
                        break;
                    case eOnOffCorViscTb_0_PARAM19_SYSUNITVISCOSITY.P:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS553;
                        break;
                    case eOnOffCorViscTb_0_PARAM19_SYSUNITVISCOSITY.cP :
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS547;
                        break;
                    // Unlisted PARAM19 values fall back to TS508, the id used for Pa_s.
                    default:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS508;
                        break;
                }
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Cleared on every path, after the id is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Final step: observers see the completed id.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Mirrors the PARAM14 handler above but switches on PARAM20_SYSUNITCINVISCOSITY_P83
        /// instead of PARAM19.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM15_MEASVARKINVISCOSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses the same YesYes gate on PARAM13 as the PARAM14 handler.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY. YesYes  )
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83, idx)).value )
                {
                    // mm2_s maps to TS505, cSt to TS549, St to TS558, and m2_s to TS515.
                    case eOnOffCorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83.mm2_s:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS505;
                        break;
                    case eOnOffCorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83.cSt :
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS549;
                        break;
                    case eOnOffCorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83.St:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS558;
                        break;
                    case eOnOffCorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83.m2_s:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS515;
                        break;
                    // An unlisted unit value gives TS505, the same id as mm2_s.
                    default:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS505;
                        break;
                }
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Always runs, whichever branch set the id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Notification comes after the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The shear-rate id requires two conditions at once, with no unit switch.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM18_MEASVARSHEARRATE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both PARAM13 equal to YesYes and CorViscTb PARAM12 equal to Factory are required.
            // Example: YesYes with a non-Factory locking state stores TS514, and && skips the
            // PARAM12 read entirely when PARAM13 is not YesYes.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY.YesYes  
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorViscTb_0_PARAM12_HMISTATELOCKING.Factory  )
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23009_ShearRate;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Clears the flag on both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// After the YesYes gate, the id follows the CorViscTb temperature unit in PARAM23.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_REFTEMP_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Any PARAM13 value other than YesYes stores TS514 and leaves PARAM23 unread.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY. YesYes  )
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM23_SYSUNITTEMPERATURE, idx)).value )
                {
                    // K maps to TS710, C to TS717, F to TS760, and Ra to TS776.
                    case eOnOffCorViscTb_0_PARAM23_SYSUNITTEMPERATURE.K:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS710;
                        break;
                    case eOnOffCorViscTb_0_PARAM23_SYSUNITTEMPERATURE.C:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS717;
                        break;
                    case eOnOffCorViscTb_0_PARAM23_SYSUNITTEMPERATURE.F:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS760;
                        break;
                    case eOnOffCorViscTb_0_PARAM23_SYSUNITTEMPERATURE.Ra:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS776;
                        break;
                    // Unknown temperature units get TS710, the same id as K.
                    default:
                        ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS710;
                        break;
                }
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // The flag is cleared whichever id was stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers receive the finished id.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Two nested ifs without braces; C# binds each else to the nearest unmatched if, so the
        /// first else belongs to the locking test and the second to the PARAM13 test.
        /// </summary>
        private static void StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The outer test: PARAM13 must be YesYes before the locking state is looked at.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY. YesYes )
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorViscTb_0_PARAM12_HMISTATELOCKING.Factory 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == eOnOffCorViscTb_0_PARAM12_HMISTATELOCKING.Service  )
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23049_ViscosityArray_SetVolumeFlowUnit;
                else
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Reached from all three outcomes of the nested test.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers are notified after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Chooses a mass-flow unit id for CorCalcDensTb, but only when the PARAM13 chip flag and
        /// the PARAM29/PARAM41 density settings allow it; otherwise it stores TS514.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM14_MEASVARTARGMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The outer gate: PARAM13 must equal TRUE, otherwise TS514 is stored by the outer else
            // without reading any other parameter.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == eOnOffCorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT.TRUE  )
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN.On  
                    ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN.FieldDensity  
                    && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == eOnOffCorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE.Disabled 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == eOnOffCorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE.Fixed )))
                {
                    // Each PARAM16 mass-flow unit maps to its own text id, grouped by mass unit: g
                    // to TS2–TS5, kg to TS9–TS12, lb to TS17–TS20, ST to TS25–TS28, T to
                    // TS32–TS35, LT to TS36–TS39. Within each group the ids run in time order per
                    // s, min, h, d.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW, idx)).value )
                    {
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.gps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS2;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.gpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS3;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.gph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS4;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.gpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS5;
                            break;
                        // The kg group starts at TS9, not TS6; the ids are not contiguous across
                        // mass units.
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.kgps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS9;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.kgpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS10;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.kgph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS11;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.kgpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS12;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.lbps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS17;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.lbpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS18;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.lbph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS19;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.lbpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS20;
                            break;
                        // The ST, T and LT groups follow the same per s, min, h, d order as the g
                        // group.
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.STps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS25;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.STpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS26;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.STph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS27;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.STpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS28;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.Tps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS32;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.Tpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS33;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.Tph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS34;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.Tpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS35;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.LTps:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS36;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.LTpmin:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS37;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.LTph:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS38;
                            break;
                        case eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW.LTpd:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS39;
                            break;
                        // An unlisted PARAM16 value gets TS2, the same id as gps.
                        default:
                            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS2;
                            break;
                    }
                }
                else
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // Reached from the switch and from both else branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Observers see the id chosen above.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same gating as the PARAM14 handler plus an extra Watercut case, and writes a
        /// single fixed id instead of switching on a unit.
        /// </summary>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM15_MEASVARTARGPERCMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // If PARAM13 is not TRUE, the outer else stores TS514.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == eOnOffCorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT.TRUE )
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN.On  
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN.Watercut 
                    || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN.FieldDensity
                    && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == eOnOffCorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE.Disabled 
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == eOnOffCorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE.Fixed  )))
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS23004_measuringmode7 ;
                else
                    ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            else
                ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = eTS_ID.TS514;
            // The flag is cleared after every path.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsReleaseByCode);
            // Last step, as in every handler here: observers are informed.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
