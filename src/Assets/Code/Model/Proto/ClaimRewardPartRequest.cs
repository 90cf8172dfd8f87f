/*
 * Empty class; whatever it carries sits in the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimRewardPartRequest : ProtoBuf.Extensible
    {
    }
}
