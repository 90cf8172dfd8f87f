/*
 * Its only field is a bool result, which defaults to false.
 */
namespace Assets.Code.Model.Proto
{
    public class ChooseShuffledExtendedGearPerkReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
