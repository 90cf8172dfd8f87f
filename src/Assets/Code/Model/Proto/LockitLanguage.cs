/*
 * Groups Lockit id and value entries under one languageId; sentences starts as an empty list
 * rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class LockitLanguage : ProtoBuf.Extensible
    {
        public List<Lockit> sentences = new List<Lockit>();
        public string languageId;
        /// <summary>
        /// languageId has a separate bool flag, set apart from the string itself.
        /// </summary>
        public bool languageIdSpecified;
    }
}
