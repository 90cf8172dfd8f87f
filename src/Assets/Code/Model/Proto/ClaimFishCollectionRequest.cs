/*
 * Takes two strings, fishCollectionId and fisheryId, either of which can be null.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFishCollectionRequest : ProtoBuf.Extensible
    {
        public string fishCollectionId;
        public string fisheryId;
    }
}
