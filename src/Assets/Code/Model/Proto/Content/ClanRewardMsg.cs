/*
 * Declares nothing on top of its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanRewardMsg : ProtoBuf.Extensible
    {
    }
}
