/*
 * Pairs a bundleName with an assetName; both strings start as null.
 */
namespace Assets.Code.Model.Proto
{
    public class AssetBundle : ProtoBuf.Extensible
    {
        public string bundleName;
        public string assetName;
    }
}
