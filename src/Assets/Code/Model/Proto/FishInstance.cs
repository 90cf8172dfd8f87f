/*
 * Pairs a fishId with its CaughtFishStats, which stays null until set.
 */
namespace Assets.Code.Model.Proto
{
    public class FishInstance : ProtoBuf.Extensible
    {
        public string fishId;
        public CaughtFishStats stats;
    }
}
