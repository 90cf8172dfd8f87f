/*
 * List of record entries, one per fish, starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class WorldFishRecordReply : ProtoBuf.Extensible
    {
        public List<WorldFishRecordEntry> entries = new List<WorldFishRecordEntry>();
    }
}
