/*
 * Perk placed in a slot: the perk id plus the list of its PerkEffect values.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class PerkInSlot : ProtoBuf.Extensible
    {
        public string perkId;
        public List<PerkEffect> perkEffects = new List<PerkEffect>();
    }
}
