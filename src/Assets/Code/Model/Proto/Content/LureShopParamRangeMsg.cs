/*
 * Maps a player level range reference, null when unset, to a list of slot parameter strings.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class LureShopParamRangeMsg : ProtoBuf.Extensible
    {
        public PlayerLevelRangeMsg range;
        public List<string> slotParams = new List<string>();
    }
}
