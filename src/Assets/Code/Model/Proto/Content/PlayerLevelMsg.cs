/*
 * Holds a single integer level with a flag that records whether it was set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PlayerLevelMsg : ProtoBuf.Extensible
    {
        public int level;
        public bool levelSpecified;
    }
}
