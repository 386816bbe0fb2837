/*
 * Tests a CProducerConsumer layer opened directly on a field device, and the path from a SetValue
 * on the driver through the device to observers. Layers are built with the device and 1 and
 * disposed by using. Flags are masked to the bits each test checks, so any other flag set on the
 * parameter does not affect the assertions.
 */
using DeviceDriver.Types;
using FieldDevice;
using global::Types;
using Xunit;
using DI = DeviceDriver.DeviceInteraction.CProducerConsumer;

namespace DeviceDriver.Tests
{
    /// <summary>The device interaction as CDeviceDriver joins it to the device and the attribute computation.</summary>
    public class DeviceInteractionTests
    {
        private const eParamIdx Unit = eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW;

        [Fact]
        public void AnOnlineValueIsWrittenToTheDeviceAndReadBack()
        {
            using (Host host = new Host())
            using (DI layer = new DI(host.Device, 1))
            {
                // An online SetValue is written to the device at once. The callback is null, so
                // the test checks the device bytes and flags instead of a status.
                layer.SetValue(Unit, eOnOfflineIdx.Online, 7, null);
                Assert.Equal(new byte[] { 7 }, host.OnDevice(Unit));
                Assert.Equal(tParamFlags.Written | tParamFlags.Valid, layer.DevParameterGetFlags(Unit) & (tParamFlags.Written | tParamFlags.Valid | tParamFlags.CommError));

                // The device is changed behind the layer's back; Destroy for the online dataset
                // makes the following get read the device again, so 9 is seen.
                host.Device[DeviceInteraction.CParameterTable.GetODIndex(Unit)] = new byte[] { 9 };
                layer.Destroy(Unit, eOnOfflineIdx.Online);
                Assert.Equal("9", ((IAttrValueSingleValueBase)layer.DevParameterGetValue(Unit, eOnOfflineIdx.Online)).GetValueString());
                // the offline value stays the project's
                Assert.Equal("6", ((IAttrValueSingleValueBase)layer.DevParameterGetValue(Unit, eOnOfflineIdx.Offline)).GetValueString());
            }
        }

        [Fact]
        public void AWriteTheDeviceRefusesEndsInCommError()
        {
            // A fresh device from the same data file Host uses, so the unit's index can be made
            // read-only before any layer touches it.
            CFieldDevice device = new CFieldDevice(Host.ODFile);
            device.ReadOnlyIndices.Add(DeviceInteraction.CParameterTable.GetODIndex(Unit));
            using (DI layer = new DI(device, 1))
            {
                // status starts as success, so the assert proves the callback ran and reported
                // METHOD_FAILED.
                eMethodExecStatus status = eMethodExecStatus.METHOD_SUCCESSFULL;
                layer.SetValue(Unit, eOnOfflineIdx.Online, 7, s => status = s);
                Assert.Equal(eMethodExecStatus.METHOD_FAILED, status);
                // The refused write sets CommError without Written, keeps the device's response
                // code 8 (AccessDenied), and leaves the online value at its earlier 6.
                Assert.Equal(tParamFlags.CommError, layer.DevParameterGetFlags(Unit) & (tParamFlags.Written | tParamFlags.CommError));
                Assert.Equal((uint)CFieldDevice.AccessDenied, layer.DevParameterGetResponsecode(Unit));
                Assert.Equal("6", ((IAttrValueSingleValueBase)layer.DevParameterGetValue(Unit, eOnOfflineIdx.Online)).GetValueString());
            }
        }

        [Fact]
        public void AValueChangeReachesTheAttributeComputation()
        {
            using (Host host = new Host())
            {
                eAttributeIdx unitAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(Unit);
                host.Observe(unitAttr, eOnOfflineIdx.Online);
                host.Expect(unitAttr, eOnOfflineIdx.Online, "6");
                // The unit is set through the driver's value attribute, not a layer: the observer
                // goes from 6 to 8 and the device holds 8, so one SetValue writes the device and
                // recomputes the attribute.
                host.Driven.SetValue(unitAttr, eOnOfflineIdx.Online, 8, null);
                host.Expect(unitAttr, eOnOfflineIdx.Online, "8");
                Assert.Equal(new byte[] { 8 }, host.OnDevice(Unit));
            }
        }
    }
}
