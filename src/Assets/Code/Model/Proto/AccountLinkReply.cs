/*
 * Declares no fields; its only state comes from the ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class AccountLinkReply : ProtoBuf.Extensible
    {
    }
}
