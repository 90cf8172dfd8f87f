/*
 * An inbox entry with id, title, text, link, post time and ttl as flagged values. The player level
 * range and the tutor asset entry are references that stay null when not set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class InboxMessageMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string link;
        public bool linkSpecified;
        public PlayerLevelRangeMsg playerLevelRange;
        public int postTime;
        public bool postTimeSpecified;
        public string text;
        public bool textSpecified;
        public string title;
        public bool titleSpecified;
        /// <summary>
        /// Both ttl and postTime are plain ints, and no relation between them is checked here.
        /// </summary>
        public int ttl;
        public bool ttlSpecified;
        public AssetBundleEntryMsg tutor;
    }
}
