/*
 * Declares, nested in CAttrValueMembers (a subclass of CAttrValueListValueBase), one internal int
 * enum whose members all carry explicit values that rise strictly from 0 to 3264. Members are
 * grouped by a shared name prefix. Each group occupies one unbroken stretch of that range,
 * beginning exactly where the previous group's last member ends. The gap from any value to the
 * next one acts as that member's width, so order and spacing carry the meaning: every MODE_BLK
 * member, for instance, is exactly 4 below the member after it. The final member, lastplusone,
 * closes the range as the end bound after 3224.
 */
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;

namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers : CAttrValueListValueBase
    {
        /// <summary>
        /// The underlying type is int, and the enum is visible only within its assembly. Every
        /// member has an initializer, so values do not depend on declaration position. Under C#
        /// rules, a member added without an initializer takes the previous value plus one. For
        /// example, one placed right after 203 would become 204 and silently equal CorTB_0
        /// block_parameters, since C# accepts duplicate enum values. To keep the ascending,
        /// gap-free pattern, a new member of width w needs an explicit value, and every later
        /// member, lastplusone included, must move up by w.
        /// </summary>
        internal enum eMembersFirstIdx
        {
            /// <summary>
            /// resource_block_2_0 is the only group that opens with block_parameters, and it spans
            /// 0 to 203. Its block_parameters is 80 wide, reaching parameter_lists at 80. Most
            /// later groups open instead with a 1-wide local_parameters, and CorVisionTB_0 is the
            /// other exception, so member order inside a group is not uniform.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
            /// <summary>
            /// parameter_lists is 4 wide here (80 to 84), and that width of 4 recurs in every group
            /// that has this member, e.g. 305 to 309 in CorTB_0 and 3106 to 3110 in integrator_0.
            /// DisplayTB_0, TotTB_0, DTMObjects_0 and DDC_addons_0 have no parameter_lists member
            /// at all.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 80,
            /// <summary>
            /// In this group local_parameters comes third and is 2 wide (84 to 86), unlike the
            /// 1-wide local_parameters that opens most later groups.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 84,
            /// <summary>
            /// The four PARAM_LIST members here are 7, 11, 7 and 16 wide (86, 93, 104, 111, then
            /// 127). List widths differ from group to group, so each must be read from its own
            /// neighbours rather than assumed.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 86,
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 93,
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 104,
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 111,
            /// <summary>
            /// MODE_BLK is 4 wide here (127 to 131) and in every other group that has it, from 359
            /// to 363 in CorTB_0 through 3166 to 3170 in integrator_0.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 127,
            /// <summary>
            /// TEST_RW is 15 wide (131 to 146) and is the only member of that name. The GRANT_DENY
            /// after it is 2 wide (146 to 148), the same width GRANT_DENY has in every group that
            /// has one, e.g. 1319 to 1321 and 2993 to 2995.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 131,
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 146,
            /// <summary>
            /// UPDATE_EVT and the BLOCK_ALM after it are each 5 wide in every group that has them:
            /// here 148 to 153 and 153 to 158, and in integrator_0 3194 to 3199 and 3199 to 3204.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 148,
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 153,
            /// <summary>
            /// ALARM_SUM is 4 wide (158 to 162), matching 1333 to 1337 in analog_input_block_0 and
            /// 2626 to 2630 in proportional_integral_derivative_block_0.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 158,
            /// <summary>
            /// WRITE_ALM and the four FD_*_ALM members after it are each 5 wide, stepping through
            /// 162, 167, 172, 177 and 182 to reach 187. The HI_HI_ALM to LO_LO_ALM members further
            /// down share this 5-wide spacing.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 162,
            attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM_cil_members_attr = 167,
            attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM_cil_members_attr = 172,
            attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM_cil_members_attr = 177,
            attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM_cil_members_attr = 182,
            /// <summary>
            /// FD_SIMULATE is 3 wide (187 to 190), while the SIMULATE members of the
            /// analog_input_block groups are 5 wide, e.g. 1306 to 1311, so the two differ in width.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE_cil_members_attr = 187,
            /// <summary>
            /// Each CHAR0 member closes its group and is 13 wide wherever it appears. Here it runs
            /// 190 to 203, and at the end of integrator_0 it runs 3204 to 3217, where DTMObjects_0
            /// takes over.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 190,
            /// <summary>
            /// From CorTB_0 on, most groups open with a local_parameters only 1 wide, here 203 to
            /// 204, with block_parameters directly after it.
            /// </summary>
            attrIdx_CorTB_0_cil_block_local_parameters_attr = 203,
            /// <summary>
            /// CorTB_0's block_parameters is 101 wide (204 to 305), the second widest
            /// block_parameters after CorAdvDiagTb_0's 160.
            /// </summary>
            attrIdx_CorTB_0_cil_block_parameters_attr = 204,
            attrIdx_CorTB_0_cil_block_parameter_lists_attr = 305,
            /// <summary>
            /// CorTB_0's list members are 4, 6, 14 and 26 wide (309, 313, 319, 333, then 359). The
            /// whole group spans 203 to 386, which is 183 values.
            /// </summary>
            attrIdx_CorTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 309,
            attrIdx_CorTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 313,
            attrIdx_CorTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 319,
            attrIdx_CorTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 333,
            attrIdx_CorTB_0_PARAM5_MODE_BLK_cil_members_attr = 359,
            attrIdx_CorTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 363,
            attrIdx_CorTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 368,
            attrIdx_CorTB_0_CHAR0_CorTB_character_cil_members_attr = 373,
            /// <summary>
            /// CorViscTb_0 spans 386 to 471, which is 85 values. It opens with the usual 1-wide
            /// local_parameters, followed by a 26-wide block_parameters (387 to 413).
            /// </summary>
            attrIdx_CorViscTb_0_cil_block_local_parameters_attr = 386,
            attrIdx_CorViscTb_0_cil_block_parameters_attr = 387,
            attrIdx_CorViscTb_0_cil_block_parameter_lists_attr = 413,
            attrIdx_CorViscTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 417,
            /// <summary>
            /// PARAM_LIST2_VIEW_2 here is only 1 wide (421 to 422), the narrowest list member, a
            /// width shared only with CorVisionTB_0 at 1078 to 1079. LIST3 and LIST4 here are 14
            /// and 8 wide.
            /// </summary>
            attrIdx_CorViscTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 421,
            attrIdx_CorViscTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 422,
            attrIdx_CorViscTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 436,
            attrIdx_CorViscTb_0_PARAM5_MODE_BLK_cil_members_attr = 444,
            attrIdx_CorViscTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 448,
            attrIdx_CorViscTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 453,
            attrIdx_CorViscTb_0_CHAR0_CorViscTb_character_cil_members_attr = 458,
            /// <summary>
            /// CorCalcDensTb_0 spans 471 to 605, which is 134 values. Its block_parameters is 51
            /// wide, and its four list members are 4, 9, 17 and 21 wide (527, 531, 540, 557, then
            /// 578).
            /// </summary>
            attrIdx_CorCalcDensTb_0_cil_block_local_parameters_attr = 471,
            attrIdx_CorCalcDensTb_0_cil_block_parameters_attr = 472,
            attrIdx_CorCalcDensTb_0_cil_block_parameter_lists_attr = 523,
            attrIdx_CorCalcDensTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 527,
            attrIdx_CorCalcDensTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 531,
            attrIdx_CorCalcDensTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 540,
            attrIdx_CorCalcDensTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 557,
            attrIdx_CorCalcDensTb_0_PARAM5_MODE_BLK_cil_members_attr = 578,
            attrIdx_CorCalcDensTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 582,
            attrIdx_CorCalcDensTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 587,
            attrIdx_CorCalcDensTb_0_CHAR0_CorCalcDensTb_character_cil_members_attr = 592,
            /// <summary>
            /// CorAdvDiagTb_0 spans 605 to 937, which is 332 values and makes it the widest group.
            /// Its block_parameters alone is 160 wide (606 to 766).
            /// </summary>
            attrIdx_CorAdvDiagTb_0_cil_block_local_parameters_attr = 605,
            attrIdx_CorAdvDiagTb_0_cil_block_parameters_attr = 606,
            attrIdx_CorAdvDiagTb_0_cil_block_parameter_lists_attr = 766,
            attrIdx_CorAdvDiagTb_0_PARAM_LIST1_VIEW_1_cil_members_attr = 770,
            attrIdx_CorAdvDiagTb_0_PARAM_LIST2_VIEW_2_cil_members_attr = 774,
            /// <summary>
            /// PARAM_LIST3_VIEW_3 here is 91 wide (781 to 872), the widest list member in the enum,
            /// and is followed by a 38-wide LIST4 (872 to 910).
            /// </summary>
            attrIdx_CorAdvDiagTb_0_PARAM_LIST3_VIEW_3_cil_members_attr = 781,
            attrIdx_CorAdvDiagTb_0_PARAM_LIST4_VIEW_4_cil_members_attr = 872,
            attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK_cil_members_attr = 910,
            attrIdx_CorAdvDiagTb_0_PARAM7_UPDATE_EVT_cil_members_attr = 914,
            attrIdx_CorAdvDiagTb_0_PARAM8_BLOCK_ALM_cil_members_attr = 919,
            attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character_cil_members_attr = 924,
            /// <summary>
            /// DisplayTB_0 spans 937 to 1008 and has no parameter_lists or PARAM_LIST members, so
            /// its 43-wide block_parameters (938 to 981) runs straight into MODE_BLK.
            /// </summary>
            attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 937,
            attrIdx_DisplayTB_0_cil_block_parameters_attr = 938,
            attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 981,
            attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 985,
            attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 990,
            attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 995,
            /// <summary>
            /// CorVisionTB_0 breaks the usual order. It opens with a 57-wide block_parameters (1008
            /// to 1065), then parameter_lists (1065 to 1069), and puts local_parameters third.
            /// </summary>
            attrIdx_CorVisionTB_0_cil_block_parameters_attr = 1008,
            attrIdx_CorVisionTB_0_cil_block_parameter_lists_attr = 1065,
            /// <summary>
            /// This local_parameters is 5 wide (1069 to 1074), wider than the 1 of most groups and
            /// the 2 of resource_block_2_0.
            /// </summary>
            attrIdx_CorVisionTB_0_cil_block_local_parameters_attr = 1069,
            attrIdx_CorVisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1074,
            attrIdx_CorVisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1078,
            attrIdx_CorVisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1079,
            /// <summary>
            /// LIST4 here is 43 wide (1089 to 1132). With widths of 4, 1 and 10 before it, the
            /// lists run from 1074 to 1132.
            /// </summary>
            attrIdx_CorVisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1089,
            attrIdx_CorVisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 1132,
            attrIdx_CorVisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 1136,
            attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 1141,
            attrIdx_CorVisionTB_0_CHAR0_CorVisionTB_character_cil_members_attr = 1146,
            /// <summary>
            /// TotTB_0 spans 1159 to 1219, which is 60 values. Like DisplayTB_0 it has no list
            /// members, so its 32-wide block_parameters meets MODE_BLK at 1192.
            /// </summary>
            attrIdx_TotTB_0_cil_block_local_parameters_attr = 1159,
            attrIdx_TotTB_0_cil_block_parameters_attr = 1160,
            attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 1192,
            attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 1196,
            attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 1201,
            attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 1206,
            /// <summary>
            /// The eight analog_input_block groups, _0 to _7, share one layout of 23 members over
            /// 151 values. Each starts 151 after the previous one (1219, 1370, 1521, 1672, 1823,
            /// 1974, 2125, 2276), and every member keeps the same offset from its group's start.
            /// For example, PV at start plus 83 gives 1302, 1453 and 2359.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 1219,
            /// <summary>
            /// In each analog_input_block group, block_parameters is 37 wide (offset 1 to 38). The
            /// four lists after it are 7, 4, 7 and 19 wide, ending at offset 79 where MODE_BLK
            /// begins.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_parameters_attr = 1220,
            attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 1257,
            attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1261,
            attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1268,
            attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1272,
            attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1279,
            attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 1298,
            /// <summary>
            /// PV, OUT, GRANT_DENY and FIELD_VAL are each 2 wide. SIMULATE is 5 wide (1306 to
            /// 1311), and XD_SCALE and OUT_SCALE are each 4 wide (1311 to 1315 and 1315 to 1319).
            /// </summary>
            attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 1302,
            attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 1304,
            attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 1306,
            attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 1311,
            attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1315,
            attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1319,
            attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 1321,
            attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 1323,
            attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 1328,
            attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 1333,
            /// <summary>
            /// The four *_ALM members from HI_HI_ALM to LO_LO_ALM are each 5 wide, covering 1337 to
            /// 1357. CHAR0 at 1357 then ends the group at 1370, where analog_input_block_1 starts.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 1337,
            attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 1342,
            attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 1347,
            attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 1352,
            attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 1357,
            /// <summary>
            /// analog_input_block_1 starts at 1370, exactly 1219 + 151. Adding a member to one
            /// analog_input_block group but not the others would end the shared spacing and shift
            /// every later value.
            /// </summary>
            attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 1370,
            attrIdx___analog_input_block_1_cil_block_parameters_attr = 1371,
            attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1408,
            attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1412,
            attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1419,
            attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1423,
            attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1430,
            attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1449,
            attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1453,
            attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1455,
            attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1457,
            attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1462,
            attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1466,
            attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1470,
            attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1472,
            attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1474,
            attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1479,
            attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1484,
            attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1488,
            attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1493,
            attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1498,
            attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1503,
            attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1508,
            /// <summary>
            /// analog_input_block_2 begins at 1521 = 1370 + 151. Its CHAR0 at 1659 = 1521 + 138
            /// leaves 13 to the next group at 1672.
            /// </summary>
            attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1521,
            attrIdx___analog_input_block_2_cil_block_parameters_attr = 1522,
            attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1559,
            attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1563,
            attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1570,
            attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1574,
            attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1581,
            attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1600,
            attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1604,
            attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1606,
            attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1608,
            attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1613,
            attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1617,
            attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1621,
            attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1623,
            attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1625,
            attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1630,
            attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1635,
            attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1639,
            attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1644,
            attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1649,
            attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1654,
            attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1659,
            attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1672,
            attrIdx___analog_input_block_3_cil_block_parameters_attr = 1673,
            attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1710,
            attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1714,
            attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1721,
            attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1725,
            attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1732,
            attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1751,
            attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1755,
            attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1757,
            attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1759,
            attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1764,
            attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1768,
            attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1772,
            attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1774,
            attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1776,
            attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1781,
            attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1786,
            attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1790,
            attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1795,
            attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1800,
            attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1805,
            attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1810,
            /// <summary>
            /// analog_input_block_4 repeats the same layout from 1823: its SIMULATE is at 1823 + 87
            /// = 1910 and its CHAR0 at 1823 + 138 = 1961.
            /// </summary>
            attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1823,
            attrIdx___analog_input_block_4_cil_block_parameters_attr = 1824,
            attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1861,
            attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1865,
            attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1872,
            attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1876,
            attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1883,
            attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1902,
            attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1906,
            attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1908,
            attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1910,
            attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1915,
            attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1919,
            attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1923,
            attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1925,
            attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1927,
            attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1932,
            attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1937,
            attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1941,
            attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1946,
            attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1951,
            attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1956,
            attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1961,
            attrIdx___analog_input_block_5_cil_block_local_parameters_attr = 1974,
            attrIdx___analog_input_block_5_cil_block_parameters_attr = 1975,
            attrIdx___analog_input_block_5_cil_block_parameter_lists_attr = 2012,
            attrIdx___analog_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr = 2016,
            attrIdx___analog_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr = 2023,
            attrIdx___analog_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr = 2027,
            attrIdx___analog_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr = 2034,
            attrIdx___analog_input_block_5_PARAM5_MODE_BLK_cil_members_attr = 2053,
            attrIdx___analog_input_block_5_PARAM7_PV_cil_members_attr = 2057,
            attrIdx___analog_input_block_5_PARAM8_OUT_cil_members_attr = 2059,
            attrIdx___analog_input_block_5_PARAM9_SIMULATE_cil_members_attr = 2061,
            attrIdx___analog_input_block_5_PARAM10_XD_SCALE_cil_members_attr = 2066,
            attrIdx___analog_input_block_5_PARAM11_OUT_SCALE_cil_members_attr = 2070,
            attrIdx___analog_input_block_5_PARAM12_GRANT_DENY_cil_members_attr = 2074,
            attrIdx___analog_input_block_5_PARAM19_FIELD_VAL_cil_members_attr = 2076,
            attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT_cil_members_attr = 2078,
            attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM_cil_members_attr = 2083,
            attrIdx___analog_input_block_5_PARAM22_ALARM_SUM_cil_members_attr = 2088,
            attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM_cil_members_attr = 2092,
            attrIdx___analog_input_block_5_PARAM34_HI_ALM_cil_members_attr = 2097,
            attrIdx___analog_input_block_5_PARAM35_LO_ALM_cil_members_attr = 2102,
            attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM_cil_members_attr = 2107,
            attrIdx___analog_input_block_5_CHAR0___ai_character_cil_members_attr = 2112,
            attrIdx___analog_input_block_6_cil_block_local_parameters_attr = 2125,
            attrIdx___analog_input_block_6_cil_block_parameters_attr = 2126,
            attrIdx___analog_input_block_6_cil_block_parameter_lists_attr = 2163,
            attrIdx___analog_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr = 2167,
            attrIdx___analog_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr = 2174,
            attrIdx___analog_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr = 2178,
            attrIdx___analog_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr = 2185,
            attrIdx___analog_input_block_6_PARAM5_MODE_BLK_cil_members_attr = 2204,
            attrIdx___analog_input_block_6_PARAM7_PV_cil_members_attr = 2208,
            attrIdx___analog_input_block_6_PARAM8_OUT_cil_members_attr = 2210,
            attrIdx___analog_input_block_6_PARAM9_SIMULATE_cil_members_attr = 2212,
            attrIdx___analog_input_block_6_PARAM10_XD_SCALE_cil_members_attr = 2217,
            attrIdx___analog_input_block_6_PARAM11_OUT_SCALE_cil_members_attr = 2221,
            attrIdx___analog_input_block_6_PARAM12_GRANT_DENY_cil_members_attr = 2225,
            attrIdx___analog_input_block_6_PARAM19_FIELD_VAL_cil_members_attr = 2227,
            attrIdx___analog_input_block_6_PARAM20_UPDATE_EVT_cil_members_attr = 2229,
            attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM_cil_members_attr = 2234,
            attrIdx___analog_input_block_6_PARAM22_ALARM_SUM_cil_members_attr = 2239,
            attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM_cil_members_attr = 2243,
            attrIdx___analog_input_block_6_PARAM34_HI_ALM_cil_members_attr = 2248,
            attrIdx___analog_input_block_6_PARAM35_LO_ALM_cil_members_attr = 2253,
            attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM_cil_members_attr = 2258,
            attrIdx___analog_input_block_6_CHAR0___ai_character_cil_members_attr = 2263,
            /// <summary>
            /// analog_input_block_7 is the last copy, spanning 2276 to 2427. Its CHAR0 at 2414 plus
            /// 13 gives 2427, the start of proportional_integral_derivative_block_0.
            /// </summary>
            attrIdx___analog_input_block_7_cil_block_local_parameters_attr = 2276,
            attrIdx___analog_input_block_7_cil_block_parameters_attr = 2277,
            attrIdx___analog_input_block_7_cil_block_parameter_lists_attr = 2314,
            attrIdx___analog_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr = 2318,
            attrIdx___analog_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr = 2325,
            attrIdx___analog_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr = 2329,
            attrIdx___analog_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr = 2336,
            attrIdx___analog_input_block_7_PARAM5_MODE_BLK_cil_members_attr = 2355,
            attrIdx___analog_input_block_7_PARAM7_PV_cil_members_attr = 2359,
            attrIdx___analog_input_block_7_PARAM8_OUT_cil_members_attr = 2361,
            attrIdx___analog_input_block_7_PARAM9_SIMULATE_cil_members_attr = 2363,
            attrIdx___analog_input_block_7_PARAM10_XD_SCALE_cil_members_attr = 2368,
            attrIdx___analog_input_block_7_PARAM11_OUT_SCALE_cil_members_attr = 2372,
            attrIdx___analog_input_block_7_PARAM12_GRANT_DENY_cil_members_attr = 2376,
            attrIdx___analog_input_block_7_PARAM19_FIELD_VAL_cil_members_attr = 2378,
            attrIdx___analog_input_block_7_PARAM20_UPDATE_EVT_cil_members_attr = 2380,
            attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM_cil_members_attr = 2385,
            attrIdx___analog_input_block_7_PARAM22_ALARM_SUM_cil_members_attr = 2390,
            attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM_cil_members_attr = 2394,
            attrIdx___analog_input_block_7_PARAM34_HI_ALM_cil_members_attr = 2399,
            attrIdx___analog_input_block_7_PARAM35_LO_ALM_cil_members_attr = 2404,
            attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM_cil_members_attr = 2409,
            attrIdx___analog_input_block_7_CHAR0___ai_character_cil_members_attr = 2414,
            /// <summary>
            /// proportional_integral_derivative_block_0 spans 2427 to 2673, which is 246 values.
            /// After the 1-wide local_parameters, its block_parameters is 66 wide (2428 to 2494).
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr = 2427,
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr = 2428,
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr = 2494,
            /// <summary>
            /// Its four lists are 10, 9, 18 and 31 wide (2498, 2508, 2517, 2535, then 2566).
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2498,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2508,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2517,
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2535,
            attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr = 2566,
            /// <summary>
            /// PV, SP and OUT are each 2 wide (2570 to 2576). PV_SCALE, OUT_SCALE, TRK_SCALE and
            /// FF_SCALE are each 4 wide, e.g. 2576 to 2580 and 2612 to 2616.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr = 2570,
            attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr = 2572,
            attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr = 2574,
            attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr = 2576,
            attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr = 2580,
            attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr = 2584,
            /// <summary>
            /// IN, CAS_IN, BKCAL_IN, BKCAL_OUT, RCAS_IN, ROUT_IN, RCAS_OUT and ROUT_OUT step by 2
            /// from 2586 to 2602. TRK_IN_D, TRK_VAL and FF_VAL do the same from 2606 to 2612.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr = 2586,
            attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr = 2588,
            attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr = 2590,
            attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr = 2592,
            attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr = 2594,
            attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr = 2596,
            attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr = 2598,
            attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr = 2600,
            attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr = 2602,
            attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr = 2606,
            attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr = 2608,
            attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr = 2610,
            attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr = 2612,
            attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr = 2616,
            attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr = 2621,
            attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr = 2626,
            /// <summary>
            /// Six *_ALM members, HI_HI_ALM through DV_LO_ALM, are each 5 wide and run from 2630 to
            /// 2660, two more than the four in each analog_input_block group.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr = 2630,
            attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr = 2635,
            attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr = 2640,
            attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr = 2645,
            attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr = 2650,
            attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr = 2655,
            attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr = 2660,
            /// <summary>
            /// arithmetic_0 spans 2673 to 2809, which is 136 values. Its block_parameters is 37
            /// wide (2674 to 2711), and its lists are 6, 4, 11 and 20 wide.
            /// </summary>
            attrIdx___arithmetic_0_cil_block_local_parameters_attr = 2673,
            attrIdx___arithmetic_0_cil_block_parameters_attr = 2674,
            attrIdx___arithmetic_0_cil_block_parameter_lists_attr = 2711,
            attrIdx___arithmetic_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2715,
            attrIdx___arithmetic_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2721,
            attrIdx___arithmetic_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2725,
            attrIdx___arithmetic_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2736,
            attrIdx___arithmetic_0_PARAM5_MODE_BLK_cil_members_attr = 2756,
            /// <summary>
            /// PV, OUT and PRE_OUT are each 2 wide (2760 to 2766), PV_SCALE and OUT_RANGE are each
            /// 4 wide (2766 to 2774), and IN through IN_3 step by 2 from 2776 to 2786. No ALARM_SUM
            /// or *_ALM member follows BLOCK_ALM in this group.
            /// </summary>
            attrIdx___arithmetic_0_PARAM7_PV_cil_members_attr = 2760,
            attrIdx___arithmetic_0_PARAM8_OUT_cil_members_attr = 2762,
            attrIdx___arithmetic_0_PARAM9_PRE_OUT_cil_members_attr = 2764,
            attrIdx___arithmetic_0_PARAM10_PV_SCALE_cil_members_attr = 2766,
            attrIdx___arithmetic_0_PARAM11_OUT_RANGE_cil_members_attr = 2770,
            attrIdx___arithmetic_0_PARAM12_GRANT_DENY_cil_members_attr = 2774,
            attrIdx___arithmetic_0_PARAM14_IN_cil_members_attr = 2776,
            attrIdx___arithmetic_0_PARAM15_IN_LO_cil_members_attr = 2778,
            attrIdx___arithmetic_0_PARAM16_IN_1_cil_members_attr = 2780,
            attrIdx___arithmetic_0_PARAM17_IN_2_cil_members_attr = 2782,
            attrIdx___arithmetic_0_PARAM18_IN_3_cil_members_attr = 2784,
            attrIdx___arithmetic_0_PARAM35_UPDATE_EVT_cil_members_attr = 2786,
            attrIdx___arithmetic_0_PARAM36_BLOCK_ALM_cil_members_attr = 2791,
            attrIdx___arithmetic_0_CHAR0___ar_character_cil_members_attr = 2796,
            /// <summary>
            /// input_selector_0 spans 2809 to 2931, which is 122 values. It has a 25-wide
            /// block_parameters (2810 to 2835) and lists that are 14, 3, 14 and 6 wide.
            /// </summary>
            attrIdx___input_selector_0_cil_block_local_parameters_attr = 2809,
            attrIdx___input_selector_0_cil_block_parameters_attr = 2810,
            attrIdx___input_selector_0_cil_block_parameter_lists_attr = 2835,
            attrIdx___input_selector_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2839,
            attrIdx___input_selector_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2853,
            attrIdx___input_selector_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2856,
            attrIdx___input_selector_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2870,
            attrIdx___input_selector_0_PARAM5_MODE_BLK_cil_members_attr = 2876,
            /// <summary>
            /// This group has no PV member. OUT at 2880 is 2 wide and OUT_RANGE is 4 wide.
            /// GRANT_DENY, IN_1 to IN_4, DISABLE_1 to DISABLE_4, SELECTED and OP_SELECT then all
            /// step by 2 from 2886 to 2908.
            /// </summary>
            attrIdx___input_selector_0_PARAM7_OUT_cil_members_attr = 2880,
            attrIdx___input_selector_0_PARAM8_OUT_RANGE_cil_members_attr = 2882,
            attrIdx___input_selector_0_PARAM9_GRANT_DENY_cil_members_attr = 2886,
            attrIdx___input_selector_0_PARAM11_IN_1_cil_members_attr = 2888,
            attrIdx___input_selector_0_PARAM12_IN_2_cil_members_attr = 2890,
            attrIdx___input_selector_0_PARAM13_IN_3_cil_members_attr = 2892,
            attrIdx___input_selector_0_PARAM14_IN_4_cil_members_attr = 2894,
            attrIdx___input_selector_0_PARAM15_DISABLE_1_cil_members_attr = 2896,
            attrIdx___input_selector_0_PARAM16_DISABLE_2_cil_members_attr = 2898,
            attrIdx___input_selector_0_PARAM17_DISABLE_3_cil_members_attr = 2900,
            attrIdx___input_selector_0_PARAM18_DISABLE_4_cil_members_attr = 2902,
            attrIdx___input_selector_0_PARAM21_SELECTED_cil_members_attr = 2904,
            attrIdx___input_selector_0_PARAM22_OP_SELECT_cil_members_attr = 2906,
            attrIdx___input_selector_0_PARAM23_UPDATE_EVT_cil_members_attr = 2908,
            attrIdx___input_selector_0_PARAM24_BLOCK_ALM_cil_members_attr = 2913,
            attrIdx___input_selector_0_CHAR0___is_character_cil_members_attr = 2918,
            /// <summary>
            /// signal_characterizer_0 spans 2931 to 3064, which is 133 values. Its block_parameters
            /// is 19 wide, the narrowest block_parameters in the enum, and its lists are 7, 4, 7
            /// and 4 wide.
            /// </summary>
            attrIdx___signal_characterizer_0_cil_block_local_parameters_attr = 2931,
            attrIdx___signal_characterizer_0_cil_block_parameters_attr = 2932,
            attrIdx___signal_characterizer_0_cil_block_parameter_lists_attr = 2951,
            attrIdx___signal_characterizer_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2955,
            attrIdx___signal_characterizer_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2962,
            attrIdx___signal_characterizer_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2966,
            attrIdx___signal_characterizer_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2973,
            attrIdx___signal_characterizer_0_PARAM5_MODE_BLK_cil_members_attr = 2977,
            attrIdx___signal_characterizer_0_PARAM7_OUT_1_cil_members_attr = 2981,
            attrIdx___signal_characterizer_0_PARAM8_OUT_2_cil_members_attr = 2983,
            /// <summary>
            /// X_RANGE and Y_RANGE are each 4 wide (2985 to 2993), like the *_SCALE members, while
            /// OUT_1, OUT_2, IN_1 and IN_2 are each 2 wide.
            /// </summary>
            attrIdx___signal_characterizer_0_PARAM9_X_RANGE_cil_members_attr = 2985,
            attrIdx___signal_characterizer_0_PARAM10_Y_RANGE_cil_members_attr = 2989,
            attrIdx___signal_characterizer_0_PARAM11_GRANT_DENY_cil_members_attr = 2993,
            attrIdx___signal_characterizer_0_PARAM12_IN_1_cil_members_attr = 2995,
            attrIdx___signal_characterizer_0_PARAM13_IN_2_cil_members_attr = 2997,
            /// <summary>
            /// CURVE_X and CURVE_Y are each 21 wide (2999 to 3020 and 3020 to 3041), wider than any
            /// other PARAM-numbered member in the enum.
            /// </summary>
            attrIdx___signal_characterizer_0_PARAM15_CURVE_X_cil_members_attr = 2999,
            attrIdx___signal_characterizer_0_PARAM16_CURVE_Y_cil_members_attr = 3020,
            attrIdx___signal_characterizer_0_PARAM17_UPDATE_EVT_cil_members_attr = 3041,
            attrIdx___signal_characterizer_0_PARAM18_BLOCK_ALM_cil_members_attr = 3046,
            attrIdx___signal_characterizer_0_CHAR0___sc_character_cil_members_attr = 3051,
            /// <summary>
            /// integrator_0 spans 3064 to 3217, which is 153 values. Its block_parameters is 41
            /// wide (3065 to 3106), and its lists are 17, 5, 20 and 14 wide.
            /// </summary>
            attrIdx___integrator_0_cil_block_local_parameters_attr = 3064,
            attrIdx___integrator_0_cil_block_parameters_attr = 3065,
            attrIdx___integrator_0_cil_block_parameter_lists_attr = 3106,
            attrIdx___integrator_0_PARAM_LIST1_VIEW_1_cil_members_attr = 3110,
            attrIdx___integrator_0_PARAM_LIST2_VIEW_2_cil_members_attr = 3127,
            attrIdx___integrator_0_PARAM_LIST3_VIEW_3_cil_members_attr = 3132,
            attrIdx___integrator_0_PARAM_LIST4_VIEW_4_cil_members_attr = 3152,
            attrIdx___integrator_0_PARAM5_MODE_BLK_cil_members_attr = 3166,
            /// <summary>
            /// This group has no PARAM7 member; OUT is PARAM8 at 3170, 2 wide, followed by a 4-wide
            /// OUT_RANGE. GRANT_DENY and the eight members from IN_1 to RESET_CONFIRM are each 2
            /// wide, stepping from 3176 to 3194.
            /// </summary>
            attrIdx___integrator_0_PARAM8_OUT_cil_members_attr = 3170,
            attrIdx___integrator_0_PARAM9_OUT_RANGE_cil_members_attr = 3172,
            attrIdx___integrator_0_PARAM10_GRANT_DENY_cil_members_attr = 3176,
            attrIdx___integrator_0_PARAM12_IN_1_cil_members_attr = 3178,
            attrIdx___integrator_0_PARAM13_IN_2_cil_members_attr = 3180,
            attrIdx___integrator_0_PARAM14_OUT_TRIP_cil_members_attr = 3182,
            attrIdx___integrator_0_PARAM15_OUT_PTRIP_cil_members_attr = 3184,
            attrIdx___integrator_0_PARAM21_REV_FLOW1_cil_members_attr = 3186,
            attrIdx___integrator_0_PARAM22_REV_FLOW2_cil_members_attr = 3188,
            attrIdx___integrator_0_PARAM23_RESET_IN_cil_members_attr = 3190,
            attrIdx___integrator_0_PARAM38_RESET_CONFIRM_cil_members_attr = 3192,
            attrIdx___integrator_0_PARAM39_UPDATE_EVT_cil_members_attr = 3194,
            attrIdx___integrator_0_PARAM40_BLOCK_ALM_cil_members_attr = 3199,
            /// <summary>
            /// This CHAR0 (3204 to 3217) is the last 13-wide member. The two groups after it have
            /// no CHAR0, no MODE_BLK and no alarm members.
            /// </summary>
            attrIdx___integrator_0_CHAR0___it_character_cil_members_attr = 3204,
            /// <summary>
            /// DTMObjects_0 holds a single local_parameters member, 7 wide (3217 to 3224).
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 3217,
            /// <summary>
            /// DDC_addons_0 also holds only local_parameters, 40 wide (3224 to 3264), the widest
            /// local_parameters in the enum. Its width exists only as the distance to lastplusone.
            /// </summary>
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 3224,
            /// <summary>
            /// At 3264, lastplusone is greater than every other value and marks where the last real
            /// member ends, so the range from 0 up to but not including 3264 holds all of them.
            /// Extending the enum after DDC_addons_0 means giving the new member 3264 and raising
            /// lastplusone by that member's width.
            /// </summary>
            lastplusone = 3264
        }
    }
}
