using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Exceptions;
using DeviceDriver.Types;
using Types;
using log4net;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation));


        /// <summary>
        /// Order matters: Attribute_const refers to these entries by position, so inserting or
        /// removing one shifts every range that follows it.
        /// </summary>
        private static readonly eParamIdx[] RequiredForCompute = {
            eParamIdx.HFC_Area1Range_min,
            eParamIdx.HFC_Area1Range_max,
            eParamIdx.IIP_VolumeFlow_corr,
            eParamIdx.IIP_Area1,
            eParamIdx.IIP_Area2,
            eParamIdx.HFC_Area2Range_min,
            eParamIdx.HFC_Area2Range_max,
            eParamIdx.IIP_ReferenceBIS,
            eParamIdx.IIP_TargetBIS,
            eParamIdx.HFC_TargetBIS_min,
            eParamIdx.HFC_TargetBIS_max,
            eParamIdx.HFC_Timeout_min,
            eParamIdx.HFC_Timeout_max,
            eParamIdx.HFC_ControlType,
            eParamIdx.HFC_P_ContrRemRemains,
            eParamIdx.HFC_I_ContrRemRemains,
            eParamIdx.HFC_D_ContrRemRemains,
            eParamIdx.HFC_P_ContrTubeAge,
            eParamIdx.HFC_I_ContrTubeAge,
            eParamIdx.HFC_D_ContrTubeAge,
            eParamIdx.HFC_P_ContrBIS_Hand,
            eParamIdx.HFC_I_ContrBIS_Hand,
            eParamIdx.HFC_D_ContrBIS_Hand
        };

        private static readonly eAttributeIdx[] DependendAttributes = {
            eAttributeIdx.HFC_RequestedTargetBIS,
            eAttributeIdx.HFC_TargetBIS,
            eAttributeIdx.HFC_BISControllerEnabled
        };

        /// <summary>
        /// Each entry links a parameter to the attribute it feeds (GetIdx) and an optional second
        /// attribute (SetIdx), with INVALID meaning there is none. A parameter may appear more than
        /// once, as HFC_TargetBIS_max and HardwarePhLibVersNr do, and several entries share the
        /// same ChangeMask value.
        /// </summary>
        private static readonly tDependendAttributes[] ParamDependendAttributes = {
            //p, GetIdx, SetIdx, ChangeMask
            new tDependendAttributes(
             eParamIdx.HFC_Area2Range_max,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.INVALID,
             3
            ),
            new tDependendAttributes(
             eParamIdx.HFC_Timeout_max,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.INVALID,
             6
            ),
            new tDependendAttributes(
             eParamIdx.HFC_TargetBIS_min,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.HFC_TargetBIS,
             4
            ),
            new tDependendAttributes(
             eParamIdx.HFC_TargetBIS_max,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.HFC_TargetBIS,
             5
            ),
            new tDependendAttributes(
             eParamIdx.HFC_TargetBIS_max,
             eAttributeIdx.HFC_TargetBIS,
             eAttributeIdx.INVALID,
             4
            ),
            new tDependendAttributes(
             eParamIdx.IIP_ReferenceBIS,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.INVALID,
             0
            ),
            new tDependendAttributes(
             eParamIdx.IIP_TargetBIS,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.HFC_TargetBIS,
             1
            ),
            new tDependendAttributes(
             eParamIdx.HFC_BISControllerBlocked,
             eAttributeIdx.HFC_BISControllerEnabled,
             eAttributeIdx.INVALID,
             8
            ),
					  new tDependendAttributes(
             eParamIdx.IIP_Area1,
             eAttributeIdx.HFC_RequestedTargetBIS,
             eAttributeIdx.INVALID,
             0
            ),
        new tDependendAttributes(
         eParamIdx.IIP_Area2,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         1
        ),

        new tDependendAttributes(
         eParamIdx.HFC_Area1Range_min,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         2
        ),

        new tDependendAttributes(
         eParamIdx.HFC_Area1Range_max,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         3
        ),

        new tDependendAttributes(
         eParamIdx.HFC_Area2Range_min,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         2
        ),

        new tDependendAttributes(
         eParamIdx.HFC_Timeout_min,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         6
        ),

        new tDependendAttributes(
         eParamIdx.IIP_Volume_corr,
         eAttributeIdx.HFC_RequestedTargetBIS,
         eAttributeIdx.INVALID,
         7
        ),

				new tDependendAttributes(
					eParamIdx.HFC_ControlType,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					9
				),

				new tDependendAttributes(
					eParamIdx.HFC_P_ContrRemRemains,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					10
				),

				new tDependendAttributes(
					eParamIdx.HFC_I_ContrRemRemains,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					11
				),

				new tDependendAttributes(
					eParamIdx.HFC_D_ContrRemRemains,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					12
				),

				new tDependendAttributes(
					eParamIdx.HFC_P_ContrTubeAge,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					13
				),

				new tDependendAttributes(
					eParamIdx.HFC_I_ContrTubeAge,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					14
				),

				new tDependendAttributes(
					eParamIdx.HFC_D_ContrTubeAge,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					15
				),

				new tDependendAttributes(
					eParamIdx.HFC_P_ContrBIS_Hand,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					16
				),

				new tDependendAttributes(
					eParamIdx.HFC_I_ContrBIS_Hand,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					17
				),

				new tDependendAttributes(
					eParamIdx.HFC_D_ContrBIS_Hand,
					eAttributeIdx.HFC_BISControllerBlocked,
					eAttributeIdx.INVALID,
					18
				),

				new tDependendAttributes(
					eParamIdx.HardwarePhLibVersNr,
					eAttributeIdx.BiosenseHWVers,
					eAttributeIdx.INVALID,
					19
					),

				new tDependendAttributes(
					eParamIdx.HardwarePhLibVersNr,
					eAttributeIdx.PhLibAvailStateHardware,
					eAttributeIdx.INVALID,
					20
					),

				new tDependendAttributes(
					eParamIdx.SoftwarePhLibVersNr,
					eAttributeIdx.BiosenseSWVers,
					eAttributeIdx.INVALID,
					21
					),

				new tDependendAttributes(
					eParamIdx.SoftwarePhLibVersNr,
					eAttributeIdx.PhLibAvailStateSoftware,
					eAttributeIdx.INVALID,
					22
				),

				new tDependendAttributes(
					eParamIdx.CHiP_UserLevel,
					eAttributeIdx.ChipUserLevelOffl,
					eAttributeIdx.INVALID,
					23
				)
        };


        /// <summary>
        /// One entry per eAttributeIdx, in enum order, because lookups index it with (int)attr.
        /// RequiredForCompute is an inclusive index range into the RequiredForCompute parameter
        /// array: CRange(0, 1) selects HFC_Area1Range_min and HFC_Area1Range_max.
        /// </summary>
        internal static readonly tAttribute_const[] Attribute_const =
        {    
            new tAttribute_const{ RequiredForCompute=new CRange( 0, 1) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 2, 2) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 3, 3) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 4, 4) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 5, 5) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 6, 6) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 7, 7) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 8, 8) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 9, 9) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 10, 10) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 11, 11) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 12, 12) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 13, 13) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 14, 14) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 15, 15) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 16, 16) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 17, 17) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 18, 18) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 19, 19) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 20, 20) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 21, 21) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 22, 22) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 23, 23) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 24, 24) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 25, 25) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 26, 26) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 27, 27) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 28, 28) },
            new tAttribute_const{ RequiredForCompute=new CRange( 23, 28) },
            new tAttribute_const{ RequiredForCompute=CRange.Empty},
            new tAttribute_const{ RequiredForCompute=new CRange( 29, 29) },
            new tAttribute_const{ RequiredForCompute=new CRange( 24, 29) },
            new tAttribute_const(),
        };
        /// <summary>
        /// Writes one info line for an attribute. It shows the observed and dirty state, the device
        /// parameter flags for value attributes, the required parameters and whether the attribute
        /// can be computed now.
        /// </summary>
        internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context,
                                               tAttributeFlags attrFlags)
        {

            // The whole line is built only when info logging is on, so the lookups and string work
            // cost nothing otherwise.
            if (log.IsInfoEnabled)
            {
                // 512 is only the starting capacity; the builder grows if the line is longer.
                System.Text.StringBuilder b = new System.Text.StringBuilder(512);

                b.Append(context);
                b.Append(":\t Attribute: ");
                b.Append(Convert.ToString(attr));
                b.Append("(");
                // Any value other than Offline is printed as "Onl".
                b.Append(OnOffl == eOnOfflineIdx.Offline ? "Offl" : "Onl");
                b.Append("): ");

                b.Append("AttributeFlags: {");
                // The observer count is queried only when the Observed flag is set; otherwise
                // "not_observed" stands in its place.
                if ((attrFlags & tAttributeFlags.Observed) != 0) {
                    b.Append("observed :");
                    b.Append(AttributeCountObserver(attr, OnOffl).ToString());
				}
                else
                    b.Append("not_observed");
                if ((attrFlags & tAttributeFlags.Dirty) != 0)
                    b.Append(" dirty");
                else
                    b.Append(" uptodate");
                if ((attrFlags & tAttributeFlags.ValueRel) != 0)
                    b.Append("ValueRel");
                if ((attrFlags & tAttributeFlags.AttrRel) != 0)
                    b.Append("AttrRel");

                b.Append("} ");

                // Only value attributes map onto a device parameter, so parameter flags are
                // printed only for them.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    tParamFlags paramflags = m_DeviceInteraction.DevParameterGetFlags(param);

                    b.Append(" ParamFlags: {");

                    // The device interaction layer writes the flag names straight into the same
                    // builder.
                    m_DeviceInteraction.TraceOut_ParamFlags(paramflags, OnOffl, ref b);

                    b.Append("} ");
                }

                b.Append(" Required: {");

                // An empty range prints just "{}". Otherwise Low..High is inclusive, so a range
                // (2, 2) prints exactly one parameter.
                if (!CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    for (int i = CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.Low;
                        i <= CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.High;
                        i++)
                    {
                        b.Append(Convert.ToString(RequiredForCompute[i]));
                        // The separator goes between names only, never after the last one.
                        if (i < CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.High)
                            b.Append(", ");
                    }
                }

                b.Append("} ");

                // "waiting" means IsComputable returned false for this attribute in the given
                // online or offline view.
                if (IsComputable(attr, OnOffl))
                    b.Append("computable");
                else
                    b.Append("waiting");
                // The builder is passed as the message object, and log4net renders it through
                // ToString.
                log.Info(b);
            }
        }
        /// <summary>
        /// This needs unsafe because sizeof on these enum and struct types is allowed only in an
        /// unsafe context. It reads Attribute_const[0] and Attribute[0], so both arrays must hold
        /// at least one entry.
        /// </summary>
        internal unsafe void GetStatistics()
        {
            log.Debug("AttributeComputation Statistics ");
            log.Debug("num Attributes:                " + (int)eAttributeIdx._COUNT);
            log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
            // This counts only the per-instance attribute record. The next line notes that the
            // value objects come on top of it.
            log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto());
            log.Debug("+ 2 * size of ValueObjects");
            // Each table is reported as element count times element size, which is the raw array
            // payload without the array header.
            log.Debug("allDependendAttributes:           " + CAttributeComputation.DependendAttributes.Length + " * " + sizeof(eAttributeIdx));
            log.Debug("ParamDependendAttributes:      " + CAttributeComputation.ParamDependendAttributes.Length + " * " + sizeof(tDependendAttributes));
            log.Debug("RequiredForCompute:            " + CAttributeComputation.RequiredForCompute.Length + " * " + sizeof(eParamIdx));

        }

        /// <summary>
        /// The explicit interface members below only forward to the class's own members. They are
        /// reachable only through an IAttributeComputationDirect_ForDDMethods reference.
        /// </summary>
        IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            return AttributeGetValue(attr, OnOffl);
        }

        ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
        {
            get { return SDKModule; }
        }

        IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
        {
            get { return this.DeviceInteraction; }
        }

        /// <summary>
        /// Both out flags come straight from TriggerObserve, so callers through the interface get
        /// exactly the same flags as direct callers.
        /// </summary>
        IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl,
                                               out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
        }
    }
}
