/*
 * Request with no declared fields; all state is the inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class MyProfileRequest : ProtoBuf.Extensible
    {
    }
}
