/*
 * No members of its own; all state comes from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class AfterLoginClaimableRewards : ProtoBuf.Extensible
    {
    }
}
