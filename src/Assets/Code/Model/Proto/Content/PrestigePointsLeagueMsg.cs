/*
 * Holds a league id with a list of clan event ranking places that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PrestigePointsLeagueMsg : ProtoBuf.Extensible
    {
        public List<ClanEventRankingPlaceMsg> clanEventRankingMap = new List<ClanEventRankingPlaceMsg>();
        public string id;
        public bool idSpecified;
    }
}
