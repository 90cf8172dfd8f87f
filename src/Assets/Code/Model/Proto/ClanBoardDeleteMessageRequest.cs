/*
 * Fieldless class; any data it holds lives in Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanBoardDeleteMessageRequest : ProtoBuf.Extensible
    {
    }
}
