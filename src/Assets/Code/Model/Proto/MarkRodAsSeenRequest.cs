/*
 * Names a rod by instanceId, by gearId, or both, and each of the two has its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class MarkRodAsSeenRequest : ProtoBuf.Extensible
    {
        public ulong instanceId;
        public bool instanceIdSpecified;
        public string gearId;
        public bool gearIdSpecified;
    }
}
