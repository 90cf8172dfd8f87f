/*
 * Message that pairs one id string with one value string.
 */
namespace Assets.Code.Model.Proto
{
    public class Lockit : ProtoBuf.Extensible
    {
        public string id;
        public string value;
    }
}
