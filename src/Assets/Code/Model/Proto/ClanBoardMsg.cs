/*
 * Empty body; nothing is added to the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardMsg : ProtoBuf.Extensible
    {
    }
}
