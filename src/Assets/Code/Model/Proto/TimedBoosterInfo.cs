/*
 * Timed booster list plus details of the booster currently opening.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class TimedBoosterInfo : ProtoBuf.Extensible
    {
        public List<TimedBooster> timedBoosters = new List<TimedBooster>();
        /// <summary>
        /// openingBoosterInfo is a single object and stays null unless assigned.
        /// </summary>
        public OpeningTimedBoosterInfo openingBoosterInfo;
    }
}
