/*
 * Holds caught, limit and capped; only timeToNext carries a Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class FishingCap : ProtoBuf.Extensible
    {
        public int caught;
        public int limit;
        public bool capped;
        public int timeToNext;
        public bool timeToNextSpecified;
    }
}
