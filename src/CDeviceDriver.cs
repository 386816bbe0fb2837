using System;
using System.Text;
using System.Threading;
using DeviceDriver.AttributeComputation;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver
{
    /// <summary>
    /// The driver: its static helpers, and the start that joins device interaction, attribute
    /// computation and the host.
    /// </summary>
    public class CDeviceDriver
    {
        /// <summary>The modes the attribute computation runs in.</summary>
        internal enum eExecutionMode
        {
            ConstructedNotStartedMode,
            NormalRunningMode,
            MethodExecutionMode,
            IdentCheckMode,
        }

        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        /// <summary>The driver's private parameter flags must not share a bit with the public ones it supports.</summary>
        internal static readonly bool isPrivateAndPublicParamFlagsDoNotCollide =
            (AttributeComputation.CAttributeComputation.DeviceDriverPrivateParamFlags & AttributeComputation.CAttributeComputation.DeviceDriverSupportedPublicParamFlags) == 0;

        /// <summary>Reports an error that could not be reported the usual way.</summary>
        internal static void WriteEventLog(string source, Exception exception)
        {
            log.Fatal(source, exception);
            Console.Error.WriteLine(source + ": " + exception);
        }

        internal static string ConvertByteArrayToString(byte[] bytes)
        {
            return Encoding.Default.GetString(bytes).TrimEnd('\0');
        }

        internal static byte[] ConvertStringToByteArray(string text)
        {
            return Encoding.Default.GetBytes(text);
        }

        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly CDelayedAttributeComputation m_DelayedAttributeComputation;
        private readonly Timer m_UnqueueTimer;
        private const int UnqueuePeriod = 20;

        /// <summary>
        /// Loads the driver on the device connection of the frame: creates the device interaction,
        /// the attribute computation and its delayed front, and starts the computation.
        /// </summary>
        public CDeviceDriver(ISDKFFFms device, uint vfdHandle, CSDKModule sdkModule, IDebuggerLayer debuggerLayer)
        {
            m_DeviceInteraction = new DeviceInteraction.CProducerConsumer(device, vfdHandle);
            m_AttributeComputation = new AttributeComputation.CProducerConsumer();
            m_DeviceInteraction.AttributeComputationProdCons = m_AttributeComputation;
            m_DelayedAttributeComputation = new CDelayedAttributeComputation(m_AttributeComputation, sdkModule);
            // The requests the delayed front queues are handed on as they come: one for the online
            // dataset has asked the frame for the online state before it was queued.
            m_UnqueueTimer = new Timer(_ =>
            {
                lock (m_DelayedAttributeComputation)
                    m_DelayedAttributeComputation.UnqueueAll();
            }, null, UnqueuePeriod, UnqueuePeriod);
            m_DelayedAttributeComputation.StartAttributeComputation(m_DeviceInteraction, debuggerLayer, sdkModule);
        }

        /// <summary>The driver as the host talks to it.</summary>
        public IAttributeComputationProdCons_ForDeviceDriver AttributeComputationProdCons
        {
            get { return m_DelayedAttributeComputation; }
        }

        /// <summary>Ends the attribute computation.</summary>
        public void Stop()
        {
            m_UnqueueTimer.Dispose();
            m_DelayedAttributeComputation.StopAttributeComputation();
            m_DeviceInteraction.Dispose();
        }

        /// <summary>Reports a failed consistency check through the caller's logger.</summary>
        internal static void Fail(string message, ILog log)
        {
            log.Error("Fail: " + message);
        }

        internal static void Assert(bool condition, string message, ILog log)
        {
            if (!condition)
                Fail(message, log);
        }
    }
}
