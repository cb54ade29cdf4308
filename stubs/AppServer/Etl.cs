// Stand-in for the application server (not in the repository): the calls of the SincronizadorETL service (part 009).
// Synchronizers, ETLs and their schedules come from the plain data file DadosEtl.json; each file that a synchronizer
// sends is recorded there as a run in Historicos, and the synchronizer's last import and last cycle are kept up to
// date. The stand-in runs no import script: what an import writes to the database is the real server's. An export
// is run as the server runs it: its queries read PostgreSQL, its script is compiled and gives the files.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using EvnoLia.PelvaLio.Roslyn;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Npgsql;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class DadosEtl
    {
        private static DadosEtl atual;

        [JsonIgnore] public string Arquivo { get; private set; }
        public List<Sincronizador> Sincronizadores { get; set; } = new List<Sincronizador>();
        public List<ETL> ETLs { get; set; } = new List<ETL>();
        public List<ETLSincronizador> ETLSincronizadores { get; set; } = new List<ETLSincronizador>();
        public List<HistoricoSincronizador> Historicos { get; set; } = new List<HistoricoSincronizador>();

        /// <summary>The store the services use: DadosEtl.json beside the program unless another was set.</summary>
        public static DadosEtl Atual
        {
            get { return atual ?? (atual = Carrega(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DadosEtl.json"))); }
            set { atual = value; }
        }

        public static DadosEtl Carrega(string arquivo)
        {
            DadosEtl d = JsonConvert.DeserializeObject<DadosEtl>(File.ReadAllText(arquivo, Encoding.UTF8));
            d.Arquivo = arquivo;
            return d;
        }

        public void Grava()
        {
            File.WriteAllText(Arquivo, JsonConvert.SerializeObject(this, Formatting.Indented), Encoding.UTF8);
        }

        public Sincronizador Sincronizador(string idSincronizador)
        {
            return Sincronizadores.FirstOrDefault(s => s.IdSincronizador.ToString() == idSincronizador);
        }
    }

    public partial class DicionarioService
    {
        private DadosEtl Etl => DadosEtl.Atual;

        /// <summary>A synchronizer opens its session by its signature; a logged user may call too.</summary>
        private void VerificaSessaoEtl()
        {
            if (!Session.ContainsKey("IdSincronizador"))
            {
                var _ = UsuarioSessao;
            }
        }

        public Binary ObtemDadosSincronizadorPorAssinatura(string Assinatura)
        {
            lock (Etl)
            {
                Sincronizador s = Etl.Sincronizadores.FirstOrDefault(x => x.Assinatura == Assinatura);
                if (s == null)
                    throw new Exception("Sincronizador com a assinatura [" + Assinatura + "] não cadastrado.");
                Session["IdSincronizador"] = s.IdSincronizador;
                return BinaryUtil.SerializaObjeto(s);
            }
        }

        public Binary ObtemDadosEtlSincronizador(string IdSincronizador)
        {
            VerificaSessaoEtl();
            lock (Etl)
                return BinaryUtil.SerializaObjeto(Etl.ETLSincronizadores.Where(e => e.IdSincronizador.ToString() == IdSincronizador).ToList());
        }

        public Binary ObtemDadosETLPorIdETL(string IdEtl)
        {
            VerificaSessaoEtl();
            lock (Etl)
                return BinaryUtil.SerializaObjeto(Etl.ETLs.Where(e => e.Id == IdEtl).ToList());
        }

        /// <summary>Receives one file (its name and lines) for the ETL; a synchronizer's file is recorded as a run of its schedule.
        /// A file a user sends to a card network's processing routine is the acquirer's (Arquivo Conciliação Cartões).</summary>
        public void SincronizaArquivos(string IdSincronizador, string IdEtlSincronizador, string IdEtl, Binary ListaArquivos)
        {
            VerificaSessaoEtl();
            var arquivo = (KeyValuePair<string, List<string>>)BinaryUtil.DeserializaObjeto(ListaArquivos);
            if (string.IsNullOrEmpty(IdSincronizador) && FinanceiroService.ImportaArquivoCartao(Contexto, IdEtl, arquivo.Key, arquivo.Value, UsuarioSessao.IdUsuario))
                return;
            lock (Etl)
            {
                ETL etl = Etl.ETLs.FirstOrDefault(e => e.Id == IdEtl);
                if (etl == null || etl.Tipo != ETL.TipoETL.Importacao)
                    throw new Exception("ETL de importação [" + IdEtl + "] não encontrada.");

                string mensagem = "ETL [" + etl.Titulo + "] importada: arquivo [" + arquivo.Key + "], " + arquivo.Value.Count + " linha(s).";
                Console.WriteLine("AppServer: " + mensagem);
                if (string.IsNullOrEmpty(IdEtlSincronizador))
                    return;

                Etl.Historicos.Add(new HistoricoSincronizador
                {
                    IdHistoricoSincronizador = Guid.NewGuid(),
                    IdEtlSincronizador = new Guid(IdEtlSincronizador),
                    Data = DateTime.Now,
                    NomeArquivo = arquivo.Key,
                    Resultado = HistoricoSincronizador.ResultadoEnum.SUCESSO,
                    Mensagem = mensagem
                });
                Sincronizador s = Etl.Sincronizador(IdSincronizador);
                if (s != null) s.UltimaImportacao = DateTime.Now;
                Etl.Grava();
            }
        }

        /// <summary>The export script's frame, as the ETL editor shows it, with the libraries that the stand-in holds.</summary>
        private const string CabecalhoExportacao = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Globalization;
using Newtonsoft.Json;
using System.Net;
using ICSharpCode.SharpZipLib.Zip;

namespace ETL
{
    public class ExportacaoETL
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ExportaDados(params object[] _PARAMETROS)
        {
            try
            {
            Dictionary<string, IDataReader> _DICIONARIO_DR = (Dictionary<string, IDataReader>)_PARAMETROS[0];
            Dictionary<string, object> _LISTA_ARQUIVOS = new Dictionary<string, object>();";

        private const string RodapeExportacao = @"
            return _LISTA_ARQUIVOS;
            }
            catch(Exception ex)
            {
                return ex.Message;
            }
        }
    }
}";

        /// <summary>Runs an export ETL: each of its queries (one SQL each, its parameters by name with "@") is read with the values
        /// given, the readers keyed by the query's position ("0", "1", ...); the script then gives the files (name and lines or
        /// bytes). A table that no client has made yet reads as empty.</summary>
        public Binary ExportaDadosETL(Binary BinETL, Binary binListaValorParametro)
        {
            VerificaSessaoEtl();
            var etl = (ETL)BinaryUtil.DeserializaObjeto(BinETL);
            var valores = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(binListaValorParametro);
            if (etl.Tipo != ETL.TipoETL.Exportacao)
                throw new Exception("A ETL [" + etl.Titulo + "] não é de exportação.");

            var leitores = new Dictionary<string, IDataReader>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                for (int i = 0; i < etl.Consultas.Count; i++)
                {
                    var tabela = new DataTable();
                    using (var cmd = new NpgsqlCommand(etl.Consultas[i], c))
                    {
                        foreach (KeyValuePair<string, object> v in valores) cmd.Parameters.AddWithValue(v.Key, v.Value ?? DBNull.Value);
                        try { new NpgsqlDataAdapter(cmd).Fill(tabela); }
                        catch (PostgresException e) when (e.SqlState == PostgresErrorCodes.UndefinedTable) { }
                    }
                    leitores.Add(i.ToString(), tabela.CreateDataReader());
                }

            // The script's libraries are loaded, so the compiler references them.
            var _ = new[] { typeof(JsonConvert), typeof(NLog.Logger), typeof(ICSharpCode.SharpZipLib.Zip.ZipFile) };
            var assembly = (System.Reflection.Assembly)new PelvaLioCompiler().Compile(CabecalhoExportacao + etl.Script + RodapeExportacao, null, out string erro);
            if (assembly == null)
                throw new Exception("Erro ao compilar o script da ETL [" + etl.Titulo + "]: " + erro);
            object exportacao = assembly.CreateInstance("ETL.ExportacaoETL");
            object arquivos = exportacao.GetType().GetMethod("ExportaDados").Invoke(exportacao, new object[] { new object[] { leitores } });
            if (arquivos is string mensagem)
                throw new Exception("Erro ao executar a ETL [" + etl.Titulo + "]: " + mensagem);
            Console.WriteLine("AppServer: ETL [" + etl.Titulo + "] exportada: " + ((Dictionary<string, object>)arquivos).Count + " arquivo(s).");
            return BinaryUtil.SerializaObjeto(arquivos);
        }

        public void GravaHistoricoSincronizador(string IdSincronizador, Binary historico, long tipoEtl)
        {
            VerificaSessaoEtl();
            var h = (HistoricoSincronizador)BinaryUtil.DeserializaObjeto(historico);
            lock (Etl)
            {
                Etl.Historicos.Add(h);
                Sincronizador s = Etl.Sincronizador(IdSincronizador);
                if (s != null && h.Resultado == HistoricoSincronizador.ResultadoEnum.SUCESSO)
                {
                    if (tipoEtl == (long)ETL.TipoETL.Exportacao) s.UltimaExportacao = h.Data;
                    else s.UltimaImportacao = h.Data;
                }
                Etl.Grava();
            }
        }

        public void GravaUltimoCicloSincronizador(string IdSincronizador)
        {
            VerificaSessaoEtl();
            lock (Etl)
            {
                Sincronizador s = Etl.Sincronizador(IdSincronizador);
                if (s == null) return;
                s.UltimoCicloSincronizador = DateTime.Now;
                Etl.Grava();
            }
        }
    }
}
