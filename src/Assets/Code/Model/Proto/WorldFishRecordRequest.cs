/*
 * Request listing the fish ids to look up; the list starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class WorldFishRecordRequest : ProtoBuf.Extensible
    {
        public List<string> fishIds = new List<string>();
    }
}
