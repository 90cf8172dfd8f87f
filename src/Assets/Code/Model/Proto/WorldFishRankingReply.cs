/*
 * Ranking rows plus a myRecord stats value and a place with a Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class WorldFishRankingReply : ProtoBuf.Extensible
    {
        /// <summary>
        /// entries starts as an empty list, so an empty ranking holds no rows rather than null.
        /// </summary>
        public List<WorldFishRankingEntry> entries = new List<WorldFishRankingEntry>();
        public CaughtFishStats myRecord;
        public int place;
        public bool placeSpecified;
    }
}
