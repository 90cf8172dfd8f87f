/*
 * Empty Content message class inheriting all state from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AchievementMsg : ProtoBuf.Extensible
    {
    }
}
