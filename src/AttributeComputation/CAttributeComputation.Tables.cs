// Generated from the handler bodies; do not edit. Every StartCompute_attrIdx_X handler and
// CDDMethod.DDMethod_attrIdx_X method is registered for attribute attrIdx_X with an initial value of
// its kind; RequiredForCompute holds the parameters each handler reads with DevParameterGetValue,
// then those whose value attributes it reads with AttributeGetValue (also in the helpers and _cond
// functions it calls; parameters it only writes with SetValue or Destroy are not listed); each
// value attribute (5216..7278) requires its own parameter and is computed by
// StartComputeGeneric4ConstValue. DependendAttributes/ParamDependendAttributes are the
// inverse. Members views and menu-item lists get their list values.
using DeviceDriver.DDMethods;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;
using A = DeviceDriver.Types.eAttributeIdx;
using P = DeviceDriver.Types.eParamIdx;
using MF = DeviceDriver.Types.CAttrValueMembers.eMembersFirstIdx;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        static CAttributeComputation()
        {
            Attribute_const = new tAttribute_const[AttributeSum];
            // attribute (a number where the handler names it), handler, initial value, RequiredForCompute[low..high]
            E(0, StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 0, 4);
            E(1, StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 5, 9);
            E(2, StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 10, 14);
            E(3, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 15, 15);
            E(4, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 16, 20);
            E(5, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 21, 25);
            E(6, StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 26, 30);
            E(7, StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 31, 35);
            E(8, StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr, new CAttrValueHandling(), 36, 40);
            E(9, StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 41, 45);
            E(10, StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 46, 50);
            E(11, StartCompute_attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 51, 55);
            E(12, StartCompute_attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 56, 60);
            E(13, StartCompute_attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 61, 65);
            E(14, StartCompute_attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 66, 70);
            E(15, StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 71, 71);
            E(16, StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 72, 77);
            E(17, StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 78, 82);
            E(18, StartCompute_attrIdx_CorTB_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 83, 87);
            E(19, StartCompute_attrIdx_CorTB_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 88, 92);
            E(20, StartCompute_attrIdx_CorTB_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 93, 97);
            E(21, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 98, 98);
            E(22, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 99, 103);
            E(23, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 104, 108);
            E(24, StartCompute_attrIdx_CorTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 109, 113);
            E(25, StartCompute_attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 114, 116);
            E(26, StartCompute_attrIdx_CorTB_0_PARAM15_SYSUNITMASSFLOW_cil_handling_attr, new CAttrValueHandling(), 117, 121);
            E(27, StartCompute_attrIdx_CorTB_0_PARAM17_SYSUNITVOLFLOW_cil_handling_attr, new CAttrValueHandling(), 122, 126);
            E(28, StartCompute_attrIdx_CorTB_0_PARAM19_SYSUNITSTDVOLFLOW_cil_handling_attr, new CAttrValueHandling(), 127, 131);
            E(29, StartCompute_attrIdx_CorTB_0_PARAM21_SYSUNITDENSITY_cil_handling_attr, new CAttrValueHandling(), 132, 136);
            E(30, StartCompute_attrIdx_CorTB_0_PARAM23_SYSUNITSTDDENSITY_cil_handling_attr, new CAttrValueHandling(), 137, 141);
            E(31, StartCompute_attrIdx_CorTB_0_PARAM25_SYSUNITTEMPERATURE_cil_handling_attr, new CAttrValueHandling(), 142, 146);
            E(32, StartCompute_attrIdx_CorTB_0_PARAM26_SYSUNITNOMINALDIAMETER_cil_handling_attr, new CAttrValueHandling(), 147, 151);
            E(33, StartCompute_attrIdx_CorTB_0_PARAM27_SYSUNITPRESSURE_cil_handling_attr, new CAttrValueHandling(), 152, 156);
            E(34, StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW_cil_handling_attr, new CAttrValueHandling(), 157, 161);
            E(35, StartCompute_attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_cil_handling_attr, new CAttrValueHandling(), 162, 166);
            E(36, StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_handling_attr, new CAttrValueHandling(), 167, 171);
            E(37, StartCompute_attrIdx_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_handling_attr, new CAttrValueHandling(), 172, 176);
            E(38, StartCompute_attrIdx_CorTB_0_PARAM33_SUPERVISIONSAVEPERSISTANT_cil_handling_attr, new CAttrValueHandling(), 177, 180);
            E(39, StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPD_cil_handling_attr, new CAttrValueHandling(), 181, 185);
            E(40, StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST_cil_handling_attr, new CAttrValueHandling(), 186, 190);
            E(41, StartCompute_attrIdx_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST_cil_handling_attr, new CAttrValueHandling(), 191, 195);
            E(42, StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_handling_attr, new CAttrValueHandling(), 196, 200);
            E(43, StartCompute_attrIdx_CorTB_0_PARAM39_PROCPARAEPDEXCITERCURRMAX_cil_handling_attr, new CAttrValueHandling(), 201, 205);
            E(44, StartCompute_attrIdx_CorTB_0_PARAM40_PROCPARAREFERENCEMODE_cil_handling_attr, new CAttrValueHandling(), 206, 210);
            E(45, StartCompute_attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_handling_attr, new CAttrValueHandling(), 211, 215);
            E(46, StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_handling_attr, new CAttrValueHandling(), 216, 220);
            E(47, StartCompute_attrIdx_CorTB_0_PARAM44_PROCPARAEXPCOEFSQR_cil_handling_attr, new CAttrValueHandling(), 221, 225);
            E(48, StartCompute_attrIdx_CorTB_0_PARAM45_PROCPARAREFERENCETEMP_cil_handling_attr, new CAttrValueHandling(), 226, 230);
            E(49, StartCompute_attrIdx_CorTB_0_PARAM47_PROCPARAZEROPOINTADJ_cil_handling_attr, new CAttrValueHandling(), 231, 235);
            E(50, StartCompute_attrIdx_CorTB_0_PARAM48_PROCPARADENSITYADJMODE_cil_handling_attr, new CAttrValueHandling(), 236, 240);
            E(51, StartCompute_attrIdx_CorTB_0_PARAM49_PROCPARADENSITYSETVAL_cil_handling_attr, new CAttrValueHandling(), 241, 245);
            E(52, StartCompute_attrIdx_CorTB_0_PARAM51_PROCPARAMEASUREFLUID_cil_handling_attr, new CAttrValueHandling(), 246, 250);
            E(53, StartCompute_attrIdx_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2_cil_handling_attr, new CAttrValueHandling(), 251, 255);
            E(54, StartCompute_attrIdx_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2_cil_handling_attr, new CAttrValueHandling(), 256, 260);
            E(55, StartCompute_attrIdx_CorTB_0_PARAM54_PROCPARADENSITYADJ_cil_handling_attr, new CAttrValueHandling(), 261, 265);
            E(56, StartCompute_attrIdx_CorTB_0_PARAM55_PROCPARARESTOREORIG_cil_handling_attr, new CAttrValueHandling(), 266, 270);
            E(57, StartCompute_attrIdx_CorTB_0_PARAM56_PROCPARAPRESSUREMODE_cil_handling_attr, new CAttrValueHandling(), 271, 275);
            E(58, StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_handling_attr, new CAttrValueHandling(), 276, 280);
            E(59, StartCompute_attrIdx_CorTB_0_PARAM58_SYSPARAINSTALLEDDIRECTION_cil_handling_attr, new CAttrValueHandling(), 281, 285);
            E(60, StartCompute_attrIdx_CorTB_0_PARAM59_SYSPARADENSITYDAMPING_cil_handling_attr, new CAttrValueHandling(), 286, 290);
            E(61, StartCompute_attrIdx_CorTB_0_PARAM60_SYSPARAFLOWDAMPING_cil_handling_attr, new CAttrValueHandling(), 291, 295);
            E(62, StartCompute_attrIdx_CorTB_0_PARAM61_SYSPARAPOSITIVEZERORETURN_cil_handling_attr, new CAttrValueHandling(), 296, 300);
            E(63, StartCompute_attrIdx_CorTB_0_PARAM62_SENSCORIOLISPARACALFACTOR_cil_handling_attr, new CAttrValueHandling(), 301, 305);
            E(64, StartCompute_attrIdx_CorTB_0_PARAM63_SENSCORIOLISPARAZEROPOINT_cil_handling_attr, new CAttrValueHandling(), 306, 310);
            E(65, StartCompute_attrIdx_CorTB_0_PARAM64_SENSPARANOMINALDIAMETERMM_cil_handling_attr, new CAttrValueHandling(), 311, 314);
            E(66, StartCompute_attrIdx_CorTB_0_PARAM70_SENSCORIOLISPARAC0_cil_handling_attr, new CAttrValueHandling(), 315, 318);
            E(67, StartCompute_attrIdx_CorTB_0_PARAM71_SENSCORIOLISPARAC1_cil_handling_attr, new CAttrValueHandling(), 319, 322);
            E(68, StartCompute_attrIdx_CorTB_0_PARAM72_SENSCORIOLISPARAC2_cil_handling_attr, new CAttrValueHandling(), 323, 326);
            E(69, StartCompute_attrIdx_CorTB_0_PARAM73_SENSCORIOLISPARAC3_cil_handling_attr, new CAttrValueHandling(), 327, 330);
            E(70, StartCompute_attrIdx_CorTB_0_PARAM74_SENSCORIOLISPARAC4_cil_handling_attr, new CAttrValueHandling(), 331, 334);
            E(71, StartCompute_attrIdx_CorTB_0_PARAM75_SENSCORIOLISPARAC5_cil_handling_attr, new CAttrValueHandling(), 335, 338);
            E(72, StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR_cil_handling_attr, new CAttrValueHandling(), 339, 343);
            E(73, StartCompute_attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL_cil_handling_attr, new CAttrValueHandling(), 344, 348);
            E(74, StartCompute_attrIdx_CorTB_0_PARAM92_SERVICECORIOLISMONITORINGMODE_cil_handling_attr, new CAttrValueHandling(), 349, 352);
            E(75, StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_handling_attr, new CAttrValueHandling(), 353, 356);
            E(76, StartCompute_attrIdx_CorTB_0_PARAM94_SERVICECORIOLISOGAINAMPLIFIER_cil_handling_attr, new CAttrValueHandling(), 357, 360);
            E(77, StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISMONITORINTERVAL_cil_handling_attr, new CAttrValueHandling(), 361, 364);
            E(78, StartCompute_attrIdx_CorTB_0_PARAM96_SERVICECORIOLISGASMODE_cil_handling_attr, new CAttrValueHandling(), 365, 368);
            E(79, StartCompute_attrIdx_CorTB_0_PARAM97_SERVICECORIOLISGASTYPE_cil_handling_attr, new CAttrValueHandling(), 369, 372);
            E(80, StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK3_cil_handling_attr, new CAttrValueHandling(), 373, 376);
            E(81, StartCompute_attrIdx_CorTB_0_PARAM99_SERVICECORIOLISPARAK2_cil_handling_attr, new CAttrValueHandling(), 377, 380);
            E(82, StartCompute_attrIdx_CorTB_0_CHAR0_CorTB_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 381, 385);
            E(83, StartCompute_attrIdx_CorViscTb_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 386, 390);
            E(84, StartCompute_attrIdx_CorViscTb_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 391, 395);
            E(85, StartCompute_attrIdx_CorViscTb_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 396, 400);
            E(86, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 401, 401);
            E(87, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 402, 406);
            E(88, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 407, 411);
            E(89, StartCompute_attrIdx_CorViscTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 412, 416);
            E(90, StartCompute_attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 417, 419);
            E(91, StartCompute_attrIdx_CorViscTb_0_PARAM19_SYSUNITVISCOSITY_cil_handling_attr, new CAttrValueHandling(), 420, 424);
            E(92, StartCompute_attrIdx_CorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83_cil_handling_attr, new CAttrValueHandling(), 425, 429);
            E(93, StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_handling_attr, new CAttrValueHandling(), 430, 435);
            E(94, StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_REFTEMP_cil_handling_attr, new CAttrValueHandling(), 436, 440);
            E(95, StartCompute_attrIdx_CorViscTb_0_PARAM23_SYSUNITTEMPERATURE_cil_handling_attr, new CAttrValueHandling(), 441, 445);
            E(96, StartCompute_attrIdx_CorViscTb_0_PARAM24_VISCPARAAPP_X1_cil_handling_attr, new CAttrValueHandling(), 446, 450);
            E(97, StartCompute_attrIdx_CorViscTb_0_PARAM25_VISCPARAAPP_X2_cil_handling_attr, new CAttrValueHandling(), 451, 455);
            E(98, StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_handling_attr, new CAttrValueHandling(), 456, 459);
            E(99, StartCompute_attrIdx_CorViscTb_0_CHAR0_CorViscTb_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 460, 464);
            E(100, StartCompute_attrIdx_CorCalcDensTb_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 465, 469);
            E(101, StartCompute_attrIdx_CorCalcDensTb_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 470, 474);
            E(102, StartCompute_attrIdx_CorCalcDensTb_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 475, 479);
            E(103, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 480, 480);
            E(104, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 481, 485);
            E(105, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 486, 490);
            E(106, StartCompute_attrIdx_CorCalcDensTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 491, 495);
            E(107, StartCompute_attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 496, 498);
            E(108, StartCompute_attrIdx_CorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW_cil_handling_attr, new CAttrValueHandling(), 499, 503);
            E(109, StartCompute_attrIdx_CorCalcDensTb_0_PARAM19_SYSUNITVOLFLOW_cil_handling_attr, new CAttrValueHandling(), 504, 508);
            E(110, StartCompute_attrIdx_CorCalcDensTb_0_PARAM21_SYSUNITSTDVOLFLOW_cil_handling_attr, new CAttrValueHandling(), 509, 513);
            E(111, StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_handling_attr, new CAttrValueHandling(), 514, 519);
            E(112, StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_handling_attr, new CAttrValueHandling(), 520, 524);
            E(113, StartCompute_attrIdx_CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFLIN_cil_handling_attr, new CAttrValueHandling(), 525, 529);
            E(114, StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARACAREXPCOEFSQR_cil_handling_attr, new CAttrValueHandling(), 530, 534);
            E(115, StartCompute_attrIdx_CorCalcDensTb_0_PARAM33_DENSITYPARATARGETREFDENS_cil_handling_attr, new CAttrValueHandling(), 535, 539);
            E(116, StartCompute_attrIdx_CorCalcDensTb_0_PARAM34_SYSUNITDENSITY_cil_handling_attr, new CAttrValueHandling(), 540, 544);
            E(117, StartCompute_attrIdx_CorCalcDensTb_0_PARAM35_DENSITYPARATAREXPCOEFLIN_cil_handling_attr, new CAttrValueHandling(), 545, 549);
            E(118, StartCompute_attrIdx_CorCalcDensTb_0_PARAM36_DENSITYPARATAREXPCOEFSQR_cil_handling_attr, new CAttrValueHandling(), 550, 554);
            E(119, StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_handling_attr, new CAttrValueHandling(), 555, 559);
            E(120, StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_handling_attr, new CAttrValueHandling(), 560, 564);
            E(121, StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_handling_attr, new CAttrValueHandling(), 565, 569);
            E(122, StartCompute_attrIdx_CorCalcDensTb_0_PARAM40_SYSUNITTEMPERATURE_cil_handling_attr, new CAttrValueHandling(), 570, 574);
            E(123, StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_handling_attr, new CAttrValueHandling(), 575, 579);
            E(124, StartCompute_attrIdx_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR_cil_handling_attr, new CAttrValueHandling(), 580, 584);
            E(125, StartCompute_attrIdx_CorCalcDensTb_0_PARAM43_DENSITYPARACONCNAME_cil_handling_attr, new CAttrValueHandling(), 585, 589);
            E(126, StartCompute_attrIdx_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0_cil_handling_attr, new CAttrValueHandling(), 590, 594);
            E(127, StartCompute_attrIdx_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1_cil_handling_attr, new CAttrValueHandling(), 595, 599);
            E(128, StartCompute_attrIdx_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSA2_cil_handling_attr, new CAttrValueHandling(), 600, 604);
            E(129, StartCompute_attrIdx_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSA3_cil_handling_attr, new CAttrValueHandling(), 605, 609);
            E(130, StartCompute_attrIdx_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSA4_cil_handling_attr, new CAttrValueHandling(), 610, 614);
            E(131, StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_handling_attr, new CAttrValueHandling(), 615, 619);
            E(132, StartCompute_attrIdx_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2_cil_handling_attr, new CAttrValueHandling(), 620, 624);
            E(133, StartCompute_attrIdx_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3_cil_handling_attr, new CAttrValueHandling(), 625, 629);
            E(134, StartCompute_attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 630, 634);
            E(135, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 635, 639);
            E(136, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 640, 644);
            E(137, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 645, 649);
            E(138, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 650, 650);
            E(139, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 651, 655);
            E(140, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 656, 660);
            E(141, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 661, 665);
            E(142, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 666, 668);
            E(143, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_handling_attr, new CAttrValueHandling(), 669, 674);
            E(144, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND_cil_handling_attr, new CAttrValueHandling(), 675, 679);
            E(145, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE_cil_handling_attr, new CAttrValueHandling(), 680, 684);
            E(146, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSIITIONMODE_cil_handling_attr, new CAttrValueHandling(), 685, 689);
            E(147, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_handling_attr, new CAttrValueHandling(), 690, 694);
            E(148, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCEDOACQUISITION_cil_handling_attr, new CAttrValueHandling(), 695, 699);
            E(149, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM20_MAINTENANCERESETHISTORY_cil_handling_attr, new CAttrValueHandling(), 700, 704);
            E(150, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW_cil_handling_attr, new CAttrValueHandling(), 705, 709);
            E(151, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_handling_attr, new CAttrValueHandling(), 710, 714);
            E(152, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM40_SYSUNITDENSITY_cil_handling_attr, new CAttrValueHandling(), 715, 719);
            E(153, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM56_MAINTENANCEWARNLEVELDENS_cil_handling_attr, new CAttrValueHandling(), 720, 724);
            E(154, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM58_SYSUNITSTDDENSITY_cil_handling_attr, new CAttrValueHandling(), 725, 729);
            E(155, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM74_MAINTENANCEWARNLEVELSTDDENS_cil_handling_attr, new CAttrValueHandling(), 730, 734);
            E(156, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM76_SYSUNITTEMPERATURE_cil_handling_attr, new CAttrValueHandling(), 735, 739);
            E(157, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM92_MAINTENANCEWARNLEVELTEMP_cil_handling_attr, new CAttrValueHandling(), 740, 744);
            E(158, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM109_MAINTENANCEWARNLEVELTUBEDAMP_cil_handling_attr, new CAttrValueHandling(), 745, 749);
            E(159, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM126_MAINTENANCEWARNLEVELELDYNSENS_cil_handling_attr, new CAttrValueHandling(), 750, 754);
            E(160, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM143_MAINTENANCEWARNLEVELFREQFLUCT_cil_handling_attr, new CAttrValueHandling(), 755, 759);
            E(161, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM160_MAINTENANCEWARNLEVELTUBEDAMPFT_cil_handling_attr, new CAttrValueHandling(), 760, 764);
            E(162, StartCompute_attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 765, 769);
            E(163, StartCompute_attrIdx_DisplayTB_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 770, 774);
            E(164, StartCompute_attrIdx_DisplayTB_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 775, 779);
            E(165, StartCompute_attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 780, 784);
            E(166, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 785, 785);
            E(167, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 786, 790);
            E(168, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 791, 795);
            E(169, StartCompute_attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 796, 800);
            E(170, StartCompute_attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 801, 803);
            E(171, StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr, new CAttrValueHandling(), 804, 807);
            E(172, StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr, new CAttrValueHandling(), 808, 812);
            E(173, StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr, new CAttrValueHandling(), 813, 817);
            E(174, StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr, new CAttrValueHandling(), 818, 822);
            E(175, StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr, new CAttrValueHandling(), 823, 827);
            E(176, StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_handling_attr, new CAttrValueHandling(), 828, 832);
            E(177, StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr, new CAttrValueHandling(), 833, 837);
            E(178, StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr, new CAttrValueHandling(), 838, 842);
            E(179, StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr, new CAttrValueHandling(), 843, 847);
            E(180, StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr, new CAttrValueHandling(), 848, 852);
            E(181, StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr, new CAttrValueHandling(), 853, 857);
            E(182, StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr, new CAttrValueHandling(), 858, 862);
            E(183, StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr, new CAttrValueHandling(), 863, 867);
            E(184, StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr, new CAttrValueHandling(), 868, 872);
            E(185, StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr, new CAttrValueHandling(), 873, 877);
            E(186, StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr, new CAttrValueHandling(), 878, 882);
            E(187, StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr, new CAttrValueHandling(), 883, 887);
            E(188, StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr, new CAttrValueHandling(), 888, 892);
            E(189, StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr, new CAttrValueHandling(), 893, 897);
            E(190, StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr, new CAttrValueHandling(), 898, 902);
            E(191, StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr, new CAttrValueHandling(), 903, 907);
            E(192, StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr, new CAttrValueHandling(), 908, 912);
            E(193, StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr, new CAttrValueHandling(), 913, 917);
            E(194, StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr, new CAttrValueHandling(), 918, 922);
            E(195, StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr, new CAttrValueHandling(), 923, 927);
            E(196, StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr, new CAttrValueHandling(), 928, 932);
            E(197, StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr, new CAttrValueHandling(), 933, 937);
            E(198, StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr, new CAttrValueHandling(), 938, 942);
            E(199, StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr, new CAttrValueHandling(), 943, 947);
            E(200, StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 948, 952);
            E(201, StartCompute_attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_handling_attr, new CAttrValueHandling(), 953, 957);
            E(202, StartCompute_attrIdx_CorVisionTB_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 958, 962);
            E(203, StartCompute_attrIdx_CorVisionTB_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 963, 967);
            E(204, StartCompute_attrIdx_CorVisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 968, 972);
            E(205, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 973, 973);
            E(206, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 974, 978);
            E(207, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 979, 983);
            E(208, StartCompute_attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 984, 988);
            E(209, StartCompute_attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 989, 991);
            E(210, StartCompute_attrIdx_CorVisionTB_0_PARAM16_SUPERVISIONALARMDELAY_cil_handling_attr, new CAttrValueHandling(), 992, 996);
            E(211, StartCompute_attrIdx_CorVisionTB_0_PARAM17_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr, new CAttrValueHandling(), 997, 1001);
            E(212, StartCompute_attrIdx_CorVisionTB_0_PARAM18_SUPERVISIONRST_cil_handling_attr, new CAttrValueHandling(), 1002, 1006);
            E(213, StartCompute_attrIdx_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT_cil_handling_attr, new CAttrValueHandling(), 1007, 1011);
            E(214, StartCompute_attrIdx_CorVisionTB_0_CHAR0_CorVisionTB_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1012, 1016);
            E(215, StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1017, 1021);
            E(216, StartCompute_attrIdx_TotTB_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1022, 1026);
            E(217, StartCompute_attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1027, 1031);
            E(218, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1032, 1032);
            E(219, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1033, 1037);
            E(220, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1038, 1042);
            E(221, StartCompute_attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1043, 1047);
            E(222, StartCompute_attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr, new CAttrValueHandling(), 1048, 1050);
            E(223, StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr, new CAttrValueHandling(), 1051, 1055);
            E(224, StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr, new CAttrValueHandling(), 1056, 1060);
            E(225, StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr, new CAttrValueHandling(), 1061, 1065);
            E(226, StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr, new CAttrValueHandling(), 1066, 1070);
            E(227, StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr, new CAttrValueHandling(), 1071, 1075);
            E(228, StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr, new CAttrValueHandling(), 1076, 1080);
            E(229, StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr, new CAttrValueHandling(), 1081, 1085);
            E(230, StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr, new CAttrValueHandling(), 1086, 1090);
            E(231, StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr, new CAttrValueHandling(), 1091, 1095);
            E(232, StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr, new CAttrValueHandling(), 1096, 1100);
            E(233, StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr, new CAttrValueHandling(), 1101, 1105);
            E(234, StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr, new CAttrValueHandling(), 1106, 1110);
            E(235, StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr, new CAttrValueHandling(), 1111, 1115);
            E(236, StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr, new CAttrValueHandling(), 1116, 1120);
            E(237, StartCompute_attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1121, 1125);
            E(238, StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1126, 1130);
            E(239, StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1131, 1135);
            E(240, StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1136, 1140);
            E(241, StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1141, 1141);
            E(242, StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1142, 1146);
            E(243, StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1147, 1151);
            E(244, StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 1152, 1156);
            E(245, StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 1157, 1161);
            E(246, StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 1162, 1167);
            E(247, StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1168, 1172);
            E(248, StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1173, 1177);
            E(249, StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1178, 1182);
            E(250, StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1183, 1187);
            E(251, StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1188, 1192);
            E(252, StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1193, 1197);
            E(253, StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1198, 1202);
            E(254, StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1203, 1207);
            E(255, StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 1208, 1212);
            E(256, StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 1213, 1217);
            E(257, StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 1218, 1222);
            E(258, StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 1223, 1227);
            E(259, StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 1228, 1232);
            E(260, StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 1233, 1237);
            E(261, StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 1238, 1242);
            E(262, StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 1243, 1247);
            E(263, StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1248, 1252);
            E(264, StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1253, 1257);
            E(265, StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1258, 1262);
            E(266, StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1263, 1267);
            E(267, StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1268, 1272);
            E(268, StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1273, 1277);
            E(269, StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1278, 1282);
            E(270, StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1283, 1287);
            E(271, StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1288, 1292);
            E(272, StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1293, 1297);
            E(273, StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1298, 1302);
            E(274, StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1303, 1307);
            E(275, StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1308, 1312);
            E(276, StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1313, 1317);
            E(277, StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1318, 1322);
            E(278, StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1323, 1327);
            E(279, StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1328, 1332);
            E(280, StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1333, 1333);
            E(281, StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1334, 1338);
            E(282, StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1339, 1343);
            E(283, StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 1344, 1348);
            E(284, StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 1349, 1353);
            E(285, StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 1354, 1359);
            E(286, StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1360, 1364);
            E(287, StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1365, 1369);
            E(288, StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1370, 1374);
            E(289, StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1375, 1379);
            E(290, StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1380, 1384);
            E(291, StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1385, 1389);
            E(292, StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1390, 1394);
            E(293, StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1395, 1399);
            E(294, StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 1400, 1404);
            E(295, StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 1405, 1409);
            E(296, StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 1410, 1414);
            E(297, StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 1415, 1419);
            E(298, StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 1420, 1424);
            E(299, StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 1425, 1429);
            E(300, StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 1430, 1434);
            E(301, StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 1435, 1439);
            E(302, StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1440, 1444);
            E(303, StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1445, 1449);
            E(304, StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1450, 1454);
            E(305, StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1455, 1459);
            E(306, StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1460, 1464);
            E(307, StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1465, 1469);
            E(308, StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1470, 1474);
            E(309, StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1475, 1479);
            E(310, StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1480, 1484);
            E(311, StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1485, 1489);
            E(312, StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1490, 1494);
            E(313, StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1495, 1499);
            E(314, StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1500, 1504);
            E(315, StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1505, 1509);
            E(316, StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1510, 1514);
            E(317, StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1515, 1519);
            E(318, StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1520, 1524);
            E(319, StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1525, 1525);
            E(320, StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1526, 1530);
            E(321, StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1531, 1535);
            E(322, StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 1536, 1540);
            E(323, StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 1541, 1545);
            E(324, StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 1546, 1551);
            E(325, StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1552, 1556);
            E(326, StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1557, 1561);
            E(327, StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1562, 1566);
            E(328, StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1567, 1571);
            E(329, StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1572, 1576);
            E(330, StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1577, 1581);
            E(331, StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1582, 1586);
            E(332, StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1587, 1591);
            E(333, StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 1592, 1596);
            E(334, StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 1597, 1601);
            E(335, StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 1602, 1606);
            E(336, StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 1607, 1611);
            E(337, StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 1612, 1616);
            E(338, StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 1617, 1621);
            E(339, StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 1622, 1626);
            E(340, StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 1627, 1631);
            E(341, StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1632, 1636);
            E(342, StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1637, 1641);
            E(343, StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1642, 1646);
            E(344, StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1647, 1651);
            E(345, StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1652, 1656);
            E(346, StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1657, 1661);
            E(347, StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1662, 1666);
            E(348, StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1667, 1671);
            E(349, StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1672, 1676);
            E(350, StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1677, 1681);
            E(351, StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1682, 1686);
            E(352, StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1687, 1691);
            E(353, StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1692, 1696);
            E(354, StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1697, 1701);
            E(355, StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1702, 1706);
            E(356, StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1707, 1711);
            E(357, StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1712, 1716);
            E(358, StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1717, 1717);
            E(359, StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1718, 1722);
            E(360, StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1723, 1727);
            E(361, StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 1728, 1732);
            E(362, StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 1733, 1737);
            E(363, StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 1738, 1743);
            E(364, StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1744, 1748);
            E(365, StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1749, 1753);
            E(366, StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1754, 1758);
            E(367, StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1759, 1763);
            E(368, StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1764, 1768);
            E(369, StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1769, 1773);
            E(370, StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1774, 1778);
            E(371, StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1779, 1783);
            E(372, StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 1784, 1788);
            E(373, StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 1789, 1793);
            E(374, StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 1794, 1798);
            E(375, StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 1799, 1803);
            E(376, StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 1804, 1808);
            E(377, StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 1809, 1813);
            E(378, StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 1814, 1818);
            E(379, StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 1819, 1823);
            E(380, StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1824, 1828);
            E(381, StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1829, 1833);
            E(382, StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1834, 1838);
            E(383, StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 1839, 1843);
            E(384, StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 1844, 1848);
            E(385, StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1849, 1853);
            E(386, StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1854, 1858);
            E(387, StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 1859, 1863);
            E(388, StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 1864, 1868);
            E(389, StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1869, 1873);
            E(390, StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1874, 1878);
            E(391, StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1879, 1883);
            E(392, StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 1884, 1888);
            E(393, StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 1889, 1893);
            E(394, StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 1894, 1898);
            E(395, StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 1899, 1903);
            E(396, StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 1904, 1908);
            E(397, StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 1909, 1909);
            E(398, StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 1910, 1914);
            E(399, StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 1915, 1919);
            E(400, StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 1920, 1924);
            E(401, StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 1925, 1929);
            E(402, StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 1930, 1935);
            E(403, StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1936, 1940);
            E(404, StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1941, 1945);
            E(405, StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1946, 1950);
            E(406, StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1951, 1955);
            E(407, StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 1956, 1960);
            E(408, StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 1961, 1965);
            E(409, StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 1966, 1970);
            E(410, StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 1971, 1975);
            E(411, StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 1976, 1980);
            E(412, StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 1981, 1985);
            E(413, StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 1986, 1990);
            E(414, StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 1991, 1995);
            E(415, StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 1996, 2000);
            E(416, StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 2001, 2005);
            E(417, StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 2006, 2010);
            E(418, StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 2011, 2015);
            E(419, StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2016, 2020);
            E(420, StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2021, 2025);
            E(421, StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2026, 2030);
            E(422, StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2031, 2035);
            E(423, StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2036, 2040);
            E(424, StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2041, 2045);
            E(425, StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2046, 2050);
            E(426, StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2051, 2055);
            E(427, StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2056, 2060);
            E(428, StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2061, 2065);
            E(429, StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2066, 2070);
            E(430, StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2071, 2075);
            E(431, StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2076, 2080);
            E(432, StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2081, 2085);
            E(433, StartCompute_attrIdx___analog_input_block_5_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2086, 2090);
            E(434, StartCompute_attrIdx___analog_input_block_5_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2091, 2095);
            E(435, StartCompute_attrIdx___analog_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2096, 2100);
            E(436, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2101, 2101);
            E(437, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2102, 2106);
            E(438, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2107, 2111);
            E(439, StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 2112, 2116);
            E(440, StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 2117, 2121);
            E(441, StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 2122, 2127);
            E(442, StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2128, 2132);
            E(443, StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2133, 2137);
            E(444, StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2138, 2142);
            E(445, StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2143, 2147);
            E(446, StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2148, 2152);
            E(447, StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2153, 2157);
            E(448, StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2158, 2162);
            E(449, StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2163, 2167);
            E(450, StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2168, 2172);
            E(451, StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2173, 2177);
            E(452, StartCompute_attrIdx___analog_input_block_5_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 2178, 2182);
            E(453, StartCompute_attrIdx___analog_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 2183, 2187);
            E(454, StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 2188, 2192);
            E(455, StartCompute_attrIdx___analog_input_block_5_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 2193, 2197);
            E(456, StartCompute_attrIdx___analog_input_block_5_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 2198, 2202);
            E(457, StartCompute_attrIdx___analog_input_block_5_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 2203, 2207);
            E(458, StartCompute_attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2208, 2212);
            E(459, StartCompute_attrIdx___analog_input_block_5_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2213, 2217);
            E(460, StartCompute_attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2218, 2222);
            E(461, StartCompute_attrIdx___analog_input_block_5_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2223, 2227);
            E(462, StartCompute_attrIdx___analog_input_block_5_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2228, 2232);
            E(463, StartCompute_attrIdx___analog_input_block_5_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2233, 2237);
            E(464, StartCompute_attrIdx___analog_input_block_5_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2238, 2242);
            E(465, StartCompute_attrIdx___analog_input_block_5_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2243, 2247);
            E(466, StartCompute_attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2248, 2252);
            E(467, StartCompute_attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2253, 2257);
            E(468, StartCompute_attrIdx___analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2258, 2262);
            E(469, StartCompute_attrIdx___analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2263, 2267);
            E(470, StartCompute_attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2268, 2272);
            E(471, StartCompute_attrIdx___analog_input_block_5_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2273, 2277);
            E(472, StartCompute_attrIdx___analog_input_block_6_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2278, 2282);
            E(473, StartCompute_attrIdx___analog_input_block_6_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2283, 2287);
            E(474, StartCompute_attrIdx___analog_input_block_6_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2288, 2292);
            E(475, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2293, 2293);
            E(476, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2294, 2298);
            E(477, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2299, 2303);
            E(478, StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 2304, 2308);
            E(479, StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 2309, 2313);
            E(480, StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 2314, 2319);
            E(481, StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2320, 2324);
            E(482, StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2325, 2329);
            E(483, StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2330, 2334);
            E(484, StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2335, 2339);
            E(485, StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2340, 2344);
            E(486, StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2345, 2349);
            E(487, StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2350, 2354);
            E(488, StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2355, 2359);
            E(489, StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2360, 2364);
            E(490, StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2365, 2369);
            E(491, StartCompute_attrIdx___analog_input_block_6_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 2370, 2374);
            E(492, StartCompute_attrIdx___analog_input_block_6_PARAM14_STATUS_OPTS_cil_handling_attr, new CAttrValueHandling(), 2375, 2379);
            E(493, StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr, new CAttrValueHandling(), 2380, 2384);
            E(494, StartCompute_attrIdx___analog_input_block_6_PARAM16_L_TYPE_cil_handling_attr, new CAttrValueHandling(), 2385, 2389);
            E(495, StartCompute_attrIdx___analog_input_block_6_PARAM17_LOW_CUT_cil_handling_attr, new CAttrValueHandling(), 2390, 2394);
            E(496, StartCompute_attrIdx___analog_input_block_6_PARAM18_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 2395, 2399);
            E(497, StartCompute_attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2400, 2404);
            E(498, StartCompute_attrIdx___analog_input_block_6_PARAM25_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2405, 2409);
            E(499, StartCompute_attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2410, 2414);
            E(500, StartCompute_attrIdx___analog_input_block_6_PARAM27_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2415, 2419);
            E(501, StartCompute_attrIdx___analog_input_block_6_PARAM28_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2420, 2424);
            E(502, StartCompute_attrIdx___analog_input_block_6_PARAM29_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2425, 2429);
            E(503, StartCompute_attrIdx___analog_input_block_6_PARAM30_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2430, 2434);
            E(504, StartCompute_attrIdx___analog_input_block_6_PARAM31_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2435, 2439);
            E(505, StartCompute_attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2440, 2444);
            E(506, StartCompute_attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2445, 2449);
            E(507, StartCompute_attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2450, 2454);
            E(508, StartCompute_attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2455, 2459);
            E(509, StartCompute_attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2460, 2464);
            E(510, StartCompute_attrIdx___analog_input_block_6_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2465, 2469);
            E(511, StartCompute_attrIdx___analog_input_block_7_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2470, 2474);
            E(512, StartCompute_attrIdx___analog_input_block_7_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2475, 2479);
            E(513, StartCompute_attrIdx___analog_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2480, 2484);
            E(514, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2485, 2485);
            E(515, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2486, 2490);
            E(516, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2491, 2495);
            E(517, StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr, new CAttrValueHandling(), 2496, 2500);
            E(518, StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr, new CAttrValueHandling(), 2501, 2505);
            E(519, StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr, new CAttrValueHandling(), 2506, 2511);
            E(520, StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2512, 2516);
            E(521, StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2517, 2521);
            E(522, StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2522, 2526);
            E(523, StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2527, 2531);
            E(524, StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2532, 2536);
            E(525, StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2537, 2541);
            E(526, StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2542, 2546);
            E(527, StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2547, 2551);
            E(528, StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2552, 2556);
            E(529, StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2557, 2561);
            E(530, StartCompute_attrIdx___analog_input_block_7_PARAM13_IO_OPTS_cil_handling_attr, new CAttrValueHandling(), 2562, 2566);
            E(531, StartCompute_attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2567, 2571);
            E(532, StartCompute_attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2572, 2576);
            E(533, StartCompute_attrIdx___analog_input_block_7_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2577, 2581);
            E(534, StartCompute_attrIdx___analog_input_block_7_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2582, 2586);
            E(535, StartCompute_attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2587, 2591);
            E(536, StartCompute_attrIdx___analog_input_block_7_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2592, 2596);
            E(537, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2597, 2601);
            E(538, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2602, 2606);
            E(539, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2607, 2611);
            E(540, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2612, 2612);
            E(541, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2613, 2617);
            E(542, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2618, 2622);
            E(543, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2623, 2627);
            E(544, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2628, 2632);
            E(545, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2633, 2637);
            E(546, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2638, 2642);
            E(547, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2643, 2647);
            E(548, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2648, 2652);
            E(549, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2653, 2657);
            E(550, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2658, 2662);
            E(551, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2663, 2667);
            E(552, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2668, 2672);
            E(553, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM16_PV_FTIME_cil_handling_attr, new CAttrValueHandling(), 2673, 2677);
            E(554, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2678, 2682);
            E(555, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2683, 2687);
            E(556, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2688, 2692);
            E(557, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2693, 2697);
            E(558, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2698, 2702);
            E(559, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2703, 2707);
            E(560, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2708, 2712);
            E(561, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2713, 2717);
            E(562, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2718, 2722);
            E(563, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2723, 2727);
            E(564, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2728, 2732);
            E(565, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM50_HI_PRI_cil_handling_attr, new CAttrValueHandling(), 2733, 2737);
            E(566, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM_cil_handling_attr, new CAttrValueHandling(), 2738, 2742);
            E(567, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM52_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2743, 2747);
            E(568, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2748, 2752);
            E(569, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM54_LO_LO_PRI_cil_handling_attr, new CAttrValueHandling(), 2753, 2757);
            E(570, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM_cil_handling_attr, new CAttrValueHandling(), 2758, 2762);
            E(571, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2763, 2767);
            E(572, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2768, 2772);
            E(573, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2773, 2777);
            E(574, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2778, 2782);
            E(575, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2783, 2787);
            E(576, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2788, 2792);
            E(577, StartCompute_attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2793, 2797);
            E(578, StartCompute_attrIdx___arithmetic_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2798, 2802);
            E(579, StartCompute_attrIdx___arithmetic_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2803, 2807);
            E(580, StartCompute_attrIdx___arithmetic_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2808, 2812);
            E(581, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2813, 2813);
            E(582, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2814, 2818);
            E(583, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2819, 2823);
            E(584, StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2824, 2828);
            E(585, StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2829, 2833);
            E(586, StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2834, 2838);
            E(587, StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2839, 2843);
            E(588, StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2844, 2848);
            E(589, StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2849, 2853);
            E(590, StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2854, 2858);
            E(591, StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2859, 2863);
            E(592, StartCompute_attrIdx___arithmetic_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2864, 2868);
            E(593, StartCompute_attrIdx___arithmetic_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2869, 2873);
            E(594, StartCompute_attrIdx___arithmetic_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2874, 2878);
            E(595, StartCompute_attrIdx___arithmetic_0_CHAR0___ar_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2879, 2883);
            E(596, StartCompute_attrIdx___input_selector_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2884, 2888);
            E(597, StartCompute_attrIdx___input_selector_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2889, 2893);
            E(598, StartCompute_attrIdx___input_selector_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2894, 2898);
            E(599, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2899, 2899);
            E(600, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2900, 2904);
            E(601, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2905, 2909);
            E(602, StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2910, 2914);
            E(603, StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2915, 2919);
            E(604, StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2920, 2924);
            E(605, StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2925, 2929);
            E(606, StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 2930, 2934);
            E(607, StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 2935, 2939);
            E(608, StartCompute_attrIdx___input_selector_0_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 2940, 2944);
            E(609, StartCompute_attrIdx___input_selector_0_CHAR0___is_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 2945, 2949);
            E(610, StartCompute_attrIdx___signal_characterizer_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 2950, 2954);
            E(611, StartCompute_attrIdx___signal_characterizer_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 2955, 2959);
            E(612, StartCompute_attrIdx___signal_characterizer_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 2960, 2964);
            E(613, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 2965, 2965);
            E(614, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 2966, 2970);
            E(615, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 2971, 2975);
            E(616, StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2976, 2980);
            E(617, StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 2981, 2985);
            E(618, StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 2986, 2990);
            E(619, StartCompute_attrIdx___signal_characterizer_0_PARAM9_X_RANGE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 2991, 2995);
            E(620, StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 2996, 3000);
            E(621, StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 3001, 3005);
            E(622, StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 3006, 3010);
            E(623, StartCompute_attrIdx___signal_characterizer_0_PARAM10_Y_RANGE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 3011, 3015);
            E(624, StartCompute_attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 3016, 3020);
            E(625, StartCompute_attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 3021, 3025);
            E(626, StartCompute_attrIdx___signal_characterizer_0_PARAM18_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 3026, 3030);
            E(627, StartCompute_attrIdx___signal_characterizer_0_CHAR0___sc_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 3031, 3035);
            E(628, StartCompute_attrIdx___integrator_0_PARAM2_TAG_DESC_cil_handling_attr, new CAttrValueHandling(), 3036, 3040);
            E(629, StartCompute_attrIdx___integrator_0_PARAM3_STRATEGY_cil_handling_attr, new CAttrValueHandling(), 3041, 3045);
            E(630, StartCompute_attrIdx___integrator_0_PARAM4_ALERT_KEY_cil_handling_attr, new CAttrValueHandling(), 3046, 3050);
            E(631, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr, new CAttrValueHandling(), 3051, 3051);
            E(632, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr, new CAttrValueHandling(), 3052, 3056);
            E(633, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr, new CAttrValueHandling(), 3057, 3061);
            E(634, StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE1_EU_100_cil_handling_attr, new CAttrValueHandling(), 3062, 3066);
            E(635, StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE2_EU_0_cil_handling_attr, new CAttrValueHandling(), 3067, 3071);
            E(636, StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE3_UNITS_INDEX_cil_handling_attr, new CAttrValueHandling(), 3072, 3076);
            E(637, StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE4_DECIMAL_cil_handling_attr, new CAttrValueHandling(), 3077, 3081);
            E(638, StartCompute_attrIdx___integrator_0_PARAM10_GRANT_DENY1_GRANT_cil_handling_attr, new CAttrValueHandling(), 3082, 3086);
            E(639, StartCompute_attrIdx___integrator_0_PARAM10_GRANT_DENY2_DENY_cil_handling_attr, new CAttrValueHandling(), 3087, 3091);
            E(640, StartCompute_attrIdx___integrator_0_PARAM40_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr, new CAttrValueHandling(), 3092, 3096);
            E(641, StartCompute_attrIdx___integrator_0_CHAR0___it_character1_BLOCK_TAG_cil_handling_attr, new CAttrValueHandling(), 3097, 3101);
            E(642, StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr, new CAttrValueBoolean(false), 3102, 3102);
            E(643, StartCompute_attrIdx_CorTB_0_PARAM14_MEASVARMASSFLOWRAW_cil_validity_attr, new CAttrValueBoolean(false), 3103, 3103);
            E(644, StartCompute_attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_cil_validity_attr, new CAttrValueBoolean(false), 3104, 3104);
            E(645, StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST_cil_validity_attr, new CAttrValueBoolean(false), 3105, 3105);
            E(646, StartCompute_attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_validity_attr, new CAttrValueBoolean(false), 3106, 3106);
            E(647, StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_validity_attr, new CAttrValueBoolean(false), 3107, 3107);
            E(648, StartCompute_attrIdx_CorTB_0_PARAM49_PROCPARADENSITYSETVAL_cil_validity_attr, new CAttrValueBoolean(false), 3108, 3108);
            E(649, StartCompute_attrIdx_CorTB_0_PARAM51_PROCPARAMEASUREFLUID_cil_validity_attr, new CAttrValueBoolean(false), 3109, 3110);
            E(650, StartCompute_attrIdx_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2_cil_validity_attr, new CAttrValueBoolean(false), 3111, 3111);
            E(651, StartCompute_attrIdx_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2_cil_validity_attr, new CAttrValueBoolean(false), 3112, 3114);
            E(652, StartCompute_attrIdx_CorTB_0_PARAM54_PROCPARADENSITYADJ_cil_validity_attr, new CAttrValueBoolean(false), 3115, 3118);
            E(653, StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_validity_attr, new CAttrValueBoolean(false), 3119, 3119);
            E(654, StartCompute_attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL_cil_validity_attr, new CAttrValueBoolean(false), 3120, 3120);
            E(655, StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK3_cil_validity_attr, new CAttrValueBoolean(false), 3121, 3122);
            E(656, StartCompute_attrIdx_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE_cil_validity_attr, new CAttrValueBoolean(false), 3123, 3123);
            E(657, StartCompute_attrIdx_CorTB_0_PARAM101_SERVICECORIOLISPROCPARAPRESSURE_cil_validity_attr, new CAttrValueBoolean(false), 3124, 3125);
            E(658, StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARDYNVISCOSITY_cil_validity_attr, new CAttrValueBoolean(false), 3126, 3126);
            E(659, StartCompute_attrIdx_CorViscTb_0_PARAM18_MEASVARSHEARRATE_cil_validity_attr, new CAttrValueBoolean(false), 3127, 3128);
            E(660, StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_validity_attr, new CAttrValueBoolean(false), 3129, 3130);
            E(661, StartCompute_attrIdx_CorCalcDensTb_0_PARAM14_MEASVARTARGMASSFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3131, 3133);
            E(662, StartCompute_attrIdx_CorCalcDensTb_0_PARAM15_MEASVARTARGPERCMASSFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3134, 3136);
            E(663, StartCompute_attrIdx_CorCalcDensTb_0_PARAM17_MEASVARTARGVOLFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3137, 3139);
            E(664, StartCompute_attrIdx_CorCalcDensTb_0_PARAM20_MEASVARTARGSTDVOLFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3140, 3141);
            E(665, StartCompute_attrIdx_CorCalcDensTb_0_PARAM27_MEASVARDEGREESPECFCT_cil_validity_attr, new CAttrValueBoolean(false), 3142, 3143);
            E(666, StartCompute_attrIdx_CorCalcDensTb_0_PARAM28_MEASVARDENSFCTOTHER_cil_validity_attr, new CAttrValueBoolean(false), 3144, 3146);
            E(667, StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_validity_attr, new CAttrValueBoolean(false), 3147, 3147);
            E(668, StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_validity_attr, new CAttrValueBoolean(false), 3148, 3149);
            E(669, StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_validity_attr, new CAttrValueBoolean(false), 3150, 3152);
            E(670, StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_validity_attr, new CAttrValueBoolean(false), 3153, 3154);
            E(671, StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_validity_attr, new CAttrValueBoolean(false), 3155, 3157);
            E(672, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_validity_attr, new CAttrValueBoolean(false), 3158, 3158);
            E(673, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_validity_attr, new CAttrValueBoolean(false), 3159, 3160);
            E(674, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCEDOACQUISITION_cil_validity_attr, new CAttrValueBoolean(false), 3161, 3162);
            E(675, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3163, 3164);
            E(676, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3165, 3166);
            E(677, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_validity_attr, new CAttrValueBoolean(false), 3167, 3168);
            E(678, StartCompute_attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3169, 3170);
            E(679, StartCompute_attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3171, 3172);
            E(680, StartCompute_attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3173, 3173);
            E(681, StartCompute_attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3174, 3174);
            E(682, StartCompute_attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3175, 3175);
            E(683, StartCompute_attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3176, 3178);
            E(684, StartCompute_attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3179, 3181);
            E(685, StartCompute_attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3182, 3182);
            E(686, StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3183, 3184);
            E(687, StartCompute_attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3185, 3186);
            E(688, StartCompute_attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3187, 3188);
            E(689, StartCompute_attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3189, 3191);
            E(690, StartCompute_attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3192, 3192);
            E(691, StartCompute_attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3193, 3193);
            E(692, StartCompute_attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3194, 3194);
            E(693, StartCompute_attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3195, 3195);
            E(694, StartCompute_attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3196, 3196);
            E(695, StartCompute_attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3197, 3197);
            E(696, StartCompute_attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3198, 3198);
            E(697, StartCompute_attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3199, 3199);
            E(698, StartCompute_attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3200, 3200);
            E(699, StartCompute_attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3201, 3201);
            E(700, StartCompute_attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3202, 3202);
            E(701, StartCompute_attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3203, 3203);
            E(702, StartCompute_attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3204, 3204);
            E(703, StartCompute_attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3205, 3205);
            E(704, StartCompute_attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3206, 3206);
            E(705, StartCompute_attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3207, 3207);
            E(706, StartCompute_attrIdx_DTMObjects_0_MENU101_measVarBlock24_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3208, 3209);
            E(707, StartCompute_attrIdx_DTMObjects_0_MENU102_measVarBlock25_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3210, 3211);
            E(708, StartCompute_attrIdx_DTMObjects_0_MENU123_totBlock141_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3212, 3212);
            E(709, StartCompute_attrIdx_DTMObjects_0_MENU126_totBlock142_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3213, 3213);
            E(710, StartCompute_attrIdx_DTMObjects_0_MENU129_totBlock143_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3214, 3214);
            E(711, StartCompute_attrIdx_DTMObjects_0_MENU130_totBlock25_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3215, 3217);
            E(712, StartCompute_attrIdx_DTMObjects_0_MENU158_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3218, 3220);
            E(713, StartCompute_attrIdx_DTMObjects_0_MENU159_DensFctGroup_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3221, 3221);
            E(714, StartCompute_attrIdx_DTMObjects_0_MENU160_densityParaBlock9_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3222, 3223);
            E(715, StartCompute_attrIdx_DTMObjects_0_MENU161_ViscosityGroup_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3224, 3225);
            E(716, StartCompute_attrIdx_DTMObjects_0_MENU162_viscosityBlock5_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3226, 3227);
            E(717, StartCompute_attrIdx_DTMObjects_0_MENU163_viscosityBlock10_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3228, 3230);
            E(718, StartCompute_attrIdx_DTMObjects_0_MENU164_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3231, 3231);
            E(719, StartCompute_attrIdx_DTMObjects_0_MENU165_maintenanceBlock5_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3232, 3232);
            E(720, StartCompute_attrIdx_DTMObjects_0_MENU166_maintenanceBlock10_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3233, 3233);
            E(721, StartCompute_attrIdx_DTMObjects_0_MENU167_maintenanceBlock15_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3234, 3234);
            E(722, StartCompute_attrIdx_DTMObjects_0_MENU168_maintenanceBlock24_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3235, 3235);
            E(723, StartCompute_attrIdx_DTMObjects_0_MENU169_maintenanceBlock33_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3236, 3236);
            E(724, StartCompute_attrIdx_DTMObjects_0_MENU170_maintenanceBlock42_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3237, 3237);
            E(725, StartCompute_attrIdx_DTMObjects_0_MENU171_maintenanceBlock51_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3238, 3238);
            E(726, StartCompute_attrIdx_DTMObjects_0_MENU172_maintenanceBlock60_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3239, 3239);
            E(727, StartCompute_attrIdx_DTMObjects_0_MENU173_maintenanceBlock70_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3240, 3240);
            E(728, StartCompute_attrIdx_DTMObjects_0_MENU174_maintenanceBlock80_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3241, 3241);
            E(729, StartCompute_attrIdx_DTMObjects_0_MENU184_ServiceMenu_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3242, 3242);
            E(730, StartCompute_attrIdx_DTMObjects_0_MENU185_ApplicationGroup_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3243, 3243);
            E(731, StartCompute_attrIdx_DTMObjects_0_MENU186_serviceBlock7_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3244, 3244);
            E(732, StartCompute_attrIdx_DTMObjects_0_MENU187_serviceBlock14_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3245, 3245);
            E(733, StartCompute_attrIdx_DTMObjects_0_MENU188_serviceBlock18_Menu_OFFLINE_cil_validity_attr, new CAttrValueBoolean(false), 3246, 3246);
            E(734, StartCompute_attrIdx_DTMObjects_0_MENU197_DTM_Simulation_FunctionBlocks_Menu_cil_validity_attr, new CAttrValueBoolean(false), 3247, 3247);
            E(735, StartCompute_attrIdx_DTMObjects_0_MENU200_DTM_IOBlock_MENU_cil_validity_attr, new CAttrValueBoolean(false), 3248, 3248);
            E(736, StartCompute_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_validity_attr, new CAttrValueBoolean(false), 3249, 3249);
            E(737, StartCompute_attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3250, 3250);
            E(738, StartCompute_attrIdx_CorTB_0_PARAM14_MEASVARMASSFLOWRAW_cil_constant_unit_attr, new CAttrValueStringId(), 3251, 3252);
            E(739, StartCompute_attrIdx_CorTB_0_PARAM16_MEASVARVOLFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3253, 3253);
            E(740, StartCompute_attrIdx_CorTB_0_PARAM18_MEASVARSTDVOLFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3254, 3254);
            E(741, StartCompute_attrIdx_CorTB_0_PARAM20_MEASVARDENSITY_cil_constant_unit_attr, new CAttrValueStringId(), 3255, 3255);
            E(742, StartCompute_attrIdx_CorTB_0_PARAM22_MEASVARSTDDENSITY_cil_constant_unit_attr, new CAttrValueStringId(), 3256, 3256);
            E(743, StartCompute_attrIdx_CorTB_0_PARAM24_MEASVARTEMPERATURE_cil_constant_unit_attr, new CAttrValueStringId(), 3257, 3257);
            E(744, StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_constant_unit_attr, new CAttrValueStringId(), 3258, 3258);
            E(745, StartCompute_attrIdx_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_constant_unit_attr, new CAttrValueStringId(), 3259, 3259);
            E(746, StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_constant_unit_attr, new CAttrValueStringId(), 3260, 3260);
            E(747, StartCompute_attrIdx_CorTB_0_PARAM39_PROCPARAEPDEXCITERCURRMAX_cil_constant_unit_attr, new CAttrValueStringId(), 3261, 3261);
            E(748, StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_constant_unit_attr, new CAttrValueStringId(), 3262, 3262);
            E(749, StartCompute_attrIdx_CorTB_0_PARAM44_PROCPARAEXPCOEFSQR_cil_constant_unit_attr, new CAttrValueStringId(), 3263, 3263);
            E(750, StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_constant_unit_attr, new CAttrValueStringId(), 3264, 3265);
            E(751, StartCompute_attrIdx_CorTB_0_PARAM89_SERVICECORIOLISOSCFREQUENCY_cil_constant_unit_attr, new CAttrValueStringId(), 3266, 3266);
            E(752, StartCompute_attrIdx_CorTB_0_PARAM90_SERVICECORIOLISEXCITERCURRENT_cil_constant_unit_attr, new CAttrValueStringId(), 3267, 3267);
            E(753, StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_constant_unit_attr, new CAttrValueStringId(), 3268, 3268);
            E(754, StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISMONITORINTERVAL_cil_constant_unit_attr, new CAttrValueStringId(), 3269, 3269);
            E(755, StartCompute_attrIdx_CorTB_0_PARAM101_SERVICECORIOLISPROCPARAPRESSURE_cil_constant_unit_attr, new CAttrValueStringId(), 3270, 3272);
            E(756, StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARDYNVISCOSITY_cil_constant_unit_attr, new CAttrValueStringId(), 3273, 3274);
            E(757, StartCompute_attrIdx_CorViscTb_0_PARAM15_MEASVARKINVISCOSITY_cil_constant_unit_attr, new CAttrValueStringId(), 3275, 3276);
            E(758, StartCompute_attrIdx_CorViscTb_0_PARAM18_MEASVARSHEARRATE_cil_constant_unit_attr, new CAttrValueStringId(), 3277, 3278);
            E(759, StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_REFTEMP_cil_constant_unit_attr, new CAttrValueStringId(), 3279, 3280);
            E(760, StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_constant_unit_attr, new CAttrValueStringId(), 3281, 3282);
            E(761, StartCompute_attrIdx_CorCalcDensTb_0_PARAM14_MEASVARTARGMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3283, 3286);
            E(762, StartCompute_attrIdx_CorCalcDensTb_0_PARAM15_MEASVARTARGPERCMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3287, 3289);
            E(763, StartCompute_attrIdx_CorCalcDensTb_0_PARAM17_MEASVARTARGVOLFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3290, 3293);
            E(764, StartCompute_attrIdx_CorCalcDensTb_0_PARAM18_MEASVARTARGPERCVOLFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3294, 3296);
            E(765, StartCompute_attrIdx_CorCalcDensTb_0_PARAM20_MEASVARTARGSTDVOLFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3297, 3299);
            E(766, StartCompute_attrIdx_CorCalcDensTb_0_PARAM23_MEASVARCARRPERCMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3300, 3302);
            E(767, StartCompute_attrIdx_CorCalcDensTb_0_PARAM27_MEASVARDEGREESPECFCT_cil_constant_unit_attr, new CAttrValueStringId(), 3303, 3304);
            E(768, StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3305, 3307);
            E(769, StartCompute_attrIdx_CorCalcDensTb_0_PARAM31_DENSITYPARACAREXPCOEFLIN_cil_constant_unit_attr, new CAttrValueStringId(), 3308, 3309);
            E(770, StartCompute_attrIdx_CorCalcDensTb_0_PARAM32_DENSITYPARACAREXPCOEFSQR_cil_constant_unit_attr, new CAttrValueStringId(), 3310, 3311);
            E(771, StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_constant_unit_attr, new CAttrValueStringId(), 3312, 3313);
            E(772, StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_constant_unit_attr, new CAttrValueStringId(), 3314, 3315);
            E(773, StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_constant_unit_attr, new CAttrValueStringId(), 3316, 3319);
            E(774, StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_constant_unit_attr, new CAttrValueStringId(), 3320, 3322);
            E(775, StartCompute_attrIdx_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2_cil_constant_unit_attr, new CAttrValueStringId(), 3323, 3325);
            E(776, StartCompute_attrIdx_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3_cil_constant_unit_attr, new CAttrValueStringId(), 3326, 3328);
            E(777, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_constant_unit_attr, new CAttrValueStringId(), 3329, 3330);
            E(778, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3331, 3333);
            E(779, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3334, 3336);
            E(780, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM24_MAINTENANCEACTVALMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3337, 3338);
            E(781, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_constant_unit_attr, new CAttrValueStringId(), 3339, 3341);
            E(782, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM39_MAINTENANCEFACREFVALDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3342, 3344);
            E(783, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3345, 3347);
            E(784, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM42_MAINTENANCEACTVALDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3348, 3349);
            E(785, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM55_MAINTENANCEACTDEVDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3350, 3350);
            E(786, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM57_MAINTENANCEFACREFVALSTDDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3351, 3353);
            E(787, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3354, 3356);
            E(788, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM60_MAINTENANCEACTVALSTDDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3357, 3358);
            E(789, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM74_MAINTENANCEWARNLEVELSTDDENS_cil_constant_unit_attr, new CAttrValueStringId(), 3359, 3360);
            E(790, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM75_MAINTENANCEFACREFVALTEMP_cil_constant_unit_attr, new CAttrValueStringId(), 3361, 3363);
            E(791, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP_cil_constant_unit_attr, new CAttrValueStringId(), 3364, 3366);
            E(792, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM78_MAINTENANCEACTVALTEMP_cil_constant_unit_attr, new CAttrValueStringId(), 3367, 3368);
            E(793, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM110_MAINTENANCEFACREFVALELDYNSENS_cil_constant_unit_attr, new CAttrValueStringId(), 3369, 3370);
            E(794, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM111_MAINTENANCEUSERREFVALELDYNSENS_cil_constant_unit_attr, new CAttrValueStringId(), 3371, 3372);
            E(795, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM127_MAINTENANCEFACREFVALFREQFLUCT_cil_constant_unit_attr, new CAttrValueStringId(), 3373, 3374);
            E(796, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM128_MAINTENANCEUSERREFVALFREQFLUCT_cil_constant_unit_attr, new CAttrValueStringId(), 3375, 3376);
            E(797, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM129_MAINTENANCEACTVALFREQFLUCT_cil_constant_unit_attr, new CAttrValueStringId(), 3377, 3377);
            E(798, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM143_MAINTENANCEWARNLEVELFREQFLUCT_cil_constant_unit_attr, new CAttrValueStringId(), 3378, 3379);
            E(799, StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr, new CAttrValueStringId(), 3380, 3380);
            E(800, StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_constant_unit_attr, new CAttrValueStringId(), 3381, 3381);
            E(801, StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_constant_unit_attr, new CAttrValueStringId(), 3382, 3382);
            E(802, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3383, 3383);
            E(803, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3384, 3384);
            E(804, StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3385, 3385);
            E(805, StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated, NewList(7), 3386, 3386);
            E(806, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3387, 3387);
            E(807, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3388, 3388);
            E(808, StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3389, 3389);
            E(809, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3390, 3390);
            E(810, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3391, 3391);
            E(811, StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3392, 3392);
            E(812, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3393, 3393);
            E(813, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3394, 3394);
            E(814, StartCompute_attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3395, 3395);
            E(815, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3396, 3396);
            E(816, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3397, 3397);
            E(817, StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3398, 3398);
            E(818, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3399, 3399);
            E(819, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3400, 3400);
            E(820, StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3401, 3401);
            E(821, StartCompute_attrIdx_CorVisionTB_0_LOCAL1_SOFTWAREOPTION_enumerated, NewList(5), 3402, 3402);
            E(822, StartCompute_attrIdx_CorVisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumerated, NewList(5), 3403, 3403);
            E(823, StartCompute_attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumerated, NewList(5), 3404, 3404);
            E(824, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3405, 3405);
            E(825, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3406, 3406);
            E(826, StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3407, 3407);
            E(827, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3408, 3408);
            E(828, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3409, 3409);
            E(829, StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3410, 3410);
            E(830, StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3411, 3411);
            E(831, StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3412, 3412);
            E(832, StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3413, 3413);
            E(833, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3414, 3414);
            E(834, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3415, 3415);
            E(835, StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3416, 3416);
            E(836, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3417, 3417);
            E(837, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3418, 3418);
            E(838, StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3419, 3419);
            E(839, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3420, 3420);
            E(840, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3421, 3421);
            E(841, StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3422, 3422);
            E(842, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3423, 3423);
            E(843, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3424, 3424);
            E(844, StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3425, 3425);
            E(845, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3426, 3426);
            E(846, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3427, 3427);
            E(847, StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3428, 3428);
            E(848, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3429, 3429);
            E(849, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3430, 3430);
            E(850, StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3431, 3431);
            E(851, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3432, 3432);
            E(852, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3433, 3433);
            E(853, StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3434, 3434);
            E(854, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK1_TARGET_enumerated, NewList(8), 3435, 3435);
            E(855, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK2_ACTUAL_enumerated, NewList(8), 3436, 3436);
            E(856, StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_enumerated, NewList(8), 3437, 3437);
            E(A.attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr, NewList(145));
            E(A.attrIdx_CorTB_0_GEN_MENU_cil_menu_items_attr, NewList(125));
            E(A.attrIdx_CorViscTb_0_GEN_MENU_cil_menu_items_attr, NewList(50));
            E(A.attrIdx_CorCalcDensTb_0_GEN_MENU_cil_menu_items_attr, NewList(75));
            E(A.attrIdx_CorAdvDiagTb_0_GEN_MENU_cil_menu_items_attr, NewList(184));
            E(A.attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr, NewList(67));
            E(A.attrIdx_CorVisionTB_0_GEN_MENU_cil_menu_items_attr, NewList(85));
            E(A.attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr, NewList(56));
            E(A.attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_6_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_6_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_6_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_6_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___analog_input_block_7_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, NewList(43));
            E(A.attrIdx___analog_input_block_7_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, NewList(5));
            E(A.attrIdx___analog_input_block_7_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, NewList(4));
            E(A.attrIdx___analog_input_block_7_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr, NewList(144));
            E(A.attrIdx___arithmetic_0_GEN_MENU_cil_menu_items_attr, NewList(76));
            E(A.attrIdx___input_selector_0_GEN_MENU_cil_menu_items_attr, NewList(64));
            E(A.attrIdx___signal_characterizer_0_GEN_MENU_cil_menu_items_attr, NewList(94));
            E(A.attrIdx___integrator_0_GEN_MENU_cil_menu_items_attr, NewList(78));
            E(A.attrIdx_DTMObjects_0_MENU1_MainMenu4Line_Menu_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU2_MeasVarMenu_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU3_MeasValuesGroup_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU4_measVarBlock7_Menu_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_menu_items_attr, NewList(12));
            E(A.attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU7_SysUnitGroup_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU8_sysUnitBlock5_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU9_sysUnitBlock12_Menu_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU10_DisplayMenu_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU11_OperationGroup_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU12_hmiBlock5_Menu_cil_menu_items_attr, NewList(4));
            E(914, StartCompute_attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr, NewList(4), 3438, 3438);
            E(A.attrIdx_DTMObjects_0_MENU14_hmiBlock16_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU15_MainLineGroup_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU16_hmiBlock20_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU17_hmiBlock26_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU18_AddLineGroup_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU19_hmiBlock32_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU20_hmiBlock38_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU21_InfoLineGroup_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU22_hmiBlock44_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU23_hmiBlock50_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU24_TotalizerMenu_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU25_Tot1Group_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU26_totBlock71_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU28_Tot2Group_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU29_totBlock72_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU32_totBlock73_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU35_BasicFctMenu_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU36_FFGroup_Menu_cil_menu_items_attr, NewList(3));
            E(938, StartCompute_attrIdx_DTMObjects_0_MENU37_FFParaBlock1_Menu_cil_menu_items_attr, NewList(4), 3439, 3439);
            E(A.attrIdx_DTMObjects_0_MENU38_FF_FunctionBlocks_Menu_cil_menu_items_attr, NewList(9));
            E(A.attrIdx_DTMObjects_0_MENU39_FF_AI1_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU40_FF_AI2_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU41_FF_AI3_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU42_FF_AI4_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU43_FF_AI5_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU44_FF_AI6_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU45_FF_AI7_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU46_FF_AI8_Menu_cil_menu_items_attr, NewList(3));
            E(948, StartCompute_attrIdx_DTMObjects_0_MENU47_FF_PID_Menu_cil_menu_items_attr, NewList(7), 3440, 3440);
            E(A.attrIdx_DTMObjects_0_MENU48_FFParaBlock3_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU49_ProcessGroup_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU50_procParaBlock5_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU51_procParaBlock10_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU52_procParaBlock15_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU53_procParaBlock21_Menu_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU54_procParaBlock32_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU55_SystemGroup_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU56_sysParaBlock5_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU57_SensorGroup_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU58_sensParaBlock5_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU59_sensParaBlock12_Menu_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU60_sensParaBlock29_Menu_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU61_sensParaBlock36_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_menu_items_attr, NewList(1));
            E(965, StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_menu_items_attr, NewList(21), 3441, 3442);
            E(A.attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_menu_items_attr, NewList(10));
            E(A.attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU79_SupervisionMenu_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU80_SupervisionSysGroup_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU81_supervisionBlock5_Menu_cil_menu_items_attr, NewList(1));
            E(983, StartCompute_attrIdx_DTMObjects_0_MENU82_supervisionBlock12_Menu_cil_menu_items_attr, NewList(10), 3443, 3443);
            E(A.attrIdx_DTMObjects_0_MENU83_SupervisionInfoGroup_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU84_versionInfoBlock4_Menu_cil_menu_items_attr, NewList(2));
            E(986, StartCompute_attrIdx_DTMObjects_0_MENU85_versionInfoBlock5_Menu_cil_menu_items_attr, NewList(6), 3444, 3444);
            E(A.attrIdx_DTMObjects_0_MENU86_versionInfoBlock15_Menu_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU87_versionInfoBlock36_Menu_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU93_FieldDeviceDiagnostic_Menu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU94_FieldDeviceDiagnostic_Configuration_Menu_cil_menu_items_attr, NewList(15));
            E(A.attrIdx_DTMObjects_0_MENU95_Diagnosis912_ActualAlarmCondition_Menu_cil_menu_items_attr, NewList(22));
            E(A.attrIdx_DTMObjects_0_MENU96_Diagnosis912_PVStatusConfig_Menu_EDDL_cil_menu_items_attr, NewList(21));
            E(A.attrIdx_DTMObjects_0_MENU97_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU98_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU99_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU100_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU101_measVarBlock24_Menu_OFFLINE_cil_menu_items_attr, NewList(12));
            E(A.attrIdx_DTMObjects_0_MENU102_measVarBlock25_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU103_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU104_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU105_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU106_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU107_OperationGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU108_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(1010, StartCompute_attrIdx_DTMObjects_0_MENU109_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr, NewList(4), 3445, 3445);
            E(A.attrIdx_DTMObjects_0_MENU110_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU111_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU112_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU113_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU114_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU115_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU116_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU117_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU118_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU119_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU120_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU121_Tot1Group_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU122_totBlock71_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU123_totBlock141_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU124_Tot2Group_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU125_totBlock72_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU126_totBlock142_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU127_Tot3Group_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU128_totBlock73_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU129_totBlock143_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU130_totBlock25_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU131_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU132_FFGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(1034, StartCompute_attrIdx_DTMObjects_0_MENU133_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr, NewList(4), 3446, 3446);
            E(A.attrIdx_DTMObjects_0_MENU134_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr, NewList(9));
            E(A.attrIdx_DTMObjects_0_MENU135_FF_AI1_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU136_FF_AI2_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU137_FF_AI3_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU138_FF_AI4_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU139_FF_AI5_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU140_FF_AI6_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU141_FF_AI7_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU142_FF_AI8_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(1044, StartCompute_attrIdx_DTMObjects_0_MENU143_FF_PID_Menu_OFFLINE_cil_menu_items_attr, NewList(7), 3447, 3447);
            E(A.attrIdx_DTMObjects_0_MENU144_FFParaBlock3_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU145_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU146_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU147_procParaBlock10_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU148_procParaBlock15_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU149_procParaBlock21_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU150_procParaBlock32_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU151_SystemGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU152_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU153_SensorGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU154_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU155_sensParaBlock12_Menu_OFFLINE_cil_menu_items_attr, NewList(5));
            E(A.attrIdx_DTMObjects_0_MENU156_sensParaBlock29_Menu_OFFLINE_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU157_sensParaBlock36_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU158_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU159_DensFctGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(1061, StartCompute_attrIdx_DTMObjects_0_MENU160_densityParaBlock9_Menu_OFFLINE_cil_menu_items_attr, NewList(21), 3448, 3449);
            E(A.attrIdx_DTMObjects_0_MENU161_ViscosityGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU162_viscosityBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU163_viscosityBlock10_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU164_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(10));
            E(A.attrIdx_DTMObjects_0_MENU165_maintenanceBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU166_maintenanceBlock10_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU167_maintenanceBlock15_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU168_maintenanceBlock24_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU169_maintenanceBlock33_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU170_maintenanceBlock42_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU171_maintenanceBlock51_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU172_maintenanceBlock60_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU173_maintenanceBlock70_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU174_maintenanceBlock80_Menu_OFFLINE_cil_menu_items_attr, NewList(17));
            E(A.attrIdx_DTMObjects_0_MENU175_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU176_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU177_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(1079, StartCompute_attrIdx_DTMObjects_0_MENU178_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr, NewList(10), 3450, 3450);
            E(A.attrIdx_DTMObjects_0_MENU179_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU180_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(1082, StartCompute_attrIdx_DTMObjects_0_MENU181_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr, NewList(6), 3451, 3451);
            E(A.attrIdx_DTMObjects_0_MENU182_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr, NewList(7));
            E(A.attrIdx_DTMObjects_0_MENU183_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU184_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU185_ApplicationGroup_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU186_serviceBlock7_Menu_OFFLINE_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU187_serviceBlock14_Menu_OFFLINE_cil_menu_items_attr, NewList(4));
            E(A.attrIdx_DTMObjects_0_MENU188_serviceBlock18_Menu_OFFLINE_cil_menu_items_attr, NewList(6));
            E(A.attrIdx_DTMObjects_0_MENU189_FieldDeviceDiagnostic_Menu_OFFLINE_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU190_FieldDeviceDiagnostic_Configuration_Menu_OFFLINE_cil_menu_items_attr, NewList(15));
            E(A.attrIdx_DTMObjects_0_MENU191_Diagnosis912_ActualAlarmCondition_Menu_OFFLINE_cil_menu_items_attr, NewList(22));
            E(A.attrIdx_DTMObjects_0_MENU192_Diagnosis912_PVStatusConfig_Menu_AMS_OFFLINE_cil_menu_items_attr, NewList(21));
            E(A.attrIdx_DTMObjects_0_MENU193_DTM_Observe_MENU_cil_menu_items_attr, NewList(10));
            E(A.attrIdx_DTMObjects_0_MENU194_DTM_Reset_MENU_cil_menu_items_attr, NewList(1));
            E(1096, StartCompute_attrIdx_DTMObjects_0_MENU195_DTM_Lock_MENU_cil_menu_items_attr, NewList(6), 3452, 3452);
            E(A.attrIdx_DTMObjects_0_MENU196_DTM_Simulation_MENU_cil_menu_items_attr, NewList(3));
            E(A.attrIdx_DTMObjects_0_MENU197_DTM_Simulation_FunctionBlocks_Menu_cil_menu_items_attr, NewList(8));
            E(A.attrIdx_DTMObjects_0_MENU198_DTM_TDAT_MENU_cil_menu_items_attr, NewList(1));
            E(A.attrIdx_DTMObjects_0_MENU199_DTM_Diagnosis_MENU_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU200_DTM_IOBlock_MENU_cil_menu_items_attr, NewList(8));
            E(A.attrIdx_DTMObjects_0_MENU201_DTM_BlockMode_MENU_cil_menu_items_attr, NewList(32));
            E(A.attrIdx_DTMObjects_0_MENU202___SDK__BlockModeMenu_cil_menu_items_attr, NewList(2));
            E(A.attrIdx_DTMObjects_0_MENU203_group_ResTrans_Menu_cil_menu_items_attr, NewList(8));
            E(A.attrIdx_DTMObjects_0_MENU204_group_IO_Functioms_Menu_cil_menu_items_attr, NewList(8));
            E(A.attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr, NewList(6));
            E(A.attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr, NewList(6));
            E(A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr, NewList(484));
            E(A.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr, NewList(802));
            E(A.attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr, NewList(20));
            E(A.attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr, NewList(39));
            E(1172, StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0, NewParamValue(P.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY), 3453, 3453);
            E(1185, CDDMethod.DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr, null);
            E(1186, CDDMethod.DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, null);
            E(1187, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Softwareoption_Online_cil_method_definition_attr, null);
            E(1188, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD2_set_Softwareoption_Offline_cil_method_definition_attr, null);
            E(1189, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr, null);
            E(1190, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_method_definition_attr, null);
            E(1191, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadActive_cil_method_definition_attr, null);
            E(1192, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr, null);
            E(1193, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr, null);
            E(1194, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareSoftwareOptions_cil_method_definition_attr, null);
            E(1195, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD9_EnsureUnlockedDevice_cil_method_definition_attr, null);
            E(1196, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD10_RestoreDeviceLocking_cil_method_definition_attr, null);
            E(1197, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD11_PostUpload_cil_method_definition_attr, null);
            E(1198, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD12_methodDownloadSetTimer_cil_method_definition_attr, null);
            E(1199, CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD13_methodDownloadResetTimer_cil_method_definition_attr, null);
            E(1200, CDDMethod.DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, null);
            E(1201, CDDMethod.DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr, null);
            E(A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr, 6));
            E(A.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorCalcDensTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1));
            E(A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr, 4));
            E(A.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_post_edit_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_post_edit_actions_attr, 1));
            E(A.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK_cil_post_read_actions_attr, 1));
            E(A.attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_post_read_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_post_read_actions_attr, 1));
            E(A.attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_post_read_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_post_read_actions_attr, 1));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_post_read_actions_attr, new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_post_read_actions_attr, 1));
            E(A.attrIdx___resource_block_2_0_cil_block_parameters_attr, new CAttrValueMembers((MF)0));
            E(A.attrIdx___resource_block_2_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)80));
            E(A.attrIdx___resource_block_2_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)84));
            E(A.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)86));
            E(A.attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)93));
            E(A.attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)104));
            E(A.attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)111));
            E(A.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)127));
            E(A.attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr, new CAttrValueMembers((MF)131));
            E(A.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)146));
            E(A.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)148));
            E(A.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)153));
            E(A.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)158));
            E(A.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr, new CAttrValueMembers((MF)162));
            E(A.attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM_cil_members_attr, new CAttrValueMembers((MF)167));
            E(A.attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM_cil_members_attr, new CAttrValueMembers((MF)172));
            E(A.attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM_cil_members_attr, new CAttrValueMembers((MF)177));
            E(A.attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM_cil_members_attr, new CAttrValueMembers((MF)182));
            E(A.attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)187));
            E(A.attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr, new CAttrValueMembers((MF)190));
            E(A.attrIdx_CorTB_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)203));
            E(A.attrIdx_CorTB_0_cil_block_parameters_attr, new CAttrValueMembers((MF)204));
            E(A.attrIdx_CorTB_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)305));
            E(A.attrIdx_CorTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)309));
            E(A.attrIdx_CorTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)313));
            E(A.attrIdx_CorTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)319));
            E(A.attrIdx_CorTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)333));
            E(A.attrIdx_CorTB_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)359));
            E(A.attrIdx_CorTB_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)363));
            E(A.attrIdx_CorTB_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)368));
            E(A.attrIdx_CorTB_0_CHAR0_CorTB_character_cil_members_attr, new CAttrValueMembers((MF)373));
            E(A.attrIdx_CorViscTb_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)386));
            E(A.attrIdx_CorViscTb_0_cil_block_parameters_attr, new CAttrValueMembers((MF)387));
            E(A.attrIdx_CorViscTb_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)413));
            E(A.attrIdx_CorViscTb_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)417));
            E(A.attrIdx_CorViscTb_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)421));
            E(A.attrIdx_CorViscTb_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)422));
            E(A.attrIdx_CorViscTb_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)436));
            E(A.attrIdx_CorViscTb_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)444));
            E(A.attrIdx_CorViscTb_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)448));
            E(A.attrIdx_CorViscTb_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)453));
            E(A.attrIdx_CorViscTb_0_CHAR0_CorViscTb_character_cil_members_attr, new CAttrValueMembers((MF)458));
            E(A.attrIdx_CorCalcDensTb_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)471));
            E(A.attrIdx_CorCalcDensTb_0_cil_block_parameters_attr, new CAttrValueMembers((MF)472));
            E(A.attrIdx_CorCalcDensTb_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)523));
            E(A.attrIdx_CorCalcDensTb_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)527));
            E(A.attrIdx_CorCalcDensTb_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)531));
            E(A.attrIdx_CorCalcDensTb_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)540));
            E(A.attrIdx_CorCalcDensTb_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)557));
            E(A.attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)578));
            E(A.attrIdx_CorCalcDensTb_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)582));
            E(A.attrIdx_CorCalcDensTb_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)587));
            E(A.attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character_cil_members_attr, new CAttrValueMembers((MF)592));
            E(A.attrIdx_CorAdvDiagTb_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)605));
            E(A.attrIdx_CorAdvDiagTb_0_cil_block_parameters_attr, new CAttrValueMembers((MF)606));
            E(A.attrIdx_CorAdvDiagTb_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)766));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)770));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)774));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)781));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)872));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)910));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)914));
            E(A.attrIdx_CorAdvDiagTb_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)919));
            E(A.attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character_cil_members_attr, new CAttrValueMembers((MF)924));
            E(A.attrIdx_DisplayTB_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)937));
            E(A.attrIdx_DisplayTB_0_cil_block_parameters_attr, new CAttrValueMembers((MF)938));
            E(A.attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)981));
            E(A.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)985));
            E(A.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)990));
            E(A.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr, new CAttrValueMembers((MF)995));
            E(A.attrIdx_CorVisionTB_0_cil_block_parameters_attr, new CAttrValueMembers((MF)1008));
            E(A.attrIdx_CorVisionTB_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1065));
            E(A.attrIdx_CorVisionTB_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1069));
            E(A.attrIdx_CorVisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1074));
            E(A.attrIdx_CorVisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1078));
            E(A.attrIdx_CorVisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1079));
            E(A.attrIdx_CorVisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1089));
            E(A.attrIdx_CorVisionTB_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1132));
            E(A.attrIdx_CorVisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1136));
            E(A.attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1141));
            E(A.attrIdx_CorVisionTB_0_CHAR0_CorVisionTB_character_cil_members_attr, new CAttrValueMembers((MF)1146));
            E(A.attrIdx_TotTB_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1159));
            E(A.attrIdx_TotTB_0_cil_block_parameters_attr, new CAttrValueMembers((MF)1160));
            E(A.attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1192));
            E(A.attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1196));
            E(A.attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1201));
            E(A.attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr, new CAttrValueMembers((MF)1206));
            E(A.attrIdx___analog_input_block_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1219));
            E(A.attrIdx___analog_input_block_0_cil_block_parameters_attr, new CAttrValueMembers((MF)1220));
            E(A.attrIdx___analog_input_block_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1257));
            E(A.attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1261));
            E(A.attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1268));
            E(A.attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1272));
            E(A.attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1279));
            E(A.attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1298));
            E(A.attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)1302));
            E(A.attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)1304));
            E(A.attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)1306));
            E(A.attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)1311));
            E(A.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)1315));
            E(A.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)1319));
            E(A.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)1321));
            E(A.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1323));
            E(A.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1328));
            E(A.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)1333));
            E(A.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1337));
            E(A.attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1342));
            E(A.attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1347));
            E(A.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1352));
            E(A.attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)1357));
            E(A.attrIdx___analog_input_block_1_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1370));
            E(A.attrIdx___analog_input_block_1_cil_block_parameters_attr, new CAttrValueMembers((MF)1371));
            E(A.attrIdx___analog_input_block_1_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1408));
            E(A.attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1412));
            E(A.attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1419));
            E(A.attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1423));
            E(A.attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1430));
            E(A.attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1449));
            E(A.attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)1453));
            E(A.attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)1455));
            E(A.attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)1457));
            E(A.attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)1462));
            E(A.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)1466));
            E(A.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)1470));
            E(A.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)1472));
            E(A.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1474));
            E(A.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1479));
            E(A.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)1484));
            E(A.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1488));
            E(A.attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1493));
            E(A.attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1498));
            E(A.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1503));
            E(A.attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)1508));
            E(A.attrIdx___analog_input_block_2_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1521));
            E(A.attrIdx___analog_input_block_2_cil_block_parameters_attr, new CAttrValueMembers((MF)1522));
            E(A.attrIdx___analog_input_block_2_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1559));
            E(A.attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1563));
            E(A.attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1570));
            E(A.attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1574));
            E(A.attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1581));
            E(A.attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1600));
            E(A.attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)1604));
            E(A.attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)1606));
            E(A.attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)1608));
            E(A.attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)1613));
            E(A.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)1617));
            E(A.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)1621));
            E(A.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)1623));
            E(A.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1625));
            E(A.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1630));
            E(A.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)1635));
            E(A.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1639));
            E(A.attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1644));
            E(A.attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1649));
            E(A.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1654));
            E(A.attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)1659));
            E(A.attrIdx___analog_input_block_3_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1672));
            E(A.attrIdx___analog_input_block_3_cil_block_parameters_attr, new CAttrValueMembers((MF)1673));
            E(A.attrIdx___analog_input_block_3_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1710));
            E(A.attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1714));
            E(A.attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1721));
            E(A.attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1725));
            E(A.attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1732));
            E(A.attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1751));
            E(A.attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)1755));
            E(A.attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)1757));
            E(A.attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)1759));
            E(A.attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)1764));
            E(A.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)1768));
            E(A.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)1772));
            E(A.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)1774));
            E(A.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1776));
            E(A.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1781));
            E(A.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)1786));
            E(A.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1790));
            E(A.attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1795));
            E(A.attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1800));
            E(A.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1805));
            E(A.attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)1810));
            E(A.attrIdx___analog_input_block_4_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1823));
            E(A.attrIdx___analog_input_block_4_cil_block_parameters_attr, new CAttrValueMembers((MF)1824));
            E(A.attrIdx___analog_input_block_4_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)1861));
            E(A.attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)1865));
            E(A.attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)1872));
            E(A.attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)1876));
            E(A.attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)1883));
            E(A.attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)1902));
            E(A.attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)1906));
            E(A.attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)1908));
            E(A.attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)1910));
            E(A.attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)1915));
            E(A.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)1919));
            E(A.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)1923));
            E(A.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)1925));
            E(A.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)1927));
            E(A.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)1932));
            E(A.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)1937));
            E(A.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1941));
            E(A.attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)1946));
            E(A.attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1951));
            E(A.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)1956));
            E(A.attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)1961));
            E(A.attrIdx___analog_input_block_5_cil_block_local_parameters_attr, new CAttrValueMembers((MF)1974));
            E(A.attrIdx___analog_input_block_5_cil_block_parameters_attr, new CAttrValueMembers((MF)1975));
            E(A.attrIdx___analog_input_block_5_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2012));
            E(A.attrIdx___analog_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2016));
            E(A.attrIdx___analog_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2023));
            E(A.attrIdx___analog_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2027));
            E(A.attrIdx___analog_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2034));
            E(A.attrIdx___analog_input_block_5_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2053));
            E(A.attrIdx___analog_input_block_5_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)2057));
            E(A.attrIdx___analog_input_block_5_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)2059));
            E(A.attrIdx___analog_input_block_5_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)2061));
            E(A.attrIdx___analog_input_block_5_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)2066));
            E(A.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)2070));
            E(A.attrIdx___analog_input_block_5_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2074));
            E(A.attrIdx___analog_input_block_5_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)2076));
            E(A.attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2078));
            E(A.attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2083));
            E(A.attrIdx___analog_input_block_5_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)2088));
            E(A.attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2092));
            E(A.attrIdx___analog_input_block_5_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2097));
            E(A.attrIdx___analog_input_block_5_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2102));
            E(A.attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2107));
            E(A.attrIdx___analog_input_block_5_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)2112));
            E(A.attrIdx___analog_input_block_6_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2125));
            E(A.attrIdx___analog_input_block_6_cil_block_parameters_attr, new CAttrValueMembers((MF)2126));
            E(A.attrIdx___analog_input_block_6_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2163));
            E(A.attrIdx___analog_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2167));
            E(A.attrIdx___analog_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2174));
            E(A.attrIdx___analog_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2178));
            E(A.attrIdx___analog_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2185));
            E(A.attrIdx___analog_input_block_6_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2204));
            E(A.attrIdx___analog_input_block_6_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)2208));
            E(A.attrIdx___analog_input_block_6_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)2210));
            E(A.attrIdx___analog_input_block_6_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)2212));
            E(A.attrIdx___analog_input_block_6_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)2217));
            E(A.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)2221));
            E(A.attrIdx___analog_input_block_6_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2225));
            E(A.attrIdx___analog_input_block_6_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)2227));
            E(A.attrIdx___analog_input_block_6_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2229));
            E(A.attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2234));
            E(A.attrIdx___analog_input_block_6_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)2239));
            E(A.attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2243));
            E(A.attrIdx___analog_input_block_6_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2248));
            E(A.attrIdx___analog_input_block_6_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2253));
            E(A.attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2258));
            E(A.attrIdx___analog_input_block_6_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)2263));
            E(A.attrIdx___analog_input_block_7_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2276));
            E(A.attrIdx___analog_input_block_7_cil_block_parameters_attr, new CAttrValueMembers((MF)2277));
            E(A.attrIdx___analog_input_block_7_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2314));
            E(A.attrIdx___analog_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2318));
            E(A.attrIdx___analog_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2325));
            E(A.attrIdx___analog_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2329));
            E(A.attrIdx___analog_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2336));
            E(A.attrIdx___analog_input_block_7_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2355));
            E(A.attrIdx___analog_input_block_7_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)2359));
            E(A.attrIdx___analog_input_block_7_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)2361));
            E(A.attrIdx___analog_input_block_7_PARAM9_SIMULATE_cil_members_attr, new CAttrValueMembers((MF)2363));
            E(A.attrIdx___analog_input_block_7_PARAM10_XD_SCALE_cil_members_attr, new CAttrValueMembers((MF)2368));
            E(A.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)2372));
            E(A.attrIdx___analog_input_block_7_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2376));
            E(A.attrIdx___analog_input_block_7_PARAM19_FIELD_VAL_cil_members_attr, new CAttrValueMembers((MF)2378));
            E(A.attrIdx___analog_input_block_7_PARAM20_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2380));
            E(A.attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2385));
            E(A.attrIdx___analog_input_block_7_PARAM22_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)2390));
            E(A.attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2394));
            E(A.attrIdx___analog_input_block_7_PARAM34_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2399));
            E(A.attrIdx___analog_input_block_7_PARAM35_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2404));
            E(A.attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2409));
            E(A.attrIdx___analog_input_block_7_CHAR0___ai_character_cil_members_attr, new CAttrValueMembers((MF)2414));
            E(A.attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2427));
            E(A.attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr, new CAttrValueMembers((MF)2428));
            E(A.attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2494));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2498));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2508));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2517));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2535));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2566));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)2570));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr, new CAttrValueMembers((MF)2572));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr, new CAttrValueMembers((MF)2574));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr, new CAttrValueMembers((MF)2576));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr, new CAttrValueMembers((MF)2580));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2584));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr, new CAttrValueMembers((MF)2586));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr, new CAttrValueMembers((MF)2588));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr, new CAttrValueMembers((MF)2590));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr, new CAttrValueMembers((MF)2592));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr, new CAttrValueMembers((MF)2594));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr, new CAttrValueMembers((MF)2596));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr, new CAttrValueMembers((MF)2598));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr, new CAttrValueMembers((MF)2600));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr, new CAttrValueMembers((MF)2602));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr, new CAttrValueMembers((MF)2606));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr, new CAttrValueMembers((MF)2608));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr, new CAttrValueMembers((MF)2610));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr, new CAttrValueMembers((MF)2612));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2616));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2621));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr, new CAttrValueMembers((MF)2626));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2630));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2635));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2640));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2645));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr, new CAttrValueMembers((MF)2650));
            E(A.attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr, new CAttrValueMembers((MF)2655));
            E(A.attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr, new CAttrValueMembers((MF)2660));
            E(A.attrIdx___arithmetic_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2673));
            E(A.attrIdx___arithmetic_0_cil_block_parameters_attr, new CAttrValueMembers((MF)2674));
            E(A.attrIdx___arithmetic_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2711));
            E(A.attrIdx___arithmetic_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2715));
            E(A.attrIdx___arithmetic_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2721));
            E(A.attrIdx___arithmetic_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2725));
            E(A.attrIdx___arithmetic_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2736));
            E(A.attrIdx___arithmetic_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2756));
            E(A.attrIdx___arithmetic_0_PARAM7_PV_cil_members_attr, new CAttrValueMembers((MF)2760));
            E(A.attrIdx___arithmetic_0_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)2762));
            E(A.attrIdx___arithmetic_0_PARAM9_PRE_OUT_cil_members_attr, new CAttrValueMembers((MF)2764));
            E(A.attrIdx___arithmetic_0_PARAM10_PV_SCALE_cil_members_attr, new CAttrValueMembers((MF)2766));
            E(A.attrIdx___arithmetic_0_PARAM11_OUT_RANGE_cil_members_attr, new CAttrValueMembers((MF)2770));
            E(A.attrIdx___arithmetic_0_PARAM12_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2774));
            E(A.attrIdx___arithmetic_0_PARAM14_IN_cil_members_attr, new CAttrValueMembers((MF)2776));
            E(A.attrIdx___arithmetic_0_PARAM15_IN_LO_cil_members_attr, new CAttrValueMembers((MF)2778));
            E(A.attrIdx___arithmetic_0_PARAM16_IN_1_cil_members_attr, new CAttrValueMembers((MF)2780));
            E(A.attrIdx___arithmetic_0_PARAM17_IN_2_cil_members_attr, new CAttrValueMembers((MF)2782));
            E(A.attrIdx___arithmetic_0_PARAM18_IN_3_cil_members_attr, new CAttrValueMembers((MF)2784));
            E(A.attrIdx___arithmetic_0_PARAM35_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2786));
            E(A.attrIdx___arithmetic_0_PARAM36_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2791));
            E(A.attrIdx___arithmetic_0_CHAR0___ar_character_cil_members_attr, new CAttrValueMembers((MF)2796));
            E(A.attrIdx___input_selector_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2809));
            E(A.attrIdx___input_selector_0_cil_block_parameters_attr, new CAttrValueMembers((MF)2810));
            E(A.attrIdx___input_selector_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2835));
            E(A.attrIdx___input_selector_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2839));
            E(A.attrIdx___input_selector_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2853));
            E(A.attrIdx___input_selector_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2856));
            E(A.attrIdx___input_selector_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2870));
            E(A.attrIdx___input_selector_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2876));
            E(A.attrIdx___input_selector_0_PARAM7_OUT_cil_members_attr, new CAttrValueMembers((MF)2880));
            E(A.attrIdx___input_selector_0_PARAM8_OUT_RANGE_cil_members_attr, new CAttrValueMembers((MF)2882));
            E(A.attrIdx___input_selector_0_PARAM9_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2886));
            E(A.attrIdx___input_selector_0_PARAM11_IN_1_cil_members_attr, new CAttrValueMembers((MF)2888));
            E(A.attrIdx___input_selector_0_PARAM12_IN_2_cil_members_attr, new CAttrValueMembers((MF)2890));
            E(A.attrIdx___input_selector_0_PARAM13_IN_3_cil_members_attr, new CAttrValueMembers((MF)2892));
            E(A.attrIdx___input_selector_0_PARAM14_IN_4_cil_members_attr, new CAttrValueMembers((MF)2894));
            E(A.attrIdx___input_selector_0_PARAM15_DISABLE_1_cil_members_attr, new CAttrValueMembers((MF)2896));
            E(A.attrIdx___input_selector_0_PARAM16_DISABLE_2_cil_members_attr, new CAttrValueMembers((MF)2898));
            E(A.attrIdx___input_selector_0_PARAM17_DISABLE_3_cil_members_attr, new CAttrValueMembers((MF)2900));
            E(A.attrIdx___input_selector_0_PARAM18_DISABLE_4_cil_members_attr, new CAttrValueMembers((MF)2902));
            E(A.attrIdx___input_selector_0_PARAM21_SELECTED_cil_members_attr, new CAttrValueMembers((MF)2904));
            E(A.attrIdx___input_selector_0_PARAM22_OP_SELECT_cil_members_attr, new CAttrValueMembers((MF)2906));
            E(A.attrIdx___input_selector_0_PARAM23_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)2908));
            E(A.attrIdx___input_selector_0_PARAM24_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)2913));
            E(A.attrIdx___input_selector_0_CHAR0___is_character_cil_members_attr, new CAttrValueMembers((MF)2918));
            E(A.attrIdx___signal_characterizer_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)2931));
            E(A.attrIdx___signal_characterizer_0_cil_block_parameters_attr, new CAttrValueMembers((MF)2932));
            E(A.attrIdx___signal_characterizer_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)2951));
            E(A.attrIdx___signal_characterizer_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)2955));
            E(A.attrIdx___signal_characterizer_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)2962));
            E(A.attrIdx___signal_characterizer_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)2966));
            E(A.attrIdx___signal_characterizer_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)2973));
            E(A.attrIdx___signal_characterizer_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)2977));
            E(A.attrIdx___signal_characterizer_0_PARAM7_OUT_1_cil_members_attr, new CAttrValueMembers((MF)2981));
            E(A.attrIdx___signal_characterizer_0_PARAM8_OUT_2_cil_members_attr, new CAttrValueMembers((MF)2983));
            E(A.attrIdx___signal_characterizer_0_PARAM9_X_RANGE_cil_members_attr, new CAttrValueMembers((MF)2985));
            E(A.attrIdx___signal_characterizer_0_PARAM10_Y_RANGE_cil_members_attr, new CAttrValueMembers((MF)2989));
            E(A.attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)2993));
            E(A.attrIdx___signal_characterizer_0_PARAM12_IN_1_cil_members_attr, new CAttrValueMembers((MF)2995));
            E(A.attrIdx___signal_characterizer_0_PARAM13_IN_2_cil_members_attr, new CAttrValueMembers((MF)2997));
            E(A.attrIdx___signal_characterizer_0_PARAM15_CURVE_X_cil_members_attr, new CAttrValueMembers((MF)2999));
            E(A.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y_cil_members_attr, new CAttrValueMembers((MF)3020));
            E(A.attrIdx___signal_characterizer_0_PARAM17_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)3041));
            E(A.attrIdx___signal_characterizer_0_PARAM18_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)3046));
            E(A.attrIdx___signal_characterizer_0_CHAR0___sc_character_cil_members_attr, new CAttrValueMembers((MF)3051));
            E(A.attrIdx___integrator_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)3064));
            E(A.attrIdx___integrator_0_cil_block_parameters_attr, new CAttrValueMembers((MF)3065));
            E(A.attrIdx___integrator_0_cil_block_parameter_lists_attr, new CAttrValueMembers((MF)3106));
            E(A.attrIdx___integrator_0_PARAM_LIST1_VIEW_1_cil_members_attr, new CAttrValueMembers((MF)3110));
            E(A.attrIdx___integrator_0_PARAM_LIST2_VIEW_2_cil_members_attr, new CAttrValueMembers((MF)3127));
            E(A.attrIdx___integrator_0_PARAM_LIST3_VIEW_3_cil_members_attr, new CAttrValueMembers((MF)3132));
            E(A.attrIdx___integrator_0_PARAM_LIST4_VIEW_4_cil_members_attr, new CAttrValueMembers((MF)3152));
            E(A.attrIdx___integrator_0_PARAM5_MODE_BLK_cil_members_attr, new CAttrValueMembers((MF)3166));
            E(A.attrIdx___integrator_0_PARAM8_OUT_cil_members_attr, new CAttrValueMembers((MF)3170));
            E(A.attrIdx___integrator_0_PARAM9_OUT_RANGE_cil_members_attr, new CAttrValueMembers((MF)3172));
            E(A.attrIdx___integrator_0_PARAM10_GRANT_DENY_cil_members_attr, new CAttrValueMembers((MF)3176));
            E(A.attrIdx___integrator_0_PARAM12_IN_1_cil_members_attr, new CAttrValueMembers((MF)3178));
            E(A.attrIdx___integrator_0_PARAM13_IN_2_cil_members_attr, new CAttrValueMembers((MF)3180));
            E(A.attrIdx___integrator_0_PARAM14_OUT_TRIP_cil_members_attr, new CAttrValueMembers((MF)3182));
            E(A.attrIdx___integrator_0_PARAM15_OUT_PTRIP_cil_members_attr, new CAttrValueMembers((MF)3184));
            E(A.attrIdx___integrator_0_PARAM21_REV_FLOW1_cil_members_attr, new CAttrValueMembers((MF)3186));
            E(A.attrIdx___integrator_0_PARAM22_REV_FLOW2_cil_members_attr, new CAttrValueMembers((MF)3188));
            E(A.attrIdx___integrator_0_PARAM23_RESET_IN_cil_members_attr, new CAttrValueMembers((MF)3190));
            E(A.attrIdx___integrator_0_PARAM38_RESET_CONFIRM_cil_members_attr, new CAttrValueMembers((MF)3192));
            E(A.attrIdx___integrator_0_PARAM39_UPDATE_EVT_cil_members_attr, new CAttrValueMembers((MF)3194));
            E(A.attrIdx___integrator_0_PARAM40_BLOCK_ALM_cil_members_attr, new CAttrValueMembers((MF)3199));
            E(A.attrIdx___integrator_0_CHAR0___it_character_cil_members_attr, new CAttrValueMembers((MF)3204));
            E(A.attrIdx_DTMObjects_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)3217));
            E(A.attrIdx___DDC_addons_0_cil_block_local_parameters_attr, new CAttrValueMembers((MF)3224));
            E(2699, StartCompute_attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM17_SYSUNITVOLFLOW), 3454, 3454);
            E(2700, StartCompute_attrIdx_CorTB_0_REFRESH2_SYSUNITSTDVOLFLOW_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM19_SYSUNITSTDVOLFLOW), 3455, 3455);
            E(2701, StartCompute_attrIdx_CorTB_0_REFRESH3_SYSUNITMASSFLOW_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW), 3456, 3456);
            E(2702, StartCompute_attrIdx_CorTB_0_REFRESH4_SYSUNITDENSITY_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM21_SYSUNITDENSITY), 3457, 3457);
            E(2703, StartCompute_attrIdx_CorTB_0_REFRESH5_SYSUNITSTDDENSITY_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM23_SYSUNITSTDDENSITY), 3458, 3458);
            E(2704, StartCompute_attrIdx_CorTB_0_REFRESH6_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM25_SYSUNITTEMPERATURE), 3459, 3459);
            E(2705, StartCompute_attrIdx_CorTB_0_REFRESH7_SYSUNITPRESSURE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM27_SYSUNITPRESSURE), 3460, 3460);
            E(2706, StartCompute_attrIdx_CorTB_0_REFRESH8_PROCPARAASSIGNLOWFLOW_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW), 3461, 3461);
            E(2707, StartCompute_attrIdx_CorTB_0_REFRESH9_PROCPARAZEROPOINTADJ_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM47_PROCPARAZEROPOINTADJ), 3462, 3462);
            E(2708, StartCompute_attrIdx_CorTB_0_REFRESH10_PROCPARAMEASUREFLUID_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM51_PROCPARAMEASUREFLUID), 3463, 3463);
            E(2709, StartCompute_attrIdx_CorTB_0_REFRESH11_PROCPARAMEASUREFLUID2_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2), 3464, 3464);
            E(2710, StartCompute_attrIdx_CorTB_0_REFRESH12_PROCPARADENSITYADJ_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM54_PROCPARADENSITYADJ), 3465, 3465);
            E(2711, StartCompute_attrIdx_CorTB_0_REFRESH13_PROCPARARESTOREORIG_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM55_PROCPARARESTOREORIG), 3466, 3466);
            E(2712, StartCompute_attrIdx_CorTB_0_REFRESH14_SUPERVISIONSIMMEASVAR_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR), 3467, 3467);
            E(2713, StartCompute_attrIdx_CorTB_0_REFRESH15_SERVICECORIOLISGASTYPE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorTB_0_PARAM97_SERVICECORIOLISGASTYPE), 3468, 3468);
            E(2714, StartCompute_attrIdx_CorCalcDensTb_0_REFRESH1_DENSITYPARACONCSELECTOR_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR), 3469, 3469);
            E(2715, StartCompute_attrIdx_CorCalcDensTb_0_REFRESH2_DENSITYPARADENSFUNCTIONASSIGN_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN), 3470, 3470);
            E(2716, StartCompute_attrIdx_CorCalcDensTb_0_REFRESH3_DENSITYPARAFLEXDENSMODE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE), 3471, 3471);
            E(2717, StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH1_MAINTENANCEREFCONDUSER_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER), 3472, 3472);
            E(2718, StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH2_MAINTENANCESELECTREFCOND_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND), 3473, 3473);
            E(2719, StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE), 3474, 3474);
            E(2720, StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN), 3475, 3475);
            E(2721, StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD), 3476, 3476);
            E(2722, StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD), 3477, 3477);
            E(2723, StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO), 3478, 3478);
            E(2724, StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO), 3479, 3479);
            E(2725, StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM20_HMITST), 3480, 3480);
            E(2726, StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE), 3481, 3481);
            E(2727, StartCompute_attrIdx_CorVisionTB_0_REFRESH1_SUPERVISIONRST_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorVisionTB_0_PARAM18_SUPERVISIONRST), 3482, 3482);
            E(2728, StartCompute_attrIdx_CorVisionTB_0_REFRESH2_QUICKSETUPTRANSMDAT_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT), 3483, 3483);
            E(2729, StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM18_TOTRST1), 3484, 3484);
            E(2730, StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM24_TOTRST2), 3485, 3485);
            E(2731, StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM29_TOTRST3), 3486, 3486);
            E(2732, StartCompute_attrIdx_TotTB_0_REFRESH4_TOTASSIGN1_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM15_TOTASSIGN1), 3487, 3487);
            E(2733, StartCompute_attrIdx_TotTB_0_REFRESH5_TOTASSIGN2_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM21_TOTASSIGN2), 3488, 3488);
            E(2734, StartCompute_attrIdx_TotTB_0_REFRESH6_TOTASSIGN3_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM27_TOTASSIGN3), 3489, 3489);
            E(2735, StartCompute_attrIdx_TotTB_0_REFRESH7_TOTRSTALL_REFRESH_cil_refresh_relation_attr, NewParamValue(P.idxParam_TotTB_0_PARAM30_TOTALLRST), 3490, 3490);
            E(2737, StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3491, 3492);
            E(2738, StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3493, 3494);
            E(2739, StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3495, 3496);
            E(2740, StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3497, 3499);
            E(2741, StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3500, 3502);
            E(2742, StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3503, 3508);
            E(2743, StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr, new CAttrValueStringId(), 3509, 3510);
            E(2744, StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr, new CAttrValueStringId(), 3511, 3512);
            E(2745, StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr, new CAttrValueStringId(), 3513, 3514);
            E(2746, StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr, new CAttrValueStringId(), 3515, 3516);
            E(2747, StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3517, 3521);
            E(2748, StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3522, 3535);
            E(2749, StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3536, 3540);
            E(2750, StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3541, 3554);
            E(2751, StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3555, 3559);
            E(2752, StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3560, 3573);
            E(2753, StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3574, 3578);
            E(2754, StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3579, 3592);
            E(2755, StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3593, 3597);
            E(2756, StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3598, 3611);
            E(2757, StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3612, 3616);
            E(2758, StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3617, 3630);
            E(2759, StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3631, 3635);
            E(2760, StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3636, 3649);
            E(2761, StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr, new CAttrValueStringId(), 3650, 3654);
            E(2762, StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr, new CAttrValueStringId(), 3655, 3668);
            E(2763, StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr, new CAttrValueStringId(), 3669, 3692);
            E(2764, StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr, new CAttrValueStringId(), 3693, 3700);
            E(2765, StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr, new CAttrValueStringId(), 3701, 3704);
            E(2766, StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr, new CAttrValueStringId(), 3705, 3708);
            E(2767, StartCompute_attrIdx___arithmetic_0_UNIT1___unit_ar_pv_cil_unit_relation_attr, new CAttrValueStringId(), 3709, 3713);
            E(2768, StartCompute_attrIdx___arithmetic_0_UNIT2___unit_ar_out_cil_unit_relation_attr, new CAttrValueStringId(), 3714, 3718);
            E(2769, StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr, new CAttrValueStringId(), 3719, 3720);
            E(2770, StartCompute_attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation_attr, new CAttrValueStringId(), 3721, 3742);
            E(2771, StartCompute_attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr, new CAttrValueStringId(), 3743, 3764);
            E(2772, StartCompute_attrIdx___integrator_0_UNIT1___unit_it_out_cil_unit_relation_attr, new CAttrValueStringId(), 3765, 3772);

            RequiredForCompute = new P[]
            {
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)8,
                (P)4, (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)2, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134,
                (P)465, (P)7, (P)10, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)75, (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)69, (P)134,
                (P)465, (P)7, (P)69, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)85, (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)78, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103,
                (P)106, (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)103, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131,
                (P)465, (P)7, (P)131, (P)134,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)131, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)152, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)157, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)174, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)196, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)217, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)238, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)259, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)281, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)303, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)4, (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)325, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)347, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)390, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)403, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)408, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)7,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)465, (P)7, (P)453, (P)134, (P)463,
                (P)4,
                (P)12,
                (P)21,
                (P)26,
                (P)30,
                (P)30,
                (P)36,
                (P)37, (P)16,
                (P)36,
                (P)36, (P)40, (P)16,
                (P)36, (P)37, (P)16, (P)40,
                (P)44,
                (P)58,
                (P)12, (P)62,
                (P)62,
                (P)62, (P)66,
                (P)72,
                (P)72, (P)71,
                (P)72, (P)71,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)91,
                (P)81, (P)85,
                (P)81, (P)85,
                (P)81, (P)85, (P)91,
                (P)81,
                (P)81, (P)85,
                (P)81, (P)85, (P)80,
                (P)81, (P)85,
                (P)81, (P)85, (P)91,
                (P)105,
                (P)105, (P)109,
                (P)105, (P)109,
                (P)105, (P)107,
                (P)105, (P)107,
                (P)105, (P)108,
                (P)81, (P)85,
                (P)72, (P)75,
                (P)161,
                (P)165,
                (P)169,
                (P)161, (P)165, (P)169,
                (P)75, (P)106, (P)85,
                (P)85,
                (P)85, (P)81,
                (P)72, (P)75,
                (P)72, (P)75,
                (P)72, (P)75, (P)134,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)81, (P)85,
                (P)72, (P)75,
                (P)161,
                (P)165,
                (P)169,
                (P)161, (P)165, (P)169,
                (P)75, (P)106, (P)85,
                (P)85,
                (P)85, (P)81,
                (P)72, (P)75,
                (P)72, (P)75,
                (P)72, (P)75, (P)134,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)106,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)172,
                (P)172,
                (P)465,
                (P)13,
                (P)12, (P)13,
                (P)14,
                (P)15,
                (P)17,
                (P)18,
                (P)19,
                (P)21,
                (P)21,
                (P)26,
                (P)26,
                (P)30,
                (P)30,
                (P)44, (P)20,
                (P)12,
                (P)12,
                (P)12,
                (P)12,
                (P)62, (P)66, (P)20,
                (P)72, (P)73,
                (P)72, (P)74,
                (P)72, (P)71,
                (P)72, (P)76,
                (P)72, (P)71,
                (P)81, (P)85, (P)91, (P)82,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)91, (P)83,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)84,
                (P)81, (P)85, (P)91,
                (P)81, (P)85,
                (P)81, (P)85, (P)88,
                (P)81, (P)85,
                (P)81, (P)85,
                (P)81, (P)85,
                (P)81, (P)85,
                (P)81, (P)85, (P)80, (P)90,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)91,
                (P)81, (P)85, (P)91,
                (P)105, (P)109,
                (P)105, (P)107, (P)111,
                (P)105, (P)107, (P)111,
                (P)105, (P)111,
                (P)105, (P)108, (P)111,
                (P)105, (P)107, (P)115,
                (P)105, (P)107, (P)115,
                (P)105, (P)115,
                (P)105,
                (P)105, (P)107, (P)118,
                (P)105, (P)107, (P)118,
                (P)105, (P)118,
                (P)105, (P)108,
                (P)105, (P)107, (P)121,
                (P)105, (P)107, (P)121,
                (P)105, (P)121,
                (P)105, (P)107,
                (P)105, (P)107,
                (P)105, (P)107,
                (P)105, (P)107,
                (P)105,
                (P)105, (P)108,
                (P)160,
                (P)164,
                (P)168,
                (P)3,
                (P)3,
                (P)3,
                (P)5,
                (P)11,
                (P)11,
                (P)11,
                (P)70,
                (P)70,
                (P)70,
                (P)79,
                (P)79,
                (P)79,
                (P)104,
                (P)104,
                (P)104,
                (P)132,
                (P)132,
                (P)132,
                (P)148,
                (P)149,
                (P)150,
                (P)153,
                (P)153,
                (P)153,
                (P)158,
                (P)158,
                (P)158,
                (P)175,
                (P)260,
                (P)260,
                (P)282,
                (P)282,
                (P)282,
                (P)304,
                (P)304,
                (P)304,
                (P)326,
                (P)326,
                (P)326,
                (P)348,
                (P)348,
                (P)348,
                (P)391,
                (P)391,
                (P)391,
                (P)404,
                (P)404,
                (P)404,
                (P)409,
                (P)409,
                (P)409,
                (P)454,
                (P)454,
                (P)454,
                (P)134,
                (P)134,
                (P)134,
                (P)85, (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)85, (P)134,
                (P)134,
                (P)134,
                (P)134,
                (P)6,
                (P)14,
                (P)15,
                (P)13,
                (P)17,
                (P)18,
                (P)19,
                (P)20,
                (P)21,
                (P)35,
                (P)39,
                (P)41,
                (P)42,
                (P)43,
                (P)58,
                (P)63,
                (P)92,
                (P)85,
                (P)91,
                (P)106,
                (P)107,
                (P)136,
                (P)138,
                (P)140,
                (P)142,
                (P)144,
                (P)146,
                (P)135,
                (P)133,
                (P)154,
                (P)155,
                (P)162,
                (P)166,
                (P)170,
                (P)161,
                (P)165,
                (P)169,
                (P)171,
                (P)32, (P)31,
                (P)23, (P)22,
                (P)34, (P)33,
                (P)29, (P)27, (P)28,
                (P)38, (P)37, (P)40,
                (P)57, (P)53, (P)54, (P)55, (P)56, (P)61,
                (P)60, (P)59,
                (P)160, (P)159,
                (P)164, (P)163,
                (P)168, (P)167,
                (P)182, (P)179, (P)178, (P)180, (P)181,
                (P)185, (P)177, (P)183, (P)184, (P)186, (P)176, (P)187, (P)188, (P)189, (P)190, (P)191, (P)192, (P)193, (P)194,
                (P)203, (P)200, (P)199, (P)201, (P)202,
                (P)206, (P)198, (P)204, (P)205, (P)207, (P)197, (P)208, (P)209, (P)210, (P)211, (P)212, (P)213, (P)214, (P)215,
                (P)224, (P)221, (P)220, (P)222, (P)223,
                (P)227, (P)219, (P)225, (P)226, (P)228, (P)218, (P)229, (P)230, (P)231, (P)232, (P)233, (P)234, (P)235, (P)236,
                (P)245, (P)242, (P)241, (P)243, (P)244,
                (P)248, (P)240, (P)246, (P)247, (P)249, (P)239, (P)250, (P)251, (P)252, (P)253, (P)254, (P)255, (P)256, (P)257,
                (P)267, (P)264, (P)263, (P)265, (P)266,
                (P)270, (P)262, (P)268, (P)269, (P)271, (P)261, (P)272, (P)273, (P)274, (P)275, (P)276, (P)277, (P)278, (P)279,
                (P)289, (P)286, (P)285, (P)287, (P)288,
                (P)292, (P)284, (P)290, (P)291, (P)293, (P)283, (P)294, (P)295, (P)296, (P)297, (P)298, (P)299, (P)300, (P)301,
                (P)311, (P)308, (P)307, (P)309, (P)310,
                (P)314, (P)306, (P)312, (P)313, (P)315, (P)305, (P)316, (P)317, (P)318, (P)319, (P)320, (P)321, (P)322, (P)323,
                (P)333, (P)330, (P)329, (P)331, (P)332,
                (P)336, (P)328, (P)334, (P)335, (P)337, (P)327, (P)338, (P)339, (P)340, (P)341, (P)342, (P)343, (P)344, (P)345,
                (P)353, (P)349, (P)350, (P)351, (P)352, (P)357, (P)358, (P)359, (P)360, (P)364, (P)365, (P)367, (P)377, (P)378, (P)379, (P)380, (P)381, (P)382, (P)383, (P)384, (P)385, (P)386, (P)387, (P)388,
                (P)356, (P)354, (P)355, (P)361, (P)362, (P)363, (P)366, (P)368,
                (P)371, (P)369, (P)370, (P)372,
                (P)376, (P)373, (P)374, (P)375,
                (P)395, (P)392, (P)397, (P)398, (P)399,
                (P)396, (P)393, (P)394, (P)400, (P)401,
                (P)406, (P)405,
                (P)410, (P)412, (P)413, (P)414, (P)415, (P)416, (P)417, (P)418, (P)419, (P)420, (P)421, (P)422, (P)423, (P)424, (P)425, (P)426, (P)427, (P)428, (P)429, (P)430, (P)473, (P)431,
                (P)411, (P)432, (P)433, (P)434, (P)435, (P)436, (P)437, (P)438, (P)439, (P)440, (P)441, (P)442, (P)443, (P)444, (P)445, (P)446, (P)447, (P)448, (P)449, (P)450, (P)472, (P)451,
                (P)457, (P)456, (P)455, (P)458, (P)459, (P)460, (P)461, (P)462,
            };

            // value attributes: each requires its own parameter and, computed, informs its observers
            int handlersRequired = RequiredForCompute.Length;
            P[] required = new P[handlersRequired + CAttributeIdx.ParamCount];
            System.Array.Copy(RequiredForCompute, required, handlersRequired);
            for (int p = 0; p < CAttributeIdx.ParamCount; p++)
            {
                required[handlersRequired + p] = (P)p;
                E(CAttributeIdx.ValueAttrOffset + p, StartComputeGeneric4ConstValue, null, handlersRequired + p, handlersRequired + p);
            }
            RequiredForCompute = required;

            // the attributes that depend on each parameter: the inverse of RequiredForCompute
            var dependants = new System.Collections.Generic.List<A>[CAttributeIdx.ParamCount];
            for (int p = 0; p < CAttributeIdx.ParamCount; p++)
                dependants[p] = new System.Collections.Generic.List<A>();
            for (int attr = 0; attr < AttributeSum; attr++)
                if (!Attribute_const[attr].RequiredForCompute.isEmpty())
                    for (int i = Attribute_const[attr].RequiredForCompute.Low; i <= Attribute_const[attr].RequiredForCompute.High; i++)
                        dependants[(int)RequiredForCompute[i]].Add((A)attr);
            var dependend = new System.Collections.Generic.List<A>();
            ParamDependendAttributes = new tDependendAttributes[CAttributeIdx.ParamCount];
            for (int p = 0; p < CAttributeIdx.ParamCount; p++)
            {
                ParamDependendAttributes[p] = dependants[p].Count == 0 ? new tDependendAttributes(1, 0)
                    : new tDependendAttributes((ushort)dependend.Count, (ushort)(dependend.Count + dependants[p].Count - 1));
                dependend.AddRange(dependants[p]);
            }
            DependendAttributes = dependend.ToArray();

            // unit relation attr (2737..2772) -> its _cond function, at attr - 2737
            UnitRelationCondFct = new tUnitRelationCondCompute[]
            {
                StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr_cond,
                StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___arithmetic_0_UNIT1___unit_ar_pv_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___arithmetic_0_UNIT2___unit_ar_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr_cond,
                StartCompute_attrIdx___integrator_0_UNIT1___unit_it_out_cil_unit_relation_attr_cond,
            };

            InitUnitLists(Attribute_const);
        }

        /// <summary>Fills the enum and unit lists (and their label attributes) in the free slots of the table.</summary>
        static partial void InitUnitLists(tAttribute_const[] table);

        private static void E(A attr, CAttributeValueBase initvalue)
        {
            Attribute_const[(int)attr] = new tAttribute_const(null, initvalue, CRange.Empty);
        }

        private static void E(int attr, tStartCompute startCompute, CAttributeValueBase initvalue)
        {
            Attribute_const[attr] = new tAttribute_const(startCompute, initvalue, CRange.Empty);
        }

        private static void E(int attr, tStartCompute startCompute, CAttributeValueBase initvalue, int low, int high)
        {
            Attribute_const[attr] = new tAttribute_const(startCompute, initvalue, new CRange(low, high));
        }

        private static CAttributeValueBase NewList(int count)
        {
            return new CAttrValueListValueBase { myFlags = new tListItemFlags[count] };
        }

        private static CAttributeValueBase NewParamValue(P param)
        {
            return (CAttributeValueBase)CParameterTable.CreateValue(param);
        }
    }
}
