/*
 * Holds two string lists, perks and shuffles, both starting empty; nothing ties their lengths
 * together.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PerksShuffleMsg : ProtoBuf.Extensible
    {
        public List<string> perks = new List<string>();
        public List<string> shuffles = new List<string>();
    }
}
