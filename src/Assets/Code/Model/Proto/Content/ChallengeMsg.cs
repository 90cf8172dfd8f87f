/*
 * Empty Content message class with no fields of its own.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeMsg : ProtoBuf.Extensible
    {
    }
}
