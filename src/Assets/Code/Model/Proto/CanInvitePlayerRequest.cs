/*
 * Declares no fields of its own on top of Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class CanInvitePlayerRequest : ProtoBuf.Extensible
    {
    }
}
