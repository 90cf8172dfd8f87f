/*
 * Declares no members; its data sits in ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AchievementLevelMsg : ProtoBuf.Extensible
    {
    }
}
