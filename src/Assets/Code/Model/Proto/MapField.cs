/*
 * Key string mapped to one unsigned int value.
 */
namespace Assets.Code.Model.Proto
{
    public class MapField : ProtoBuf.Extensible
    {
        public string key;
        public uint value;
    }
}
