/*
 * Top-level container of LockitLanguage groups; languages starts as an empty list.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class LockitModel : ProtoBuf.Extensible
    {
        public List<LockitLanguage> languages = new List<LockitLanguage>();
    }
}
