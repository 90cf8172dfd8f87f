/*
 * Slot index, the perk placed in it, and a list of shuffle id strings.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class PerkSlot : ProtoBuf.Extensible
    {
        public int slotIndex;
        /// <summary>
        /// perkInfo is a single object and stays null unless it is assigned.
        /// </summary>
        public PerkInSlot perkInfo;
        public List<string> shuffleIds = new List<string>();
    }
}
