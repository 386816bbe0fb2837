/*
 * Names the starting position of each menu's items within one flat, zero-based sequence of integer
 * positions. Each range runs from its member's value up to, but not including, the next member's
 * value. Values rise strictly from top to bottom and no two are equal, so every range holds at
 * least one position, and the last member closes the final range. Each value is written out by
 * hand, so nothing renumbers itself: resizing one range means moving every later member,
 * MenuItemListMaxIdx included, by the same amount.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// The underlying type is int, the default, so casting a member yields its position directly,
    /// and the largest value, 4920, is far below the int limit. Being internal, the enum is visible
    /// only within its own assembly. Two members given the same value would be legal C#, but the
    /// range between them would be empty.
    /// </summary>
    internal enum eMenuItemListIdx
    {
        /// <summary>
        /// The sequence starts at zero, and this range ends where the next member begins, so it
        /// covers positions 0 through 144, which is 145 entries.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr=0,
        /// <summary>
        /// The length is the next value minus this one: 270 − 145 = 125 entries, positions 145
        /// through 269.
        /// </summary>
        attrIdx_CorTB_0_GEN_MENU_cil_menu_items_attr=145,
        /// <summary>
        /// 320 − 270 = 50 entries.
        /// </summary>
        attrIdx_CorViscTb_0_GEN_MENU_cil_menu_items_attr=270,
        /// <summary>
        /// 395 − 320 = 75 entries.
        /// </summary>
        attrIdx_CorCalcDensTb_0_GEN_MENU_cil_menu_items_attr=320,
        /// <summary>
        /// 579 − 395 = 184 entries, the widest range ahead of the analog input blocks.
        /// </summary>
        attrIdx_CorAdvDiagTb_0_GEN_MENU_cil_menu_items_attr=395,
        /// <summary>
        /// 646 − 579 = 67 entries.
        /// </summary>
        attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr=579,
        /// <summary>
        /// 731 − 646 = 85 entries.
        /// </summary>
        attrIdx_CorVisionTB_0_GEN_MENU_cil_menu_items_attr=646,
        /// <summary>
        /// 787 − 731 = 56 entries, ending where the first analog input block begins.
        /// </summary>
        attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr=731,
        /// <summary>
        /// Each of the eight analog input blocks, 0 through 7, fills four adjacent ranges in the
        /// order MENU1, MENU2, MENU3, GEN_MENU. For block 0, MENU1 spans 830 − 787 = 43 entries.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=787,
        /// <summary>
        /// 835 − 830 = 5 entries.
        /// </summary>
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=830,
        /// <summary>
        /// 839 − 835 = 4 entries.
        /// </summary>
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=835,
        /// <summary>
        /// 933 − 839 = 94 entries, so block 0 as a whole covers positions 787 through 932, which is
        /// 146 entries.
        /// </summary>
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr=839,
        /// <summary>
        /// Block 1 starts 146 after block 0 (933 − 787), and each later block starts 146 after the
        /// one before it. Block n's MENU1 therefore sits at 787 + 146·n, and for n = 7 that gives
        /// 1809, which matches the member further down.
        /// </summary>
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=933,
        /// <summary>
        /// Within every block the offsets repeat: MENU2 = MENU1 + 43, MENU3 = MENU1 + 48 and
        /// GEN_MENU = MENU1 + 52. Here, 933 + 43 = 976.
        /// </summary>
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=976,
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=981,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr=985,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1079,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1122,
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1127,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr=1131,
        /// <summary>
        /// Block 3 follows the same formula: 787 + 146·3 = 1225.
        /// </summary>
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1225,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1268,
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1273,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr=1277,
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1371,
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1414,
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1419,
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr=1423,
        attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1517,
        attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1560,
        attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1565,
        attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr=1569,
        attrIdx___analog_input_block_6_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1663,
        attrIdx___analog_input_block_6_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1706,
        attrIdx___analog_input_block_6_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1711,
        attrIdx___analog_input_block_6_GEN_MENU_cil_menu_items_attr=1715,
        attrIdx___analog_input_block_7_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr=1809,
        attrIdx___analog_input_block_7_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr=1852,
        attrIdx___analog_input_block_7_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr=1857,
        /// <summary>
        /// The last analog input range runs from 1861 to 1954. The eight blocks together fill
        /// positions 787 through 1954, which is 8 × 146 = 1168 entries.
        /// </summary>
        attrIdx___analog_input_block_7_GEN_MENU_cil_menu_items_attr=1861,
        /// <summary>
        /// 2099 − 1955 = 144 entries.
        /// </summary>
        attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr=1955,
        /// <summary>
        /// 2175 − 2099 = 76 entries.
        /// </summary>
        attrIdx___arithmetic_0_GEN_MENU_cil_menu_items_attr=2099,
        /// <summary>
        /// 2239 − 2175 = 64 entries.
        /// </summary>
        attrIdx___input_selector_0_GEN_MENU_cil_menu_items_attr=2175,
        /// <summary>
        /// 2333 − 2239 = 94 entries.
        /// </summary>
        attrIdx___signal_characterizer_0_GEN_MENU_cil_menu_items_attr=2239,
        /// <summary>
        /// 2411 − 2333 = 78 entries, ending where the numbered DTMObjects menus begin.
        /// </summary>
        attrIdx___integrator_0_GEN_MENU_cil_menu_items_attr=2333,
        /// <summary>
        /// MENU1 through MENU96 come first. MENU97 through MENU192 repeat the same inner names in
        /// the same order with an OFFLINE marker; the last pair also differs in the word before
        /// that marker. MENU193 through MENU204 and a GEN_MENU follow. This first range spans 2418
        /// − 2411 = 7 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_MainMenu4Line_Menu_cil_menu_items_attr=2411,
        attrIdx_DTMObjects_0_MENU2_MeasVarMenu_Menu_cil_menu_items_attr=2418,
        attrIdx_DTMObjects_0_MENU3_MeasValuesGroup_Menu_cil_menu_items_attr=2420,
        attrIdx_DTMObjects_0_MENU4_measVarBlock7_Menu_cil_menu_items_attr=2423,
        /// <summary>
        /// 2442 − 2430 = 12 entries, the widest among MENU1 through MENU13.
        /// </summary>
        attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_menu_items_attr=2430,
        attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_menu_items_attr=2442,
        attrIdx_DTMObjects_0_MENU7_SysUnitGroup_Menu_cil_menu_items_attr=2447,
        attrIdx_DTMObjects_0_MENU8_sysUnitBlock5_Menu_cil_menu_items_attr=2449,
        attrIdx_DTMObjects_0_MENU9_sysUnitBlock12_Menu_cil_menu_items_attr=2452,
        attrIdx_DTMObjects_0_MENU10_DisplayMenu_Menu_cil_menu_items_attr=2459,
        attrIdx_DTMObjects_0_MENU11_OperationGroup_Menu_cil_menu_items_attr=2463,
        attrIdx_DTMObjects_0_MENU12_hmiBlock5_Menu_cil_menu_items_attr=2466,
        attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr=2470,
        /// <summary>
        /// 2475 − 2474 = 1 entry, the smallest length any range here can have.
        /// </summary>
        attrIdx_DTMObjects_0_MENU14_hmiBlock16_Menu_cil_menu_items_attr=2474,
        attrIdx_DTMObjects_0_MENU15_MainLineGroup_Menu_cil_menu_items_attr=2475,
        attrIdx_DTMObjects_0_MENU16_hmiBlock20_Menu_cil_menu_items_attr=2477,
        attrIdx_DTMObjects_0_MENU17_hmiBlock26_Menu_cil_menu_items_attr=2480,
        attrIdx_DTMObjects_0_MENU18_AddLineGroup_Menu_cil_menu_items_attr=2483,
        attrIdx_DTMObjects_0_MENU19_hmiBlock32_Menu_cil_menu_items_attr=2485,
        attrIdx_DTMObjects_0_MENU20_hmiBlock38_Menu_cil_menu_items_attr=2489,
        attrIdx_DTMObjects_0_MENU21_InfoLineGroup_Menu_cil_menu_items_attr=2493,
        attrIdx_DTMObjects_0_MENU22_hmiBlock44_Menu_cil_menu_items_attr=2495,
        attrIdx_DTMObjects_0_MENU23_hmiBlock50_Menu_cil_menu_items_attr=2499,
        attrIdx_DTMObjects_0_MENU24_TotalizerMenu_Menu_cil_menu_items_attr=2503,
        attrIdx_DTMObjects_0_MENU25_Tot1Group_Menu_cil_menu_items_attr=2507,
        attrIdx_DTMObjects_0_MENU26_totBlock71_Menu_cil_menu_items_attr=2509,
        attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_menu_items_attr=2513,
        attrIdx_DTMObjects_0_MENU28_Tot2Group_Menu_cil_menu_items_attr=2514,
        attrIdx_DTMObjects_0_MENU29_totBlock72_Menu_cil_menu_items_attr=2516,
        attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_menu_items_attr=2520,
        attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr=2521,
        attrIdx_DTMObjects_0_MENU32_totBlock73_Menu_cil_menu_items_attr=2523,
        attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_menu_items_attr=2527,
        attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_menu_items_attr=2528,
        /// <summary>
        /// The ranges from MENU39 through MENU46 each span 3 entries, since their starts step by 3
        /// from 2550 to 2571.
        /// </summary>
        attrIdx_DTMObjects_0_MENU35_BasicFctMenu_Menu_cil_menu_items_attr=2530,
        attrIdx_DTMObjects_0_MENU36_FFGroup_Menu_cil_menu_items_attr=2534,
        attrIdx_DTMObjects_0_MENU37_FFParaBlock1_Menu_cil_menu_items_attr=2537,
        attrIdx_DTMObjects_0_MENU38_FF_FunctionBlocks_Menu_cil_menu_items_attr=2541,
        attrIdx_DTMObjects_0_MENU39_FF_AI1_Menu_cil_menu_items_attr=2550,
        attrIdx_DTMObjects_0_MENU40_FF_AI2_Menu_cil_menu_items_attr=2553,
        attrIdx_DTMObjects_0_MENU41_FF_AI3_Menu_cil_menu_items_attr=2556,
        attrIdx_DTMObjects_0_MENU42_FF_AI4_Menu_cil_menu_items_attr=2559,
        attrIdx_DTMObjects_0_MENU43_FF_AI5_Menu_cil_menu_items_attr=2562,
        attrIdx_DTMObjects_0_MENU44_FF_AI6_Menu_cil_menu_items_attr=2565,
        attrIdx_DTMObjects_0_MENU45_FF_AI7_Menu_cil_menu_items_attr=2568,
        attrIdx_DTMObjects_0_MENU46_FF_AI8_Menu_cil_menu_items_attr=2571,
        attrIdx_DTMObjects_0_MENU47_FF_PID_Menu_cil_menu_items_attr=2574,
        attrIdx_DTMObjects_0_MENU48_FFParaBlock3_Menu_cil_menu_items_attr=2581,
        attrIdx_DTMObjects_0_MENU49_ProcessGroup_Menu_cil_menu_items_attr=2586,
        attrIdx_DTMObjects_0_MENU50_procParaBlock5_Menu_cil_menu_items_attr=2591,
        attrIdx_DTMObjects_0_MENU51_procParaBlock10_Menu_cil_menu_items_attr=2595,
        attrIdx_DTMObjects_0_MENU52_procParaBlock15_Menu_cil_menu_items_attr=2600,
        /// <summary>
        /// 2612 − 2605 = 7 entries. Its OFFLINE counterpart, MENU149, spans only 5, the first point
        /// where the two sets differ in length.
        /// </summary>
        attrIdx_DTMObjects_0_MENU53_procParaBlock21_Menu_cil_menu_items_attr=2605,
        attrIdx_DTMObjects_0_MENU54_procParaBlock32_Menu_cil_menu_items_attr=2612,
        attrIdx_DTMObjects_0_MENU55_SystemGroup_Menu_cil_menu_items_attr=2614,
        attrIdx_DTMObjects_0_MENU56_sysParaBlock5_Menu_cil_menu_items_attr=2615,
        attrIdx_DTMObjects_0_MENU57_SensorGroup_Menu_cil_menu_items_attr=2619,
        attrIdx_DTMObjects_0_MENU58_sensParaBlock5_Menu_cil_menu_items_attr=2623,
        attrIdx_DTMObjects_0_MENU59_sensParaBlock12_Menu_cil_menu_items_attr=2626,
        attrIdx_DTMObjects_0_MENU60_sensParaBlock29_Menu_cil_menu_items_attr=2631,
        attrIdx_DTMObjects_0_MENU61_sensParaBlock36_Menu_cil_menu_items_attr=2637,
        attrIdx_DTMObjects_0_MENU62_SpecialFctMenu_Menu_cil_menu_items_attr=2641,
        attrIdx_DTMObjects_0_MENU63_DensFctGroup_Menu_cil_menu_items_attr=2644,
        /// <summary>
        /// 2666 − 2645 = 21 entries, the widest range from MENU49 through MENU70.
        /// </summary>
        attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_menu_items_attr=2645,
        attrIdx_DTMObjects_0_MENU65_ViscosityGroup_Menu_cil_menu_items_attr=2666,
        attrIdx_DTMObjects_0_MENU66_viscosityBlock5_Menu_cil_menu_items_attr=2668,
        attrIdx_DTMObjects_0_MENU67_viscosityBlock10_Menu_cil_menu_items_attr=2672,
        attrIdx_DTMObjects_0_MENU68_PredMaintenanceGroup_Menu_cil_menu_items_attr=2673,
        /// <summary>
        /// 2686 − 2683 = 3 entries, against 2 for MENU165.
        /// </summary>
        attrIdx_DTMObjects_0_MENU69_maintenanceBlock5_Menu_cil_menu_items_attr=2683,
        /// <summary>
        /// 2690 − 2686 = 4 entries, against 2 for MENU166.
        /// </summary>
        attrIdx_DTMObjects_0_MENU70_maintenanceBlock10_Menu_cil_menu_items_attr=2686,
        /// <summary>
        /// MENU71 through MENU78 each span 17 entries, since their starts step by 17 from 2690 to
        /// 2809.
        /// </summary>
        attrIdx_DTMObjects_0_MENU71_maintenanceBlock15_Menu_cil_menu_items_attr=2690,
        attrIdx_DTMObjects_0_MENU72_maintenanceBlock24_Menu_cil_menu_items_attr=2707,
        attrIdx_DTMObjects_0_MENU73_maintenanceBlock33_Menu_cil_menu_items_attr=2724,
        attrIdx_DTMObjects_0_MENU74_maintenanceBlock42_Menu_cil_menu_items_attr=2741,
        attrIdx_DTMObjects_0_MENU75_maintenanceBlock51_Menu_cil_menu_items_attr=2758,
        attrIdx_DTMObjects_0_MENU76_maintenanceBlock60_Menu_cil_menu_items_attr=2775,
        attrIdx_DTMObjects_0_MENU77_maintenanceBlock70_Menu_cil_menu_items_attr=2792,
        attrIdx_DTMObjects_0_MENU78_maintenanceBlock80_Menu_cil_menu_items_attr=2809,
        /// <summary>
        /// 2828 − 2826 = 2 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU79_SupervisionMenu_Menu_cil_menu_items_attr=2826,
        attrIdx_DTMObjects_0_MENU80_SupervisionSysGroup_Menu_cil_menu_items_attr=2828,
        attrIdx_DTMObjects_0_MENU81_supervisionBlock5_Menu_cil_menu_items_attr=2832,
        attrIdx_DTMObjects_0_MENU82_supervisionBlock12_Menu_cil_menu_items_attr=2833,
        attrIdx_DTMObjects_0_MENU83_SupervisionInfoGroup_Menu_cil_menu_items_attr=2843,
        attrIdx_DTMObjects_0_MENU84_versionInfoBlock4_Menu_cil_menu_items_attr=2847,
        attrIdx_DTMObjects_0_MENU85_versionInfoBlock5_Menu_cil_menu_items_attr=2849,
        attrIdx_DTMObjects_0_MENU86_versionInfoBlock15_Menu_cil_menu_items_attr=2855,
        attrIdx_DTMObjects_0_MENU87_versionInfoBlock36_Menu_cil_menu_items_attr=2862,
        attrIdx_DTMObjects_0_MENU88_ServiceMenu_Menu_cil_menu_items_attr=2868,
        attrIdx_DTMObjects_0_MENU89_ApplicationGroup_Menu_cil_menu_items_attr=2869,
        attrIdx_DTMObjects_0_MENU90_serviceBlock7_Menu_cil_menu_items_attr=2872,
        attrIdx_DTMObjects_0_MENU91_serviceBlock14_Menu_cil_menu_items_attr=2875,
        attrIdx_DTMObjects_0_MENU92_serviceBlock18_Menu_cil_menu_items_attr=2879,
        attrIdx_DTMObjects_0_MENU93_FieldDeviceDiagnostic_Menu_cil_menu_items_attr=2885,
        /// <summary>
        /// 2902 − 2887 = 15 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU94_FieldDeviceDiagnostic_Configuration_Menu_cil_menu_items_attr=2887,
        /// <summary>
        /// 2924 − 2902 = 22 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU95_Diagnosis912_ActualAlarmCondition_Menu_cil_menu_items_attr=2902,
        /// <summary>
        /// 2945 − 2924 = 21 entries. This range ends exactly where the OFFLINE set begins, so MENU1
        /// through MENU96 together fill positions 2411 through 2944, which is 534 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU96_Diagnosis912_PVStatusConfig_Menu_EDDL_cil_menu_items_attr=2924,
        /// <summary>
        /// MENU97 starts 534 after MENU1. The same 534 gap holds for each pair up through MENU53
        /// and MENU149, so MENU1 through MENU52 and their OFFLINE counterparts have equal lengths.
        /// For example, 2952 − 2945 = 7, matching MENU1.
        /// </summary>
        attrIdx_DTMObjects_0_MENU97_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr=2945,
        attrIdx_DTMObjects_0_MENU98_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr=2952,
        attrIdx_DTMObjects_0_MENU99_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr=2954,
        attrIdx_DTMObjects_0_MENU100_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr=2957,
        attrIdx_DTMObjects_0_MENU101_measVarBlock24_Menu_OFFLINE_cil_menu_items_attr=2964,
        attrIdx_DTMObjects_0_MENU102_measVarBlock25_Menu_OFFLINE_cil_menu_items_attr=2976,
        attrIdx_DTMObjects_0_MENU103_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr=2981,
        attrIdx_DTMObjects_0_MENU104_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr=2983,
        attrIdx_DTMObjects_0_MENU105_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr=2986,
        attrIdx_DTMObjects_0_MENU106_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr=2993,
        attrIdx_DTMObjects_0_MENU107_OperationGroup_Menu_OFFLINE_cil_menu_items_attr=2997,
        attrIdx_DTMObjects_0_MENU108_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr=3000,
        attrIdx_DTMObjects_0_MENU109_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr=3004,
        attrIdx_DTMObjects_0_MENU110_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr=3008,
        attrIdx_DTMObjects_0_MENU111_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr=3009,
        attrIdx_DTMObjects_0_MENU112_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr=3011,
        attrIdx_DTMObjects_0_MENU113_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr=3014,
        attrIdx_DTMObjects_0_MENU114_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr=3017,
        attrIdx_DTMObjects_0_MENU115_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr=3019,
        attrIdx_DTMObjects_0_MENU116_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr=3023,
        attrIdx_DTMObjects_0_MENU117_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr=3027,
        attrIdx_DTMObjects_0_MENU118_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr=3029,
        attrIdx_DTMObjects_0_MENU119_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr=3033,
        attrIdx_DTMObjects_0_MENU120_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr=3037,
        attrIdx_DTMObjects_0_MENU121_Tot1Group_Menu_OFFLINE_cil_menu_items_attr=3041,
        attrIdx_DTMObjects_0_MENU122_totBlock71_Menu_OFFLINE_cil_menu_items_attr=3043,
        attrIdx_DTMObjects_0_MENU123_totBlock141_Menu_OFFLINE_cil_menu_items_attr=3047,
        attrIdx_DTMObjects_0_MENU124_Tot2Group_Menu_OFFLINE_cil_menu_items_attr=3048,
        attrIdx_DTMObjects_0_MENU125_totBlock72_Menu_OFFLINE_cil_menu_items_attr=3050,
        attrIdx_DTMObjects_0_MENU126_totBlock142_Menu_OFFLINE_cil_menu_items_attr=3054,
        attrIdx_DTMObjects_0_MENU127_Tot3Group_Menu_OFFLINE_cil_menu_items_attr=3055,
        attrIdx_DTMObjects_0_MENU128_totBlock73_Menu_OFFLINE_cil_menu_items_attr=3057,
        attrIdx_DTMObjects_0_MENU129_totBlock143_Menu_OFFLINE_cil_menu_items_attr=3061,
        attrIdx_DTMObjects_0_MENU130_totBlock25_Menu_OFFLINE_cil_menu_items_attr=3062,
        attrIdx_DTMObjects_0_MENU131_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr=3064,
        attrIdx_DTMObjects_0_MENU132_FFGroup_Menu_OFFLINE_cil_menu_items_attr=3068,
        attrIdx_DTMObjects_0_MENU133_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr=3071,
        attrIdx_DTMObjects_0_MENU134_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr=3075,
        attrIdx_DTMObjects_0_MENU135_FF_AI1_Menu_OFFLINE_cil_menu_items_attr=3084,
        attrIdx_DTMObjects_0_MENU136_FF_AI2_Menu_OFFLINE_cil_menu_items_attr=3087,
        attrIdx_DTMObjects_0_MENU137_FF_AI3_Menu_OFFLINE_cil_menu_items_attr=3090,
        attrIdx_DTMObjects_0_MENU138_FF_AI4_Menu_OFFLINE_cil_menu_items_attr=3093,
        attrIdx_DTMObjects_0_MENU139_FF_AI5_Menu_OFFLINE_cil_menu_items_attr=3096,
        attrIdx_DTMObjects_0_MENU140_FF_AI6_Menu_OFFLINE_cil_menu_items_attr=3099,
        attrIdx_DTMObjects_0_MENU141_FF_AI7_Menu_OFFLINE_cil_menu_items_attr=3102,
        attrIdx_DTMObjects_0_MENU142_FF_AI8_Menu_OFFLINE_cil_menu_items_attr=3105,
        attrIdx_DTMObjects_0_MENU143_FF_PID_Menu_OFFLINE_cil_menu_items_attr=3108,
        attrIdx_DTMObjects_0_MENU144_FFParaBlock3_Menu_OFFLINE_cil_menu_items_attr=3115,
        attrIdx_DTMObjects_0_MENU145_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr=3120,
        attrIdx_DTMObjects_0_MENU146_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr=3125,
        attrIdx_DTMObjects_0_MENU147_procParaBlock10_Menu_OFFLINE_cil_menu_items_attr=3129,
        attrIdx_DTMObjects_0_MENU148_procParaBlock15_Menu_OFFLINE_cil_menu_items_attr=3134,
        /// <summary>
        /// 3144 − 3139 = 5 entries, where MENU53 has 7. From here on, each later OFFLINE start lies
        /// 532 after its online partner rather than 534.
        /// </summary>
        attrIdx_DTMObjects_0_MENU149_procParaBlock21_Menu_OFFLINE_cil_menu_items_attr=3139,
        attrIdx_DTMObjects_0_MENU150_procParaBlock32_Menu_OFFLINE_cil_menu_items_attr=3144,
        attrIdx_DTMObjects_0_MENU151_SystemGroup_Menu_OFFLINE_cil_menu_items_attr=3146,
        attrIdx_DTMObjects_0_MENU152_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr=3147,
        attrIdx_DTMObjects_0_MENU153_SensorGroup_Menu_OFFLINE_cil_menu_items_attr=3151,
        attrIdx_DTMObjects_0_MENU154_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr=3155,
        attrIdx_DTMObjects_0_MENU155_sensParaBlock12_Menu_OFFLINE_cil_menu_items_attr=3158,
        attrIdx_DTMObjects_0_MENU156_sensParaBlock29_Menu_OFFLINE_cil_menu_items_attr=3163,
        attrIdx_DTMObjects_0_MENU157_sensParaBlock36_Menu_OFFLINE_cil_menu_items_attr=3169,
        attrIdx_DTMObjects_0_MENU158_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr=3173,
        attrIdx_DTMObjects_0_MENU159_DensFctGroup_Menu_OFFLINE_cil_menu_items_attr=3176,
        attrIdx_DTMObjects_0_MENU160_densityParaBlock9_Menu_OFFLINE_cil_menu_items_attr=3177,
        attrIdx_DTMObjects_0_MENU161_ViscosityGroup_Menu_OFFLINE_cil_menu_items_attr=3198,
        attrIdx_DTMObjects_0_MENU162_viscosityBlock5_Menu_OFFLINE_cil_menu_items_attr=3200,
        attrIdx_DTMObjects_0_MENU163_viscosityBlock10_Menu_OFFLINE_cil_menu_items_attr=3204,
        attrIdx_DTMObjects_0_MENU164_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr=3205,
        /// <summary>
        /// 3217 − 3215 = 2 entries, where MENU69 has 3. The gap to the online partner shrinks to
        /// 531 at MENU166.
        /// </summary>
        attrIdx_DTMObjects_0_MENU165_maintenanceBlock5_Menu_OFFLINE_cil_menu_items_attr=3215,
        /// <summary>
        /// 3219 − 3217 = 2 entries, where MENU70 has 4. From MENU167 onward, each start lies 529
        /// after its online partner.
        /// </summary>
        attrIdx_DTMObjects_0_MENU166_maintenanceBlock10_Menu_OFFLINE_cil_menu_items_attr=3217,
        attrIdx_DTMObjects_0_MENU167_maintenanceBlock15_Menu_OFFLINE_cil_menu_items_attr=3219,
        attrIdx_DTMObjects_0_MENU168_maintenanceBlock24_Menu_OFFLINE_cil_menu_items_attr=3236,
        attrIdx_DTMObjects_0_MENU169_maintenanceBlock33_Menu_OFFLINE_cil_menu_items_attr=3253,
        attrIdx_DTMObjects_0_MENU170_maintenanceBlock42_Menu_OFFLINE_cil_menu_items_attr=3270,
        /// <summary>
        /// Like MENU71 through MENU78, the ranges from MENU167 through MENU174 each span 17
        /// entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU171_maintenanceBlock51_Menu_OFFLINE_cil_menu_items_attr=3287,
        attrIdx_DTMObjects_0_MENU172_maintenanceBlock60_Menu_OFFLINE_cil_menu_items_attr=3304,
        attrIdx_DTMObjects_0_MENU173_maintenanceBlock70_Menu_OFFLINE_cil_menu_items_attr=3321,
        attrIdx_DTMObjects_0_MENU174_maintenanceBlock80_Menu_OFFLINE_cil_menu_items_attr=3338,
        attrIdx_DTMObjects_0_MENU175_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr=3355,
        attrIdx_DTMObjects_0_MENU176_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr=3357,
        attrIdx_DTMObjects_0_MENU177_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr=3361,
        attrIdx_DTMObjects_0_MENU178_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr=3362,
        attrIdx_DTMObjects_0_MENU179_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr=3372,
        attrIdx_DTMObjects_0_MENU180_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr=3376,
        attrIdx_DTMObjects_0_MENU181_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr=3378,
        attrIdx_DTMObjects_0_MENU182_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr=3384,
        attrIdx_DTMObjects_0_MENU183_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr=3391,
        attrIdx_DTMObjects_0_MENU184_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr=3397,
        attrIdx_DTMObjects_0_MENU185_ApplicationGroup_Menu_OFFLINE_cil_menu_items_attr=3398,
        attrIdx_DTMObjects_0_MENU186_serviceBlock7_Menu_OFFLINE_cil_menu_items_attr=3401,
        attrIdx_DTMObjects_0_MENU187_serviceBlock14_Menu_OFFLINE_cil_menu_items_attr=3404,
        attrIdx_DTMObjects_0_MENU188_serviceBlock18_Menu_OFFLINE_cil_menu_items_attr=3408,
        attrIdx_DTMObjects_0_MENU189_FieldDeviceDiagnostic_Menu_OFFLINE_cil_menu_items_attr=3414,
        attrIdx_DTMObjects_0_MENU190_FieldDeviceDiagnostic_Configuration_Menu_OFFLINE_cil_menu_items_attr=3416,
        attrIdx_DTMObjects_0_MENU191_Diagnosis912_ActualAlarmCondition_Menu_OFFLINE_cil_menu_items_attr=3431,
        /// <summary>
        /// 3474 − 3453 = 21 entries. The OFFLINE set fills positions 2945 through 3473, which is
        /// 529 entries, 5 fewer than the online set: 2 + 1 + 2 from MENU149, MENU165 and MENU166.
        /// </summary>
        attrIdx_DTMObjects_0_MENU192_Diagnosis912_PVStatusConfig_Menu_AMS_OFFLINE_cil_menu_items_attr=3453,
        /// <summary>
        /// 3484 − 3474 = 10 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU193_DTM_Observe_MENU_cil_menu_items_attr=3474,
        /// <summary>
        /// 3485 − 3484 = 1 entry.
        /// </summary>
        attrIdx_DTMObjects_0_MENU194_DTM_Reset_MENU_cil_menu_items_attr=3484,
        /// <summary>
        /// 3491 − 3485 = 6 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU195_DTM_Lock_MENU_cil_menu_items_attr=3485,
        /// <summary>
        /// 3494 − 3491 = 3 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU196_DTM_Simulation_MENU_cil_menu_items_attr=3491,
        /// <summary>
        /// 3502 − 3494 = 8 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU197_DTM_Simulation_FunctionBlocks_Menu_cil_menu_items_attr=3494,
        attrIdx_DTMObjects_0_MENU198_DTM_TDAT_MENU_cil_menu_items_attr=3502,
        /// <summary>
        /// 3505 − 3503 = 2 entries, following the single entry of MENU198.
        /// </summary>
        attrIdx_DTMObjects_0_MENU199_DTM_Diagnosis_MENU_cil_menu_items_attr=3503,
        attrIdx_DTMObjects_0_MENU200_DTM_IOBlock_MENU_cil_menu_items_attr=3505,
        /// <summary>
        /// 3545 − 3513 = 32 entries, the widest range from MENU193 through MENU204.
        /// </summary>
        attrIdx_DTMObjects_0_MENU201_DTM_BlockMode_MENU_cil_menu_items_attr=3513,
        /// <summary>
        /// 3547 − 3545 = 2 entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU202___SDK__BlockModeMenu_cil_menu_items_attr=3545,
        attrIdx_DTMObjects_0_MENU203_group_ResTrans_Menu_cil_menu_items_attr=3547,
        /// <summary>
        /// 3563 − 3555 = 8 entries, like MENU203 before it.
        /// </summary>
        attrIdx_DTMObjects_0_MENU204_group_IO_Functioms_Menu_cil_menu_items_attr=3555,
        /// <summary>
        /// 3569 − 3563 = 6 entries, closing the DTMObjects group, which spans 3569 − 2411 = 1158
        /// positions in all.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr=3563,
        /// <summary>
        /// 3575 − 3569 = 6 entries.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr=3569,
        /// <summary>
        /// 4059 − 3575 = 484 entries.
        /// </summary>
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr=3575,
        /// <summary>
        /// 4861 − 4059 = 802 entries, the widest range in the whole sequence.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr=4059,
        /// <summary>
        /// 4881 − 4861 = 20 entries.
        /// </summary>
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr=4861,
        /// <summary>
        /// 4920 − 4881 = 39 entries, the last range, which is closed by the member below.
        /// </summary>
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr=4881,
        /// <summary>
        /// This member starts no menu and only closes the final range, so 4920 equals the number of
        /// positions from 0 through 4919. Any new range must go above this member, and this value
        /// must grow by the number of entries added.
        /// </summary>
        MenuItemListMaxIdx=4920,
    }
}
