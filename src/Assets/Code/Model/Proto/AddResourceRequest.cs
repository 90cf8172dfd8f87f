/*
 * Has no fields, so only the Extensible base carries data.
 */
namespace Assets.Code.Model.Proto
{
    public class AddResourceRequest : ProtoBuf.Extensible
    {
    }
}
