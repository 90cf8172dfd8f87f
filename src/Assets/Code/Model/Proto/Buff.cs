/*
 * String id, an unsigned amount that cannot be negative, and an equippable flag.
 */
namespace Assets.Code.Model.Proto
{
    public class Buff : ProtoBuf.Extensible
    {
        public string id;
        public uint amount;
        public bool equippable;
    }
}
