/*
 * Booster display data: boosterId and translationId, each with a Specified flag, and three
 * AssetBundle references, model, smallIcon and largeIcon, that may be null.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardBoosterInfo : ProtoBuf.Extensible
    {
        public string boosterId;
        public bool boosterIdSpecified;
        public AssetBundle model;
        public AssetBundle smallIcon;
        public AssetBundle largeIcon;
        public string translationId;
        public bool translationIdSpecified;
    }
}
