/*
 * Describes a quality level: id, enum level, asset bundle variant, iOS device string, minimal GPU
 * RAM and target frame rate, all flagged; an unset level reads as 0, which is PC and also LOWEST.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityLevelMsg : ProtoBuf.Extensible
    {
        public string assetBundleVariant;
        public bool assetBundleVariantSpecified;
        public string id;
        public bool idSpecified;
        public string iosDevice;
        public bool iosDeviceSpecified;
        public QualityLevelEnumProto level;
        public bool levelSpecified;
        public int minimalGpuRam;
        public bool minimalGpuRamSpecified;
        public int targetFrameRate;
        public bool targetFrameRateSpecified;
    }
}
