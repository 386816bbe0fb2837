using System;

namespace DeviceDriver.Types
{
    internal static class CUnitConversion
    {
        internal static double UnitConversion(ushort newUnit, double value, ushort oldUnit) { throw new NotImplementedException(); }
    }
}
