/*
 * Declares GetDuelRankingRequest, whose only member is an empty nested Mode enum.
 */
namespace Assets.Code.Model.Proto
{
    public class GetDuelRankingRequest : ProtoBuf.Extensible
    {
        public enum Mode
        {

        }
    }
}
