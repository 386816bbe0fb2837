using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver
{
    /// <summary>Setting and resetting one flag over the items of a list attribute.</summary>
    internal static class CAttrValueListValueBaseFlags
    {
        /// <summary>Sets flag on the items first..last (inclusive).</summary>
        internal static void SetItem_Flags(this CAttrValueListValueBase list, ushort first, ushort last, tListItemFlags flag)
        {
            for (int i = first; i <= last; i++)
                list.myFlags[i] |= flag;
        }

        /// <summary>Clears flag on every item.</summary>
        internal static void ResetItem_Flags(this CAttrValueListValueBase list, tListItemFlags flag)
        {
            for (int i = 0; i < list.myFlags.Length; i++)
                list.myFlags[i] &= ~flag;
        }
    }
}
