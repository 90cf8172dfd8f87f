/*
 * Declares nothing on top of its ProtoBuf.Extensible base class.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventContributionInfo : ProtoBuf.Extensible
    {
    }
}
