/*
 * Price message with no declared fields; only inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class TimedBoosterInstantOpenPrice : ProtoBuf.Extensible
    {
    }
}
