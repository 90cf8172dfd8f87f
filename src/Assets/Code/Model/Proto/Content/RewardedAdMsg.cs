/*
 * Defines a rewarded ad entry with an id, a large icon, a limit, string parameters and a
 * RewardedAdTypeEnumProto type.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RewardedAdMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIcon;
        public int limit;
        public bool limitSpecified;
        public List<DictStringItemMsg> parameters = new List<DictStringItemMsg>();
        public RewardedAdTypeEnumProto type;
        public bool typeSpecified;
    }
}
