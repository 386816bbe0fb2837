/*
 * Checks the device identity check and edit scopes through a Host wrapper. Each test starts its
 * own Host, changes the simulated device where needed and runs a driver trigger through Host.Run
 * or Host.Scope. It then observes local parameters and compares their shown values with expected
 * strings. The identity tests first run GetOD, then read the dataset state that the check leaves
 * behind; the scope test sets a value inside a scope and reads the result after leaving it.
 */
using DeviceDriver.Types;
using global::Types;
using Xunit;
using A = DeviceDriver.Types.eAttributeIdx;

namespace DeviceDriver.Tests
{
    /// <summary>The identity check (GetOD, then the ident-check method) and edit scopes.</summary>
    public class IdentAndScopeTests
    {
        /// <summary>
        /// The GetOD result code, GetOD message text and dataset state are kept as local
        /// parameters; the tests read them through these attribute indices.
        /// </summary>
        private const A GetODResult = A.attrIdx___DDC_addons_0_LOCAL5___DDC__GETODRESULT__ParamValueAttr;
        private const A GetODMessage = A.attrIdx___DDC_addons_0_LOCAL6___DDC__GETODMESSAGE__ParamValueAttr;
        private const A DatasetState = A.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr;

        [Fact]
        public void TheIdentityCheckPassesOnTheMatchingDevice()
        {
            using (Host host = new Host())
            {
                // Both GetOD outputs are observed before the trigger, and their offline values are
                // then expected to match.
                host.Observe(GetODResult, eOnOfflineIdx.Offline);
                host.Observe(GetODMessage, eOnOfflineIdx.Offline);
                // Host.Run passes a callback to the trigger and returns the method's final status,
                // which must be success here.
                Assert.Equal(eMethodExecStatus.METHOD_SUCCESSFULL, Host.Run(cb => host.Driven.TriggerGetOD(cb)));
                host.Expect(GetODResult, eOnOfflineIdx.Offline, "0");
                host.Expect(GetODMessage, eOnOfflineIdx.Offline, "GetOD: 196 object descriptions read");
                // The dataset state is read online, after GetOD has finished; on the matching
                // device it is expected to be "1".
                host.Observe(DatasetState, eOnOfflineIdx.Online);
                host.Expect(DatasetState, eOnOfflineIdx.Online, "1");
                // A passing check must leave no message containing "error".
                Assert.False(host.HasMessage("error"));
            }
        }

        [Fact]
        public void AnotherIdentityOrNoAnswerFailsTheCheck()
        {
            using (Host host = new Host())
            {
                // another device type
                host.Device[DeviceInteraction.CParameterTable.GetODIndex((eParamIdx)2001)] = new byte[] { 0x10, 0x52 };
                // The status is not asserted here; only the dataset state and the error message
                // show the outcome.
                Host.Run(cb => host.Driven.TriggerGetOD(cb));
                host.Observe(DatasetState, eOnOfflineIdx.Online);
                // A wrong identity gives dataset state "3", which differs from the "5" expected
                // when there is no answer.
                host.Expect(DatasetState, eOnOfflineIdx.Online, "3");
                host.ExpectMessage("error: ");
            }
            // A fresh Host keeps the disconnected device from affecting the first case.
            using (Host host = new Host())
            {
                // With the device disconnected, GetOD fails, and its message names the missing
                // answer.
                host.Device.Connected = false;
                host.Observe(GetODMessage, eOnOfflineIdx.Offline);
                Host.Run(cb => host.Driven.TriggerGetOD(cb));
                host.Expect(GetODMessage, eOnOfflineIdx.Offline, "GetOD failed: the device does not answer (FMS error 13)");
                host.Observe(DatasetState, eOnOfflineIdx.Online);
                host.Expect(DatasetState, eOnOfflineIdx.Online, "5");
            }
        }

        [Fact]
        public void AScopeRunsItsActionsBeforeItEnds()
        {
            using (Host host = new Host())
            {
                // The access code is written inside a scope; the access mode is read after the
                // scope ends.
                A accessCode = A.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr;
                A accessMode = A.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr;
                // EnterScope reports its status through the callback, and Host.Scope returns that
                // status.
                Assert.Equal(eChangeScopeStatus.Okay, Host.Scope(cb => host.Driven.EnterScope(accessCode, eOnOfflineIdx.Offline, true, cb)));
                // The write is made inside the open scope, with no callback.
                host.Driven.SetValue(accessCode, eOnOfflineIdx.Offline, 4685f, null);
                // leaving the scope runs SET_ACCESS_MODE: the service code gives access mode 2
                Assert.Equal(eChangeScopeStatus.Okay, Host.Scope(cb => host.Driven.ExitScope(accessCode, eOnOfflineIdx.Offline, true, cb)));
                // The access mode is observed after ExitScope, so the value checked is the one
                // left by the exit action.
                host.Observe(accessMode, eOnOfflineIdx.Offline);
                host.Expect(accessMode, eOnOfflineIdx.Offline, "2");

                // only value attributes have scopes
                Assert.Equal(eChangeScopeStatus.Failed, Host.Scope(cb => host.Driven.EnterScope(A.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr, eOnOfflineIdx.Offline, true, cb)));
            }
        }
    }
}
