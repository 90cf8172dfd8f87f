/*
 * Tracks a collection by id and level along with its FishInCollection list. Status starts at
 * InProgress (0), followed by Completed (1) and Rewarded (2).
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class FishCollection : ProtoBuf.Extensible
    {
        public Status status;
        public string id;
        public List<FishInCollection> fish = new List<FishInCollection>();
        public int level;

        public enum Status
        {
            InProgress = 0,
            Completed = 1,
            Rewarded = 2,
        }
    }
}
