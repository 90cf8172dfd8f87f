/*
 * Defines StartingLureMsg as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StartingLureMsg : ProtoBuf.Extensible
    {
    }
}
