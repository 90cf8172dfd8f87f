/*
 * No members of its own beyond ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardAddMessageRequest : ProtoBuf.Extensible
    {
    }
}
