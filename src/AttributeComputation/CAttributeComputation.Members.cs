using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        /// <summary>Clears the "needs computing" flag: the attribute's value is computed.</summary>
        private void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            AttributeDelFlags(attr, OnOffl, tAttributeFlags.COMPUTATION_FLAG);
        }
    }
}
