/*
 * DeviceInfo has no fields beyond Extensible's unknown-field store.
 */
namespace Assets.Code.Model.Proto
{
    public class DeviceInfo : ProtoBuf.Extensible
    {
    }
}
