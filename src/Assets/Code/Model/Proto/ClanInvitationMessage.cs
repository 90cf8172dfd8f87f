/*
 * Declares nothing beyond the inherited Extensible members.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanInvitationMessage : ProtoBuf.Extensible
    {
    }
}
