/*
 * Fieldless subclass of Extensible with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimRodoReply : ProtoBuf.Extensible
    {
    }
}
