/*
 * Pairs a platform with a float speed, both flagged; an unset platform reads as 0, which is
 * android.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ReelTypeSpeedMsg : ProtoBuf.Extensible
    {
        public PlatformTypeEnumProto platform;
        public bool platformSpecified;
        public float speed;
        public bool speedSpecified;
    }
}
