/*
 * Returns a Status and a DetailedClanInfo; Status values run from 1 to 4, so a status left at its
 * default 0 names no member.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeClanMemberRoleReply : ProtoBuf.Extensible
    {
        public Status status;
        public DetailedClanInfo info;

        public enum Status
        {
            ASKED_FOR_SOMEONE_ELSE = 1,
            OK = 2,
            PERMISSION_DENIED = 3,
            UNEXPECTED_ERROR = 4,
        }
    }
}
