/*
 * Declares ExtendedGearSimpleInfo with no fields; Fishery holds it as extendedGearInfo.
 */
namespace Assets.Code.Model.Proto
{
    public class ExtendedGearSimpleInfo : ProtoBuf.Extensible
    {
    }
}
