/*
 * Starts one background thread per construction. That thread's Run puts the attribute computation
 * into method-execution mode, calls the method, and restores the previous mode in a finally block
 * before handing the status to the callback. A thread-static flag carries the GUI permission onto
 * that thread, and isGUIAccessAllowedForThread reads it there.
 */
using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;
using log4net;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// Runs one DD method on its own thread, in method-execution mode, and reports its outcome
    /// to the callback: success, or failure when the method aborts or throws.
    /// </summary>
    internal class CDDMethodThread
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethodThread));

        /// <summary>Whether the method running on this thread may talk to the method GUI.</summary>
        [ThreadStatic]
        private static bool t_GUIAccessAllowed;

        internal CDDMethodThread(tStartCompute method, CAttributeComputation attributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl,
                                 bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            // The constructor returns as soon as the thread starts; the caller learns the outcome
            // only through the callback, which runs on the method thread.
            Thread thread = new Thread(() => Run(method, attributeComputation, attr, OnOffl, allowGUIAccess, callback));
            thread.Name = "DDMethod " + attr;
            // A background thread does not keep the process alive, so a method still running at
            // process exit is ended without calling back.
            thread.IsBackground = true;
            thread.Start();
        }

        private static void Run(tStartCompute method, CAttributeComputation attributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl,
                                bool allowGUIAccess, tMethodExecCallBack callback)
        {
            // Set on the new thread itself, because the field holds a separate value per thread; a
            // thread that never runs Run reads false.
            t_GUIAccessAllowed = allowGUIAccess;
            eMethodExecStatus status = eMethodExecStatus.METHOD_SUCCESSFULL;
            // SetExecutionMode returns the mode it replaces, and the finally block puts that mode
            // back even when the method throws.
            CDeviceDriver.eExecutionMode oldMode = attributeComputation.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
            try
            {
                // A missing method is turned into an exception, so the catch reports it as
                // METHOD_FAILED like any other error.
                if (method == null)
                    throw new InvalidOperationException("no DD method at attribute " + attr);
                method(attributeComputation, attr, OnOffl);
            }
            catch (Exception e)
            {
                log.Warn("DD method " + attr + " failed: " + e.Message);
                status = eMethodExecStatus.METHOD_FAILED;
            }
            finally
            {
                attributeComputation.SetExecutionMode(oldMode);
            }
            // The callback runs only after the mode is restored. With a null callback, the outcome
            // is logged only on failure.
            if (callback != null)
                callback(status);
        }

        internal static bool isGUIAccessAllowedForThread()
        {
            return t_GUIAccessAllowed;
        }
    }
}
