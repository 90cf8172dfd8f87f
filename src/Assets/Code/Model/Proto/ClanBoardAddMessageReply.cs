/*
 * Contains just an AddMessageResult enum with no named members.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardAddMessageReply : ProtoBuf.Extensible
    {
        public enum AddMessageResult
        {

        }
    }
}
