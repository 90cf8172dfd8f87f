/*
 * Content class with an empty body and no declared fields.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryMsg : ProtoBuf.Extensible
    {
    }
}
