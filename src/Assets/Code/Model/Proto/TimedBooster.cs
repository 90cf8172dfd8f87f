/*
 * Timed booster made of a booster id and a target league id.
 */
namespace Assets.Code.Model.Proto
{
    public class TimedBooster : ProtoBuf.Extensible
    {
        public string boosterId;
        public string targetLeague;
    }
}
