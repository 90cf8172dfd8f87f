/*
 * Reply to a lure upgrade, holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class UpgradeLureReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
