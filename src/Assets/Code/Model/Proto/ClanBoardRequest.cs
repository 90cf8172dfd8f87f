/*
 * Empty message class with all state inherited from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardRequest : ProtoBuf.Extensible
    {
    }
}
