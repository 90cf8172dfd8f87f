/*
 * Empty subclass of ProtoBuf.Extensible with no members of its own.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeWindowEnterRequest : ProtoBuf.Extensible
    {
    }
}
