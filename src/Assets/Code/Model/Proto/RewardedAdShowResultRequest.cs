/*
 * No fields are declared, and the nested AdShowResult enum has no members.
 */
namespace Assets.Code.Model.Proto
{
    public class RewardedAdShowResultRequest : ProtoBuf.Extensible
    {
        public enum AdShowResult
        {

        }
    }
}
