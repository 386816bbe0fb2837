// Stand-in for the frame application's SDK module (the host side of the driver): messages are
// printed and recorded, the online state is granted on request.
using System;
using System.Collections.Generic;

namespace DeviceDriver
{
    public interface ISDKModule_ForDDMethods
    {
        void Acknowledge(string text);
        void ErrorMessage(string text);
        bool isOfflineAborted();
    }

    public class CSDKModule : ISDKModule_ForDDMethods
    {
        /// <summary>Every message and acknowledge text the driver sent, in order.</summary>
        public readonly List<string> Messages = new List<string>();

        public string DTMInstanceID { get; set; } = "DTM1";

        /// <summary>The frame grants the online state at once.</summary>
        public void RequestOnlineState(bool online)
        {
        }

        public void Acknowledge(string text)
        {
            Record("acknowledge: " + text);
        }

        public void ErrorMessage(string text)
        {
            Record("error: " + text);
        }

        public bool isOfflineAborted()
        {
            return false;
        }

        private void Record(string text)
        {
            lock (Messages)
                Messages.Add(text);
            Console.WriteLine("[frame] " + text);
        }
    }

    /// <summary>The frame's debugger layer; the driver only hands it on.</summary>
    public interface IDebuggerLayer
    {
    }
}
