/*
 * Holds float min and max bounds, each flagged; nothing here requires min to be at most max.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class MinMaxMsg : ProtoBuf.Extensible
    {
        public float max;
        public bool maxSpecified;
        public float min;
        public bool minSpecified;
    }
}
