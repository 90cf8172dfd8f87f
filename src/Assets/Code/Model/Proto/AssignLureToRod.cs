/*
 * Names a rod by unsigned 64-bit rodInstanceId, with a lureIds list that starts empty and one
 * extendedGearId.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class AssignLureToRod : ProtoBuf.Extensible
    {
        public List<string> lureIds = new List<string>();
        public ulong rodInstanceId;
        public string extendedGearId;
    }
}
