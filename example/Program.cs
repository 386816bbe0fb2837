/*
 * Drives a device driver end to end from the host side and prints what comes back. Main walks
 * through a fixed script against the one host interface stored in s_Host: observing attributes,
 * setting values, refreshing and copying datasets, running methods, the identity check and an edit
 * scope. Observer and Describe turn each value that is pushed back into one console line. Wait and
 * WaitScope adapt the typed callbacks to Print, which blocks until the status arrives or 30 s
 * pass. Settle then gives late observer output time to appear before the next step starts.
 */
using System;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using FieldDevice;
using global::Types;

namespace Example
{
    /// <summary>
    /// The host's part: loads the driver on the device stand-in, observes attributes of each
    /// kind, changes parameters, copies and refreshes datasets, runs DD methods, the identity
    /// check and an edit scope, and prints what its observers and callbacks receive.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Static so that the static observer callbacks, such as AnswerMethodGUI, can write through
        /// the same interface that Main uses.
        /// </summary>
        private static IAttributeComputationProdCons_ForDeviceDriver s_Host;

        private static void Main()
        {
            CFieldDevice device = new CFieldDevice();
            CSDKModule frame = new CSDKModule();
            CDeviceDriver driver = new CDeviceDriver(device, 1, frame, null);
            s_Host = driver.AttributeComputationProdCons;

            Console.WriteLine("== observe (offline and online)");
            eAttributeIdx[] observed =
            {
                eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr,
                eAttributeIdx.attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_handling_attr,
                eAttributeIdx.attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_validity_attr,
                eAttributeIdx.attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_enumerated,
                eAttributeIdx.attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr,
                eAttributeIdx.attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr,
                eAttributeIdx.attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr,
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr,
            };
            // Each attribute is observed in both datasets, so every change prints up to two lines:
            // one offline, one online.
            foreach (eAttributeIdx attr in observed)
            {
                s_Host.StartObserve(attr, eOnOfflineIdx.Offline, Observer);
                s_Host.StartObserve(attr, eOnOfflineIdx.Online, Observer);
            }
            Settle();

            Console.WriteLine("== set the mass flow unit (offline) to 3");
            s_Host.SetValue(eAttributeIdx.attrIdx_CorTB_0_PARAM15_SYSUNITMASSFLOW__ParamValueAttr, eOnOfflineIdx.Offline, 3, null);
            Settle();

            Console.WriteLine("== the device's mass flow unit becomes 10, refresh online");
            // This writes the device's raw entry directly and does not go through the driver. The
            // online refresh on the next line is what gives the changed value a chance to reach
            // the observers.
            device[DeviceDriver.DeviceInteraction.CParameterTable.GetODIndex(eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW)] = new byte[] { 10 };
            Wait("refresh online", cb => s_Host.RefreshDataset(eOnOfflineIdx.Online, cb));

            Console.WriteLine("== copy offline to online, then online to offline");
            Wait("copy offline->online", cb => s_Host.CopyDataset(eOnOfflineIdx.Offline, eOnOfflineIdx.Online, cb));
            Wait("copy online->offline", cb => s_Host.CopyDataset(eOnOfflineIdx.Online, eOnOfflineIdx.Offline, cb));

            // The observers are stopped with the same method group and the same datasets they were
            // started with, so nothing further prints for these attributes.
            foreach (eAttributeIdx attr in observed)
            {
                s_Host.StopObserve(attr, eOnOfflineIdx.Offline, Observer);
                s_Host.StopObserve(attr, eOnOfflineIdx.Online, Observer);
            }
            Settle();

            Console.WriteLine("== DD methods");
            eAttributeIdx simulation = eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION__ParamValueAttr;
            s_Host.StartObserve(simulation, eOnOfflineIdx.Offline, Observer);
            // The method below runs offline, so it works with the offline block-error value set
            // here. Whatever it writes to the simulation attribute reaches the observer started
            // just above.
            s_Host.SetValue(eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, eOnOfflineIdx.Offline, 0x0C, null);
            Wait("GET_SIMULATION_FROM_BLOCKERROR (offline, block error 0x0C)", cb => s_Host.TriggerMethodExecute(
                eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr, eOnOfflineIdx.Offline, false, false, cb));
            // Stopped only after Wait, which already includes a Settle, so output from the
            // method's run has had time to print.
            s_Host.StopObserve(simulation, eOnOfflineIdx.Offline, Observer);
            Wait("CHECKHARDWARELOCK (online, write lock 1 = not locked)", cb => s_Host.TriggerMethodExecute(
                eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, eOnOfflineIdx.Online, false, false, cb));

            // START_QUICKSETUPTRANSMDAT asks "yes;no" through the method GUI; the host answers choice 1.
            eAttributeIdx prompt = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL8___DDC__MethodGUI_Prompt__ParamValueAttr;
            // The prompt observer must be in place before the method starts, otherwise a question
            // asked during the run would go unanswered and the run would not end.
            s_Host.StartObserve(prompt, eOnOfflineIdx.Offline, AnswerMethodGUI);
            s_Host.SetValue(DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1281, 7), eOnOfflineIdx.Online, 4, null);
            Wait("START_QUICKSETUPTRANSMDAT (online, GUI answered)", cb => s_Host.TriggerMethodExecute(
                eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr, eOnOfflineIdx.Online, true, true, cb));
            s_Host.StopObserve(prompt, eOnOfflineIdx.Offline, AnswerMethodGUI);
            // Maps the value attribute back to its parameter, then to the device entry, so the
            // device's raw bytes can be read without going through the driver.
            eParamIdx tDat = CAttributeIdx.ValueAttrIdx2ParamIdx(DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1315, 7));
            // BitConverter.ToString prints the bytes as dash-separated hex, e.g. { 1, 2 } prints
            // as "01-02".
            Console.WriteLine("  device's T-DAT action (item 1315) now: " + BitConverter.ToString(device[DeviceDriver.DeviceInteraction.CParameterTable.GetODIndex(tDat)]));

            Console.WriteLine("== identity check");
            eAttributeIdx[] getOD =
            {
                eAttributeIdx.attrIdx___DDC_addons_0_LOCAL5___DDC__GETODRESULT__ParamValueAttr,
                eAttributeIdx.attrIdx___DDC_addons_0_LOCAL6___DDC__GETODMESSAGE__ParamValueAttr,
            };
            // Started and settled before TriggerGetOD, so the result and message attributes are
            // already observed when the check writes them.
            foreach (eAttributeIdx attr in getOD)
                s_Host.StartObserve(attr, eOnOfflineIdx.Offline, Observer);
            Settle();
            Wait("identity check", cb => s_Host.TriggerGetOD(cb));
            foreach (eAttributeIdx attr in getOD)
                s_Host.StopObserve(attr, eOnOfflineIdx.Offline, Observer);

            Console.WriteLine("== edit scope of the display access code (post-edit action SET_ACCESS_MODE)");
            eAttributeIdx accessCode = eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr;
            // The scope status comes from CActionsComputation. It is Okay once every action in the
            // list has succeeded, or Failed at the first failing or missing method.
            WaitScope("enter scope", cb => s_Host.EnterScope(accessCode, eOnOfflineIdx.Offline, true, cb));
            WaitScope("exit scope", cb => s_Host.ExitScope(accessCode, eOnOfflineIdx.Offline, true, cb));
            Settle();
            // Stopped only after the last Settle, so callbacks still in flight can print first.
            driver.Stop();
            Console.WriteLine("== stopped");
        }

        private static void Observer(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            // The int attribute is cast back to eAttributeIdx so that the enum name is printed
            // instead of a number.
            Console.WriteLine("  [observer] " + (Status == eOnOfflineIdx.Online ? "online " : "offline") + " " + (eAttributeIdx)attr + " = " + Describe(value));
        }

        /// <summary>
        /// The type tests run in a fixed order and the first match wins. A value matching none of
        /// them falls through to ToString, and null prints as "(none)".
        /// </summary>
        private static string Describe(IAttributeValueBase value)
        {
            if (value is CAttrValueStringId id)
                return "unit text " + id.GetValueString() + " \"" + id.GetValue() + "\"";
            // A handling value of 3 is shown as read-only, and any other value as editable.
            if (value is CAttrValueHandling handling)
                return (int)handling.GetValueAnyType() == 3 ? "read-only" : "editable";
            if (value is CAttrValueMembers members)
            {
                string refs = "";
                // A negative reference marks an empty slot and is printed as "-".
                for (ushort i = 0; i < members.GetItemCount(); i++)
                    refs += " " + (members.GetItem_Reference(i) < 0 ? "-" : ((eAttributeIdx)members.GetItem_Reference(i)).ToString());
                return "members" + refs;
            }
            if (value is CAttrValueListValueBase list)
            {
                string flags = "";
                // Only bit 0 of each item's flags is shown. For example, items with flags 1, 0 and
                // 3 print as "101".
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    flags += (((int)list.GetItem_Flags(i, null, eOnOfflineIdx.Offline) & 1) != 0) ? "1" : "0";
                return "list item flags " + flags;
            }
            if (value is IAttrValueSingleValueBase single)
                return single.GetValueString();
            return value == null ? "(none)" : value.ToString();
        }

        /// <summary>The host's side of the method GUI: a prompt is answered with choice 1 and the dialog button.</summary>
        private static void AnswerMethodGUI(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            string text = ((IAttrValueSingleValueBase)value).GetValueString();
            // An empty prompt is skipped, so only actual questions receive an answer.
            if (text == "")
                return;
            Console.WriteLine("  [method GUI] \"" + text + "\" -> choice 1");
            // The choice is written before the dialog button, so it is already in place when the
            // button value is set.
            s_Host.SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL10___DDC__MethodGUI_Choice__ParamValueAttr, eOnOfflineIdx.Offline, 1, null);
            s_Host.SetValue(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL7___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Offline, 2, null);
        }

        private static void WaitScope(string what, Action<tChangeScopeCallback> request)
        {
            // Boxes the scope status into object so that Print can report it through its single
            // callback type.
            Print(what, done => request(status => done(status)));
        }

        /// <summary>Runs a request that ends in a tMethodExecCallBack and prints the status it reports.</summary>
        private static void Wait(string what, Action<tMethodExecCallBack> request)
        {
            Print(what, done => request(status => done(status)));
        }

        private static void Print(string what, Action<Action<object>> request)
        {
            ManualResetEvent done = new ManualResetEvent(false);
            // If the request calls back synchronously, done is already set and WaitOne returns at
            // once.
            request(status =>
            {
                Console.WriteLine("  [callback] " + what + ": " + status);
                done.Set();
            });
            // After 30 s without a callback the step reports "no answer" and the script carries
            // on. A callback that arrives later still prints its line.
            if (!done.WaitOne(30000))
                Console.WriteLine("  [callback] " + what + ": no answer");
            Settle();
        }

        /// <summary>Gives the compute thread time to deliver what it computed.</summary>
        private static void Settle()
        {
            // A fixed 500 ms pause. Nothing signals that the compute thread has finished, so the
            // script just waits this long.
            Thread.Sleep(500);
        }
    }
}
