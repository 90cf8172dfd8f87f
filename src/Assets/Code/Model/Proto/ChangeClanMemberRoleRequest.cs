/*
 * Names a member by string id and the ClanRole to give; an unset newRole is 0, which matches no
 * ClanRole member.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeClanMemberRoleRequest : ProtoBuf.Extensible
    {
        public string id;
        public ClanRole newRole;
    }
}
