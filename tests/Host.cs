/*
 * Runs the driver against the in-memory device and the recording frame, and turns its asynchronous
 * answers into blocking checks for tests. Observers registered through Observe append one text
 * line per notification, of the form "attr/dataset=" plus a rendering of the value. Expect and
 * Last search those lines under a lock that Observer pulses. Run and Scope block until a
 * completion callback arrives, and OnDevice reads raw bytes straight from the device's dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using FieldDevice;
using global::Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// A host as the example is one: the device stand-in, the frame stand-in and the driver on
    /// them; observers record what they receive (as text, when it arrives).
    /// </summary>
    internal sealed class Host : IDisposable
    {
        /// <summary>The device's object dictionary at start (copied beside the tests).</summary>
        internal static readonly string ODFile = Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "FieldDevice.od");

        /// <summary>
        /// Each Host reads the OD file anew, so tests start from the file's values and do not see
        /// each other's writes.
        /// </summary>
        internal readonly CFieldDevice Device = new CFieldDevice(ODFile);
        internal readonly CSDKModule Frame = new CSDKModule();
        internal readonly CDeviceDriver Driver;
        internal readonly IAttributeComputationProdCons_ForDeviceDriver Driven;
        private readonly List<string> m_Received = new List<string>();

        internal Host(bool connected = true)
        {
            // Connected is set before the driver is constructed, so with false every device
            // service answers NotResponding from the driver's first access.
            Device.Connected = connected;
            Driver = new CDeviceDriver(Device, 1, Frame, null);
            Driven = Driver.AttributeComputationProdCons;
        }

        public void Dispose()
        {
            Driver.Stop();
        }

        internal void Observe(eAttributeIdx attr, eOnOfflineIdx dataset)
        {
            Driven.StartObserve(attr, dataset, Observer);
        }

        /// <summary>
        /// Called on the driver's thread; PulseAll wakes an Expect waiting on the same lock so it
        /// rechecks at once instead of after its 100 ms timeout.
        /// </summary>
        internal void Observer(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx dataset)
        {
            lock (m_Received)
            {
                m_Received.Add(Key((eAttributeIdx)attr, dataset) + Describe(value));
                Monitor.PulseAll(m_Received);
            }
        }

        private static string Key(eAttributeIdx attr, eOnOfflineIdx dataset)
        {
            // For example, attribute 5 in dataset 0 gives "5/0=". The trailing '=' keeps a prefix
            // search for "5/0=" from matching "5/01=".
            return (int)attr + "/" + (int)dataset + "=";
        }

        internal static string Describe(IAttributeValueBase value)
        {
            // A handling value of 3 is shown as "read-only" and any other value as "editable".
            if (value is CAttrValueHandling handling)
                return (int)handling.GetValueAnyType() == 3 ? "read-only" : "editable";
            if (value is CAttrValueListValueBase list)
            {
                string flags = "";
                // Bit 0 of each item's flags is appended, so three items with flags 1, 2, 3 give
                // "101".
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    flags += (int)list.GetItem_Flags(i, null, eOnOfflineIdx.Offline) & 1;
                return flags;
            }
            return ((IAttrValueSingleValueBase)value).GetValueString();
        }

        /// <summary>Waits until an observer of attr got expected (or, with null, anything); fails after 20 s.</summary>
        internal void Expect(eAttributeIdx attr, eOnOfflineIdx dataset, string expected)
        {
            string key = Key(attr, dataset);
            DateTime end = DateTime.Now.AddSeconds(20);
            // Monitor.Wait releases the lock while waiting. A null expected accepts any line with
            // the key, and the deadline is checked before each wait, so a failure lists everything
            // received.
            lock (m_Received)
                while (!m_Received.Exists(r => r.StartsWith(key) && (expected == null || r == key + expected)))
                {
                    Assert.True(DateTime.Now < end, "no " + key + expected + " in " + string.Join(" ", m_Received));
                    Monitor.Wait(m_Received, 100);
                }
        }

        /// <summary>What the observers of attr got last.</summary>
        internal string Last(eAttributeIdx attr, eOnOfflineIdx dataset)
        {
            string key = Key(attr, dataset);
            lock (m_Received)
                return m_Received.FindLast(r => r.StartsWith(key)).Substring(key.Length);
        }

        /// <summary>Waits until the frame got a message that starts with text.</summary>
        internal void ExpectMessage(string text)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            // Polled every 50 ms, since the frame signals nothing when it records a message.
            while (!HasMessage(text))
            {
                Assert.True(DateTime.Now < end, "no message " + text);
                Thread.Sleep(50);
            }
        }

        internal bool HasMessage(string text)
        {
            lock (Frame.Messages)
                return Frame.Messages.Exists(m => m.StartsWith(text));
        }

        /// <summary>Runs a request that ends in a tMethodExecCallBack and returns the status it reports.</summary>
        internal static eMethodExecStatus Run(Action<tMethodExecCallBack> request)
        {
            // Adapts the driver's callback delegate to the generic Action that Await expects.
            return Await<eMethodExecStatus>(done => request(status => done(status)));
        }

        internal static eChangeScopeStatus Scope(Action<tChangeScopeCallback> request)
        {
            return Await<eChangeScopeStatus>(done => request(status => done(status)));
        }

        private static T Await<T>(Action<Action<T>> request)
        {
            T result = default(T);
            ManualResetEvent done = new ManualResetEvent(false);
            // result is assigned before Set, so after WaitOne returns true the caller reads the
            // reported status.
            request(status => { result = status; done.Set(); });
            Assert.True(done.WaitOne(30000), "no callback");
            return result;
        }

        /// <summary>The device's bytes of a parameter.</summary>
        internal byte[] OnDevice(eParamIdx param)
        {
            // Goes through the parameter table's OD index and the device indexer, which gives a
            // copy of the bytes, or null if the index was never written.
            return Device[DeviceInteraction.CParameterTable.GetODIndex(param)];
        }
    }
}
