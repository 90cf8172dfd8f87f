/*
 * Story quest progress: a completed count and the current quest info.
 */
namespace Assets.Code.Model.Proto
{
    public class StoryQuestInfo : ProtoBuf.Extensible
    {
        public int completedQuestsAmount;
        public CurrentStoryQuestInfo currentQuest;
    }
}
