/*
 * Empty class; any state it holds is inherited from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class AddLureReply : ProtoBuf.Extensible
    {
    }
}
