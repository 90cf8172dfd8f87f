/*
 * Four roles numbered 1 to 4; the default 0 matches no role.
 */
namespace Assets.Code.Model.Proto
{
    public enum ClanRole
    {
        community_manager = 1,
        owner = 2,
        regular = 3,
        vice = 4,
    }
}
