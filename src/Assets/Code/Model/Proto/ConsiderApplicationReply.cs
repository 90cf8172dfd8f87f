/*
 * Holds only a nested Status enum with no named values, defaulting to 0.
 */
namespace Assets.Code.Model.Proto
{
    public class ConsiderApplicationReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
