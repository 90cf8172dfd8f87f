/*
 * Has no members, so it carries only what Extensible stores.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryVariantConditionMsg : ProtoBuf.Extensible
    {
    }
}
