/*
 * Empty message type in Content built on ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryVariantMsg : ProtoBuf.Extensible
    {
    }
}
