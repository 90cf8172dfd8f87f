/*
 * Groups fishery ids with guaranteed rods, RandomValueMsg level entries and a MinMaxMsg
 * randomAmount. All three lists start empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RodGroupMsg : ProtoBuf.Extensible
    {
        public List<string> fisheries = new List<string>();
        public List<GuaranteedRodMsg> guaranteedRods = new List<GuaranteedRodMsg>();
        public List<RandomValueMsg> levels = new List<RandomValueMsg>();
        public MinMaxMsg randomAmount;
    }
}
