/*
 * Request bundling many SerializedMessage items in one requests list, starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class MultiMessageRequest : ProtoBuf.Extensible
    {
        public List<SerializedMessage> requests = new List<SerializedMessage>();
    }
}
