/*
 * A perkType string paired with its float effect amount.
 */
namespace Assets.Code.Model.Proto
{
    public class PerkEffect : ProtoBuf.Extensible
    {
        public string perkType;
        public float effect;
    }
}
