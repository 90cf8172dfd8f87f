/*
 * Pairs a Booster id with per-fishery amounts held in a list that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class Booster : ProtoBuf.Extensible
    {
        public string id;
        public List<BoostersForFishery> boostersForFisheries = new List<BoostersForFishery>();
    }
}
