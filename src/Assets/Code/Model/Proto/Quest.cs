/*
 * Quest declares no fields, and its nested Type enum declares no members.
 */
namespace Assets.Code.Model.Proto
{
    public class Quest : ProtoBuf.Extensible
    {
        public enum Type
        {

        }
    }
}
