/*
 * Empty subclass of ProtoBuf.Extensible with nothing declared.
 */
namespace Assets.Code.Model.Proto
{
    public class ConfirmDuelReply : ProtoBuf.Extensible
    {
    }
}
