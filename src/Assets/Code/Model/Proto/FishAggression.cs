/*
 * Pairs two floats, time and force, with no Specified flags.
 */
namespace Assets.Code.Model.Proto
{
    public class FishAggression : ProtoBuf.Extensible
    {
        public float time;
        public float force;
    }
}
