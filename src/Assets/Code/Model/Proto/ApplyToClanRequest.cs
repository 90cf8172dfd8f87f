/*
 * Holds a long clanId and a string message; message stays null unless set.
 */
namespace Assets.Code.Model.Proto
{
    public class ApplyToClanRequest : ProtoBuf.Extensible
    {
        public long clanId;
        public string message;
    }
}
