/*
 * No fields declared; its state is whatever the Extensible base holds.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeGivenRewardMessage : ProtoBuf.Extensible
    {
    }
}
