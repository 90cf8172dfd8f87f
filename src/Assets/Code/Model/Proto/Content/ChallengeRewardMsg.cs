/*
 * Declares nothing beyond the inherited Extensible members.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeRewardMsg : ProtoBuf.Extensible
    {
    }
}
