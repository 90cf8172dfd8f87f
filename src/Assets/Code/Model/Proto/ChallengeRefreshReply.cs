/*
 * Empty message class with nothing beyond its Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRefreshReply : ProtoBuf.Extensible
    {
    }
}
