/*
 * Empty class whose only data sits in the ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class AppLinkData : ProtoBuf.Extensible
    {
    }
}
