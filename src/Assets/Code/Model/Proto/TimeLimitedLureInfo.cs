/*
 * Message that declares no fields beyond its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class TimeLimitedLureInfo : ProtoBuf.Extensible
    {
    }
}
