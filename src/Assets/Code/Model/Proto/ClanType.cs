/*
 * Enum with no named members, so a ClanType field defaults to 0.
 */
namespace Assets.Code.Model.Proto
{
    public enum ClanType
    {

    }
}
