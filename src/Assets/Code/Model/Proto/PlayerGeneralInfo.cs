/*
 * Public summary of a player. It holds id, name, country, rank, trophies, league and level, plus
 * social, clan, prestige and numeric player id fields.
 */
namespace Assets.Code.Model.Proto
{
    public class PlayerGeneralInfo : ProtoBuf.Extensible
    {
        public string id;
        public string name;
        public string country;
        public int rank;
        /// <summary>
        /// facebookUserId and each field after level has its own ...Specified flag; the core fields
        /// above have none.
        /// </summary>
        public string facebookUserId;
        public bool facebookUserIdSpecified;
        public int throphies;
        public string leagueId;
        public int level;
        public string clanName;
        public bool clanNameSpecified;
        /// <summary>
        /// clanName, clanBadge and clanId each carry a separate flag, so any one can be set without
        /// the others.
        /// </summary>
        public int clanBadge;
        public bool clanBadgeSpecified;
        public long clanId;
        public bool clanIdSpecified;
        public int prestigePoints;
        public bool prestigePointsSpecified;
        /// <summary>
        /// playerId is an int and is kept apart from the string id at the top.
        /// </summary>
        public int playerId;
        public bool playerIdSpecified;
    }
}
