// Stand-in for the application server (not in the repository): what the framework's administration screens (part 016)
// ask when they open and save: jobs and their schedules, report packages, ETLs and synchronizers, global parameters.
// Jobs, packages and the parameters' definitions come from the plain data file DadosTelas.json (written back on a
// change); ETLs and synchronizers from DadosEtl.json; the parameters' values from PostgreSQL's table "parametro", the
// one the ObtemValorParametro* calls read. The stand-in runs no job, ETL script nor report: that is the real server's.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    /// <summary>
    /// Every service call first reads UsuarioSessao, then works on one shared store that loads on
    /// first use unless Atual is set beforehand. Each read and change of jobs and report packages
    /// locks that store, and every change rewrites its whole JSON file. A job looked up by an id
    /// that is not there throws. Global parameters are copied out of the store through a JSON round
    /// trip, so filling in their values leaves the store untouched. Those values are read one by
    /// one through ValorParametro and saved by deleting and reinserting rows of table "parametro"
    /// with company 0 and user 0.
    /// </summary>
    public class DadosTelas
    {
        private static DadosTelas atual;

        [JsonIgnore] public string Arquivo { get; private set; }
        public List<Trabalho> Trabalhos { get; set; } = new List<Trabalho>();
        public List<Pacote> Pacotes { get; set; } = new List<Pacote>();
        public List<ClasseParametroVO> ClassesParametro { get; set; } = new List<ClasseParametroVO>();

        /// <summary>The store the services use: DadosTelas.json beside the program unless another was set.</summary>
        public static DadosTelas Atual
        {
            get { return atual ?? (atual = Carrega(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DadosTelas.json"))); }
            set { atual = value; }
        }

        public static DadosTelas Carrega(string arquivo)
        {
            DadosTelas d = JsonConvert.DeserializeObject<DadosTelas>(File.ReadAllText(arquivo, Encoding.UTF8));
            d.Arquivo = arquivo;
            return d;
        }

        public void Grava()
        {
            File.WriteAllText(Arquivo, JsonConvert.SerializeObject(this, Formatting.Indented), Encoding.UTF8);
        }

        public Trabalho Trabalho(string idTrabalho)
        {
            Trabalho t = Trabalhos.FirstOrDefault(x => x.IdTrabalho == idTrabalho);
            if (t == null) throw new Exception("Trabalho [" + idTrabalho + "] não encontrado.");
            return t;
        }
    }

    public partial class DicionarioService
    {
        private DadosTelas Telas => DadosTelas.Atual;

        #region Trabalhos

        public Binary ObtemTrabalhos()
        {
            var _ = UsuarioSessao;
            lock (Telas) return BinaryUtil.SerializaObjeto(Telas.Trabalhos);
        }

        public Binary ObtemDadosTrabalho(string IdTrabalho)
        {
            var _ = UsuarioSessao;
            lock (Telas) return BinaryUtil.SerializaObjeto(Telas.Trabalho(IdTrabalho));
        }

        public Binary ObtemExecucoesTrabalho(string IdTrabalho)
        {
            var _ = UsuarioSessao;
            lock (Telas) return BinaryUtil.SerializaObjeto(Telas.Trabalho(IdTrabalho).Execucoes);
        }

        /// <summary>A new job: customized, enabled, recorded with the user and time of the call.</summary>
        public void AdicionaTrabalho(Binary BinTrabalho)
        {
            UsuarioDados u = UsuarioSessao;
            var t = (Trabalho)BinaryUtil.DeserializaObjeto(BinTrabalho);
            t.Customizado = t.Habilitado = true;
            t.UsuarioInclusao = u.Nome;
            t.DataInclusao = DateTime.Now;
            t.VersaoRegistro = 1;
            lock (Telas)
            {
                if (Telas.Trabalhos.Any(x => x.IdTrabalho == t.IdTrabalho))
                    throw new Exception("Trabalho [" + t.IdTrabalho + "] já cadastrado.");
                Telas.Trabalhos.Add(t);
                Telas.Grava();
            }
        }

        /// <summary>Replaces the job; the steps and schedules that the client removed go with the lists it sends.</summary>
        public void GravaDadosTrabalho(Binary BinTrabalho)
        {
            UsuarioDados u = UsuarioSessao;
            var t = (Trabalho)BinaryUtil.DeserializaObjeto(BinTrabalho);
            lock (Telas)
            {
                int i = Telas.Trabalhos.IndexOf(Telas.Trabalho(t.IdTrabalho));
                t.UsuarioAlteracao = u.Nome;
                t.DataAlteracao = DateTime.Now;
                t.VersaoRegistro++;
                t.ListaIdEtapasExcluidas.Clear();
                t.ListaIdAgendamentosExcluidos.Clear();
                Telas.Trabalhos[i] = t;
                Telas.Grava();
            }
        }

        public void RemoverTrabalho(string IdTrabalho)
        {
            var _ = UsuarioSessao;
            lock (Telas)
            {
                Trabalho t = Telas.Trabalho(IdTrabalho);
                if (!t.Customizado || t.Interno)
                    throw new Exception("Só é permitido remover trabalhos customizados.");
                Telas.Trabalhos.Remove(t);
                Telas.Grava();
            }
        }

        /// <summary>Marks the job for an immediate run; running it is the real server's.</summary>
        public void ExecutarTrabalhoAgora(string IdTrabalho)
        {
            var _ = UsuarioSessao;
            lock (Telas)
            {
                Telas.Trabalho(IdTrabalho).ExecucaoImediataSolicitada = true;
                Telas.Grava();
            }
        }

        /// <summary>A job's own menu program: the stand-in's menu comes from Dados.json, so only the job's mark changes.</summary>
        public void GeraPrograma(string IdRegistro, TipoProgramaCustomizado TipoPrograma)
        {
            var _ = UsuarioSessao;
            lock (Telas)
            {
                Telas.Trabalho(IdRegistro).ProgramaCriado = true;
                Telas.Grava();
            }
        }

        public void RemovePrograma(string IdPrograma)
        {
            var _ = UsuarioSessao;
            lock (Telas)
            {
                Trabalho t = Telas.Trabalhos.FirstOrDefault(x => x.IdTrabalho == IdPrograma);
                if (t != null) t.ProgramaCriado = false;
                Telas.Grava();
            }
        }

        #endregion

        #region Pacotes de relatórios

        public Binary ObtemPacotesRelatorio()
        {
            var _ = UsuarioSessao;
            lock (Telas) return BinaryUtil.SerializaObjeto(Telas.Pacotes);
        }

        /// <summary>
        /// Compares the package file (AdaptiveReport's release: a zip whose Pacote.pac holds the package's row) with the
        /// installed one: -1 not installed, 0 the installed release is newer, 1 it is older, 2 the same release.
        /// </summary>
        public long PreparaInstalacaoPacote(Binary BinPacote)
        {
            var _ = UsuarioSessao;
            Pacote novo = LePacote(BinPacote);
            lock (Telas)
            {
                Pacote instalado = Telas.Pacotes.FirstOrDefault(p => p.IdPacote == novo.IdPacote);
                if (instalado == null) return -1;
                return instalado.Versao == novo.Versao ? 2 : instalado.Versao > novo.Versao ? 0 : 1;
            }
        }

        public void InstalarPacoteRelatorio(Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, string Usuario, DateTime Data)
        {
            var _ = UsuarioSessao;
            Pacote novo = LePacote(BinPacote);
            lock (Telas)
            {
                Pacote instalado = Telas.Pacotes.FirstOrDefault(p => p.IdPacote == novo.IdPacote);
                if (instalado == null)
                {
                    novo.UsuarioInclusao = Usuario;
                    novo.DataInclusao = Data;
                    Telas.Pacotes.Add(novo);
                }
                else
                {
                    instalado.Denominacao = novo.Denominacao;
                    instalado.Versao = novo.Versao;
                    instalado.DataVersao = novo.DataVersao;
                    instalado.UsuarioAlteracao = Usuario;
                    instalado.DataAlteracao = Data;
                }
                Telas.Grava();
            }
        }

        public void DesinstalarPacote(string IdPacote)
        {
            var _ = UsuarioSessao;
            lock (Telas)
            {
                Telas.Pacotes.RemoveAll(p => p.IdPacote == IdPacote);
                Telas.Grava();
            }
        }

        /// <summary>The package's row (id_pacote, nome, liberacao, data_liberacao) from the file's Pacote.pac.</summary>
        private static Pacote LePacote(Binary BinPacote)
        {
            var bytes = (byte[])BinaryUtil.DeserializaObjeto(BinPacote);
            using (var zip = new ZipFile(new MemoryStream(bytes)))
            {
                ZipEntry entrada = zip.GetEntry("Pacote.pac") ?? throw new Exception("Arquivo de pacote inválido: Pacote.pac não encontrado.");
                var ds = new DataSet();
                using (Stream s = zip.GetInputStream(entrada)) ds.ReadXml(s, XmlReadMode.ReadSchema);
                DataRow r = ds.Tables["Pacote"].Rows[0];
                return new Pacote
                {
                    IdPacote = Convert.ToString(r["id_pacote"]),
                    Denominacao = Convert.ToString(r["nome"]),
                    Versao = Convert.ToInt64(r["liberacao"]),
                    DataVersao = r["data_liberacao"] is DateTime d ? d : DateTime.MinValue
                };
            }
        }

        #endregion

        #region ETLs e sincronizadores

        public Binary ObtemDadosETL(long Tipo)
        {
            var _ = UsuarioSessao;
            lock (Etl) return BinaryUtil.SerializaObjeto(Etl.ETLs.Where(e => (long)e.Tipo == Tipo).ToList());
        }

        /// <summary>Adds the ETL or replaces the one of the same id.</summary>
        public void GravaDadosETL(Binary binETL)
        {
            var _ = UsuarioSessao;
            var etl = (ETL)BinaryUtil.DeserializaObjeto(binETL);
            lock (Etl)
            {
                Etl.ETLs.RemoveAll(e => e.Id == etl.Id);
                Etl.ETLs.Add(etl);
                Etl.Grava();
            }
        }

        public void ExcluiETL(string IdETL)
        {
            var _ = UsuarioSessao;
            lock (Etl)
            {
                if (Etl.ETLSincronizadores.Any(e => e.IdEtl == IdETL))
                    throw new Exception("A ETL está agendada em um Sincronizador e não pode ser excluída.");
                Etl.ETLs.RemoveAll(e => e.Id == IdETL);
                Etl.Grava();
            }
        }

        public Binary ObtemDadosSincronizador()
        {
            var _ = UsuarioSessao;
            lock (Etl) return BinaryUtil.SerializaObjeto(Etl.Sincronizadores);
        }

        /// <summary>Adds (Update false) or replaces a synchronizer; two may not share a signature.</summary>
        public void GravaDadosSincronizador(Binary Sincronizador, bool Update)
        {
            var _ = UsuarioSessao;
            var s = (Sincronizador)BinaryUtil.DeserializaObjeto(Sincronizador);
            lock (Etl)
            {
                if (Etl.Sincronizadores.Any(x => x.Assinatura == s.Assinatura && x.IdSincronizador != s.IdSincronizador))
                    throw new Exception("Já existe um Sincronizador com a assinatura [" + s.Assinatura + "].");
                int i = Etl.Sincronizadores.FindIndex(x => x.IdSincronizador == s.IdSincronizador);
                if (Update && i < 0) throw new Exception("Sincronizador [" + s.IdSincronizador + "] não encontrado.");
                if (i < 0) Etl.Sincronizadores.Add(s);
                else Etl.Sincronizadores[i] = s;
                Etl.Grava();
            }
        }

        /// <summary>Removes the synchronizer with its ETL schedules.</summary>
        public void ExcluiSincronizador(string IdSincronizador)
        {
            var _ = UsuarioSessao;
            lock (Etl)
            {
                Etl.Sincronizadores.RemoveAll(s => s.IdSincronizador.ToString() == IdSincronizador);
                Etl.ETLSincronizadores.RemoveAll(e => e.IdSincronizador.ToString() == IdSincronizador);
                Etl.Grava();
            }
        }

        #endregion
    }

    public partial class ParametrizacaoService
    {
        /// <summary>The global parameters: the classes and definitions of DadosTelas.json, each with its global value.</summary>
        public Binary ObtemParametrosGlobais(string IdPrograma)
        {
            var _ = UsuarioSessao;
            List<ClasseParametroVO> classes;
            lock (DadosTelas.Atual)
                classes = JsonConvert.DeserializeObject<List<ClasseParametroVO>>(JsonConvert.SerializeObject(DadosTelas.Atual.ClassesParametro));
            foreach (ParametroCustomizacao p in classes.SelectMany(c => c.Parametros))
            {
                p.Excluir = false;
                string valor = Contexto.Banco.ValorParametro(p.IdParametro, 0, 0);
                if (valor == null) continue;
                if (p.EspecieValor == EspecieValorParametro.NUMERICO) p.ValorNumerico = Convert.ToDecimal(valor, System.Globalization.CultureInfo.InvariantCulture);
                else if (p.EspecieValor == EspecieValorParametro.DATA) p.ValorDataHora = Convert.ToDateTime(valor, System.Globalization.CultureInfo.InvariantCulture);
                else p.ValorAlfaNumerico = valor;
            }
            return BinaryUtil.SerializaObjeto(new ConfiguraParametrosGlobaisVO { ClasseParametro = classes });
        }

        /// <summary>
        /// Saves the changed parameters of a class as global values (company 0, user 0) of table "parametro"; a value
        /// marked for removal is deleted, and with ExcluirEmpresas the companies' own values too.
        /// </summary>
        public void AtualizaClasseParametro(Binary binClasse)
        {
            var _ = UsuarioSessao;
            var classe = (ClasseParametroVO)BinaryUtil.DeserializaObjeto(binClasse);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text)", c))
                    cmd.ExecuteNonQuery();
                foreach (ParametroCustomizacao p in classe.Parametros.Where(x => x.Alterado))
                {
                    string condicaoEmpresa = p.ExcluirEmpresas ? string.Empty : " AND id_empresa = 0";
                    using (var cmd = new NpgsqlCommand("DELETE FROM parametro WHERE id_parametro = @p AND id_usuario = 0" + condicaoEmpresa, c))
                    {
                        cmd.Parameters.AddWithValue("p", p.IdParametro);
                        cmd.ExecuteNonQuery();
                    }
                    if (p.Excluir) continue;
                    using (var cmd = new NpgsqlCommand("INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, 0, 0, @v)", c))
                    {
                        cmd.Parameters.AddWithValue("p", p.IdParametro);
                        cmd.Parameters.AddWithValue("v", (object)Valor(p) ?? DBNull.Value);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>The parameter's values by company (Empresa) or by user, as a table of the key and the value.</summary>
        public Binary ListaValoresParametros(bool Empresa, string IdParametro, long IdUsuario)
        {
            var _ = UsuarioSessao;
            var tabela = new DataTable("valores");
            tabela.Columns.Add(Empresa ? "Empresa" : "Usuário", typeof(long));
            tabela.Columns.Add("Valor", typeof(string));
            DataTable parametros = Contexto.Banco.Tabela("parametro");
            foreach (DataRow r in parametros.Rows)
            {
                long chave = Convert.ToInt64(r[Empresa ? "id_empresa" : "id_usuario"]);
                if (Convert.ToString(r["id_parametro"]) == IdParametro && chave != 0 && (IdUsuario == 0 || Convert.ToInt64(r["id_usuario"]) == IdUsuario))
                    tabela.Rows.Add(chave, r["valor"]);
            }
            return BinaryUtil.SerializaObjeto(tabela);
        }

        private static string Valor(ParametroCustomizacao p)
        {
            if (p.EspecieValor == EspecieValorParametro.NUMERICO) return p.ValorNumerico.ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (p.EspecieValor == EspecieValorParametro.DATA) return p.ValorDataHora?.ToString("s");
            return p.ValorAlfaNumerico;
        }
    }
}
