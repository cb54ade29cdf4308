// Stand-in for the application server: FinanceiroService, the calls of the card acquirers' files screen
// (FormArquivoConciliacaoCartoes) and its dialogs (FormFaturaCartaoSelecionaRede, FormVisualizaInformacoesArquivoTef).
// The files are the rows of table arquivo_tef; the networks and their establishment codes are what Rede TEF saved
// (rede_tef, codigo_estabelecimento_rede_tef). Importing, processing and cancelling a file: Servicos.Financeiro.ArquivoCartoes.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const string ListaEmpresa = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ListaUsuario = "A177D0FDB2634F4CA76374D2BBF18ED7";

        /// <summary>The files of the companies and networks given (no network: all) generated in the period; with
        /// ArquivosNaoProcessados, the files not yet processed of any date too.</summary>
        public Binary ObtemArquivoTEF(Binary IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF, bool ArquivosNaoProcessados)
        {
            var _ = UsuarioSessao;
            var empresas = (List<long>)BinaryUtil.DeserializaObjeto(IdEmpresa);
            var redes = (List<long>)BinaryUtil.DeserializaObjeto(ListaIdRedeTEF);
            var arquivos = new List<ArquivoTEF>();
            foreach (DataRow r in Contexto.Banco.Tabela("arquivo_tef").Rows.Cast<DataRow>().OrderBy(r => r["data_geracao"]).ThenBy(r => r["id_arquivo_tef"]))
            {
                bool processado = !(r["data_processamento"] is DBNull);
                DateTime geracao = Convert.ToDateTime(r["data_geracao"]);
                if (!empresas.Contains(Convert.ToInt64(r["id_empresa"])) || (redes.Count > 0 && !redes.Contains(Convert.ToInt64(r["id_rede_tef"]))))
                    continue;
                if ((geracao.Date < DataInicial.Date || geracao.Date > DataFinal.Date) && !(ArquivosNaoProcessados && !processado))
                    continue;
                long? Numero(string coluna) => r[coluna] is DBNull ? (long?)null : Convert.ToInt64(r[coluna]);
                DateTime? Data(string coluna) => r[coluna] is DBNull ? (DateTime?)null : Convert.ToDateTime(r[coluna]);
                string Usuario(string coluna) => Numero(coluna) is long id ? Titulo(ListaUsuario, id) : string.Empty;
                arquivos.Add(new ArquivoTEF(Convert.ToInt64(r["id_arquivo_tef"]), processado, Numero("id_rede_tef"), NomeRede(Numero("id_rede_tef") ?? 0), geracao,
                    Numero("sequencia_arquivo") ?? 0, Convert.ToString(r["nome_arquivo"]), Numero("tipo_arquivo") ?? 0, Convert.ToString(r["titulo_tipo_arquivo"]),
                    Convert.ToString(r["observacao"]), Data("data_importacao"), Numero("id_usuario_importacao"), Usuario("id_usuario_importacao"),
                    Data("data_processamento"), Numero("id_usuario_processamento"), Usuario("id_usuario_processamento")));
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>Each network's establishment code per company, with the date from which its API fetch is scheduled.</summary>
        public Binary ObtemDadosCodigoEstabelecimentoRedeTef()
        {
            var _ = UsuarioSessao;
            DataTable datas = Contexto.Banco.Tabela("parametro_api_rede_tef");
            var codigos = new List<CodigoEstabelecimentoRedeTef>();
            foreach (DataRow r in Contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows)
            {
                long empresa = Convert.ToInt64(r["id_empresa"]), rede = Convert.ToInt64(r["id_rede_tef"]);
                DataRow data = datas.Rows.Cast<DataRow>().FirstOrDefault(d => Convert.ToInt64(d["id_empresa"]) == empresa && Convert.ToInt64(d["id_rede_tef"]) == rede);
                codigos.Add(new CodigoEstabelecimentoRedeTef(empresa, Titulo(ListaEmpresa, empresa), rede, NomeRede(rede), Convert.ToString(r["codigo_estabelecimento"]),
                    data == null || data["data_inicial"] is DBNull ? (DateTime?)null : Convert.ToDateTime(data["data_inicial"]), false, string.Empty));
            }
            return BinaryUtil.SerializaObjeto(codigos);
        }

        /// <summary>A network (rede_tef) with the import routine that reads its files.</summary>
        public Binary ObtemDadosRedeTef(long IdRedeTef)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("rede_tef", "id_rede_tef", IdRedeTef);
            if (r == null)
                throw new Exception("Rede TEF [" + IdRedeTef + "] não encontrada.");
            return BinaryUtil.SerializaObjeto(new RedeTef { IdRedeTef = IdRedeTef, Denominacao = Convert.ToString(r["denominacao"]), IdEtlProcessamento = Convert.ToString(r["id_etl_processamento"]) });
        }

        /// <summary>Schedules the network's API fetch from that date, for the company (0: each company the network has a
        /// code for).</summary>
        public void AlterarDataParametrosAPI(long idRedeTef, DateTime dataInicial, long idEmpresa)
        {
            var _ = UsuarioSessao;
            var empresas = idEmpresa != 0 ? new List<long> { idEmpresa } : Contexto.Banco.Tabela("codigo_estabelecimento_rede_tef").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_rede_tef"]) == idRedeTef).Select(r => Convert.ToInt64(r["id_empresa"])).ToList();
            foreach (long empresa in empresas)
                Executa("INSERT INTO parametro_api_rede_tef (id_rede_tef, id_empresa, data_inicial) VALUES (@rede, @empresa, @data) "
                    + "ON CONFLICT (id_rede_tef, id_empresa) DO UPDATE SET data_inicial = @data", ("rede", idRedeTef), ("empresa", empresa), ("data", dataInicial.Date));
        }

        /// <summary>Deletes the files given that are not processed (a processed file whose cancellation was refused stays).</summary>
        public void ExcluirArquivoTEF(Binary BinListaIdArquivoTEF)
        {
            var _ = UsuarioSessao;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
                Executa("DELETE FROM arquivo_tef WHERE id_arquivo_tef = @id AND data_processamento IS NULL", ("id", id));
        }

        /// <summary>Each file as { id, name, generation date, lines }.</summary>
        public Binary ExportarArquivoTEF(Binary BinListaIdArquivoTEF)
        {
            var _ = UsuarioSessao;
            var arquivos = new List<object>();
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdArquivoTEF))
            {
                DataRow r = Linha("arquivo_tef", "id_arquivo_tef", id);
                if (r == null)
                    continue;
                string registros = Convert.ToString(r["registros"]);
                arquivos.Add(new object[] { id, Convert.ToString(r["nome_arquivo"]), r["data_geracao"],
                    registros.Length == 0 ? new List<string>() : registros.Split('\n').Select(l => l.TrimEnd('\r')).ToList() });
            }
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        public Binary ObtemVendaArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, new List<VendasArquivoTef>());

        public Binary ObtemPagamentoArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, new List<PagamentosArquivoTef>());

        public Binary ObtemAjusteArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, new List<AjustesArquivoTef>());

        public Binary ObtemCancelamentoArquivoTEF(long idArquivoTef) => TransacoesArquivo(idArquivoTef, new List<CancelamentosArquivoTef>());

        /// <summary>A file's transactions of one kind: none, as the stand-in keeps none.</summary>
        private Binary TransacoesArquivo<T>(long idArquivoTef, List<T> nenhuma)
        {
            var _ = UsuarioSessao;
            if (Linha("arquivo_tef", "id_arquivo_tef", idArquivoTef) == null)
                throw new Exception("Arquivo [" + idArquivoTef + "] não encontrado.");
            return BinaryUtil.SerializaObjeto(nenhuma);
        }

        private string NomeRede(long idRedeTef)
        {
            DataRow r = Linha("rede_tef", "id_rede_tef", idRedeTef);
            return r == null ? string.Empty : Convert.ToString(r["denominacao"]);
        }
    }
}
