/*
 * Defines TutorialDuelEndMsg as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialDuelEndMsg : ProtoBuf.Extensible
    {
    }
}
