/*
 * Holds an id and a hint, each with a presence flag; unlockLevel is a nested reference that is
 * null when not set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LockFeatureMsg : ProtoBuf.Extensible
    {
        public string hint;
        public bool hintSpecified;
        public string id;
        public bool idSpecified;
        public PlayerLevelMsg unlockLevel;
    }
}
