/*
 * Wraps a list of event strings that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class AppsflyerEvents : ProtoBuf.Extensible
    {
        public List<string> events = new List<string>();
    }
}
