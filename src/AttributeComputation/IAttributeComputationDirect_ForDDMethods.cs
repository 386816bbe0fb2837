/*
 * Gives a running DD method direct access to attribute values, to an observation that also returns
 * attribute and parameter flags, and to the SDK module and device interaction.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>What the DD methods reach of the attribute computation directly.</summary>
    public interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl);

        ISDKModule_ForDDMethods SDKModule { get; }

        IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }

        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags);
    }
}
