/*
 * World record holder: a player summary paired with the recorded fish.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRecord : ProtoBuf.Extensible
    {
        public PlayerGeneralInfo player;
        public FishInstance fish;
    }
}
