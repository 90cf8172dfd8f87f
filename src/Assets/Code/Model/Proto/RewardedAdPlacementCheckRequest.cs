/*
 * No fields are declared, and the nested PlacementStatus enum has no members.
 */
namespace Assets.Code.Model.Proto
{
    public class RewardedAdPlacementCheckRequest : ProtoBuf.Extensible
    {
        public enum PlacementStatus
        {

        }
    }
}
