/*
 * Runs DD methods through the driver's TriggerMethodExecute the way the host starts them, against
 * a Host whose field device the tests seed and inspect. Each test builds its own Host. It sets
 * parameter values through host.Driven or writes bytes straight into host.Device, runs one method,
 * and then checks the returned status, the observed attribute values, or the bytes the device now
 * holds. The cases are an offline computation, an online write, an abort that rolls its writes
 * back, a question answered through the method GUI parameters, and a block mode write that the
 * device may refuse.
 */
using System;
using System.Linq;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using global::Types;
using Xunit;
using A = DeviceDriver.Types.eAttributeIdx;

namespace DeviceDriver.Tests
{
    /// <summary>DD methods started through TriggerMethodExecute as the host starts them.</summary>
    public class DDMethodTests
    {
        private const eOnOfflineIdx Offline = eOnOfflineIdx.Offline;
        private const eOnOfflineIdx Online = eOnOfflineIdx.Online;

        /// <summary>
        /// Host.Run hands TriggerMethodExecute the callback cb and yields the eMethodExecStatus the
        /// method ends with. When allowGUIAccess is false, no dialog can be put to a user, and the
        /// abort test depends on that.
        /// </summary>
        private static eMethodExecStatus Execute(Host host, A method, eOnOfflineIdx dataset, bool allowGUIAccess)
        {
            return Host.Run(cb => host.Driven.TriggerMethodExecute(method, dataset, allowGUIAccess, false, cb));
        }

        [Fact]
        public void AMethodReadsAndWritesParametersAndSavesOnExit()
        {
            using (Host host = new Host())
            {
                A simulation = A.attrIdx___resource_block_2_0_LOCAL1_SIMULATION__ParamValueAttr;
                // Block error 0x0C in the offline dataset is the input the method reads; the
                // assertion below shows it yields the simulation value 8.
                host.Driven.SetValue(A.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, Offline, 0x0C, null);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL,
                    Execute(host, A.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr, Offline, false));
                // The simulation local is observed only after the method has returned, so the
                // value seen is the one the method left behind on exit.
                host.Observe(simulation, Offline);
                host.Expect(simulation, Offline, "8");
            }
        }

        [Fact]
        public void AMethodSendsToTheDeviceOnline()
        {
            using (Host host = new Host())
            {
                // access mode 2 was backed up: the method sends the service code 4685 to the device
                host.Driven.SetValue(CAttributeIdTable.GetTLOAttributeId(2647, 7), Online, 2, null);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL,
                    Execute(host, A.attrIdx_DTMObjects_0_METHOD10_RestoreDeviceLocking_cil_method_definition_attr, Online, false));
                // 4685 is compared as a float in the device's byte order: BitConverter's bytes
                // reversed, most significant byte first.
                Assert.Equal(BitConverter.GetBytes(4685f).Reverse().ToArray(), host.OnDevice(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE));
            }
        }

        [Fact]
        public void AnAbortedMethodRollsItsWritesBackAndFails()
        {
            using (Host host = new Host())
            {
                // T-DAT action 4 is cleared before the question; without a GUI nobody answers it
                A action = CAttributeIdTable.GetTLOAttributeId(1281, 7);
                host.Driven.SetValue(action, Offline, 4, null);
                Assert.Equal(eMethodExecStatus.METHOD_FAILED,
                    Execute(host, A.attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr, Offline, false));
                // Observing after the failed run shows 4 again, so the clearing the method did
                // before its question was undone.
                host.Observe(action, Offline);
                host.Expect(action, Offline, "4");

                // the hardware lock check aborts on a locked device
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK)] = new byte[] { 2 };
                // WRITE_LOCK is changed on the device itself, so only the online method can see
                // the lock, and it ends METHOD_FAILED.
                Assert.Equal(eMethodExecStatus.METHOD_FAILED,
                    Execute(host, A.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, Online, false));
            }
        }

        [Fact]
        public void AMethodAsksThroughTheMethodGUI()
        {
            using (Host host = new Host())
            {
                // The observer plays the user: once the prompt parameter holds a non-empty text,
                // it sets choice 1 and dialog button 2. The successful status below shows these
                // let the method go on.
                host.Driven.StartObserve(A.attrIdx___DDC_addons_0_LOCAL8___DDC__MethodGUI_Prompt__ParamValueAttr, Offline,
                    (value, attrflags, paramflags, attr, dataset) =>
                    {
                        if (((IAttrValueSingleValueBase)value).GetValueString() != "")
                        {
                            host.Driven.SetValue(A.attrIdx___DDC_addons_0_LOCAL10___DDC__MethodGUI_Choice__ParamValueAttr, Offline, 1, null);
                            host.Driven.SetValue(A.attrIdx___DDC_addons_0_LOCAL7___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, Offline, 2, null);
                        }
                    });
                // Unlike the abort test, the action is set online and allowGUIAccess is true, so
                // the question is put and then answered by the observer.
                host.Driven.SetValue(CAttributeIdTable.GetTLOAttributeId(1281, 7), Online, 4, null);
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL,
                    Execute(host, A.attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr, Online, true));
                // TLO 1315's value attribute is mapped back to its parameter so its bytes on the
                // device can be checked; a 4 there means the chosen action was downloaded.
                eParamIdx tDat = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetTLOAttributeId(1315, 7));
                Assert.Equal(new byte[] { 4 }, host.OnDevice(tDat));
            }
        }

        [Fact]
        public void ABlockSetOutOfServiceFollowsItsTargetModeUnlessTheDeviceRefusesIt()
        {
            A method = A.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr;
            uint target = DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET);
            // target and actual are the OD indices of the analog input block's mode record; the
            // device copies each write to target into actual when its data file pairs them.
            uint actual = DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL);
            using (Host host = new Host())
            {
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Execute(host, method, Online, false));
                // 128 is 0x80, eMODE_BLK's MODE_BLK___L_ACTUAL, written to the target and copied
                // by the device into the actual mode.
                Assert.Equal(new byte[] { 128 }, host.Device[target]);
                Assert.Equal(new byte[] { 128 }, host.Device[actual]);
            }
            using (Host host = new Host())
            {
                // With target read-only the device answers AccessDenied to the write; the method
                // fails, and actual keeps the 8 it had before.
                host.Device.ReadOnlyIndices.Add(target);
                Assert.Equal(eMethodExecStatus.METHOD_FAILED, Execute(host, method, Online, false));
                Assert.Equal(new byte[] { 8 }, host.Device[actual]);
            }
        }
    }
}
