/*
 * Window introduction id with the number of times it is shown.
 */
namespace Assets.Code.Model.Proto
{
    public class WindowIntroduction : ProtoBuf.Extensible
    {
        public string id;
        public int timesToShow;
    }
}
