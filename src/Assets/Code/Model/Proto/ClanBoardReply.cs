/*
 * Declares no fields on top of its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardReply : ProtoBuf.Extensible
    {
    }
}
