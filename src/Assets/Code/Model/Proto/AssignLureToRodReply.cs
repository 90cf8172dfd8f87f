/*
 * Declares no fields; it adds nothing to the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class AssignLureToRodReply : ProtoBuf.Extensible
    {
    }
}
