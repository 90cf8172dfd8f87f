/*
 * Groups four lists, of Rod, Lure, Buff and Booster, each created empty so code can add to or loop
 * over them without a null check.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class Backpack : ProtoBuf.Extensible
    {
        public List<Rod> rods = new List<Rod>();
        public List<Lure> lures = new List<Lure>();
        public List<Buff> buffs = new List<Buff>();
        public List<Booster> boosters = new List<Booster>();
    }
}
