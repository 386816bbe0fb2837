/*
 * Computes one Boolean validity attribute per method, for menu entries in an online group and an
 * offline group. Each method reads one to three enumeration parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, compares their numeric values with fixed constants,
 * and stores true or false in the CAttrValueBoolean returned by AttributeGetValue. It then clears
 * HasInvalidParams on the attribute and finally calls AttributeInformObservers. The same idx goes
 * to every parameter read and attribute call, so a method never mixes values from two indices. The
 * methods are static and share no fields of their own; they reach instance state only through me.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    #region private Member


    #region ONLINE Validity methods

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_validity_attr

    /// <summary>
    /// True when at least one of three parameters has a value other than 255. The || operands run
    /// left to right and stop at the first true one. For example, if VISCPARAAPP_MODEL is 0, the
    /// attribute is true and the other two parameters are never read. Only 255, 255, 255 gives
    /// false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Each cast to CAttrValueEnum1 throws InvalidCastException if the returned object is of
      // another type. In that case nothing is stored, the flag stays as it was, and observers are
      // not informed.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      // Runs after the value is set, whichever branch was taken. A false result therefore still
      // leaves the attribute with HasInvalidParams cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      // Comes last, so anything it triggers runs after both the new value and the cleared flag are
      // in place.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_validity_attr

    /// <summary>
    /// Reads DENSITYPARADENSFUNCTIONASSIGN twice, once per comparison, and is true for any value
    /// except 255 and 0. A value of 3 passes both tests and gives true. A value of 0 passes the
    /// first test, fails the second, and gives false. A value of 255 fails the first test, so
    /// &amp;&amp; skips the second read.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_validity_attr

    /// <summary>
    /// Needs both DENSITYPARADENSFUNCTIONASSIGN other than 255 and VERSIONINFOFCHIPDENSFCT exactly
    /// 1. With 4 and 1 the result is true. With 4 and 2 it is false. With 255 and anything it is
    /// false, and the second parameter is not read.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_validity_attr

    /// <summary>
    /// True only when VERSIONINFOFCHIPVISCOSITY equals 1 and VISCPARAAPP_MODEL is not 255. A first
    /// value of 0 ends the evaluation at once and yields false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_validity_attr

    /// <summary>
    /// Uses exactly the same two tests as the ViscosityGroup method above. Given the same parameter
    /// values, both attributes come out equal. For example, 1 and 2 give true, and 1 and 255 give
    /// false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_validity_attr

    /// <summary>
    /// Adds a third requirement to the viscosity pair: HMISTATELOCKING must equal 2. With values 1,
    /// 0 and 2 the result is true. With 1, 0 and 1 it is false, although the first two tests pass.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // The HMISTATELOCKING read happens only when both viscosity tests have already passed,
      // because && stops at the first false operand.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_validity_attr

    /// <summary>
    /// Depends on MAINTENANCEREFCONDUSER alone. Every value except 255 gives true; for example, 0
    /// or 254 both give true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Casting to CAttrValueEnum1 and reading .value is the same pattern as in every other method
      // here. The comparison is made on that numeric field, not on the wrapper object.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_validity_attr

    /// <summary>
    /// Makes the same single MAINTENANCEREFCONDUSER test as PredMaintenanceGroup. A value of 255
    /// here gives false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_validity_attr

    /// <summary>
    /// Also tests only MAINTENANCEREFCONDUSER against 255. A value of 1 gives true. All the
    /// maintenance block attributes from MENU68 to MENU78 change together when this parameter moves
    /// to or from 255.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_validity_attr

    /// <summary>
    /// The result depends on one parameter read. If that parameter changes from 7 to 255, a new run
    /// turns this attribute from true to false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_validity_attr

    /// <summary>
    /// Reads only MAINTENANCEREFCONDUSER, so the first and only operand decides the result. 128
    /// yields true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      // The flag is cleared here on every run, even when the value is unchanged from the last
      // computation.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_validity_attr

    /// <summary>
    /// True for any MAINTENANCEREFCONDUSER value other than 255. For example, 2 yields true and 255
    /// yields false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_validity_attr

    /// <summary>
    /// Uses the same check against 255 as the other maintenance blocks. Because the comparison is
    /// on the whole numeric value, 256 would also count as different from 255.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_validity_attr

    /// <summary>
    /// Only MAINTENANCEREFCONDUSER is consulted. The result is false exactly when it equals 255.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_validity_attr

    /// <summary>
    /// MAINTENANCEREFCONDUSER equal to 10 yields true, and 255 yields false. No other parameter
    /// affects this attribute.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_validity_attr

    /// <summary>
    /// The outcome always matches the one computed for maintenanceBlock60 when both run on the same
    /// idx and parameter value.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_validity_attr

    /// <summary>
    /// This is the last method in the MAINTENANCEREFCONDUSER series. It has the same condition, so
    /// 255 yields false and any other value yields true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      // Observers are notified on every run, including when the computed value matches the
      // previous one.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_validity_attr

    /// <summary>
    /// True only when HMISTATELOCKING equals exactly 2. The values 0, 1 and 3 all give false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_validity_attr

    /// <summary>
    /// Makes the same single HMISTATELOCKING == 2 test as ServiceMenu, so these attributes change
    /// together. A value of 2 yields true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_validity_attr

    /// <summary>
    /// Depends only on HMISTATELOCKING being 2. A value of 5 yields false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_validity_attr

    /// <summary>
    /// Makes the same equality test against 2 as the other service blocks. Unlike the != tests
    /// above, exactly one value makes this true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region ONLINE Validity methods for attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_validity_attr

    /// <summary>
    /// This is the last of the HMISTATELOCKING-only methods. With 2 the attribute becomes true, and
    /// with anything else it becomes false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      // As in each method here, notification follows the flag update for the same attr and idx.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #endregion

    #region OFFLINE Validity methods

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU101_measVarBlock24_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// Combines the density version check with the two-sided assignment test.
    /// VERSIONINFOFCHIPDENSFCT must be 1, and DENSITYPARADENSFUNCTIONASSIGN must be neither 255 nor
    /// 0. With 1 and 6 the result is true. With 1 and 0 it is false. With 0 the evaluation stops
    /// after the first read.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU101_measVarBlock24_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // DENSITYPARADENSFUNCTIONASSIGN is read twice, once for each comparison. The second read
      // happens only when the first value is not 255.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU102_measVarBlock25_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// Uses the same condition as the online ViscosityGroup method: VERSIONINFOFCHIPVISCOSITY == 1
    /// and VISCPARAAPP_MODEL != 255. With 1 and 3 the result is true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU102_measVarBlock25_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU123_totBlock141_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// True when TOTASSIGN1 is non-zero. The comparison constant here is 0, not 255, so 255 yields
    /// true and 0 yields false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU123_totBlock141_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU126_totBlock142_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// Makes the same non-zero test as totBlock141, but on TOTASSIGN2. A value of 4 yields true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU126_totBlock142_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU129_totBlock143_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// Makes the same non-zero test on TOTASSIGN3. Only 0 yields false.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU129_totBlock143_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU130_totBlock25_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// True when any of TOTASSIGN1, TOTASSIGN2 or TOTASSIGN3 is non-zero, so it is the OR of the
    /// three single-total methods above. With values 0, 0, 5 it is true, and only 0, 0, 0 gives
    /// false. If TOTASSIGN1 is non-zero, the other two are not read.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU130_totBlock25_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #region OFFLINE Validity methods for attrIdx_DTMObjects_0_MENU158_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr

    /// <summary>
    /// Uses the same three-way OR against 255 as the online SpecialFctMenu method, for the offline
    /// attribute. With values 255, 255, 0 the third operand decides, and the result is true.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU158_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

      // Clearing HasInvalidParams here matches every other method. The flag never depends on which
      // branch set the value.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.HasInvalidParams);

      // This is the final notification in the offline group. It runs after the value and flag
      // updates for this attr and idx.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion

    #endregion

    #endregion
  }
}
