/*
 * Request carrying the fishId whose ranking is wanted.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRankingRequest : ProtoBuf.Extensible
    {
        public string fishId;
    }
}
