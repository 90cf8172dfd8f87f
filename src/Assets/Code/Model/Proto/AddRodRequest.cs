/*
 * Empty message type built directly on ProtoBuf.Extensible with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class AddRodRequest : ProtoBuf.Extensible
    {
    }
}
