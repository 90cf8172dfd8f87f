/*
 * Ties a fisheryId string to a signed int amount, 0 when unset.
 */
namespace Assets.Code.Model.Proto
{
    public class BoostersForFishery : ProtoBuf.Extensible
    {
        public string fisheryId;
        public int amount;
    }
}
