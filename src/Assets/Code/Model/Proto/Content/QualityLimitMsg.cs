/*
 * Ties a device model and a graphics device name to a quality level under an id, all flagged; an
 * unset quality reads as 0, which is PC or LOWEST.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityLimitMsg : ProtoBuf.Extensible
    {
        public string deviceModel;
        public bool deviceModelSpecified;
        public string graphicDeviceName;
        public bool graphicDeviceNameSpecified;
        public string id;
        public bool idSpecified;
        public QualityLevelEnumProto quality;
        public bool qualitySpecified;
    }
}
