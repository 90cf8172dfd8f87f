/*
 * Reply with no declared fields beyond its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class MarkRodAsSeenReply : ProtoBuf.Extensible
    {
    }
}
