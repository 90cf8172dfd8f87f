/*
 * No members of its own are declared on this Extensible subclass.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRefreshRequest : ProtoBuf.Extensible
    {
    }
}
