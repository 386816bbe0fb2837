/*
 * Sets the unit text of several CorAdvDiagTb and TotTB attributes by reading enumerated device
 * parameters and writing a string id into the attribute's value. Each static method gets the
 * owning instance as me and runs the same path: read one to three parameters through
 * me.m_DeviceInteraction, choose an id, store it via AttributeGetValue, clear attrFlagOutOfRange,
 * then call AttributeInformObservers. The CorAdvDiagTb methods first test PARAM13 and often
 * PARAM15 or PARAM16, and fall back to id 5 when the test fails. The three TotTB methods share one
 * unit table keyed by their own unit parameter. Nothing is cached here; each call reads its inputs
 * again.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Picks the unit text for PARAM74 from two enum parameters. The id is 164 only when
        /// PARAM13 is 1 and PARAM16 is 0. Any other pair gives 5. For example, PARAM13 = 1 with
        /// PARAM16 = 2 gives 5. Both parameters are read with the same idx that is later used to
        /// write the attribute, so the inputs and the result always belong to the same index.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM74_MAINTENANCEWARNLEVELSTDDENS_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // The direct casts to CAttrValueEnum1 throw InvalidCastException if
            // DevParameterGetValue returns another type. A null result makes the .value access
            // throw. Because && short-circuits, PARAM16 is read only when PARAM13 already equals
            // 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE, idx)).value == 0 )
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; //SInfTxt
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // Runs on both branches, after the id is stored. Whichever id is chosen, the attribute
            // ends without the out-of-range flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            // Comes last, so observers are told only after the new id has been written and the
            // flag cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the PARAM75 unit text to a temperature unit when PARAM13 is 1 and PARAM15 is 0. In
        /// every other case the id is 5. PARAM77 uses the same test with PARAM15 equal to 1. So for
        /// PARAM15 values 0 and 1, exactly one of the two attributes gets a temperature unit and
        /// the other gets 5. For any other PARAM15 value, both get 5.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM75_MAINTENANCEFACREFVALTEMP_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // PARAM15 is read only when PARAM13 equals 1. If PARAM13 is not 1, neither PARAM15 nor
            // PARAM76 is read.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)
            {
                // Maps the temperature unit enum in PARAM76 to ids 160 through 163, one for each
                // of values 0 to 3. For example, PARAM76 = 2 gives 162.
                switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_SYSUNITTEMPERATURE, idx))).value)
                {
                    case 0: //°C
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                    case 1: //°F
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; //DegFah
                        break;
                    case 2: //K
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; //Kelvin
                        break;
                    case 3: //°R
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; ; //DegRan
                        break;
                    // An unlisted PARAM76 value gets the same id as case 0, not 5. For example,
                    // PARAM76 = 7 gives 160. So once the PARAM13 and PARAM15 test passes, this
                    // method never writes 5.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                }
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Counterpart of the PARAM75 method. The body is the same except that the test needs
        /// PARAM15 equal to 1. A change to the temperature mapping has to be made in both, and in
        /// the PARAM78 method too.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // PARAM13 = 1 with PARAM15 = 1 leads on to the PARAM76 switch. PARAM13 = 1 with
            // PARAM15 = 0 writes 5 here while the PARAM75 attribute gets the temperature unit.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)
            {
                // Same PARAM76 table as the PARAM75 method, so the same temperature enum gives the
                // same id in both attributes.
                switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_SYSUNITTEMPERATURE, idx))).value)
                {
                    case 0: //°C
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                    case 1: //°F
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; //DegFah
                        break;
                    case 2: //K
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; //Kelvin
                        break;
                    case 3: //°R
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; ; //DegRan
                        break;
                    // As in the PARAM75 method, an out-of-table PARAM76 value falls back to 160,
                    // not 5.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                }
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // Whether or not the test passed, the flag is cleared and observers are told, so they
            // always see a fresh value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Temperature unit text for PARAM78. This one tests only PARAM13 and does not look at
        /// PARAM15. With PARAM13 = 1 it always gets a temperature id, whatever the reference
        /// condition. With any other PARAM13 value it gets 5.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM78_MAINTENANCEACTVALTEMP_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // PARAM76 is read only inside this branch, so PARAM76 is never read while PARAM13 is
            // not 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)
            {
                // Same four-way table as the PARAM75 and PARAM77 methods. For example, PARAM76 = 1
                // gives 161.
                switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM76_SYSUNITTEMPERATURE, idx))).value)
                {
                    case 0: //°C
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                    case 1: //°F
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; //DegFah
                        break;
                    case 2: //K
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162; //Kelvin
                        break;
                    case 3: //°R
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163; ; //DegRan
                        break;
                    // Unlisted PARAM76 values again fall back to 160.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; //DegCel
                        break;
                }
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // Runs on both branches, so the out-of-range flag is cleared even when 5 is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit text for PARAM110. The id is 164 when PARAM13 is 1 and PARAM15 is 0, otherwise 5.
        /// It pairs with PARAM111, which needs PARAM15 equal to 1, in the same way as the PARAM75
        /// and PARAM77 temperature pair.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM110_MAINTENANCEFACREFVALELDYNSENS_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // With PARAM13 = 1 and PARAM15 = 0 this attribute gets 164 and the PARAM111 attribute
            // gets 5. With PARAM15 = 1 it is the other way round.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; //SInfTxt
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // The flag is cleared and observers are informed on both outcomes, in the same order
            // as the other methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Counterpart of the PARAM110 method. It writes 164 only for PARAM13 = 1 and PARAM15 = 1,
        /// and 5 for every other pair.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM111_MAINTENANCEUSERREFVALELDYNSENS_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // && makes PARAM15 be read only after PARAM13 has matched 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164; //SInfTxt
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // The new id is in place before the flag is cleared and observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit text for PARAM127. The id is 179 when PARAM13 is 1 and PARAM15 is 0, otherwise 5.
        /// It is the percent-text counterpart of the PARAM110 and PARAM111 pair, and it uses the
        /// same PARAM15 split with PARAM128.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM127_MAINTENANCEFACREFVALFREQFLUCT_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // Same test as the PARAM75 and PARAM110 methods. All three switch to their non-5 id
            // together when PARAM15 is 0.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 179; //SInfPercent
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // The attribute ends without the out-of-range flag whichever id was written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Counterpart of the PARAM127 method. It writes 179 only for PARAM13 = 1 and PARAM15 = 1.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM128_MAINTENANCEUSERREFVALFREQFLUCT_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // When PARAM15 holds a value other than 0 or 1, both this attribute and the PARAM127
            // attribute get 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 179; //SInfPercent
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // The observer call comes after the write, so observers read the updated id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit text for PARAM129. The id depends only on PARAM13: 1 gives 179 and any other value
        /// gives 5. Like the PARAM78 method, it ignores the reference condition.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM129_MAINTENANCEACTVALFREQFLUCT_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // There is no second parameter here, so only one device parameter is read.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 179; //SInfPercent
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // Same closing steps as the other methods: clear the flag, then inform observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit text for PARAM143. The id is 179 when PARAM13 is 1 and PARAM16 is 0, otherwise 5.
        /// It depends on PARAM16, not PARAM15, as the PARAM74 method does. For example, PARAM13 = 1
        /// with PARAM16 = 1 gives 5.
        /// </summary>
        static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM143_MAINTENANCEWARNLEVELFREQFLUCT_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // PARAM16 is read only when PARAM13 equals 1. When PARAM16 is 0, this attribute and
            // the PARAM74 attribute both get their non-5 id.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE, idx)).value == 0)
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 179; //SInfPercent
            }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn

            // The flag is cleared and observers are informed whatever id was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unit text for totalizer 1, driven only by the TOTUNIT1 enum and with no PARAM13 test.
        /// Every listed enum value maps to its own id. Values 0 to 26 give 190 to 216, and values
        /// 28 to 32 give 217 to 221. The TOTSUM2 and TOTSUM3 methods repeat this table for their
        /// own unit parameters, so a change here has to be made in all three.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // The enum value from TOTUNIT1 is the only input. It is cast to CAttrValueEnum1 just
            // as the diagnostic parameters are.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx))).value)
            {
                // Worked example: TOTUNIT1 = 0 gives 190 and TOTUNIT1 = 29 gives 218. From case 0
                // the id rises by one with each listed enum value.
                case 0: //mm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 190; //SM3
                    break;
                case 1: //cm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 191; //SCM3
                    break;
                case 2: //dm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 192; //SDM3
                    break;
                case 3: //m3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 193; //SM3_MAX
                    break;
                case 4: //ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 194; //SML
                    break;
                case 5: //l
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 195; //SL
                    break;
                case 6: //hl
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 196; //SHL
                    break;
                case 7: //Ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 197; //SMGL
                    break;
                case 8: //gal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 198; //SGAL
                    break;
                case 9: //Mgal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 199; //SMGAL
                    break;
                case 10: //bbl(US;liq.)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 200; //SBBL
                    break;
                case 11: //ft3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 201; //SFT3
                    break;
                case 12: //gal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 202; //SGALUK
                    break;
                case 13: //Mgal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 203; //SMGALUK
                    break;
                case 14: //mm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 204; //SMM3_M
                    break;
                case 15: //cm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 205; //SCM3_M
                    break;
                case 16: //dm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 206; //SDM3_M
                    break;
                case 17: //m3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 207; //SM3_M
                    break;
                case 18: //ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 208; //SML_M
                    break;
                case 19: //l/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 209; //SL_M
                    break;
                case 20: //hl/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 210; //SHL_M
                    break;
                case 21: //Ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 211; //SMGL_M
                    break;
                case 22: //gal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 212; //SGAL_M
                    break;
                case 23: //Mgal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 213; //SMGAL_M
                    break;
                case 24: //bbl(US;liq.)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 214; //SBBL_M
                    break;
                case 25: //ft3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 215; //SFT3_M
                    break;
                // Enum value 27 has no case. It goes to the default branch and gets 5, while 26
                // gets 216 and 28 gets 217.
                case 26: //gal(UK)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 216; //SGALUK_M
                    break;
                case 28: //g
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 217; //SG
                    break;
                case 29: //kg
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 218; //SKG
                    break;
                case 30: //t
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 219; //ST
                    break;
                case 31: //lb
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 220; //SLB
                    break;
                case 32: //ston:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 221; //SSTON
                    break;
                // Any value outside 0 to 26 and 28 to 32, including 27 and any larger value,
                // writes 5. This differs from the temperature switches, whose default picks 160.
                default: // csn
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn
                    break;
            }
            // Runs after every case, including the default. The flag is cleared even when 5 is
            // written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            // Observers are told after the switch, so they see the id chosen by whichever case
            // ran.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same mapping as the TOTSUM1 method, keyed by TOTUNIT2. Each totalizer's text follows
        /// only its own unit parameter. For example, TOTUNIT2 = 5 gives 195 even if TOTUNIT1 holds
        /// another unit.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // TOTUNIT2 is read with the same idx that is used for the write.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx))).value)
            {
                case 0: //mm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 190; //SM3
                    break;
                case 1: //cm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 191; //SCM3
                    break;
                case 2: //dm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 192; //SDM3
                    break;
                case 3: //m3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 193; //SM3_MAX
                    break;
                case 4: //ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 194; //SML
                    break;
                case 5: //l
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 195; //SL
                    break;
                case 6: //hl
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 196; //SHL
                    break;
                case 7: //Ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 197; //SMGL
                    break;
                case 8: //gal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 198; //SGAL
                    break;
                case 9: //Mgal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 199; //SMGAL
                    break;
                case 10: //bbl(US;liq.)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 200; //SBBL
                    break;
                case 11: //ft3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 201; //SFT3
                    break;
                case 12: //gal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 202; //SGALUK
                    break;
                case 13: //Mgal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 203; //SMGALUK
                    break;
                case 14: //mm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 204; //SMM3_M
                    break;
                case 15: //cm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 205; //SCM3_M
                    break;
                case 16: //dm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 206; //SDM3_M
                    break;
                case 17: //m3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 207; //SM3_M
                    break;
                case 18: //ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 208; //SML_M
                    break;
                case 19: //l/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 209; //SL_M
                    break;
                case 20: //hl/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 210; //SHL_M
                    break;
                case 21: //Ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 211; //SMGL_M
                    break;
                case 22: //gal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 212; //SGAL_M
                    break;
                case 23: //Mgal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 213; //SMGAL_M
                    break;
                case 24: //bbl(US;liq.)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 214; //SBBL_M
                    break;
                case 25: //ft3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 215; //SFT3_M
                    break;
                case 26: //gal(UK)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 216; //SGALUK_M
                    break;
                // As in the TOTSUM1 table, enum value 27 is skipped here and falls to the default.
                case 28: //g
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 217; //SG
                    break;
                case 29: //kg
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 218; //SKG
                    break;
                case 30: //t
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 219; //ST
                    break;
                case 31: //lb
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 220; //SLB
                    break;
                case 32: //ston:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 221; //SSTON
                    break;
                // An unlisted TOTUNIT2 value writes 5.
                default: // csn
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn
                    break;
            }
            // The flag is cleared and observers are informed after whichever case ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same mapping again for totalizer 3, keyed by TOTUNIT3. For example, TOTUNIT3 = 32 gives
        /// 221 and TOTUNIT3 = 40 gives 5.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_constant_unit_attr(
            CAttributeComputation me
          , eAttributeIdx attr
          , eOnOfflineIdx idx
          )
        {
            // Only TOTUNIT3 is read. The other totalizers' unit parameters have no effect on this
            // attribute.
            switch (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx))).value)
            {
                case 0: //mm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 190; //SM3
                    break;
                case 1: //cm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 191; //SCM3
                    break;
                case 2: //dm3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 192; //SDM3
                    break;
                case 3: //m3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 193; //SM3_MAX
                    break;
                case 4: //ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 194; //SML
                    break;
                case 5: //l
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 195; //SL
                    break;
                case 6: //hl
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 196; //SHL
                    break;
                case 7: //Ml
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 197; //SMGL
                    break;
                case 8: //gal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 198; //SGAL
                    break;
                case 9: //Mgal(US)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 199; //SMGAL
                    break;
                case 10: //bbl(US;liq.)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 200; //SBBL
                    break;
                case 11: //ft3
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 201; //SFT3
                    break;
                case 12: //gal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 202; //SGALUK
                    break;
                case 13: //Mgal(UK)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 203; //SMGALUK
                    break;
                case 14: //mm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 204; //SMM3_M
                    break;
                case 15: //cm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 205; //SCM3_M
                    break;
                case 16: //dm3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 206; //SDM3_M
                    break;
                case 17: //m3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 207; //SM3_M
                    break;
                case 18: //ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 208; //SML_M
                    break;
                case 19: //l/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 209; //SL_M
                    break;
                case 20: //hl/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 210; //SHL_M
                    break;
                case 21: //Ml/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 211; //SMGL_M
                    break;
                case 22: //gal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 212; //SGAL_M
                    break;
                case 23: //Mgal(US)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 213; //SMGAL_M
                    break;
                case 24: //bbl(US;liq.)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 214; //SBBL_M
                    break;
                case 25: //ft3/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 215; //SFT3_M
                    break;
                case 26: //gal(UK)/m
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 216; //SGALUK_M
                    break;
                case 28: //g
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 217; //SG
                    break;
                case 29: //kg
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 218; //SKG
                    break;
                case 30: //t
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 219; //ST
                    break;
                case 31: //lb
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 220; //SLB
                    break;
                case 32: //ston:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 221; //SSTON
                    break;
                // Unlisted TOTUNIT3 values, including 27, write 5.
                default: // csn
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; //csn
                    break;
            }
            // Same closing order as every method here: write the id, clear attrFlagOutOfRange,
            // then inform observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlagOutOfRange);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
