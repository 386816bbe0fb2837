/*
 * Drives CDeviceDriver through the calls a host makes: starting the attribute computation,
 * observing attributes offline and online, setting values, refreshing and copying datasets, and
 * the runtime's error paths. Each test seeds the device's bytes or a dataset value, then runs
 * SetValue, RefreshDataset or CopyDataset, the latter two through Host.Run. Expect checks the next
 * value an observer receives and Last the latest one. Bytes changed on host.Device after an online
 * value was read reach observers only through RefreshDataset(Online). The mass flow unit and the
 * reference density with its unit relation are the main examples, with floats compared as
 * big-endian IEEE-754 bytes.
 */
using System;
using DeviceDriver.Types;
using global::Types;
using Xunit;
using A = DeviceDriver.Types.eAttributeIdx;

namespace DeviceDriver.Tests
{
    /// <summary>Start, observing, parameter changes and datasets through CDeviceDriver as the host uses it, and the error paths of the runtime.</summary>
    public class DriverTests
    {
        private const eOnOfflineIdx Offline = eOnOfflineIdx.Offline;
        private const eOnOfflineIdx Online = eOnOfflineIdx.Online;
        /// <summary>
        /// MassFlowUnitText is the unit text computed from MassFlowUnit; the tests use the pairs
        /// unit 6 to text 12, 3 to 9 and 10 to 16.
        /// </summary>
        private const A MassFlowUnitText = A.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr;
        private const A MassFlowUnit = A.attrIdx_CorTB_0_PARAM15_SYSUNITMASSFLOW__ParamValueAttr;

        [Fact]
        public void StartComputesEveryAttributeOnceAndStopEndsTheComputation()
        {
            using (Host host = new Host())
            {
                // mass flow unit 6 (kg/h) in the project gives unit text id 12
                host.Observe(MassFlowUnitText, Offline);
                host.Expect(MassFlowUnitText, Offline, "12");
                // A second producer-consumer layer cannot be started while the host's computation
                // is running: StartAttributeComputation throws SystemException.
                using (DeviceInteraction.CProducerConsumer other = new DeviceInteraction.CProducerConsumer(host.Device, 1))
                    Assert.Throws<SystemException>(() => host.Driven.StartAttributeComputation(other, null, host.Frame));
                host.Driven.StopObserve(MassFlowUnitText, Offline, host.Observer);
            }
        }

