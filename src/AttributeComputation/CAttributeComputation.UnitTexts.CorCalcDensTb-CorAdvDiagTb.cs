/*
 * Each static method below recomputes one unit attribute for the given online/offline index. It
 * reads enum-valued device parameters through me.m_DeviceInteraction, checks them against a guard,
 * and writes the chosen id into the CAttrValueStringId value that me.AttributeGetValue returns for
 * the attribute. When the guard fails, every method writes id 5 in place of a unit id. After
 * writing the value, each method clears flag bit 2 (value 4) on the attribute and only then calls
 * AttributeInformObservers, so the notification comes after both changes. The methods keep no
 * state of their own and work only through the instance passed as me.
 */
namespace DeviceDriver
{
    using global::Types;

    namespace AttributeComputation
    {
        public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
        {
            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFLIN_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFLIN_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // C# short-circuit rules decide which parameters are read: if the first enum is
                // not 1, the function-assign parameter is never fetched. A unit id is written only
                // when the first enum is 1 and the assign enum is 1 or 2. For example, first=1
                // with assign=2 gives 178, while first=1 with assign=3, or first=0 with assign=1,
                // gives 5. The assign parameter is fetched once for each comparison, so it is read
                // once when it equals 1 and twice otherwise. Each cast requires the returned
                // object to be a CAttrValueEnum1, or the cast throws InvalidCastException.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2))
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 178;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // 0x1 << 2 evaluates to 4, so only bit 2 of the attribute flags is removed. It is
                // cleared on both branches, after the id has been stored.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers are informed last, so any observer that reads the attribute sees the
                // new id and the cleared bit together.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM32_DENSITYPARACAREXPCOEFSQR_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARACAREXPCOEFSQR_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The guard is the same as in the method above (first enum 1, assign enum 1 or 2),
                // so these two attributes switch between a unit id and 5 in step. Only the success
                // id differs: 173 here against 178 there. For example, first=1 with assign=1 gives
                // 173, and first=1 with assign=0 gives 5.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 2))
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Bit 2 (value 4) is cleared whichever branch ran, once the id has been written.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Notification follows both the value write and the flag change.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Here the assign enum must lie in the inclusive range 3 to 8, which does not
                // overlap the 1-or-2 check of the two methods above. With the first enum at 1,
                // assign=1 gives 5 here but a unit id above, and assign=5 gives the reverse.
                // Assign 0, or 9 and higher, yields 5 in all four of these methods. The upper
                // bound is read only when the lower bound holds.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 178;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // The flag bit is removed only after the assignment, so the flag never changes
                // before the new id is stored.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers run after the id and flag are both final for this call.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The guard is the 3-to-8 check of the method above, and 173 is written in place
                // of 178. For example, first=1 with assign=8 gives 173, first=1 with assign=9
                // gives 5, and first=0 with assign=4 gives 5.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 3 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Bit 2 (value 4) is cleared on both branches.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Notification comes last, after both updates.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Two alternatives are joined by ||. The first needs the first enum at 1 and the
                // assign enum within 1 to 7. The second needs assign at exactly 8 together with
                // the locking enum at 2, and it does not look at the first enum. For example,
                // first=0, assign=8, locking=2 passes through the second alternative, while
                // first=1, assign=8, locking=1 fails both, because 8 is outside 1 to 7, and gives
                // 5. When the first alternative holds, the locking parameter is never read.
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 7) || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 8 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM40_SYSUNITTEMPERATURE, idx)).value)
                    {
                        // The temperature-unit enum is read only when the guard passes. Its values
                        // 0 to 3 map in order to ids 160 to 163, so for example 2 gives 162.
                        case 0:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
                            break;
                        case 1:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
                            break;
                        case 2:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
                            break;
                        // Case 3 is the last explicit value and gives 163.
                        case 3:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
                            break;
                        // Any value outside 0 to 3, negative or larger, falls back to 160, the
                        // same id as case 0. This path therefore always writes one of ids 160 to
                        // 163.
                        default:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
                            break;
                    }
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // The flag bit is cleared after either the switch or the else branch has written
                // its id.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers see the result only after the value and flag are both updated.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Passes only when the first enum is 1, the assign enum is exactly 9, and the mode
                // enum is 0, 1 or 4. Mode 2 or 3 writes 5. All the earlier density methods need
                // assign within 1 to 8 to write a unit id, so this attribute and those never hold
                // a unit id at the same time. The mode parameter is read up to three times, and
                // reading stops at the first match.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 4))
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 178;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Bit 2 (value 4) is cleared on both branches.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Notification comes last.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The three-part guard is identical to the previous method's, with 173 written on
                // success. For example, first=1, assign=9, mode=4 gives 173, and first=1,
                // assign=9, mode=2 gives 5.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 4))
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 173;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Flag bit 2 is removed only after the id is stored.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers are told after both changes.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The same guard again, with id 174 on success. These three assign-9 methods
                // therefore hold their unit ids or 5 in step with one another. For example, mode=0
                // gives 174 here, and mode=3 gives 5 in all three.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 0 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value == 4))
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 174;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Bit 2 (value 4) is cleared whichever branch ran.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Notification follows the value and flag updates.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // A different pair of parameters is checked: the first enum and the
                // acquisition-mode enum must both equal 1 for id 165. For example, first=1 with
                // mode=0 gives 5. If the first enum is not 1, the mode parameter is not read.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSIITIONMODE, idx)).value == 1)
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // The flag bit is cleared after the assignment on both branches.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers run last.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Requires the first enum at 1 and the reference-condition enum at 0. The method
                // after this one needs the same first enum but the condition at 1, so at most one
                // of the two attributes gets a mass-flow unit id. Both get 5 when the condition
                // enum is any other value or the first enum is not 1.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)
                    switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW, idx)).value)
                    {
                        // Cases 0 through 23 map each unit enum n to id n + 6, covering ids 6 to
                        // 29. For example, 10 gives 16 and 23 gives 29.
                        case 0:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                        case 1:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                            break;
                        case 2:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                            break;
                        case 3:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                            break;
                        case 4:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                            break;
                        case 5:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                            break;
                        // The next method holds the identical table, so both attributes show the
                        // same id for a given unit enum. Changing one table without the other
                        // would break that match.
                        case 6:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                            break;
                        case 7:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                            break;
                        case 8:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                            break;
                        case 9:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                            break;
                        case 10:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                            break;
                        case 11:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                            break;
                        case 12:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                            break;
                        case 13:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                            break;
                        case 14:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                            break;
                        case 15:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                            break;
                        case 16:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                            break;
                        case 17:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                            break;
                        case 18:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 19:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 20:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 21:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 22:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                            break;
                        // Case 23 is the last explicit value and gives id 29.
                        case 23:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                            break;
                        // Values outside 0 to 23 fall back to 6, the same id as case 0. For
                        // example, a unit enum of 24 or -1 gives 6.
                        default:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                    }
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // Bit 2 (value 4) is cleared after whichever id was written.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Notification comes after both updates.
                me.AttributeInformObservers(attr, idx);
            }

            /**
            <summary>
            S+M attribute computation method StartCompute for the attribute <c>CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW_cil_constant_unit_attr</c>.
            </summary>
            */
            private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Mirrors the method above, except that the reference-condition enum must be 1.
                // For example, first=1, condition=1 with unit enum 5 gives 11 here. With first=1
                // and condition=0, this method writes 5 and the method above writes a unit id.
                if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)
                    switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW, idx)).value)
                    {
                        // Same table as above: enum n in 0 to 23 becomes id n + 6.
                        case 0:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                        case 1:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                            break;
                        case 2:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                            break;
                        case 3:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                            break;
                        case 4:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                            break;
                        case 5:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                            break;
                        case 6:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                            break;
                        case 7:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                            break;
                        case 8:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                            break;
                        case 9:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                            break;
                        case 10:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                            break;
                        case 11:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                            break;
                        case 12:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                            break;
                        case 13:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                            break;
                        case 14:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                            break;
                        case 15:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                            break;
                        case 16:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                            break;
                        case 17:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                            break;
                        case 18:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 19:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 20:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 21:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 22:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                            break;
                        // Case 23 maps to 29, the highest id in the table.
                        case 23:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                            break;
                        // Unit enums outside 0 to 23 fall back to 6, matching case 0, so this path
                        // always writes an id between 6 and 29.
                        default:
                            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                    }
                else
                    ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;

                // The flag bit is removed only after the id is stored, on both branches.
                me.AttributeDelFlags(attr, idx, (tAttributeFlags)(0x1 << 2));
                // Observers are informed last, seeing the final id and the cleared flag together.
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
