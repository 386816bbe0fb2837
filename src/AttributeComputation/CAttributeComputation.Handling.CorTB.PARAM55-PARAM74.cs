/*
 * Decides, for each of several CorTB_0 attributes, whether its handling is ReadOnly or ReadWrite,
 * based on device parameter values read through m_DeviceInteraction. Every method follows the same
 * three steps on the instance passed as me. It evaluates a condition over parameter values for the
 * given idx, writes the resulting eHandling into the attribute's value object, then clears
 * FlgAttributeEnabled and notifies observers. Two rules are used. The PARAM55 to PARAM63 methods
 * lock on HMISTATELOCKING value 1 or 2 and on DOWNLOAD_ACTIVE, while the PARAM64 and PARAM70 to
 * PARAM74 methods lock only on HMISTATELOCKING value 2. The methods are static and keep no state
 * of their own between calls.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Wandlung aus Sicht Gerät

        /**
         * Computes attribute value <tt>CorTB_0:PARAM55:PROCPARARESTOREORIG</tt> (<tt>m_attrIdx_CorTB_0_PARAM55_PROCPARARESTOREORIG</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM55_PROCPARARESTOREORIG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Because && binds tighter than ||, the rule reads as ((DATASETSTATE == 0 or
                      // (WRITE_LOCK == 1 and bit 128 of MODE_BLK2_ACTUAL set)) and HMISTATELOCKING
                      // is 1 or 2) or DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 alone forces
                      // ReadOnly. Otherwise the locking value must be 1 or 2, together with one of
                      // the two earlier conditions. Example: DATASETSTATE 5, WRITE_LOCK 1, mode
                      // 136 (136 & 128 = 128), locking 1 and download 0 give ReadOnly. The same
                      // values with mode 8 (8 & 128 = 0) give ReadWrite.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // Runs after the handling is written, in both branches, so the enabled flag is cleared
            // whether the attribute ended up ReadOnly or ReadWrite.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Notification comes last, so observers see the new handling and the cleared flag
            // together rather than a half-updated attribute.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM56:PROCPARAPRESSUREMODE</tt> (<tt>m_attrIdx_CorTB_0_PARAM56_PROCPARAPRESSUREMODE</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM56_PROCPARAPRESSUREMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Same rule as the PARAM55 method. Evaluation short-circuits. With
                      // DATASETSTATE 0, the WRITE_LOCK and MODE_BLK2_ACTUAL reads are skipped.
                      // HMISTATELOCKING is read a second time only when its first value is not 1,
                      // and DOWNLOAD_ACTIVE is read only when the left part is false.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // The flag is only removed here; no branch of this method adds FlgAttributeEnabled, so
            // the computed handling never turns it back on.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Called once per computation, after both updates, even when the handling value is the
            // same as before, since nothing compares old and new values.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM57:PROCPARAPRESSURE</tt> (<tt>m_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Example of the download override: DATASETSTATE 3, WRITE_LOCK 0, locking 0,
                      // DOWNLOAD_ACTIVE 1. The left part is false because 3 != 0 and 0 != 1. The
                      // final || DOWNLOAD_ACTIVE == 1 is true, so the attribute becomes ReadOnly.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // Clearing the flag does not depend on the branch above; the chosen eHandling has no
            // influence on which flags are touched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // As the final call, it runs when both the handling value and the flags already hold
            // their new state.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM58:SYSPARAINSTALLEDDIRECTION</tt> (<tt>m_attrIdx_CorTB_0_PARAM58_SYSPARAINSTALLEDDIRECTION</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM58_SYSPARAINSTALLEDDIRECTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Example where locking decides the outcome: DATASETSTATE 0 and
                      // DOWNLOAD_ACTIVE 0. With HMISTATELOCKING 2 the handling is ReadOnly. With
                      // HMISTATELOCKING 3 the middle && fails, and because download is 0, the
                      // result is ReadWrite.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // The same attr and idx used for the handling write are passed here, so the flag
            // change lands on the attribute entry that was just written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Keep this after AttributeDelFlags; swapping the two would inform observers while
            // FlgAttributeEnabled is still set.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM59:SYSPARADENSITYDAMPING</tt> (<tt>m_attrIdx_CorTB_0_PARAM59_SYSPARADENSITYDAMPING</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM59_SYSPARADENSITYDAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Only bit 128 of MODE_BLK2_ACTUAL matters, and that parameter is read as
                      // CAttrValueBitEnum1 rather than CAttrValueEnum1. A mode value of 128 or 129
                      // passes the test, but 127 does not, because 127 & 128 = 0. So with
                      // DATASETSTATE nonzero, the WRITE_LOCK branch cannot make the attribute
                      // ReadOnly.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // Done for every outcome of the condition, so the enabled flag never tells the two
            // branches apart.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // One notification per call, so recomputing the attribute repeatedly sends a
            // notification each time.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM60:SYSPARAFLOWDAMPING</tt> (<tt>m_attrIdx_CorTB_0_PARAM60_SYSPARAFLOWDAMPING</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM60_SYSPARAFLOWDAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Example where the write lock alone is not enough: DATASETSTATE 1,
                      // WRITE_LOCK 1, mode with bit 128 clear, any locking value, DOWNLOAD_ACTIVE
                      // 0. A and B && C are both false, and download is 0, so the result is
                      // ReadWrite.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // attr is whatever index the caller passed; nothing in this method checks it against
            // the PARAM60 attribute in the method name.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Follows the same write, clear, notify order as every method in this file.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM61:SYSPARAPOSITIVEZERORETURN</tt> (<tt>m_attrIdx_CorTB_0_PARAM61_SYSPARAPOSITIVEZERORETURN</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM61_SYSPARAPOSITIVEZERORETURN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Each DevParameterGetValue result is cast to the class its comparison
                      // needs: CAttrValueEnum1 for enumerated values and CAttrValueBitEnum1 for
                      // the mode bits. The object returned for each eParamIdx has to be compatible
                      // with that class for the cast to succeed.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // The flag is cleared on the same idx that every parameter read used, so the whole
            // computation stays within one idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Informs observers of attr without passing the new handling; it is already stored in
            // the attribute's value object.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM62:SENSCORIOLISPARACALFACTOR</tt> (<tt>m_attrIdx_CorTB_0_PARAM62_SENSCORIOLISPARACALFACTOR</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM62_SENSCORIOLISPARACALFACTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Example with both lock conditions: DATASETSTATE 0, locking 1, download 0.
                      // A is true and D is true on its first compare, so the result is ReadOnly.
                      // WRITE_LOCK, MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are never read.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // Removing FlgAttributeEnabled is separate from the ReadOnly or ReadWrite choice; both
            // are stored on the attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Runs last, after the value and the flags are both final.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM63:SENSCORIOLISPARAZEROPOINT</tt> (<tt>m_attrIdx_CorTB_0_PARAM63_SENSCORIOLISPARAZEROPOINT</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM63_SENSCORIOLISPARAZEROPOINT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
                      // Last method with the five-parameter rule; the methods below drop
                      // DOWNLOAD_ACTIVE and locking value 1. With all five parameters at 0, A is
                      // true, but locking 0 fails both compares and download is 0, so the result
                      // is ReadWrite.
                      if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0))) 
                 && (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) 
                 || ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else 
                {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }
            
            // Cleared unconditionally, as in the methods above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Placed after the flag change so notification reflects it.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM64:SENSPARANOMINALDIAMETERMM</tt> (<tt>m_attrIdx_CorTB_0_PARAM64_SENSPARANOMINALDIAMETERMM</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM64_SENSPARANOMINALDIAMETERMM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Narrower rule than the methods above: (DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit
            // 128 of MODE_BLK2_ACTUAL set)) and HMISTATELOCKING == 2. DOWNLOAD_ACTIVE is not read,
            // and locking value 1 leaves the attribute ReadWrite. Example: DATASETSTATE 0, locking
            // 1 and download 1 give ReadOnly in the PARAM55 to PARAM63 methods but ReadWrite here.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Applied after either branch; the enabled flag ends up cleared regardless of the
            // narrower rule's outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Same final notification step as the five-parameter methods.
            me.AttributeInformObservers(attr, idx);
        }

        #region 4 / //DT zu DTMn Sens Coriolis
        /**
         * Computes attribute value <tt>CorTB_0:PARAM70:SENSCORIOLISPARAC0</tt> (<tt>m_attrIdx_CorTB_0_PARAM70_SENSCORIOLISPARAC0</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM70_SENSCORIOLISPARAC0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Same narrower rule as the PARAM64 method. If HMISTATELOCKING is 2 but DATASETSTATE
            // is 4 and WRITE_LOCK is 0, the left group is false and the result is ReadWrite.
            // HMISTATELOCKING is read only when that group is true.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Uses the attr and idx handed in; no other attribute's flags are touched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Informs observers once, after the handling and flag updates.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM71:SENSCORIOLISPARAC1</tt> (<tt>m_attrIdx_CorTB_0_PARAM71_SENSCORIOLISPARAC1</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM71_SENSCORIOLISPARAC1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Example via the mode bit: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 200 (200 &
            // 128 = 128), locking 2. B && C holds and the locking value is 2, so the result is
            // ReadOnly.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Clears the enabled flag in both the ReadOnly and ReadWrite cases.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Last step, so observers run only when the attribute is fully updated.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM72:SENSCORIOLISPARAC2</tt> (<tt>m_attrIdx_CorTB_0_PARAM72_SENSCORIOLISPARAC2</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM72_SENSCORIOLISPARAC2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Unlike the five-parameter methods, HMISTATELOCKING is read at most once here,
            // because it is compared only against 2.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Same unconditional flag removal as the other methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Notification follows the flag change, as everywhere in this file.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM73:SENSCORIOLISPARAC3</tt> (<tt>m_attrIdx_CorTB_0_PARAM73_SENSCORIOLISPARAC3</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM73_SENSCORIOLISPARAC3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Each of the PARAM64 and PARAM70 to PARAM74 methods holds its own copy of this
            // condition, so a change to the rule has to be repeated in all six.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // The flag is removed for this attr and idx only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // One notification per computation, sent after all writes.
            me.AttributeInformObservers(attr, idx);
        }

        /**
         * Computes attribute value <tt>CorTB_0:PARAM74:SENSCORIOLISPARAC4</tt> (<tt>m_attrIdx_CorTB_0_PARAM74_SENSCORIOLISPARAC4</tt>) of type 
         * <tt>CAttrValueHandling</tt> and flags assigned to <tt>kDevice</tt> (device: CorTB_0).   
         *
         * @version 1.0
         */
        private static void StartCompute_attrIdx_CorTB_0_PARAM74_SENSCORIOLISPARAC4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
        {
            // Example: WRITE_LOCK 1, DATASETSTATE nonzero and MODE_BLK2_ACTUAL 64 (64 & 128 = 0)
            // make the left group false. The result is then ReadWrite whatever the locking value
            // is.
            if ((((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 
                 && ((((CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value &  128 ) != 0)))
                 && ((CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                     ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            // Cleared after the handling write, in both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FlgAttributeEnabled);
            // Final step; observers see the chosen handling and the cleared enabled flag.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
        #endregion
    }
}
