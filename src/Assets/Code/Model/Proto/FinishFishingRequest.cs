/*
 * Declares FinishFishingRequest, whose only member is an empty nested FishingResult enum.
 */
namespace Assets.Code.Model.Proto
{
    public class FinishFishingRequest : ProtoBuf.Extensible
    {
        public enum FishingResult
        {

        }
    }
}
