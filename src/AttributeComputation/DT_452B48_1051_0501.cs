/*
 * Runs attribute computations and deferred device requests on one dedicated worker thread for each
 * CComputeThread object. CComputationQueue keeps a chain of attributes waiting to be computed for
 * each dataset, and it suppresses duplicates. Its Add method links an attribute into the chain and
 * wakes the worker through SignalComputeThread. The worker blocks on an array of wait handles.
 * When its own event fires, it drains that chain under the queue mutex, calling each attribute's
 * StartCompute, and then it empties the producer/consumer queues of the computation object.
 * CDelayedAttributeComputation sits in front of another computation object, passing offline
 * requests straight through and parking online ones in queues that its Consume_ methods replay
 * later.
 */
namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
    }
}
namespace DeviceDriver.AttributeComputation {
    /// <summary>
    /// Stores each dataset's pending attributes as a singly linked chain inside arrays.
    /// AttributeComputeListStart holds the head, AttributeComputeListNext holds the most recently
    /// added tail, and AttributeComputeListQueue[dataset][attr] holds the attribute that follows
    /// attr. noAttribute marks an empty slot. For example, adding A and then B to one dataset gives
    /// Start=A, Next=B and Queue[A]=B.
    /// </summary>
    internal class CComputationQueue {
        private CComputeThread m_ComputeThread;
        /// <summary>
        /// Guards all three arrays. System.Threading.Mutex is re-entrant for its owning thread, so
        /// DestructiveGetNext can take it again while the worker already holds it from the drain
        /// loop.
        /// </summary>
        private System.Threading.Mutex QueueMutex;
        private DeviceDriver.Types.eAttributeIdx[] AttributeComputeListStart;
        private DeviceDriver.Types.eAttributeIdx[] AttributeComputeListNext;
        private DeviceDriver.Types.eAttributeIdx[][] AttributeComputeListQueue;
        /// <summary>
        /// Must run before any other member. It allocates the arrays and marks every head, tail and
        /// link as empty. The link table has one slot per attribute index up to _COUNT, so
        /// attribute values are used directly as array indexes.
        /// </summary>
        internal void Init(CComputeThread CompThread) {
            AttributeComputeListStart = new DeviceDriver.Types.eAttributeIdx[2];
            AttributeComputeListNext = new DeviceDriver.Types.eAttributeIdx[2];
            AttributeComputeListQueue = new DeviceDriver.Types.eAttributeIdx[2][];
            m_ComputeThread = CompThread;
            for (global::Types.eOnOfflineIdx dataset = global::Types.eOnOfflineIdx.eOffline; dataset < global::Types.eOnOfflineIdx.eNumOnOffIdx; dataset++) {
                AttributeComputeListQueue[(int)dataset] = new DeviceDriver.Types.eAttributeIdx[(int)DeviceDriver.Types.eAttributeIdx._COUNT];
                for (int i = 0; i < (int)DeviceDriver.Types.eAttributeIdx._COUNT; i++) AttributeComputeListQueue[(int)dataset][i] = DeviceDriver.Types.eAttributeIdx.noAttribute;
                AttributeComputeListStart[(int)dataset] = DeviceDriver.Types.eAttributeIdx.noAttribute;
                AttributeComputeListNext[(int)dataset] = DeviceDriver.Types.eAttributeIdx.noAttribute;
            }
            QueueMutex = new System.Threading.Mutex();
        }
        /// <summary>
        /// Exposed so the worker can hold the mutex across a whole drain. Each QueueLock must be
        /// matched by QueueUnlock on the same thread, because Mutex.ReleaseMutex throws on a thread
        /// that does not own the mutex.
        /// </summary>
        internal void QueueLock() => QueueMutex.WaitOne();
        internal void QueueUnlock() => QueueMutex.ReleaseMutex();
        /// <summary>
        /// Holds the mutex across the check, the link and the signal, so the worker cannot detach
        /// the chain halfway through. If the dataset has no head, attr becomes the head; otherwise
        /// attr is written into the current tail's link slot. In both cases attr becomes the new
        /// tail.
        /// </summary>
        internal void Add(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            QueueLock();
            if (CheckQueueCondition(attr, idx)) {
                if (AttributeComputeListStart[(int)idx] == DeviceDriver.Types.eAttributeIdx.noAttribute) AttributeComputeListStart[(int)idx] = attr; else AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]] = attr;
                AttributeComputeListNext[(int)idx] = attr;
                // The worker is woken only when something was linked; a rejected attribute sends
                // no signal.
                m_ComputeThread.SignalComputeThread();
            }
            QueueUnlock();
        }
        /// <summary>
        /// Takes no lock itself, so the caller must hold QueueLock, as the worker does. It detaches
        /// the whole chain by clearing head and tail but leaves the link slots in place. The caller
        /// then walks those slots with DestructiveGetNext, while new Add calls start a fresh chain.
        /// </summary>
        internal DeviceDriver.Types.eAttributeIdx DestructiveGetFirst(global::Types.eOnOfflineIdx idx) {
            DeviceDriver.Types.eAttributeIdx first = AttributeComputeListStart[(int)idx];
            AttributeComputeListStart[(int)idx] = DeviceDriver.Types.eAttributeIdx.noAttribute;
            AttributeComputeListNext[(int)idx] = DeviceDriver.Types.eAttributeIdx.noAttribute;
            return first;
        }
        /// <summary>
        /// Returns the successor of attr and clears attr's link slot. Once the walk ends, every
        /// slot of the detached chain is empty again, so those attributes can be queued anew.
        /// </summary>
        internal DeviceDriver.Types.eAttributeIdx DestructiveGetNext(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            QueueLock();
            DeviceDriver.Types.eAttributeIdx next = AttributeComputeListQueue[(int)idx][(int)attr];
            AttributeComputeListQueue[(int)idx][(int)attr] = DeviceDriver.Types.eAttributeIdx.noAttribute;
            QueueUnlock();
            return next;
        }
        /// <summary>
        /// Counts filled link slots across all datasets without taking the mutex. Each chain
        /// contributes one less than its length, because the tail has no successor: a chain of A,
        /// B, C counts 2, and a single queued attribute counts 0.
        /// </summary>
        internal uint CheckQueueLength() {
            uint count = 0u;
            for (global::Types.eOnOfflineIdx dataset = global::Types.eOnOfflineIdx.eOffline; dataset < global::Types.eOnOfflineIdx.eNumOnOffIdx; dataset++) {
                for (int i = 0; i < (int)DeviceDriver.Types.eAttributeIdx._COUNT; i++) if (AttributeComputeListQueue[(int)dataset][i] != DeviceDriver.Types.eAttributeIdx.noAttribute) count++;
            }
            return count;
        }
        /// <summary>
        /// Accepts attr when it is the dataset's current tail or when its link slot is empty. An
        /// attribute in the middle of a chain has a filled slot and is rejected, so it is not
        /// queued twice. During a walk, attributes not yet reached still have filled slots and are
        /// rejected too, while already computed ones have been cleared and can join the new chain.
        /// </summary>
        private bool CheckQueueCondition(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            bool result = AttributeComputeListNext[(int)idx] == attr;
            result |= AttributeComputeListQueue[(int)idx][(int)attr] == DeviceDriver.Types.eAttributeIdx.noAttribute;
            return result;
        }
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputationQueue));
        public CComputationQueue() {
        }
    }
}
namespace DeviceDriver.AttributeComputation {
    /// <summary>
    /// Owns the worker thread and its wake-up event. The worker serves both the attribute chain in
    /// CComputationQueue and the request queues of the CProducerConsumer view of
    /// CAttributeComputation.
    /// </summary>
    public class CComputeThread {
        private CComputationQueue m_ComputationQueue;
        private CProducerConsumer m_AttributeComputationConsProd;
        private CAttributeComputation m_AttributeComputation;
        private IDebuggerLayer m_DebuggerLayer;
        private System.Threading.Thread hComputeThread;
        private System.Threading.AutoResetEvent hComputeThreadEvent;
        /// <summary>
        /// Volatile, so the worker reads the latest request written by Stop, Suspend or Resume on
        /// another thread. The worker acts on it only when it wakes on evDefault.
        /// </summary>
        private volatile CComputeThread.eMaintainThread MaintainComputeThread;
        /// <summary>
        /// Indexed by eventArrayIdx; StartComputeThread fills every slot from evDefault through
        /// evRefreshDataset.
        /// </summary>
        private System.Threading.WaitHandle[] m_eventArray;
        /// <summary>
        /// Goes up by one for each pass of the worker loop, including passes that ended in an
        /// exception.
        /// </summary>
        internal ulong NumThreadCycles {
            get => m_NumThreadCycles;
        }
        /// <summary>
        /// The worker loop returns only when it wakes on evDefault with StopThread requested. Any
        /// exception from a pass is caught and reported, and the loop then goes back to waiting.
        /// </summary>
        private void ComputeThread() {
            bool crashed = false;
            string crashInfo = string.Empty;
            global::Types.eOnOfflineIdx dataset;
            DeviceDriver.Types.eAttributeIdx attr;
            DeviceDriver.Types.tStartCompute startCompute;
            // Tags every log line written on this thread with the module's DTM instance ID until
            // the thread exits.
            using (log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID)) {
                for (; ; ) {
                    try {
                        m_AttributeComputationConsProd.CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evDefault;
                        // WaitAny blocks until a handle is signalled and, if several are
                        // signalled, reports the lowest index.
                        CComputeThread.eventArrayIdx signaled = (CComputeThread.eventArrayIdx)System.Threading.WaitHandle.WaitAny(m_eventArray);
                        // An index outside the enumeration's range is reported through
                        // CDeviceDriver.Fail instead of being processed.
                        if (signaled < CComputeThread.eventArrayIdx.evDefault || signaled > CComputeThread.eventArrayIdx.numEvents) {
                            CDeviceDriver.Fail("unhandled event kind", log);
                        } else {
                            if (signaled == CComputeThread.eventArrayIdx.evDefault) {
                                // Maintenance requests are checked only on evDefault, which is why
                                // Stop and Suspend set the flag and then signal that event.
                                switch (MaintainComputeThread) {
                                case CComputeThread.eMaintainThread.StopThread:
                                    // Returns before draining, so attributes still queued are not
                                    // computed.
                                    return;
                                case CComputeThread.eMaintainThread.SuspendThread:
                                    // Blocks here until ResumeComputeThread runs; after resuming,
                                    // the pass goes on to drain the queue.
                                    System.Threading.Thread.CurrentThread.Suspend();
                                    break;
                                case CComputeThread.eMaintainThread.noMaintain:
                                    break;
                                }
                                // Held for the whole drain, so Add calls from other threads wait
                                // until every dataset has been processed. An Add call made by a
                                // StartCompute on this thread re-enters the mutex and starts a new
                                // chain. Because Add also sets the event, the next evDefault pass
                                // computes that chain.
                                m_ComputationQueue.QueueLock();
                                try {
                                for (dataset = global::Types.eOnOfflineIdx.eOffline; dataset < global::Types.eOnOfflineIdx.eNumOnOffIdx; dataset++) {
                                    attr = m_ComputationQueue.DestructiveGetFirst(dataset);
                                    // Continues while the attribute index is non-negative. Each
                                    // step computes one attribute, reports its status, and then
                                    // moves to its successor while clearing that link.
                                    while (attr >= 0) {
                                        startCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
                                        // An attribute whose table entry has no StartCompute is
                                        // logged as an error and not computed, but its status is
                                        // still emitted and the walk continues.
                                        if (startCompute != null) startCompute.Invoke(m_AttributeComputation, attr, dataset); else log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attr);
                                        m_AttributeComputation.EmitAttributeStatus(attr, dataset, "post-compute ");
                                        attr = m_ComputationQueue.DestructiveGetNext(attr, dataset);
                                    }
                                }
                                } finally {
                                    m_ComputationQueue.QueueUnlock();
                                }
                            }
                            // Each consumer runs when the signalled index is at or below its own,
                            // so one wake drains the signalled queue and every queue after it in
                            // eventArrayIdx order. For example, evSetValue (3) runs SetValue,
                            // TriggerMethodExecute, UpdateFromDeviceInteraction, EnterExitScope,
                            // CopyDataset and RefreshDataset, but not TriggerGetOD or
                            // StartStopObserve. evDefault (0) runs all eight. Because WaitAny
                            // reports the lowest signalled index, higher-index events set at the
                            // same time are covered in this pass.
                            if (signaled <= CComputeThread.eventArrayIdx.evTriggerGetOD) m_AttributeComputationConsProd.Consume_TriggerGetOD();
                            if (signaled <= CComputeThread.eventArrayIdx.evStartStopObserve) m_AttributeComputationConsProd.Consume_StartStopObserve();
                            if (signaled <= CComputeThread.eventArrayIdx.evSetValue) m_AttributeComputationConsProd.Consume_SetValue();
                            if (signaled <= CComputeThread.eventArrayIdx.evTriggerMethodExecute) m_AttributeComputationConsProd.Consume_TriggerMethodExecute();
                            if (signaled <= CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction) m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();
                            if (signaled <= CComputeThread.eventArrayIdx.evEnterExitScope) m_AttributeComputationConsProd.Consume_EnterExitScope();
                            if (signaled <= CComputeThread.eventArrayIdx.evCopyDataset) m_AttributeComputationConsProd.Consume_CopyDataset();
                            if (signaled <= CComputeThread.eventArrayIdx.evRefreshDataset) m_AttributeComputationConsProd.Consume_RefreshDataset();
                        }
                    } catch (System.Exception ex) {
                        crashed = true;
                        // The exception text is kept so that reporting happens outside this catch,
                        // where failures of the reporting itself are caught separately.
                        crashInfo = ex.ToString();
                    }
                    if (crashed) {
                        try {
                            CDeviceDriver.Fail("thread crashed: " + crashInfo + "\n", log);
                            log.Fatal("thread crashed" + crashInfo);
                            m_AttributeComputation.SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n" + crashInfo + "\n");
                        } catch (System.Exception reportEx) {
                            // A failure while reporting goes to the event log, so it cannot end
                            // the loop.
                            CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", reportEx);
                        }
                        crashed = false;
                    }
                    m_NumThreadCycles++;
                }
            }
        }
        /// <summary>
        /// Must run before signalling, suspending, resuming or stopping the worker. The computation
        /// object is cast to CProducerConsumer, so it must derive from that type or the cast throws
        /// before the thread starts. Its wait handles fill m_eventArray in eventArrayIdx order, and
        /// the worker is started with the name DevDrvr[n].AttribCompute, where n is this object's
        /// instance number.
        /// </summary>
        internal void StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer) {
            m_AttributeComputation = AttributeComputation;
            m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
            m_DebuggerLayer = DebuggerLayer;
            m_ComputationQueue = CompQueue;
            MaintainComputeThread = CComputeThread.eMaintainThread.noMaintain;
            // Auto-reset: one Set releases one wait and then clears. Several Add calls made before
            // the worker wakes therefore collapse into a single drain, which picks up every linked
            // attribute.
            hComputeThreadEvent = new System.Threading.AutoResetEvent(false);
            m_eventArray = new System.Threading.WaitHandle[(int)CComputeThread.eventArrayIdx.numEvents];
            m_eventArray[(int)CComputeThread.eventArrayIdx.evDefault] = hComputeThreadEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evTriggerGetOD] = m_AttributeComputationConsProd.TriggerGetODEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evStartStopObserve] = m_AttributeComputationConsProd.StartStopObserveEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evSetValue] = m_AttributeComputationConsProd.SetValueEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evTriggerMethodExecute] = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction] = m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evEnterExitScope] = m_AttributeComputationConsProd.EnterExitScopeEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evCopyDataset] = m_AttributeComputationConsProd.CopyDatasetEvent;
            m_eventArray[(int)CComputeThread.eventArrayIdx.evRefreshDataset] = m_AttributeComputationConsProd.RefreshDatasetEvent;
            hComputeThread = new System.Threading.Thread(new System.Threading.ThreadStart(ComputeThread));
            hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
            hComputeThread.Start();
        }
        /// <summary>
        /// The stop is seen only when the worker next wakes on evDefault, so Join blocks until any
        /// running pass finishes. The thread and event fields are nulled afterwards. Every other
        /// control method, including SignalComputeThread reached through CComputationQueue.Add,
        /// therefore needs a new StartComputeThread first.
        /// </summary>
        internal void StopComputeThread() {
            MaintainComputeThread = CComputeThread.eMaintainThread.StopThread;
            hComputeThreadEvent.Set();
            hComputeThread.Join();
            hComputeThread = null;
            hComputeThreadEvent = null;
        }
        /// <summary>
        /// Returns only once the worker is parked in Thread.Suspend, polling its state every 10 ms.
        /// If the worker is busy in a pass, the event stays set, so its next wait reports evDefault
        /// and it suspends then.
        /// </summary>
        internal void SuspendComputeThread() {
            MaintainComputeThread = CComputeThread.eMaintainThread.SuspendThread;
            hComputeThreadEvent.Set();
            int waitCycles = 0;
            for (; hComputeThread.ThreadState != System.Threading.ThreadState.Suspended; System.Threading.Thread.Sleep(10)) waitCycles++;
        }
        /// <summary>
        /// Clears the request before resuming, so the worker does not suspend again on its next
        /// evDefault wake. The resumed worker goes on to drain the queue.
        /// </summary>
        internal void ResumeComputeThread() {
            MaintainComputeThread = CComputeThread.eMaintainThread.noMaintain;
            hComputeThread.Resume();
        }
        internal void SignalComputeThread() => hComputeThreadEvent.Set();
        /// <summary>
        /// Lets a caller tell whether it is running on the worker. Returns false after
        /// StopComputeThread, because the thread field is null then.
        /// </summary>
        internal bool IsMyThread(System.Threading.Thread thread) => thread == hComputeThread;
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputeThread));
        /// <summary>
        /// Each new object takes the current count and raises it, so the first object is numbered 0
        /// and the second 1; the number appears in the thread name.
        /// </summary>
        private static int m_Instances = 0;
        private readonly int m_InstanceNo = m_Instances++;
        private ulong m_NumThreadCycles = 0ul;
        public CComputeThread() {
        }
        private enum eMaintainThread {
            noMaintain,
            StopThread,
            SuspendThread,
        }
        /// <summary>
        /// The order matters: it is both the slot order of m_eventArray and the cascade order in
        /// ComputeThread. numEvents (9) is the array length.
        /// </summary>
        internal enum eventArrayIdx {
            evDefault,
            evTriggerGetOD,
            evStartStopObserve,
            evSetValue,
            evTriggerMethodExecute,
            evUpdateFromDeviceInteraction,
            evEnterExitScope,
            evCopyDataset,
            evRefreshDataset,
            numEvents,
        }
    }
}
namespace DeviceDriver.AttributeComputation {
    /// <summary>
    /// Wraps another IAttributeComputationProdCons_ForDeviceDriver. Online requests to observe, set
    /// a value or execute a method are parked in queues, as are all copy and refresh requests, and
    /// the matching Consume_ method forwards them later. Offline requests and all other calls go
    /// straight through.
    /// </summary>
    public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver {
        private IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
        private CSDKModule m_SDKModule;
        /// <summary>
        /// Each queued call is a fixed group of items, enqueued under the queue's SyncRoot lock and
        /// removed together under the same lock. Observe and set-value calls use four items, copy
        /// uses three, refresh uses two and method execution uses five. The items are untyped, so
        /// the casts in the Consume_ methods rely on this order.
        /// </summary>
        private System.Collections.Queue m_StartStopObserveQueue = new System.Collections.Queue();
        private System.Collections.Queue m_SetValueQueue = new System.Collections.Queue();
        private System.Collections.Queue m_CopyDatasetQueue = new System.Collections.Queue();
        private System.Collections.Queue m_RefreshDatasetQueue = new System.Collections.Queue();
        private System.Collections.Queue m_TriggerMethodExecuteQueue = new System.Collections.Queue();
        internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule) {
            m_AttributeComputation = AttributeComputation;
            m_SDKModule = SDKModule;
        }
        public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule) => m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
        public void StopAttributeComputation() => m_AttributeComputation.StopAttributeComputation();
        public void TriggerGetOD(global::Types.tMethodExecCallBack callback) => m_AttributeComputation.TriggerGetOD(callback);
        public void EnterScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback) => m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
        public void EnterScope(short TLOId, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback) => m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
        public void ExitScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback) => m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
        public void ExitScope(short TLOId, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback) => m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
        /// <summary>
        /// An online request asks the SDK module for the online state before queuing;
        /// Consume_StartStopObserve later replays it to the wrapped object.
        /// </summary>
        public void StartObserve(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer) {
            bool isStart;
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");
            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            if (idx == global::Types.eOnOfflineIdx.eOnline) {
                m_SDKModule.RequestOnlineState(true);
                lock (m_StartStopObserveQueue.SyncRoot) {
                    if (isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");
                    isStart = true;
                    // The isStart flag lets one queue carry both start and stop requests in the
                    // order they were made.
                    m_StartStopObserveQueue.Enqueue(isStart);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);
                    if (isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
                }
            } else m_AttributeComputation.StartObserve(attr, idx, observer);
            if (isDebugEnabled) log.Debug("StartObserve(...) return()");
        }
        /// <summary>
        /// Unlike StartObserve, an online stop does not request the online state.
        /// </summary>
        public void StopObserve(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer) {
            bool isStart;
            if (isDebugEnabled) log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");
            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            if (idx == global::Types.eOnOfflineIdx.eOnline) lock (m_StartStopObserveQueue.SyncRoot) {
                    if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                    isStart = false;
                    m_StartStopObserveQueue.Enqueue(isStart);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);
                    if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
                } else m_AttributeComputation.StopObserve(attr, idx, observer);
            if (isDebugEnabled) log.Debug("StopObserve(...) return()");
        }
        /// <summary>
        /// Drains until the queue is empty. Count is read without the lock, but a producer holds
        /// the lock for its whole group, so if Count shows a partly written group, taking the lock
        /// waits for the rest. The wrapped call runs outside the lock, so producers are not held up
        /// while it runs.
        /// </summary>
        internal void Consume_StartStopObserve() {
            if (isDebugEnabled) log.Debug("Consume_StartObserve(...)");
            while (m_StartStopObserveQueue.Count > 0) {
                if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
                bool isStart;
                DeviceDriver.Types.eAttributeIdx attr;
                global::Types.eOnOfflineIdx idx;
                global::Types.tObserverCallBack observer;
                lock (m_StartStopObserveQueue.SyncRoot) {
                    if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                    isStart = (bool)m_StartStopObserveQueue.Dequeue();
                    attr = (DeviceDriver.Types.eAttributeIdx)m_StartStopObserveQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
                    observer = (global::Types.tObserverCallBack)m_StartStopObserveQueue.Dequeue();
                    if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
                }
                if (isStart) m_AttributeComputation.StartObserve(attr, idx, observer); else m_AttributeComputation.StopObserve(attr, idx, observer);
            }
            if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
        }
        /// <summary>
        /// Online writes request the online state and are queued as attribute, dataset, value and
        /// callback; offline writes are forwarded at once.
        /// </summary>
        public void SetValue(DeviceDriver.Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx idx, object value, global::Types.tSetValueCallBack callback) {
            if (idx == global::Types.eOnOfflineIdx.eOnline) {
                m_SDKModule.RequestOnlineState(true);
                lock (m_SetValueQueue.SyncRoot) {
                    m_SetValueQueue.Enqueue(paramvalue_attr);
                    m_SetValueQueue.Enqueue(idx);
                    m_SetValueQueue.Enqueue(value);
                    m_SetValueQueue.Enqueue(callback);
                }
            } else m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
        }
        /// <summary>
        /// Replays queued writes in arrival order, taking one whole group per lock.
        /// </summary>
        internal void Consume_SetValue() {
            while (m_SetValueQueue.Count > 0) {
                DeviceDriver.Types.eAttributeIdx attr;
                global::Types.eOnOfflineIdx idx;
                object value;
                global::Types.tSetValueCallBack callback;
                lock (m_SetValueQueue.SyncRoot) {
                    attr = (DeviceDriver.Types.eAttributeIdx)m_SetValueQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_SetValueQueue.Dequeue();
                    value = m_SetValueQueue.Dequeue();
                    callback = (global::Types.tSetValueCallBack)m_SetValueQueue.Dequeue();
                }
                m_AttributeComputation.SetValue(attr, idx, value, callback);
            }
        }
        /// <summary>
        /// Always queued, whatever the datasets are; only a copy into the online dataset requests
        /// the online state first.
        /// </summary>
        public void CopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback) {
            if (toDataset == global::Types.eOnOfflineIdx.eOnline) m_SDKModule.RequestOnlineState(true);
            lock (m_CopyDatasetQueue.SyncRoot) {
                m_CopyDatasetQueue.Enqueue(frDataset);
                m_CopyDatasetQueue.Enqueue(toDataset);
                m_CopyDatasetQueue.Enqueue(callback);
            }
        }
        internal void Consume_CopyDataset() {
            while (m_CopyDatasetQueue.Count > 0) {
                global::Types.eOnOfflineIdx frDataset, toDataset;
                global::Types.tMethodExecCallBack callback;
                lock (m_CopyDatasetQueue.SyncRoot) {
                    frDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                    toDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                    callback = (global::Types.tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
                }
                m_AttributeComputation.CopyDataset(frDataset, toDataset, callback);
            }
        }
        /// <summary>
        /// Always queued; only a refresh of the online dataset requests the online state first.
        /// </summary>
        public void RefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback) {
            if (dataset == global::Types.eOnOfflineIdx.eOnline) m_SDKModule.RequestOnlineState(true);
            lock (m_RefreshDatasetQueue.SyncRoot) {
                m_RefreshDatasetQueue.Enqueue(dataset);
                m_RefreshDatasetQueue.Enqueue(callback);
            }
        }
        internal void Consume_RefreshDataset() {
            while (m_RefreshDatasetQueue.Count > 0) {
                global::Types.eOnOfflineIdx dataset;
                global::Types.tMethodExecCallBack callback;
                lock (m_RefreshDatasetQueue.SyncRoot) {
                    dataset = (global::Types.eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
                    callback = (global::Types.tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
                }
                m_AttributeComputation.RefreshDataset(dataset, callback);
            }
        }
        /// <summary>
        /// Online executions are queued with both GUI flags and the callback, five items per
        /// request; offline ones run at once.
        /// </summary>
        public void TriggerMethodExecute(DeviceDriver.Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, global::Types.tMethodExecCallBack callback) {
            if (idx == global::Types.eOnOfflineIdx.eOnline) {
                m_SDKModule.RequestOnlineState(true);
                lock (m_TriggerMethodExecuteQueue.SyncRoot) {
                    m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
                    m_TriggerMethodExecuteQueue.Enqueue(idx);
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
                    m_TriggerMethodExecuteQueue.Enqueue(callback);
                }
            } else m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
        }
        /// <summary>
        /// The two bools come out in the order they went in: GUI access first, then GUI lock.
        /// </summary>
        internal void Consume_TriggerMethodExecute() {
            while (m_TriggerMethodExecuteQueue.Count > 0) {
                DeviceDriver.Types.eAttributeIdx attr;
                global::Types.eOnOfflineIdx idx;
                bool allowGUIAccess, allowGUILock;
                global::Types.tMethodExecCallBack callback;
                lock (m_TriggerMethodExecuteQueue.SyncRoot) {
                    attr = (DeviceDriver.Types.eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    callback = (global::Types.tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
                }
                m_AttributeComputation.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback);
            }
        }
        /// <summary>
        /// Drains every queue on the calling thread in a fixed order: observe requests, value
        /// writes, method executions, copies, and then refreshes.
        /// </summary>
        internal void UnqueueAll() {
            Consume_StartStopObserve();
            Consume_SetValue();
            Consume_TriggerMethodExecute();
            Consume_CopyDataset();
            Consume_RefreshDataset();
        }
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));
        /// <summary>
        /// Read once when the type initialises, so a log level changed later does not change which
        /// debug lines are written.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
    }
}
