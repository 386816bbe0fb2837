/*
 * Derives the handling attribute value for a group of analog input block 7 attributes from the
 * current values of several device parameters. Each private static method receives the owning
 * CAttributeComputation as me, along with the attribute index and the on/offline index. It reads
 * every parameter through me.m_DeviceInteraction with that same idx. Each method picks handling
 * value 3 or 1, writes it into the attribute's value object, calls AttributeDelFlags with flag
 * value 4 and then AttributeInformObservers, in that order. All methods share one condition, and
 * the SIMULATE5_ENABLE_DISABLE method adds a BLOCK_ERR bit test in front of it.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
   //==========================================================================
   //	CAttributeComputation
   //==========================================================================

   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {

      //-----------------------------------------------------------------------
      //functions:

      private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         
         // Operator precedence groups this as ((A || (B && C)) && (D == 1 || D == 2)) || E. Here A
         // is DATASETSTATE equal to 0, B is WRITE_LOCK equal to 1, C is bit 128 set in
         // MODE_BLK2_ACTUAL, D is HMISTATELOCKING and E is DOWNLOAD_ACTIVE equal to 1. So E alone
         // is enough for value 3, while the other path also needs D to be 1 or 2. Example:
         // DATASETSTATE 5, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 and HMISTATELOCKING 2 give 136 & 128
         // = 128, so C holds, the first group is true and value 3 is chosen.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         // AttributeDelFlags is called with flag value 4 on both branches, after the new handling
         // value is already in place.
         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         // Observers are informed last, so any of them reading the attribute sees the new handling
         // value and the flag call made just above.
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// Same structure as the other methods, but the shared condition is evaluated only when bit 8
      /// of the resource block's BLOCK_ERR is set. When that bit is clear, handling value 1 is
      /// written without reading any of the other parameters.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // The mask keeps only bit 8, so other bits do not matter: BLOCK_ERR 12 gives 12 & 8 = 8
         // and enters the inner test, while BLOCK_ERR 4 gives 0 and falls to the final else with
         // value 1.
         if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx))).value  & ((int) (8))) == ((int) (8)))
         {
             // With the gate passed, the shared rule applies: DOWNLOAD_ACTIVE 1 alone yields 3.
             // Otherwise HMISTATELOCKING must be 1 or 2, and either DATASETSTATE must be 0 or
             // WRITE_LOCK must be 1 with mode bit 128 set. Example: BLOCK_ERR 8, DATASETSTATE 0,
             // HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 still give 1.
             if (
                     (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                     || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                          && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                     && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                     || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
                 ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
             else
                 ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));
         }
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));

         // The gated and ungated paths meet here, so the flag call and the notification run even
         // when only the BLOCK_ERR test was evaluated.
         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         // Notification follows the flag call, the same order used by every method in this file.
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// Computes handling for the XD_SCALE EU_100 attribute with the shared condition and no extra
      /// gate. The attr passed in selects which value object is written, and idx selects which
      /// parameter values are read.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Short-circuit evaluation decides which parameters are actually fetched. When
         // DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are not read, and DOWNLOAD_ACTIVE is
         // read only when the first conjunction is false. HMISTATELOCKING is fetched twice when
         // its value is not 1, once for each comparison.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));

         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// Identical in logic to the EU_100 method above; only the method name differs, and the
      /// attribute written is the one passed as attr.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example for value 1: DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 8, HMISTATELOCKING
         // 1 and DOWNLOAD_ACTIVE 0. Since 8 & 128 = 0, neither A nor B && C holds, so the first
         // group fails, and E is false.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// Handles the XD_SCALE UNITS_INDEX attribute with the shared rule. The result depends only
      /// on the parameters read, not on the attribute's current value.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example where only the download parameter counts: HMISTATELOCKING 0 makes the whole
         // first conjunction false regardless of DATASETSTATE. Then DOWNLOAD_ACTIVE 1 gives 3 and
         // DOWNLOAD_ACTIVE 0 gives 1.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// XD_SCALE DECIMAL uses the shared condition unchanged; 3 and 1 are the only handling values
      /// this method can write.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // DATASETSTATE 0 with HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 yields 1, because a
         // matching dataset state is not enough without HMISTATELOCKING 1 or 2.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// First of the OUT_SCALE methods. These follow the same rule as the XD_SCALE ones, testing
      /// the analog input block 7 MODE_BLK2_ACTUAL bits together with the resource block
      /// WRITE_LOCK.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // WRITE_LOCK must equal exactly 1, and the mode test needs bit 128 set. For example,
         // WRITE_LOCK 1 with MODE_BLK2_ACTUAL 128 satisfies the inner pair, while WRITE_LOCK 2
         // with the same mode does not.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         // Both handling values reach this call, since it sits after the if/else.
         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// OUT_SCALE EU_0 repeats the shared rule. Each method holds its own copy of the condition,
      /// so changing it for one attribute means editing only that method.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Each cast result is compared through its .value member against an int. The enum
         // parameters are tested for equality, while the mode parameter is a bit enum and is
         // tested with a mask.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// OUT_SCALE UNITS_INDEX gives the same result as the other shared-rule methods for any given
      /// parameter values.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example with both paths true: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1
         // give 3. Because the first conjunction already holds, DOWNLOAD_ACTIVE is not read at
         // all.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// OUT_SCALE DECIMAL; the handling value is set on the object that AttributeGetValue returns
      /// rather than by a separate store call.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give 1.
         // Neither DATASETSTATE 0 nor WRITE_LOCK 1 holds, even though the HMISTATELOCKING test
         // passes.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// GRANT_DENY GRANT attribute, computed with the shared rule; no parameter of the GRANT_DENY
      /// group enters the condition.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give 3 without
         // WRITE_LOCK or MODE_BLK2_ACTUAL being read.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         // Placed after the if/else so it runs for both handling values.
         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// GRANT_DENY DENY attribute, with the same rule and the same parameter reads as the GRANT
      /// method above.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM12_GRANT_DENY2_DENY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Only bit 128 of MODE_BLK2_ACTUAL counts, so a mode value of 255 passes the mask test
         // and 127 fails it.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         me.AttributeInformObservers(attr, idx);
      }


      /// <summary>
      /// IO_OPTS attribute, the last method here; its handling follows the shared rule with no
      /// extra gate.
      /// </summary>
      private static void StartCompute_attrIdx___analog_input_block_7_PARAM13_IO_OPTS_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {

         // Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 yield 3. Change
         // HMISTATELOCKING to 0 and the same inputs yield 1.
         if (
                 (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == ((int) (0))
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == ((int) (1))) 
                      && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL,idx))).value  & ((int) (128))) == ((int) (128)))))
                 && (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (1)) || (( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value == (2))))   
                 || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == (1))) )
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (3)));
         else
             ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((eHandling)((int) (1)));


         // As in every method here, the flag call follows the assignment on both branches.
         me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
         // Observers are told of the change only after both the value and the flag call are done.
         me.AttributeInformObservers(attr, idx);
      }

   }
}
