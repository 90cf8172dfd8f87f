/*
 * Declares no fields; only the Extensible base carries data.
 */
namespace Assets.Code.Model.Proto
{
    public class ConsiderApplicationRequest : ProtoBuf.Extensible
    {
    }
}
