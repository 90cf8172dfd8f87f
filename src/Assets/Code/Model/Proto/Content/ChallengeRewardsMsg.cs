/*
 * No fields declared; all data sits in ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeRewardsMsg : ProtoBuf.Extensible
    {
    }
}
