// Stand-in for the application server: the tags given to the records of an entity (part 004's receipt types and
// the other screens that save tags), kept while the stand-in runs, as the tags themselves are; and the
// AutomacaoService that part 004's screens call (what the real server does for them is the server's: the stand-in
// answers from the rows kept in PostgreSQL, so that the screens' code runs on). Its data calls are GetData/UpdateData.
using System;
using System.Collections.Generic;
using System.Data;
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

    public class AutomacaoService : ServicoBase
    {
        public AutomacaoService(Contexto contexto) : base(contexto) { }

        /// <summary>Whether a client holds the automation identifier (a row of identificador_cliente still valid), and whose.</summary>
        public bool VerificaIdentificadorAtribuido(long id_identifcador_automacao, out string pessoaIdentificador)
        {
            var _ = UsuarioSessao;
            pessoaIdentificador = string.Empty;
            DataRow r = Contexto.Banco.Tabela("identificador_cliente").Rows.Cast<DataRow>()
                .FirstOrDefault(x => Convert.ToInt64(x["id_identificador_automacao"]) == id_identifcador_automacao && x["fim_validade"] == DBNull.Value);
            if (r == null)
                return false;
            long idCliente = Convert.ToInt64(r["id_cliente"]);
            pessoaIdentificador = Contexto.Dados.ListasValor.TryGetValue("cliente", out Dictionary<long, string> clientes) && clientes.ContainsKey(idCliente) ? clientes[idCliente] : idCliente.ToString();
            return true;
        }

        /// <summary>False when another customized translation holds the same concentrator and error code.</summary>
        public bool ValidaCodigoExistenteCustomizado(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro)
        {
            var _ = UsuarioSessao;
            return !Contexto.Banco.Tabela("traducao_codigo_erro").Rows.Cast<DataRow>().Any(x => Convert.ToInt64(x["id_traducao_codigo_erro"]) != IdTraducaoCodigoErro
                && Convert.ToInt64(x["id_tipo_concentrador_tef"]) == TipoConcentradorTEF && Equals(x["codigo_erro"], CodigoErro) && Equals(x["customizado"], "S"));
        }
    }
}
