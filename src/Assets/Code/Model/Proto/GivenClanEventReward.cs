/*
 * Declares GivenClanEventReward with no fields; its Extensible base keeps unknown data.
 */
namespace Assets.Code.Model.Proto
{
    public class GivenClanEventReward : ProtoBuf.Extensible
    {
    }
}
