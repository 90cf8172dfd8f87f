/*
 * A schedule with id, length in days and repeat count, each flagged, a list of scheduled entries
 * that starts empty, and a startData reference that is null until set.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class LureShopParamScheduleMsg : ProtoBuf.Extensible
    {
        public List<ScheduledLureShopParamMsg> drafts = new List<ScheduledLureShopParamMsg>();
        public string id;
        public bool idSpecified;
        public int lengthInDays;
        public bool lengthInDaysSpecified;
        public int repeatCount;
        public bool repeatCountSpecified;
        public DateMsg startData;
    }
}
