/*
 * Declares no members, so its data is limited to the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class AddBuffRequest : ProtoBuf.Extensible
    {
    }
}
