/*
 * Empty body with no fields added to the base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanInvitationInfo : ProtoBuf.Extensible
    {
    }
}
