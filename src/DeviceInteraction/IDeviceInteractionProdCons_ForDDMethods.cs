/*
 * Lists what DD methods may call on the device interaction: a parameter's value per dataset, its
 * flags, DD name, TLO id, value type and last response code, changes to flags and values, dropping
 * a value, error logging, and the attribute computation.
 */
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>What the DD methods reach of the device interaction.</summary>
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
        IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl);
        tParamFlags DevParameterGetFlags(eParamIdx param);
        void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
        void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
        string DevParameterGetName(eParamIdx param);
        short DevParameterGetTLOId(eParamIdx param);
        tParamType DevParameterGetValueType(eParamIdx param);
        uint DevParameterGetResponsecode(eParamIdx param);
        void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
        void Destroy(eParamIdx param, eOnOfflineIdx OnOffl);
        void EmitError(string text);
        /// <summary>
        /// Only the getter is required here; CProducerConsumer also has a setter.
        /// </summary>
        AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; }
    }
}
