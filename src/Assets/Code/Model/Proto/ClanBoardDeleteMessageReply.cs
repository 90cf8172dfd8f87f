/*
 * Holds only a DeleteMessageResult enum that has no named values.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardDeleteMessageReply : ProtoBuf.Extensible
    {
        public enum DeleteMessageResult
        {

        }
    }
}