        [Fact]
        public void ObserversGetTheValueOfEveryKindOfHandler()
        {
            using (Host host = new Host())
            {
                // Holds one attribute for each kind of handler, so every handler's first
                // computation has to reach an observer.
                A[] attrs =
                {
                    MassFlowUnitText,
                    A.attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_handling_attr,
                    A.attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_validity_attr,
                    A.attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_enumerated,
                    A.attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr,
                    A.attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr,
                    A.attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr,
                    A.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr,
                };
                foreach (A attr in attrs)
                    host.Observe(attr, Offline);
                host.Expect(attrs[0], Offline, "12");
                host.Expect(attrs[1], Offline, "editable");
                host.Expect(attrs[2], Offline, "False");
                // permitted modes 0x98: bits 3, 4 and 7 mark items 3, 4 and 7
                host.Expect(attrs[3], Offline, "00011001");
                host.Expect(attrs[4], Offline, "1111");
                host.Expect(attrs[5], Offline, "137");
                // The refresh relation gives no value string, so the observer receives null.
                host.Expect(attrs[6], Offline, null);
                host.Expect(attrs[7], Offline, "0000");

                A simulationValidity = A.attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr;
                // Online the simulation starts valid; the block error written to the device below
                // turns it to False once refreshed.
                host.Observe(simulationValidity, Online);
                host.Expect(simulationValidity, Online, "True");

                // online the device's locked write lock and out-of-service block make it read-only,
                // and a block error makes the simulation invalid
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL)] = new byte[] { 0x80 };
                // HMISTATELOCKING 1 matches eAttrValueDisplayTB12.HMISTATELOCKING1, and 0x80 is
                // the out-of-service actual mode. The refresh below reads both, together with the
                // block error, and recomputes handling and validity.
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING)] = new byte[] { 1 };
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR)] = new byte[] { 0, 1 };
                host.Observe(attrs[1], Online);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Expect(attrs[1], Online, "read-only");
                // Last checks the latest value the observer received, which here came from the
                // refresh.
                Assert.Equal("False", host.Last(simulationValidity, Online));
            }
        }

        [Fact]
        public void ParameterChangesRecomputeTheObservedDependants()
        {
            using (Host host = new Host())
            {
                host.Observe(MassFlowUnitText, Offline);
                host.Observe(MassFlowUnitText, Online);
                host.Expect(MassFlowUnitText, Online, "12");

                // Only the offline observer is expected to change: unit 3 gives text 9, while the
                // online text stays 12.
                host.Driven.SetValue(MassFlowUnit, Offline, 3, null);
                host.Expect(MassFlowUnitText, Offline, "9");

                // a new value on the device reaches the online observer with the refresh
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW)] = new byte[] { 10 };
                // The device's new unit 10 is invisible until RefreshDataset(Online) reads it;
                // after that the online text becomes 16.
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Expect(MassFlowUnitText, Online, "16");
            }
        }

        [Fact]
        public void AUnitChangeConvertsTheValueInThatUnit()
        {
            using (Host host = new Host())
            {
                A relation = A.attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr;
                A curveRelation = A.attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr;
                const eParamIdx curveUnit = eParamIdx.idxParam___signal_characterizer_0_PARAM10_Y_RANGE3_UNITS_INDEX;
                const eParamIdx curvePoint = eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y20_Element20;
                // The curve's y unit is two bytes, starting at 0x052A, and its 20th point is 1.0
                // as a big-endian float (0x3F800000).
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(curveUnit)] = new byte[] { 0x05, 0x2A };
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(curvePoint)] = new byte[] { 0x3F, 0x80, 0, 0 };
                host.Observe(relation, Online);
                host.Observe(curveRelation, Online);
                host.Expect(relation, Online, "137");
                host.Expect(curveRelation, Online, "10");
                // the device's reference density unit changes from kg/l to kg/m³: 1 kg/l is written back as 1000 kg/m³
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT)] = new byte[] { 4 };
                // and the curve's unit from kg/s to kg/h: every point, the 20th too, is written back in kg/h
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(curveUnit)] = new byte[] { 0x05, 0x2C };
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Expect(relation, Online, "138");
                host.Expect(curveRelation, Online, "12");
                // 0x447A0000 is 1000.0 and 0x45610000 is 3600.0: 1 kg/l in kg/m³, and the 1.0 kg/s
                // point in kg/h (1 × 3600).
                Assert.Equal(new byte[] { 0x44, 0x7A, 0, 0 }, host.OnDevice(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY));
                Assert.Equal(new byte[] { 0x45, 0x61, 0, 0 }, host.OnDevice(curvePoint));
            }
        }

        [Fact]
        public void AUnitRelationReadsTheValueItConvertsFromTheDevice()
        {
            using (Host host = new Host())
            {
                A relation = A.attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr;
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT)] = new byte[] { 4 };
                // The device starts in kg/m³ (unit 4, relation 138) with a density of 1000.0.
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY)] = new byte[] { 0x44, 0x7A, 0, 0 };
                host.Observe(relation, Online);
                host.Expect(relation, Online, "138");
                // 1000 kg/m³, only ever read for the relation, is written back as 1 kg/l
                host.Driven.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT), Online, 3, null);
                host.Expect(relation, Online, "137");
                // Unit 3 gives relation 137, and the device now holds 0x3F800000, which is 1.0.
                Assert.Equal(new byte[] { 0x3F, 0x80, 0, 0 }, host.OnDevice(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY));
            }
        }

        [Fact]
        public void DatasetsAreCopiedBothWays()
        {
            using (Host host = new Host())
            {
                host.Observe(MassFlowUnitText, Online);
                host.Expect(MassFlowUnitText, Online, "12");
                // Unit 3 is set only offline; the online text stays 12 until the copy.
                host.Driven.SetValue(MassFlowUnit, Offline, 3, null);

                // Copying Offline to Online carries unit 3 into the online dataset and downloads
                // it, so the online text becomes 9 and the device holds 3.
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.CopyDataset(Offline, Online, cb)));
                host.Expect(MassFlowUnitText, Online, "9");
                // the unit read from the device before is downloaded with the copy
                Assert.Equal(new byte[] { 3 }, host.OnDevice(eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW));

                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW)] = new byte[] { 10 };
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Observe(MassFlowUnitText, Offline);
                // Once the device's 10 has been refreshed into the online dataset, copying Online
                // to Offline brings it offline, so the offline text becomes 16.
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.CopyDataset(Online, Offline, cb)));
                host.Expect(MassFlowUnitText, Offline, "16");
            }
        }

        [Fact]
        public void ACopyCarriesValuesInTheirUnitUnconverted()
        {
            const eParamIdx density = eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY;
            const eParamIdx densityUnit = eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT;
            A relation = A.attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr;
            using (Host host = new Host())
            {
                host.Observe(relation, Online);
                host.Observe(relation, Offline);
                // The refresh first reads the online dataset from the device; only then are
                // offline unit 4 (relation 138) and density 500 set.
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Driven.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(densityUnit), Offline, 4, null);
                host.Expect(relation, Offline, "138");
                host.Driven.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(density), Offline, 500f, null);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.CopyDataset(Offline, Online, cb)));
                // The device receives 0x43FA0000, which is 500.0, the offline number as it stood,
                // not converted for the unit the copy brings along.
                Assert.Equal(new byte[] { 0x43, 0xFA, 0, 0 }, host.OnDevice(density));
            }
            using (Host host = new Host())
            {
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(densityUnit)] = new byte[] { 4 };
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(density)] = new byte[] { 0x44, 0x7A, 0, 0 };
                A densityValue = CAttributeIdx.ParamIdx2ValueAttrIdx(density);
                host.Observe(relation, Online);
                host.Observe(relation, Offline);
                host.Observe(densityValue, Online);
                // With unit 4 on the device, the online density reads as 1000.
                host.Expect(densityValue, Online, "1000");
                host.Observe(densityValue, Offline);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.CopyDataset(Online, Offline, cb)));
                // Copying Online to Offline leaves 1000 as it is rather than converting it to 1,
                // because the value travels together with its unit 4.
                Assert.Equal("1000", host.Last(densityValue, Offline));
            }
        }

        [Fact]
        public void AnOfflineRefreshAnswersBeforeAnythingWentOnline()
        {
            using (Host host = new Host())
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Offline, cb)));
        }

        [Fact]
        public void AValueOfTheWrongClassIsReportedAndTheComputationGoesOn()
        {
            using (Host host = new Host())
            {
                // A string is not the value class the unit parameter takes. The frame gets "error:
                // Unexpected exception", with CSDKModule's prefix, and the unit keeps 6, which
                // still gives text 12.
                host.Driven.SetValue(MassFlowUnit, Offline, "kg/h", null);
                host.ExpectMessage("error: Unexpected exception");
                host.Observe(MassFlowUnitText, Offline);
                host.Expect(MassFlowUnitText, Offline, "12");
            }
        }

        [Fact]
        public void AnAttributeIsNotComputedUntilItsParametersAreAvailable()
        {
            // Host(false) starts with the device not answering, as the later Connected = true
            // shows. The online unit cannot be read, so the text is 0 until the device is
            // reconnected and the refresh computes 12.
            using (Host host = new Host(false))
            {
                host.Observe(MassFlowUnitText, Online);
                host.Expect(MassFlowUnitText, Online, "0");

                host.Device.Connected = true;
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.RefreshDataset(Online, cb)));
                host.Expect(MassFlowUnitText, Online, "12");
            }
        }
    }
}
