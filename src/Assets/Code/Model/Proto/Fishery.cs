/*
 * Holds a fishery's state: its id, caught fish and boss lists, FishCollection entries, extended
 * gear info and story quest. All three lists start empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class Fishery : ProtoBuf.Extensible
    {
        public string fisheryId;
        public List<string> caughtFish = new List<string>();
        public List<string> caughtBosses = new List<string>();
        public List<FishCollection> collections = new List<FishCollection>();
        public ExtendedGearSimpleInfo extendedGearInfo;
        public StoryQuestInfo storyQuest;
    }
}
