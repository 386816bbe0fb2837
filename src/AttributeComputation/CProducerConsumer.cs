/*
 * Puts a queue in front of the inherited attribute computation: callers on other threads hand each
 * request in as a closure, which is queued under one of eight AutoResetEvents, and the event is
 * set. A consumer later calls the matching Consume_ method, which drains that queue in FIFO order
 * and runs each closure, recording in CurrentlyProcessedQueue which kind it is handling. Methods
 * declared with new hide the inherited ones, so internal callers also go through the queue, while
 * the closures call the base versions. Callbacks therefore fire on the consuming thread, not on
 * the caller's thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The attribute computation as the host and the device interaction reach it: each request
    /// is queued and its event set; the compute thread (CComputeThread) then consumes the queue
    /// and runs the request through the handlers of CAttributeComputation.
    /// </summary>
    public class CProducerConsumer : CAttributeComputation, IAttributeComputationProdCons_ForDeviceDriver
    {
        /// <summary>The read-back refresh mode under the name the unit handlers use for it.</summary>
        internal static class cRM_ReadModeEnum
        {
            /// <summary>
            /// An alias for eRefreshMode.DictModeCacheAsStoredInDevice.
            /// </summary>
            internal const DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode readBackOfflineOnly = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice;
        }

        /// <summary>
        /// Each event is created unsignalled and paired with its own queue in the constructor;
        /// several Set calls before a wait collapse into one signal, which is why Consume drains
        /// the whole queue rather than taking a single request.
        /// </summary>
        internal readonly AutoResetEvent TriggerGetODEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent StartStopObserveEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent SetValueEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent TriggerMethodExecuteEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent EnterExitScopeEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent CopyDatasetEvent = new AutoResetEvent(false);
        internal readonly AutoResetEvent RefreshDatasetEvent = new AutoResetEvent(false);

        /// <summary>The queue the compute thread works on now; evDefault while it waits or computes.</summary>
        internal volatile CComputeThread.eventArrayIdx CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evDefault;

        /// <summary>
        /// Filled only in the constructor and only read afterwards, so the dictionary itself takes
        /// no lock; each queue is locked on its own object.
        /// </summary>
        private readonly Dictionary<AutoResetEvent, Queue<Action>> m_Queues = new Dictionary<AutoResetEvent, Queue<Action>>();

        public CProducerConsumer()
        {
            // Every event used by Produce or Consume must be registered here, or m_Queues[ev]
            // throws KeyNotFoundException.
            foreach (AutoResetEvent ev in new[] { TriggerGetODEvent, StartStopObserveEvent, SetValueEvent, TriggerMethodExecuteEvent,
                                                  UpdateFromDeviceInteractionEvent, EnterExitScopeEvent, CopyDatasetEvent, RefreshDatasetEvent })
                m_Queues[ev] = new Queue<Action>();
        }

        /// <summary>The number of cycles the compute thread has run.</summary>
        internal ulong ComputeCycles
        {
            get { return m_ComputeThread.NumThreadCycles; }
        }

        /// <summary>True when no request waits and the compute thread has nothing left to compute.</summary>
        internal bool IsThreadEmpty
        {
            get
            {
                // Each queue is checked under its own lock, but not all at once, so the answer is
                // a snapshot: a request queued after its queue was checked is missed.
                foreach (Queue<Action> queue in m_Queues.Values)
                    lock (queue)
                        if (queue.Count > 0)
                            return false;
                // An empty set of queues is not enough; the consumer must also report evDefault
                // and the inherited ComputationQueueLength must be zero.
                return CurrentlyProcessedQueue == CComputeThread.eventArrayIdx.evDefault && ComputationQueueLength == 0;
            }
        }

        private void Produce(AutoResetEvent ev, Action request)
        {
            Queue<Action> queue = m_Queues[ev];
            // The request is enqueued before the event is set, so a consumer woken by the signal
            // always finds it; setting first could let the consumer drain an empty queue and leave
            // the request waiting for the next signal.
            lock (queue)
                queue.Enqueue(request);
            ev.Set();
        }

        private void Consume(AutoResetEvent ev, CComputeThread.eventArrayIdx kind)
        {
            Queue<Action> queue = m_Queues[ev];
            // Loops until the queue is empty, so requests queued while an earlier one runs are
            // taken in the same call.
            for (;;)
            {
                Action request;
                lock (queue)
                {
                    if (queue.Count == 0)
                        break;
                    // CurrentlyProcessedQueue changes only when a request is actually taken; on an
                    // empty queue it keeps its previous value.
                    CurrentlyProcessedQueue = kind;
                    request = queue.Dequeue();
                }
                // The request runs outside the lock so that producers, including the request
                // itself queuing more work, are not blocked; an exception here leaves Consume with
                // the remaining requests still queued.
                request();
            }
        }

        /// <summary>
        /// One entry point per event, each reporting its own eventArrayIdx while that queue is
        /// drained.
        /// </summary>
        internal void Consume_TriggerGetOD() { Consume(TriggerGetODEvent, CComputeThread.eventArrayIdx.evTriggerGetOD); }
        internal void Consume_StartStopObserve() { Consume(StartStopObserveEvent, CComputeThread.eventArrayIdx.evStartStopObserve); }
        internal void Consume_SetValue() { Consume(SetValueEvent, CComputeThread.eventArrayIdx.evSetValue); }
        internal void Consume_TriggerMethodExecute() { Consume(TriggerMethodExecuteEvent, CComputeThread.eventArrayIdx.evTriggerMethodExecute); }
        internal void Consume_UpdateFromDeviceInteraction() { Consume(UpdateFromDeviceInteractionEvent, CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction); }
        internal void Consume_EnterExitScope() { Consume(EnterExitScopeEvent, CComputeThread.eventArrayIdx.evEnterExitScope); }
        internal void Consume_CopyDataset() { Consume(CopyDatasetEvent, CComputeThread.eventArrayIdx.evCopyDataset); }
        internal void Consume_RefreshDataset() { Consume(RefreshDatasetEvent, CComputeThread.eventArrayIdx.evRefreshDataset); }

        /// <summary>
        /// GetOD runs later on the consuming thread, and the callback reports its outcome from
        /// there.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceDriver.TriggerGetOD(tMethodExecCallBack callback)
        {
            Produce(TriggerGetODEvent, () => TriggerGetOD(callback));
        }

        /// <summary>
        /// Forwards to the hiding method below, so host calls and internal calls share one queue.
        /// </summary>
        void IAttributeComputationProdCons_ForDeviceDriver.StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            StartObserve(attr, idx, observer);
        }

        /// <summary>Starts observing from another thread (host, DD method): runs on the compute thread.</summary>
        internal new void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            // base is required here: calling StartObserve itself would queue the request again
            // instead of running it.
            Produce(StartStopObserveEvent, () => base.StartObserve(attr, idx, observer));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            StopObserve(attr, idx, observer);
        }

        /// <summary>
        /// Start and stop share one queue, so a start followed by a stop for the same observer runs
        /// in that order.
        /// </summary>
        internal new void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            Produce(StartStopObserveEvent, () => base.StopObserve(attr, idx, observer));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            // SetValue is not hidden in this class, so the closure calls the inherited handler
            // directly.
            Produce(SetValueEvent, () => SetValue(paramvalue_attr, idx, value, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback);
        }

        /// <summary>Starts a DD method from another thread (host, another DD method): started on the compute thread.</summary>
        internal new void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            // Queued in its own queue, so a DD method started from another DD method does not run
            // on the starting method's thread.
            Produce(TriggerMethodExecuteEvent, () => base.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.EnterScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            // Enter and exit, by attribute or by TLOId, share one queue and keep their relative
            // order.
            Produce(EnterExitScopeEvent, () => EnterScope(attr, idx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.EnterScope(short TLOId, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(EnterExitScopeEvent, () => EnterScope(TLOId, idx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.ExitScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(EnterExitScopeEvent, () => ExitScope(attr, idx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.ExitScope(short TLOId, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Produce(EnterExitScopeEvent, () => ExitScope(TLOId, idx, allowLockGUI, callback));
        }

        void IAttributeComputationProdCons_ForDeviceDriver.CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            // Until the copy calls back, the values it carries are neither converted by the unit
            // relations nor, copied online to offline, dropped by them.
            Produce(CopyDatasetEvent, () =>
            {
                // The flag is set on the consuming thread just before the copy starts, not when
                // the request is queued.
                DeviceInteraction.UpDownloadActive = true;
                // Only a copy from Online changes the refresh mode; other copies keep the current
                // mode until the callback.
                if (frDataset == eOnOfflineIdx.Online)
                    DeviceInteraction.RefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.REFRESH_MODE_OFFLINE;
                CopyDataset(frDataset, toDataset, status =>
                {
                    // Both settings are restored whatever the status, and RefreshMode returns to
                    // Normal even when the copy did not change it.
                    DeviceInteraction.UpDownloadActive = false;
                    DeviceInteraction.RefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.Normal;
                    // A null callback is allowed; the restore above still happens.
                    if (callback != null)
                        callback(status);
                });
            });
        }

        void IAttributeComputationProdCons_ForDeviceDriver.RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            Produce(RefreshDatasetEvent, () => RefreshDataset(dataset, callback));
        }

        /// <summary>A parameter value changed (device interaction, DD method): recompute its dependants on the compute thread.</summary>
        internal new void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Value, status and flag updates share one queue, so updates for a parameter are
            // recomputed in the order they arrived.
            Produce(UpdateFromDeviceInteractionEvent, () => base.ValueUpdate(param, OnOffl));
        }

        internal new void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            Produce(UpdateFromDeviceInteractionEvent, () => base.StatusUpdate(param, OnOffl));
        }

        internal new void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
        {
            Produce(UpdateFromDeviceInteractionEvent, () => base.StatusFlagsUpdate(param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet));
        }

        /// <summary>Queues the sanity check after an offline-to-online copy; returns the compute-thread cycle after which it has run.</summary>
        internal new ulong SanityCheckAfterCopyOfflineToOnline()
        {
            // The count is read before the request is queued and serves as the caller's reference
            // point for when the check has run.
            ulong cycle = m_ComputeThread.NumThreadCycles;
            Produce(UpdateFromDeviceInteractionEvent, () => base.SanityCheckAfterCopyOfflineToOnline());
            return cycle;
        }
    }
}
