// Generated: TLO ids the code names (the CorTB unit parameters' TLOs and the two DDC menus).
namespace DeviceDriver.Types
{
    public enum eTLO
    {
        idxTLO___DDC_addons_0_MENU2___DDC__download_menu = 2700,
        idxTLO___DDC_addons_0_MENU3___DDC__upload_menu = 2701,
        idxTLO_CorTB_0_SUBST_PROCPARALOWFLOWCUT_UNIT = 3023,
        idxTLO_CorTB_0_SUBST_EPD_UNIT = 3029,
        idxTLO_CorTB_0_SUBST_REF_PARAM_REF_DENSITY_UNIT = 3032,
        idxTLO_CorTB_0_SUBST_ProcPara_RefParam_RefTemp_UNIT = 3034,
        idxTLO_CorTB_0_SUBST_ProcPara_DENSITY_ADJUST_UNIT = 3038,
        idxTLO_CorTB_0_SUBST_SENSORPARAM_TEMP_UNIT = 3057,
        idxTLO_CorTB_0_SUBST_SUPERVISIONSIM_UNIT = 3060,
    }
}
