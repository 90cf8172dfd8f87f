/*
 * No fields; whatever it carries sits in Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanLureRequestLimitsPerRarityMsg : ProtoBuf.Extensible
    {
    }
}
