// Stand-in for the application server: the tags given to the records of an entity (part 004's receipt types and
// the other screens that save tags), kept while the stand-in runs, as the tags themselves are.
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class DicionarioService
    {
        private static readonly Dictionary<string, long[]> tagsRegistro = new Dictionary<string, long[]>();

        /// <summary>Replaces the tags of each record in the list; gives back how many records were written.</summary>
        public long GravaTagRegistro(string IdEntidade, Binary BinListTagRegistro)
        {
            var _ = UsuarioSessao;
            var registros = BinaryUtil.DeserializaObjeto<List<TagRegistro>>(BinListTagRegistro);
            lock (tags)
                foreach (TagRegistro r in registros)
                    tagsRegistro[IdEntidade + "|" + r.IdChaveRegistro] = r.IdTags ?? new long[0];
            return registros.Count;
        }

        /// <summary>The names of the record's tags, separated by commas (the token editor's value).</summary>
        public string ObtemTagsRegistro(long IdChaveRegistro, string IdEntidade)
        {
            var _ = UsuarioSessao;
            lock (tags)
            {
                long[] ids;
                if (!tagsRegistro.TryGetValue(IdEntidade + "|" + IdChaveRegistro, out ids))
                    return string.Empty;
                return string.Join(", ", tags.Values.Where(t => ids.Contains(t.Id)).Select(t => t.Denominacao));
            }
        }
    }
}
