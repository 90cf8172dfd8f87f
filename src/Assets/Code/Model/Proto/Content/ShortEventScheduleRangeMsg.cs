/*
 * Declares ShortEventScheduleRangeMsg with no fields; ScheduledShortEventMsg uses it twice.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventScheduleRangeMsg : ProtoBuf.Extensible
    {
    }
}
