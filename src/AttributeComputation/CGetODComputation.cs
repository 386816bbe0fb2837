using DeviceDriver.SDKFFProtocolLib;
using log4net;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Reads the device's object dictionary (GetOD), the first step of the identity check: the
    /// result code and message it gives are written to the GetOD result parameters.
    /// </summary>
    internal class CGetODComputation
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CGetODComputation));

        private readonly CAttributeComputation m_AttributeComputation;

        internal CGetODComputation(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
        }

        /// <summary>Reads all object descriptions from index 0 on; returns 0 when the device answered, else its FMS error code.</summary>
        internal uint PerformGetOD(out string message)
        {
            CSDKFFmsGetODRequest request = new CSDKFFmsGetODRequest();
            request.StartFlag = true;
            request.AllAttributes = true;
            request.Index = 0;
            int rc = m_AttributeComputation.DeviceInteraction.GetOD(request);
            if (rc != 0)
                message = "GetOD failed: the device does not answer (FMS error " + rc + ")";
            else
            {
                uint[][] descriptions = (uint[][])request.ReplyData;
                request.NumObjectDescriptions = (uint)descriptions.Length;
                message = "GetOD: " + descriptions.Length + " object descriptions read";
            }
            log.Info(message);
            return (uint)rc;
        }
    }
}
