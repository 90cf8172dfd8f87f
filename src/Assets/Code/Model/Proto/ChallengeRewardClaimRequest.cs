/*
 * Empty body; the class is just a named ProtoBuf.Extensible subtype.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRewardClaimRequest : ProtoBuf.Extensible
    {
    }
}
