/*
 * Builds diagnostic log output for attribute computation, and exposes the class's own members
 * through the IAttributeComputationDirect_ForDDMethods interface. EmitAttributeStatus assembles
 * one info line per attribute. The line lists the attribute's flags and observer count, its
 * parameter flags for value attributes, its required-parameter list and whether it can be
 * computed. GetStatistics writes table counts and element sizes at debug level. The explicit
 * interface members pass straight through to the matching class members.
 */
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using log4net;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {






        internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context,
                                               tAttributeFlags attrFlags)
        {

            // The whole line is built only when info logging is on, so no StringBuilder work is
            // done otherwise.
            if (log.IsInfoEnabled)
            {
                System.Text.StringBuilder b = new System.Text.StringBuilder(512);

                b.Append(context);
                b.Append(":\t Attribute: ");
                b.Append(Convert.ToString(attr));
                b.Append("(");
                b.Append(OnOffl == eOnOfflineIdx.Offline ? "Offl" : "Onl");
                b.Append("): ");

                b.Append("AttributeFlags: {");
                // The observer count from AttributeCountObserver is appended only when the
                // Observed flag is set.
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

                // Only value attributes map to a device parameter, so the parameter-flag block
                // appears for those alone.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    tParamFlags paramflags = m_DeviceInteraction.DevParameterGetFlags(param);

                    b.Append(" ParamFlags: {");

                    // TraceOut_ParamFlags writes its text straight into this builder through the
                    // ref argument.
                    m_DeviceInteraction.TraceOut_ParamFlags(paramflags, OnOffl, ref b);

                    b.Append("} ");
                }

                b.Append(" Required: {");

                // The attribute's RequiredForCompute range is an inclusive Low..High slice of the
                // shared static RequiredForCompute array; an empty range leaves the braces empty.
                if (!CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    for (int i = CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.Low;
                        i <= CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.High;
                        i++)
                    {
                        b.Append(Convert.ToString(RequiredForCompute[i]));
                        // A separator follows every entry but the last: Low=3, High=5 gives
                        // entries 3, 4 and 5 as "a, b, c".
                        if (i < CAttributeComputation.Attribute_const[(int)attr].RequiredForCompute.High)
                            b.Append(", ");
                    }
                }

                b.Append("} ");

                // IsComputable decides the closing word: "computable" when it returns true,
                // otherwise "waiting".
                if (IsComputable(attr, OnOffl))
                    b.Append("computable");
                else
                    b.Append("waiting");
                log.Info(b);
            }
        }
        /// <summary>
        /// The unsafe context lets sizeof be applied to the table element types in the lines below.
        /// </summary>
        internal unsafe void GetStatistics()
        {
            log.Debug("AttributeComputation Statistics ");
            log.Debug("num Attributes:                " + (int)eAttributeIdx._COUNT);
            // Entry 0 of each attribute table is used as the sample for the per-attribute byte
            // size.
            log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
            log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto());
            log.Debug("+ 2 * size of ValueObjects");
            log.Debug("allDependendAttributes:           " + CAttributeComputation.DependendAttributes.Length + " * " + sizeof(eAttributeIdx));
            log.Debug("ParamDependendAttributes:      " + CAttributeComputation.ParamDependendAttributes.Length + " * " + sizeof(tDependendAttributes));
            log.Debug("RequiredForCompute:            " + CAttributeComputation.RequiredForCompute.Length + " * " + sizeof(eParamIdx));

        }

        /// <summary>
        /// Each explicit interface member forwards to the class member of the same name, so callers
        /// reach the same state as direct callers.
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

        IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl,
                                               out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            // Both out flag values come straight from the class's TriggerObserve, unchanged.
            return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
        }
    }
}
