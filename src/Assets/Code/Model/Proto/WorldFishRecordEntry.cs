/*
 * Fish id paired with its WorldFishRecord.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRecordEntry : ProtoBuf.Extensible
    {
        public string fishId;
        public WorldFishRecord worldRecord;
    }
}
