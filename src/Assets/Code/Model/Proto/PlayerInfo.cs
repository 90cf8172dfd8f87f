/*
 * Full player state. It holds resources, backpack and equipment, quests and achievements, fishery
 * progress and free reward, plus booster, duel and offer data, fish records, window introductions
 * and extended gear. Every list member starts as an empty list. Optional scalars such as
 * currentFishery, recordMinigameCombo and caughtFishAmount come with ...Specified flags.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class PlayerInfo : ProtoBuf.Extensible
    {
        public List<Resource> resources = new List<Resource>();
        public Backpack backpack;
        public Equipment equipment;
        /// <summary>
        /// storyQuests and achievementQuest both hold Quest items but are kept as separate lists.
        /// </summary>
        public List<Quest> storyQuests = new List<Quest>();
        public List<Quest> achievementQuest = new List<Quest>();
        public List<Achievement> achievements = new List<Achievement>();
        /// <summary>
        /// currentFishery is a single id string, while fisheries holds the full Fishery list.
        /// </summary>
        public string currentFishery;
        public bool currentFisherySpecified;
        public List<Fishery> fisheries = new List<Fishery>();
        public int recordMinigameCombo;
        public bool recordMinigameComboSpecified;
        /// <summary>
        /// freeReward, tutorial and generalInfo are single objects and remain null until assigned.
        /// </summary>
        public FreeReward freeReward;
        public Tutorial tutorial;
        public PlayerGeneralInfo generalInfo;
        /// <summary>
        /// favouriteLure is a single Lure, not an entry of any list here.
        /// </summary>
        public Lure favouriteLure;
        public int caughtFishAmount;
        public bool caughtFishAmountSpecified;
        public int uniqueLureAmount;
        public bool uniqueLureAmountSpecified;
        /// <summary>
        /// lastUnlockedFishery is another id string with its own flag, kept apart from
        /// currentFishery.
        /// </summary>
        public string lastUnlockedFishery;
        public bool lastUnlockedFisherySpecified;
        /// <summary>
        /// bestFish is one FishInstance, while fishRecords below holds many.
        /// </summary>
        public FishInstance bestFish;
        public TimedBoosterInfo timedBoosterInfo;
        public DuelsInfo duelsInfo;
        public DuelBoosterInfo duelBoosterInfo;
        /// <summary>
        /// offeredBundles holds OfferedBundle objects, while offerPacksInfos and
        /// availableRewardedAds are plain string lists.
        /// </summary>
        public List<OfferedBundle> offeredBundles = new List<OfferedBundle>();
        public List<string> offerPacksInfos = new List<string>();
        public List<string> availableRewardedAds = new List<string>();
        public List<FishInstance> fishRecords = new List<FishInstance>();
        public List<WindowIntroduction> windowIntroductions = new List<WindowIntroduction>();
        /// <summary>
        /// rewardedAdsEnabled has no Specified flag, so on this object its false default cannot be
        /// told apart from unset.
        /// </summary>
        public bool rewardedAdsEnabled;
        /// <summary>
        /// extendedGears is a single ExtendedGearsInfo, and activationElements and
        /// timeLimitedLureInfo are lists.
        /// </summary>
        public ExtendedGearsInfo extendedGears;
        public List<ActivationElementCollectionInfo> activationElements = new List<ActivationElementCollectionInfo>();
        public List<TimeLimitedLureInfo> timeLimitedLureInfo = new List<TimeLimitedLureInfo>();
        /// <summary>
        /// The last string carries its own Specified flag, like the other optional scalars.
        /// </summary>
        public string zendeskTag;
        public bool zendeskTagSpecified;
    }
}
