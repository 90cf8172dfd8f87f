/*
 * Request with no declared fields; only the extension base state.
 */
namespace Assets.Code.Model.Proto
{
    public class SendDuelChatRequest : ProtoBuf.Extensible
    {
    }
}
