/*
 * An empty message type whose data lives only in the unknown fields that Extensible keeps.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FacebookProductMsg : ProtoBuf.Extensible
    {
    }
}
