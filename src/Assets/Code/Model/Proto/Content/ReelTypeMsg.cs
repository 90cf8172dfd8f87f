/*
 * Pairs a platform with a reel kind, both flagged; unset values read as android (also STANDALONE)
 * and Main.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ReelTypeMsg : ProtoBuf.Extensible
    {
        public PlatformTypeEnumProto platform;
        public bool platformSpecified;
        public ReelTypeEnumProto reel;
        public bool reelSpecified;
    }
}
