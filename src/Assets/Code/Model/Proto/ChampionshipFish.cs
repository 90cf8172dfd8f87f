/*
 * Three optional values, id, score and fishSizeId, each followed by a Specified flag that marks it
 * as set.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipFish : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int score;
        public bool scoreSpecified;
        public string fishSizeId;
        public bool fishSizeIdSpecified;
    }
}
