/*
 * Empty message class built directly on ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ConfirmStoryQuestReply : ProtoBuf.Extensible
    {
    }
}
