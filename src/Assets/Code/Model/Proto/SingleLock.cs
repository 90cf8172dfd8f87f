/*
 * Lock of one LockType with a uint parameter, each carrying its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class SingleLock : ProtoBuf.Extensible
    {
        public LockType type;
        public bool typeSpecified;
        public uint parameter;
        public bool parameterSpecified;
    }
}
