/*
 * No fields are declared on this Extensible subclass.
 */
namespace Assets.Code.Model.Proto
{
    public class ConnectWithFacebookReply : ProtoBuf.Extensible
    {
    }
}
