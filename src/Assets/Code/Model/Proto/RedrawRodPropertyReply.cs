/*
 * Reply with no declared fields; all state lives in the extension base.
 */
namespace Assets.Code.Model.Proto
{
    public class RedrawRodPropertyReply : ProtoBuf.Extensible
    {
    }
}
