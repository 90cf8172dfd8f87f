/*
 * Pairs a fishId with a fishSizeId, both plain strings.
 */
namespace Assets.Code.Model.Proto
{
    public class FishInCollection : ProtoBuf.Extensible
    {
        public string fishId;
        public string fishSizeId;
    }
}
