/*
 * Login request data. It holds device and OS details, app link entries, an auth id, social ids and
 * token, a model hash, a platform string and Lockit hash values.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class LoginRequest : ProtoBuf.Extensible
    {
        public DeviceInfo deviceInfo;
        public string osVersion;
        public List<AppLinkData> appLinkData = new List<AppLinkData>();
        public string facebookUserId;
        public bool facebookUserIdSpecified;
        /// <summary>
        /// osType uses OperatingSystemType, whose two name sets overlap in value, so OS_APPLE and
        /// NONE_OS are both 0.
        /// </summary>
        public OperatingSystemType osType;
        public string language;
        public bool languageSpecified;
        public string authId;
        public string modelHash;
        public string fbAccessToken;
        public bool fbAccessTokenSpecified;
        public string platform;
        /// <summary>
        /// requestLockits and both Lockit hashes each carry a separate ...Specified bool, like
        /// facebookUserId, fbAccessToken and language. The plain fields above them have no such
        /// flag.
        /// </summary>
        public bool requestLockits;
        public bool requestLockitsSpecified;
        public string lockitHash;
        public bool lockitHashSpecified;
        public string defaultLockitHash;
        public bool defaultLockitHashSpecified;
    }
}
