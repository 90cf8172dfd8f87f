/*
 * Links a string id to a modificator icon asset entry.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RodModificatorIconMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg modificatorIcon;
    }
}
