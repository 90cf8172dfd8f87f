/*
 * Message that declares no fields beyond the inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class QuestCompletedMessage : ProtoBuf.Extensible
    {
    }
}
