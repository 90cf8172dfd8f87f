/*
 * Empty message type directly on ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimTutorialStepReply : ProtoBuf.Extensible
    {
    }
}
