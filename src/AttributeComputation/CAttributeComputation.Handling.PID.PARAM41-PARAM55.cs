#pragma warning disable

namespace DeviceDriver.AttributeComputation
{
   using DeviceDriver.Types;
   using DeviceDriver.DeviceInteraction;
   using DeviceDriver.AttributeComputation;
 
   using global::Types;

   public partial class CAttributeComputation : global::DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// Handles PARAM41 FF_SCALE1 EU_100. The method updates whatever attr it receives and does
      /// not check it against its own name. The caller must therefore pass an attribute whose
      /// stored value is a CAttrValueHandling, or the cast in either branch throws
      /// InvalidCastException. idx is passed unchanged to every parameter read and to the attribute
      /// access, so the result under one idx depends only on parameter values stored under that
      /// same idx.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 || (WRITE_LOCK
         // == 1 && MODE_BLK2_ACTUAL has bit 0x80 set)) && HMISTATELOCKING is 1 or 2) ||
         // DOWNLOAD_ACTIVE == 1. So DATASETSTATE == 0 alone does not gray the attribute;
         // HMISTATELOCKING must also be 1 or 2. DOWNLOAD_ACTIVE is read only when the left part is
         // false. Example: DATASETSTATE 0 and HMISTATELOCKING 2 give GRAY, and WRITE_LOCK,
         // MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are never read.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // This runs only after the new handling is stored, so once ATTR_NYC is removed the
         // attribute already holds its computed value. Neither branch returns early, so both
         // outcomes reach this line.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_NYC);
         // Notification comes last so that observers see both the new handling value and the
         // cleared ATTR_NYC flag for this attr and idx.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM41 FF_SCALE2 EU_0 with the same rule as the FF_SCALE1 method. Only the name
      /// differs, and the attribute that gets updated is still the one passed in attr.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Tracing with DATASETSTATE 1 and WRITE_LOCK 1: MODE_BLK2_ACTUAL 0x88 gives 0x88 & 128 =
         // 128, which is nonzero, so HMISTATELOCKING 1 yields GRAY. MODE_BLK2_ACTUAL 0x08 gives 0,
         // the left part fails, and the outcome then rests on DOWNLOAD_ACTIVE alone.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The parenthesized, fully qualified flag names the same member as the short
         // tAttributeFlags.ATTR_NYC used in the FF_SCALE1 method; the extra parentheses change
         // nothing.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers for attr and idx are informed after the flag change, as in every method here.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles FF_SCALE3 UNITS_INDEX using the same five parameters. The handling value is
      /// overwritten without the current one being read first.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // HMISTATELOCKING is fetched up to twice, once per comparison. When it is 1, the || skips
         // the second read; any other value is read again. Example: DATASETSTATE 0,
         // HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 give WRITE.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The flag is cleared on both outcomes, so ATTR_NYC is removed after every call whose
         // casts all succeed.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_NYC);
         // If any cast in the test throws, execution never reaches this point, and the handling
         // value, the flag and the observers are all left untouched.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles FF_SCALE4 DECIMAL. Apart from its name, it matches the other FF_SCALE methods line
      /// for line.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE4_DECIMAL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Each read uses a direct cast. A returned value that is not a CAttrValueEnum1 (or a
         // CAttrValueBitEnum1 for MODE_BLK2_ACTUAL) throws InvalidCastException instead of falling
         // through to WRITE. Example: if all five values read as 0, the left part fails because
         // HMISTATELOCKING is 0, DOWNLOAD_ACTIVE is 0, and the result is WRITE.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // This is the same flag clear as in the other methods, using the qualified spelling.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // This informs observers once per call, regardless of whether the handling value actually
         // changed.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM44 BLOCK_ALM1 UNACKNOWLEDGED. It is not a scale attribute, yet it uses
      /// exactly the same gray/write rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // DOWNLOAD_ACTIVE 1 forces GRAY whatever the other four hold, for example with
         // DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING 0. Conversely, DATASETSTATE 1 with
         // WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 gives WRITE, because the first group is false and
         // HMISTATELOCKING is then never read.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // ATTR_NYC is cleared for the same attr and idx that the value was written to.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_NYC);
         // This is the final step; the method returns nothing, so callers observe the result only
         // through the attribute and its observers.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM48 HI_HI_PRI with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM48_HI_HI_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Example: WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x7F gives 0x7F & 128 = 0. With
         // DATASETSTATE 1 and DOWNLOAD_ACTIVE 0, the result is WRITE even when HMISTATELOCKING is
         // 1.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The flag clear follows the branch so it applies to either value.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed for this attr and idx only.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM49 HI_HI_LIM with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Only bit 0x80 of MODE_BLK2_ACTUAL matters; MODE_BLK2_ACTUAL 0x80 alone passes the mask.
         // WRITE_LOCK must equal exactly 1, so WRITE_LOCK 2 with the bit set does not satisfy the
         // inner group.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // This is the same ATTR_NYC removal as in the other methods.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed last.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM50 HI_PRI with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM50_HI_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // DATASETSTATE 0 short-circuits both the WRITE_LOCK and MODE_BLK2_ACTUAL reads. Example:
         // DATASETSTATE 0 and HMISTATELOCKING 1 give GRAY after only two parameter reads, since
         // DOWNLOAD_ACTIVE is skipped as well.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The flag is cleared after the value write.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed after the flag clear.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM51 HI_LIM with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Up to six reads can happen. DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and
         // HMISTATELOCKING 0 read HMISTATELOCKING twice, fail the left part, and then read
         // DOWNLOAD_ACTIVE. If DOWNLOAD_ACTIVE is 0, the result is WRITE.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // ATTR_NYC is removed on either branch.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed on either branch.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM52 LO_PRI with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM52_LO_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The fewest reads is two (see the HI_PRI method); the path that ends in WRITE can take
         // as few as three. Example: DATASETSTATE 1 and WRITE_LOCK 0 skip MODE_BLK2_ACTUAL and,
         // through the && short circuit, both HMISTATELOCKING reads, leaving DOWNLOAD_ACTIVE 0 to
         // give WRITE.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The flag is cleared after the value is set.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed after the flag is cleared.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM53 LO_LIM with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // An HMISTATELOCKING value outside 1 and 2, such as 0 or 3, makes the left part false
         // whatever the first three parameters hold. In that case only DOWNLOAD_ACTIVE 1 can
         // produce GRAY.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // This is the same ATTR_NYC removal.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed last.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM54 LO_LO_PRI with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM54_LO_LO_PRI_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Every read uses the same idx, so one set of parameter rules can yield GRAY under one
         // idx and WRITE under another. For example, DOWNLOAD_ACTIVE might be 1 under one idx and
         // 0 under the other while the remaining values are DATASETSTATE 1 and WRITE_LOCK 0.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // The flag is cleared after the branch.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed after the flag is cleared.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Handles PARAM55 LO_LO_LIM, the last method in this group, with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // There are three routes to GRAY. The first is DOWNLOAD_ACTIVE 1. The second is
         // DATASETSTATE 0 together with HMISTATELOCKING 1 or 2. The third is WRITE_LOCK 1 with bit
         // 0x80 set in MODE_BLK2_ACTUAL, together with HMISTATELOCKING 1 or 2. Every other
         // combination gives WRITE.
         if((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_GRAY;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ATTR_HANDLING_WRITE;
         }
         // ATTR_NYC is cleared here, as in each method above.
         me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags.ATTR_NYC));
         // Observers are informed last, matching the other twelve methods.
         me.AttributeInformObservers(attr, idx);
      }
   }
}
