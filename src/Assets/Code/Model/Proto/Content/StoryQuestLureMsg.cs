/*
 * StoryQuestLureMsg has no fields beyond Extensible's unknown-field store.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StoryQuestLureMsg : ProtoBuf.Extensible
    {
    }
}
