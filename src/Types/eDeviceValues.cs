namespace DeviceDriver.Types
{
    // Device parameter values the handlers compare against by name (the numbers the other
    // handlers use as literals).

    internal enum eDataSetState1 { DATASETSTATE_PARAMETER_ARE_NOT_AVAILABLE = 0 }

    internal enum eWRITE_LOCK { LOCKED = 1 }

    internal enum eMODE_BLK { MODE_BLK___L_ACTUAL = 0x80 }

    internal enum eAttrValueDisplayTB12 { HMISTATELOCKING1 = 1, HMISTATELOCKING2 = 2 }

    internal enum eAttrValueDTMObjects2 { TRUE = 1 }

    internal enum eAttrValueCorCalcDensTb29 { NOTUSED = 0 }

    internal enum eEnable { enabled = 1 }

    internal enum eCheckpoint_HMIStateLocking { mode_check_buffered = 1, mode_check_unbuffered = 2 }

    internal enum BIT { B0 = 0x01, B1 = 0x02, B2 = 0x04, B3 = 0x08, B4 = 0x10, B5 = 0x20, B6 = 0x40, B7 = 0x80 }

    /// <summary>The parameters the attribute computation names directly.</summary>
    internal static class eParamIdxConvinient
    {
        internal const eParamIdx __DDC__DATASETMODIFIED = eParamIdx.idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED;
    }
}
