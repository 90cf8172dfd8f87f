/*
 * Pairs a bool result with a fishId string that may be null.
 */
namespace Assets.Code.Model.Proto
{
    public class ChosenDuelFishMessage : ProtoBuf.Extensible
    {
        public bool result;
        public string fishId;
    }
}
