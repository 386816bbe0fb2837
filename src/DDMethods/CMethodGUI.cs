using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using global::Types;
using log4net;

namespace DeviceDriver.DDMethods
{
    /// <summary>The dialog a DD method talks to: prompt, choices, edit value, button and status.</summary>
    internal interface IMethodGUI
    {
        void MethodName(string name);
        void MethodAccesMode(eOnOfflineIdx OnOffl);
        void MethodStatus(CMethodGUIBase.eMethodStatus status);
        void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
        void DialogButton1(CMethodGUIBase.eButtonStatus status);
        void Icon(CMethodGUIBase.eIconStatus icon);
        void Prompt(string text);
        void EditVar(string name);
        void EditValue(object value);
        T GetEditedValue<T>(T value);
        void PresentChoices(string options);
        byte GetSelectedChoice();
        void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
        bool WaitDialogButton1();
        void Terminate();
    }

    /// <summary>What both method GUIs share: the dialog's enums and the parts neither shows.</summary>
    internal abstract class CMethodGUIBase
    {
        internal enum eMethodStatus { running, waitingUserInput, waitingTime, aborting, finished }

        internal enum eButtonStatus { Hidden, Display, Activated }

        internal enum eIconStatus { None, Information, Question }

        [Flags]
        internal enum eVisibleElems { none = 0, Prompt = 1, Icon = 2, Edit = 4, Choices = 8, Button1 = 16 }

        /// <summary>The value attributes of the method-GUI parameters the host answers through.</summary>
        internal static class eMGUIParams
        {
            internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL7___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
        }

        protected static readonly ILog log = LogManager.GetLogger(typeof(CMethodGUIBase));

        protected string m_MethodName = "";

        public void MethodName(string name) { m_MethodName = name; }

        public void MethodAccesMode(eOnOfflineIdx OnOffl) { }

        public void MethodStatus(eMethodStatus status)
        {
            log.Debug(m_MethodName + ": " + status);
        }

        public void ButtonBarAbort(eButtonStatus status) { }

        public void Icon(eIconStatus icon) { }

        public void EditVar(string name) { }

        public virtual void SetVisibleDialogElems(eVisibleElems elems) { }

        public void Terminate() { }
    }

    /// <summary>
    /// The method GUI of the host: edit value and choices, then the prompt (when the dialog is made
    /// visible) are written to the method-GUI parameters (offline dataset), whose observers the
    /// host is; the host answers by setting the edit value or the choice, then the dialog button to
    /// Activated.
    /// </summary>
    internal class CMethodGUI : CMethodGUIBase, IMethodGUI
    {
        private const eParamIdx ButtonParam = eParamIdx.idxParam___DDC_addons_0_LOCAL7___DDC__MethodGUI_DialogButton1_Enum;
        private const eParamIdx PromptParam = eParamIdx.idxParam___DDC_addons_0_LOCAL8___DDC__MethodGUI_Prompt;
        private const eParamIdx EditParam = eParamIdx.idxParam___DDC_addons_0_LOCAL9___DDC__MethodGUI_EditValue;
        private const eParamIdx ChoiceParam = eParamIdx.idxParam___DDC_addons_0_LOCAL10___DDC__MethodGUI_Choice;

        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private string m_Prompt = "";

        /// <summary>allowAbort is false for an abort method's GUI; this GUI offers no abort of its own.</summary>
        internal CMethodGUI(CProducerConsumer attributeComputation, bool allowAbort)
        {
            m_DeviceInteraction = attributeComputation.DeviceInteraction;
        }

        private void Show(eParamIdx param, object value)
        {
            m_DeviceInteraction.SetValue(param, eOnOfflineIdx.Offline, value, null);
        }

        private string Read(eParamIdx param)
        {
            return ((IAttrValueSingleValueBase)m_DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.Offline)).GetValueString();
        }

        public void DialogButton1(eButtonStatus status) { Show(ButtonParam, (int)status); }

        /// <summary>The prompt is shown when the dialog is made visible, after its button is set up.</summary>
        public void Prompt(string text) { m_Prompt = text; }

        public override void SetVisibleDialogElems(eVisibleElems elems)
        {
            Show(PromptParam, (elems & eVisibleElems.Prompt) != 0 ? m_Prompt : "");
        }

        public void EditValue(object value) { Show(EditParam, value is byte[] bytes ? CDeviceDriver.ConvertByteArrayToString(bytes) : Convert.ToString(value)); }

        public T GetEditedValue<T>(T value)
        {
            return (T)Convert.ChangeType(Read(EditParam), typeof(T));
        }

        public void PresentChoices(string options) { Show(EditParam, options); }

        public byte GetSelectedChoice() { return byte.Parse(Read(ChoiceParam)); }

        /// <summary>Waits until the host activates the dialog button.</summary>
        public bool WaitDialogButton1()
        {
            while (Read(ButtonParam) != ((int)eButtonStatus.Activated).ToString())
                Thread.Sleep(50);
            return true;
        }
    }

    /// <summary>The method GUI of a thread without GUI access: nothing is shown, and a dialog that needs an answer is aborted.</summary>
    internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
    {
        public void DialogButton1(eButtonStatus status) { }

        public void Prompt(string text) { log.Info(m_MethodName + ": " + text); }

        public void EditValue(object value) { }

        public T GetEditedValue<T>(T value) { return value; }

        public void PresentChoices(string options) { }

        public byte GetSelectedChoice() { return 0; }

        public bool WaitDialogButton1() { return false; }
    }
}
