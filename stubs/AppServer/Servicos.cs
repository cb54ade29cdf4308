// Stand-in for the application server (not in the repository): the services that the client's proxies call, by the
// names that the proxies write. Users, companies and programs come from Dados.json; rows and parameters from
// PostgreSQL. Only the calls that the client makes at login, at the menu and on the framework's screens are answered.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

namespace AppServer
{
    /// <summary>What every service shares: the store, the database, and the data calls of RemoteDataAdapter.</summary>
    public partial class ServicoBase : Service, IDataAbstractService
    {
        public ServicoBase(Contexto contexto) { Contexto = contexto; }
        public Contexto Contexto { get; }

        /// <summary>The row's value in that column; null when the column is not there or the value is empty.</summary>
        protected static object Valor(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !r.IsNull(coluna) ? r[coluna] : null;

        /// <summary>A value spread in proportion to the weights (their sum not zero), each part rounded to cents, the last taking
        /// what rounding leaves: the invoices' Ratear.</summary>
        protected static decimal[] Reparte(decimal valor, IList<decimal> pesos)
        {
            decimal total = pesos.Sum(), resta = valor;
            var partes = new decimal[pesos.Count];
            for (int i = 0; i < partes.Length; i++)
            {
                partes[i] = i == partes.Length - 1 ? resta : Math.Round(valor * pesos[i] / total, 2);
                resta -= partes[i];
            }
            return partes;
        }

        /// <summary>The rows as new rows of a copy of their table, numbered -1, -2, ... in their key (id_ and the table's name).</summary>
        protected static DataTable Copia(DataSet ds, DataTable tabela, IEnumerable<DataRow> linhas)
        {
            DataTable copia = tabela.Clone();
            ds.Tables.Add(copia);
            DataColumn id = copia.Columns["id_" + tabela.TableName] ?? copia.Columns[0];
            copia.PrimaryKey = new[] { id };
            long chave = 0;
            foreach (DataRow r in linhas)
            {
                DataRow nova = copia.Rows.Add(r.ItemArray);
                nova[id] = --chave;
            }
            return copia;
        }

        /// <summary>The user of this session; raises SessionNotFoundException when nobody logged in on it.</summary>
        protected UsuarioDados UsuarioSessao
        {
            get
            {
                if (!Session.TryGetValue("IdUsuario", out object id))
                    throw new SessionNotFoundException("Session " + ClientID + " not found.");
                return Contexto.Dados.Usuarios.First(u => u.IdUsuario == (long)id);
            }
        }

        protected long EmpresaSessao => Session.TryGetValue("IdEmpresa", out object id) ? (long)id : 0;

        public virtual Binary GetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.GetData(aTableNameArray, aTableRequestInfoArray);
        }

        public virtual Binary UpdateData(Binary aDelta)
        {
            var _ = UsuarioSessao;
            Binary resposta = Contexto.Banco.UpdateData(aDelta);
            RegistraAlteracoes(aDelta);
            return resposta;
        }

        public string GetSchema(string aFilter) => string.Empty;

        protected Conexao MontaConexao(UsuarioDados u)
        {
            var c = new Conexao
            {
                IdSessao = ClientID,
                IdEmpresaPadrao = EmpresaSessao,
                DataConexao = DateTime.Now,
                Usuario = new Usuario { IdUsuario = u.IdUsuario, Conta = u.Conta, Nome = u.Nome, TipoUsuario = (TipoUsuario)u.TipoUsuario, UltimaAlteracaoSenha = DateTime.Today }
            };
            c.Usuario.ProgramasFavoritos = RegistrosUsuario<Programa>("Favorito", "id_usuario", u.IdUsuario).ToDictionary(p => p.IdPrograma);
            c.Usuario.Preferencias = RegistrosUsuario<PreferenciasUsuario>("Preferencias", "id_usuario", u.IdUsuario).FirstOrDefault() ?? c.Usuario.Preferencias;
            foreach (EmpresaDados e in Contexto.Dados.Empresas)
                c.Empresas.Add(e.IdEmpresa, new Empresa { IdEmpresa = e.IdEmpresa, Codigo = e.Codigo, Nome = e.Nome, Denominacao = e.Denominacao, CNPJ = e.CNPJ, CUF = e.CUF });
            return c;
        }

        /// <summary>Saves what a user keeps for himself (filters, views, favourites, preferences) in table registro_usuario, serialized,
        /// by kind and key (a filter's or view's id; for favourites and preferences the user's), with its user and entity; a
        /// null record deletes it.</summary>
        protected void GravaRegistroUsuario(string tipo, string chave, long idUsuario, string idEntidade, object registro)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS registro_usuario (tipo text, chave text, id_usuario bigint, id_entidade text, registro bytea, "
                + "PRIMARY KEY (tipo, chave)); DELETE FROM registro_usuario WHERE tipo = @t AND chave = @c"
                + (registro == null ? string.Empty : "; INSERT INTO registro_usuario VALUES (@t, @c, @u, @e, @r)"), c))
            {
                cmd.Parameters.AddWithValue("t", tipo);
                cmd.Parameters.AddWithValue("c", chave);
                cmd.Parameters.AddWithValue("u", idUsuario);
                cmd.Parameters.AddWithValue("e", idEntidade);
                cmd.Parameters.AddWithValue("r", registro == null ? new byte[0] : BinaryUtil.SerializaObjeto(registro).ToArray());
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The records of that kind whose column (id_usuario or id_entidade) holds the value; none on a stand-in
        /// started without a database.</summary>
        protected List<T> RegistrosUsuario<T>(string tipo, string coluna, object valor) => Contexto.Banco == null ? new List<T>()
            : VendasTerminal.Consulta(Contexto.Banco, "SELECT registro FROM registro_usuario WHERE tipo = @t AND " + coluna + " = @v", new[] { "registro_usuario" }, ("t", tipo), ("v", valor))
                .Rows.Cast<DataRow>().Select(r => BinaryUtil.DeserializaObjeto<T>(new Binary((byte[])r["registro"]))).ToList();

        /// <summary>The menu: one folder per "Menu" of the data file, holding its programs in the file's order. A program
        /// with no "Menu" is a dialog that its opener makes (it has no parameterless constructor) or a record form that its
        /// navigator opens: it stays out of the menu.</summary>
        protected ArvoreMenu MontaArvore()
        {
            var raiz = new ArvoreMenu { Denominacao = "Menu" };
            foreach (ProgramaDados p in Contexto.Dados.Programas.Where(p => p.Menu != null))
            {
                ArvoreMenu pasta = raiz.DicionarioArvoresFilhas.Values.FirstOrDefault(a => a.Denominacao == p.Menu);
                if (pasta == null)
                {
                    long id = raiz.DicionarioArvoresFilhas.Count + 1;
                    raiz.DicionarioArvoresFilhas.Add(id, pasta = new ArvoreMenu { IdArvoreMenu = id, Denominacao = p.Menu, Ordem = id });
                }
                pasta.Programas.Add(Programa(p, pasta.IdArvoreMenu));
            }
            return raiz;
        }

        protected Programa Programa(ProgramaDados p, long idArvore)
        {
            return new Programa(p.IdPrograma, idArvore, p.IdEntidade, p.Denominacao, p.Denominacao, p.TipoPrograma, p.Formulario, p.FormularioEdicao,
                p.ServicoRemoto, string.Empty, false, p.Menu, TagsPermitidas(p.IdEntidade), DateTime.Today)
            { FuncionalidadesExtras = p.FuncionalidadesExtras ?? new List<FuncionalidadeExtraPrograma>(), Anotacoes = AnotacoesPrograma(p.IdPrograma) };
        }
    }

    public class LoginService : ServicoBase
    {
        public LoginService(Contexto contexto) : base(contexto) { }

        public Binary ObtemModulosSistema(long IdModulo)
        {
            var r = new RetornoInicializacao { VersaoServer = Contexto.Versao, VersaoPetros = Contexto.Versao };
            foreach (string modulo in Contexto.Modulos)
                r.Modulos.Add(new ModuloSistema { IdModulo = r.Modulos.Count + 1, Denominacao = modulo, NomeModuloCliente = modulo });
            return BinaryUtil.SerializaObjeto(r);
        }

        public string ObtemVersaoServer() => Contexto.Versao;
        public string ObtemVersaoPetros() => Contexto.Versao;
        public string ObtemDominioAdaptiveGO() => string.Empty;

        /// <summary>Checks the account and password against the store; the refusal's reason travels in Conexao.MensagemErro.</summary>
        public bool AutenticaUsuario(long IdConfiguracao, string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out Binary binConexao, out Binary binArvoreMenu)
        {
            binArvoreMenu = null;
            UsuarioDados u = Contexto.Dados.Autentica(conta, senha);
            if (u == null)
            {
                binConexao = BinaryUtil.SerializaObjeto(new Conexao { MensagemErro = "Usuário ou senha inválidos." });
                return false;
            }
            // No company is chosen yet: the client picks one and tells the session (MudaEmpresaSessao).
            Session["IdUsuario"] = u.IdUsuario;
            binConexao = BinaryUtil.SerializaObjeto(MontaConexao(u));
            binArvoreMenu = BinaryUtil.SerializaObjeto(ArvoreDoUsuario(u));
            return true;
        }

        /// <summary>Unlocks the screen of the logged user after the password is typed again.</summary>
        public bool DesbloqueiaSistema(string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out string mensagem, out Binary BinUsuario, out bool UsuarioBloqueado)
        {
            UsuarioDados u = Contexto.Dados.Autentica(conta, senha);
            UsuarioBloqueado = false;
            if (u == null)
            {
                mensagem = "Usuário ou senha inválidos.";
                BinUsuario = null;
                return false;
            }
            Session["IdUsuario"] = u.IdUsuario;
            mensagem = string.Empty;
            BinUsuario = BinaryUtil.SerializaObjeto(MontaConexao(u).Usuario);
            return true;
        }

        public bool AlteraSenhaUsuario(string Senha, string NovaSenha, out string MensagemErro)
        {
            UsuarioDados u = UsuarioSessao;
            if (u.SenhaSha256 != Dados.Hash(u, Senha))
            {
                MensagemErro = "A senha atual não confere.";
                return false;
            }
            u.SenhaSha256 = Dados.Hash(u, NovaSenha);
            Contexto.Dados.Grava();
            MensagemErro = string.Empty;
            return true;
        }

        public void AdicionaVariavelConexao(string nomeVariavel, Binary binValorVariavel) { Session["Variavel." + nomeVariavel] = binValorVariavel.ToArray(); }

        public bool ValidarJornadaTrabalho(bool ValidarBatidaPonto, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            mensagemErro = string.Empty;
            return true;
        }

        public Binary ObtemListaEmpresas() => BinaryUtil.SerializaObjeto(MontaConexao(UsuarioSessao).Empresas.Values.ToList());

        public void FinalizaSessao() { DestroySession(); }
    }

    public partial class DicionarioService : ServicoBase
    {
        public DicionarioService(Contexto contexto) : base(contexto) { }

        public void TestaSessao() { var _ = UsuarioSessao; }
        public DateTime ObtemDataHoraServidor() => DateTime.Now;
        public Binary AtualizaSessaoCliente() => BinaryUtil.SerializaObjeto(MontaConexao(UsuarioSessao));
        public Binary ObtemArvoreAcessoUsuario(long IdConfiguracao) => BinaryUtil.SerializaObjeto(ArvoreDoUsuario(UsuarioSessao));
        public void MudaEmpresaSessao(long IdEmpresa) { var _ = UsuarioSessao; Session["IdEmpresa"] = IdEmpresa; }
        /// <summary>The sequence's next value; a key of seq_chave_primaria is none that a user of the data file has.</summary>
        public long ObtemSequencia(string nomeSequence)
        {
            var _ = UsuarioSessao;
            long valor;
            do valor = Contexto.Banco.ObtemSequencia(nomeSequence);
            while (nomeSequence == "seq_chave_primaria" && Contexto.Dados.Usuarios.Any(u => u.IdUsuario == valor));
            return valor;
        }
        public void RegistraAcessoUsuario(string IdPrograma) { var _ = UsuarioSessao; }
        public bool HabilitaEverywhereInicializacao() => false;

        /// <summary>The licence is never valid on the stand-in.</summary>
        public void ValidaLicenca(out string dbhost, out string dbuser, out string dbpwd, out string dbname)
        {
            throw new Exception(Contexto.LicencaRecusada);
        }

        public void ObtemStatusAlertaUsuario(out long naoLidos, out long aguardandoResolucao, out Binary binAlertasExibir)
        {
            var _ = UsuarioSessao;
            naoLidos = aguardandoResolucao = 0;
            binAlertasExibir = BinaryUtil.SerializaObjeto(new List<AlertaUsuario>());
        }

        private Programa ProgramaDados(string IdPrograma)
        {
            var _ = UsuarioSessao;
            ProgramaDados p = Contexto.Dados.Programas.FirstOrDefault(x => x.IdPrograma == IdPrograma);
            if (p == null) throw new Exception("[Programa " + IdPrograma + " não encontrado.]");
            Programa programa = Programa(p, 0);
            if (p.IdEntidade.Length > 0) programa.Entidade = Entidade(p.IdEntidade);
            return programa;
        }

        private Entidade Entidade(string IdEntidade)
        {
            if (!Contexto.Dados.Entidades.TryGetValue(IdEntidade, out Entidade e)) throw new Exception("[Entidade " + IdEntidade + " não encontrada.]");
            return e;
        }

        /// <summary>The documents attached to a record: none, as the stand-in keeps no attachments (it serves no upload).</summary>
        public Binary ObtemAnexosRegistro(long IdChavePrimaria, string IdEntidade)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<SisDocumento>());
        }

        /// <summary>The entities asked for, from the data file; the empty id (a screen with no program's entity yet) is an entity
        /// with no fields.</summary>
        public Binary ObtemDadosEntidade(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache)
        {
            var _ = UsuarioSessao;
            var retorno = new RetornoEntidade();
            foreach (string id in IdsEntidade) retorno.Entidades.Add(id.Length == 0 ? new Entidade() : Entidade(id));
            return BinaryUtil.SerializaObjeto(retorno);
        }

        public void ObterDadosProgramaGenerico(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidade, out Binary BinPrograma)
        {
            BinPrograma = BinaryUtil.SerializaObjeto(ProgramaDados(IdPrograma));
        }

        public Binary ObterDadosProgramaCadastroComplexo(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidades, string IdFiltroUtilizado, string IdVisaoUtilizada, bool obterDadosNavegador, Binary binParametro, out DateTime DataHoraServidor, out Binary BinPrograma, out long TotalRegistros)
        {
            DataHoraServidor = DateTime.Now;
            BinPrograma = BinaryUtil.SerializaObjeto(ProgramaDados(IdPrograma));
            TotalRegistros = 0;
            return null;
        }

        /// <summary>The entity's saved filters that the user is offered: his own, the public ones and the implicit ones that name him.</summary>
        private Dictionary<string, FiltroEntidade> Filtros(string idEntidade)
        {
            long u = UsuarioSessao.IdUsuario;
            return RegistrosUsuario<FiltroEntidade>("Filtro", "id_entidade", idEntidade)
                .Where(f => f.IdUsuario == u || f.Publico || f.TipoFiltro == TipoFiltro.Implicito && f.UsuariosFiltroImplicito.Contains(u)).ToDictionary(f => f.IdFiltroEntidade);
        }

        public void GravaDadosFiltroCustomizado(Binary BinFiltro)
        {
            var _ = UsuarioSessao;
            FiltroEntidade filtro = BinaryUtil.DeserializaObjeto<FiltroEntidade>(BinFiltro);
            GravaRegistroUsuario("Filtro", filtro.IdFiltroEntidade, filtro.IdUsuario, filtro.IdEntidade, filtro);
        }

        public void ObterFiltroVisaoProgramaCadastroComplexo(string idEntidade, out Binary BinFiltros, out Binary BinVisoes, out string IdUltimoFiltroUtilizado, out string IdUltimaVisaoUtilizada)
        {
            var _ = UsuarioSessao;
            BinFiltros = BinaryUtil.SerializaObjeto(Filtros(idEntidade));
            BinVisoes = BinaryUtil.SerializaObjeto(Visoes(idEntidade));
            IdUltimoFiltroUtilizado = IdUltimaVisaoUtilizada = string.Empty;
        }

        /// <summary>Favourites are kept by user, one record a program, as the user's ProgramasFavoritos.</summary>
        public void AdicionaProgramaFavorito(string IdPrograma, Binary BinPrograma)
        {
            long u = UsuarioSessao.IdUsuario;
            GravaRegistroUsuario("Favorito", u + "." + IdPrograma, u, string.Empty, BinaryUtil.DeserializaObjeto<Programa>(BinPrograma));
        }

        public void RemoveProgramaFavorito(string IdPrograma)
        {
            long u = UsuarioSessao.IdUsuario;
            GravaRegistroUsuario("Favorito", u + "." + IdPrograma, u, string.Empty, null);
        }

        /// <summary>A parameter's value from the database, else the installation's value in the data file, else null.</summary>
        private string ValorParametro(string IdParametro, long IdEmpresa, long IdUsuario)
            => Contexto.Banco.ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? (Contexto.Dados.Parametros.TryGetValue(IdParametro, out string valor) ? valor : null);

        public string ObtemValorParametroAlfanumerico(string IdParametro, long IdEmpresa) => ValorParametro(IdParametro, IdEmpresa, 0) ?? string.Empty;
        public string ObtemValorParametroAlfanumericoEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario) => ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? string.Empty;
        public long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa) => Convert.ToInt64(ValorParametro(IdParametro, IdEmpresa, 0) ?? "0");
        public long ObtemValorParametroInteiroEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario) => Convert.ToInt64(ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? "0");
        public double ObtemValorParametroDecimal(string IdParametro, long IdEmpresa) => Convert.ToDouble(ValorParametro(IdParametro, IdEmpresa, 0) ?? "0", System.Globalization.CultureInfo.InvariantCulture);
        public double ObtemValorParametroDecimalEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario) => Convert.ToDouble(ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? "0", System.Globalization.CultureInfo.InvariantCulture);
        public DateTime ObtemValorParametroDataHora(string IdParametro, long IdEmpresa) => Convert.ToDateTime(ValorParametro(IdParametro, IdEmpresa, 0) ?? DateTime.MinValue.ToString("s"), System.Globalization.CultureInfo.InvariantCulture);
        public DateTime ObtemValorParametroDataHoraEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario) => Convert.ToDateTime(ValorParametro(IdParametro, IdEmpresa, IdUsuario) ?? DateTime.MinValue.ToString("s"), System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>The navigator's rows: table SQLResult with the rows of the program's navigator SQL, or of its entity's table
        /// (its IdEntidade when the data file has no entity), that meet the condition and the chosen saved filter's active
        /// conditions. In those, [id] is a parameter's value (given as a query parameter) or else a field, whose id in the data
        /// file is its column.</summary>
        public Binary ObtemDadosNavegador(string IdPrograma, string IdFiltroEntidade, string Condicao, Binary BinParametros)
        {
            Programa p = ProgramaDados(IdPrograma);
            string tabela = p.Entidade != null ? p.Entidade.NomeTabela : p.IdEntidade;
            var condicoes = new List<string> { Condicao };
            var valores = new Dictionary<string, object>();
            Dictionary<string, FiltroEntidade> filtros = Filtros(p.IdEntidade);
            // The active implicit filters that name the user apply to his lists, chosen or not.
            long u = UsuarioSessao.IdUsuario;
            var aplicados = filtros.Values.Where(f => f.TipoFiltro == TipoFiltro.Implicito && f.RegistroAtivo && f.UsuariosFiltroImplicito.Contains(u)).ToList();
            if (!string.IsNullOrEmpty(IdFiltroEntidade) && filtros.TryGetValue(IdFiltroEntidade, out FiltroEntidade filtro))
                aplicados.Add(filtro);
            var parametros = BinaryUtil.DeserializaObjeto<Dictionary<string, object>>(BinParametros) ?? new Dictionary<string, object>();
            foreach (CondicaoFiltro c in aplicados.SelectMany(f => f.Condicoes).Where(c => c.RegistroAtivo))
                condicoes.Add("(" + Regex.Replace(c.Condicao, @"\[(\w+)\]", m =>
                {
                    if (!parametros.TryGetValue(m.Groups[1].Value, out object valor)) return m.Groups[1].Value;
                    valores.Add("@p" + valores.Count, valor);
                    return "@p" + (valores.Count - 1);
                }) + ")");
            return Contexto.Banco.Navegador(tabela, Contexto.Dados.Programas.First(x => x.IdPrograma == IdPrograma).SqlNavegador,
                string.Join(" AND ", condicoes.Where(c => !string.IsNullOrWhiteSpace(c))), valores, p.Entidade);
        }

        /// <summary>Deletes the program's record of that key, with the rows of its detail fields that carry the key.</summary>
        public void ExcluiRegistroEntidade(string IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria)
        {
            Programa p = ProgramaDados(IDPrograma);
            string Tabela(Entidade e, string id) => e != null && e.NomeTabela.Length > 0 ? e.NomeTabela : id;
            var tabelas = (p.Entidade?.Campos.Values ?? Enumerable.Empty<CampoEntidade>())
                .Where(c => c.CampoDetalhe && Contexto.Dados.Entidades.ContainsKey(c.IdEntidadeDetalhe))
                .Select(c => Tabela(Entidade(c.IdEntidadeDetalhe), c.IdEntidadeDetalhe)).ToList();
            tabelas.Add(Tabela(p.Entidade, p.IdEntidade));
            Contexto.Banco.ExcluiRegistro(tabelas, ChavePrimaria, IDChavePrimaria);
        }

        /// <summary>The entity's saved views that the navigator shows the user: his own and those an administrator made.</summary>
        private Dictionary<string, VisaoEntidade> Visoes(string idEntidade)
        {
            long u = UsuarioSessao.IdUsuario;
            return RegistrosUsuario<VisaoEntidade>("Visao", "id_entidade", idEntidade).Where(v => v.IdUsuario == u || v.CriadaPorAdmin).ToDictionary(v => v.IdVisao);
        }

        public void SalvaVisaoEntidade(string IdEntidade, Binary binVisao)
        {
            long u = UsuarioSessao.IdUsuario;
            var visao = BinaryUtil.DeserializaObjeto<VisaoEntidade>(binVisao);
            GravaRegistroUsuario("Visao", visao.IdVisao, u, IdEntidade, visao);
        }

        public void ExcluiVisaoEntidade(string IdEntidade, string IdVisaoEntidade)
        {
            GravaRegistroUsuario("Visao", IdVisaoEntidade, UsuarioSessao.IdUsuario, IdEntidade, null);
        }

        /// <summary>A list of values is the data file's list of that name, else the rows of the table of that name that meet the
        /// additional condition: its first column is the key, its denominacao or nome (else its second column) the title.</summary>
        public Binary ObtemDadosListaValor(string IDListaValor, long IdEmpresa, string CondicaoAdicional)
        {
            var _ = UsuarioSessao;
            var lista = new ListaValor { IdListaValor = IDListaValor, Tabela = IDListaValor, TituloListaValor = IDListaValor, ListaValorEstatica = Itens(IDListaValor, null, CondicaoAdicional) };
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The items of the given keys; with a filter (a button edit's typed text, key 0) the items whose code is the
        /// text, or whose title holds it when it has a "%".</summary>
        public Binary ObtemListaValorDinamica(Binary BinParametros, string Filtro)
        {
            var _ = UsuarioSessao;
            var resposta = new Dictionary<string, List<ItemListaValor>>();
            // Key 0 asks for no key; the text a user typed (Filtro) picks the items of that code or whose title holds it.
            string texto = (Filtro ?? string.Empty).Trim().Trim('%');
            foreach (ParametrosBuscaListaValor p in (ParametrosBuscaListaValor[])BinaryUtil.DeserializaObjeto(BinParametros))
                resposta[p.IdListaValor] = Itens(p.IdListaValor, p.IdsChavePrimaria?.Where(k => k != 0).ToArray())
                    .Where(i => texto.Length == 0 || i.Codigo == texto || i.Titulo.IndexOf(texto, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            return BinaryUtil.SerializaObjeto(resposta);
        }

        private List<ItemListaValor> Itens(string tabela, long[] chaves, string condicao = null)
        {
            // Key 0 is the client's search by typed text (no key): the whole list.
            if (chaves != null && chaves.All(c => c == 0)) chaves = null;
            Contexto.Dados.TabelasListaValor.TryGetValue(tabela, out string nome);
            // The users' list (any list of the table usuario) is the accounts, where Adicionar Conta puts a new one.
            if ((nome ?? tabela) == "usuario")
                return Contexto.Dados.Usuarios.Where(u => chaves == null || chaves.Length == 0 || chaves.Contains(u.IdUsuario)).Select(u => new ItemListaValor(u.IdUsuario, u.IdUsuario.ToString(), u.Nome)).ToList();
            if (Contexto.Dados.ListasValor.TryGetValue(tabela, out Dictionary<long, string> lista))
                return lista.Where(i => chaves == null || chaves.Length == 0 || chaves.Contains(i.Key)).Select(i => new ItemListaValor(i.Key, i.Key.ToString(), i.Value)).ToList();
            DataTable t = Contexto.Banco.Tabela(nome ?? tabela, condicao);
            // A table that nobody saved yet: the data file's list of the table's name, where it has one.
            if (t.Columns.Count == 0 && nome != null && Contexto.Dados.ListasValor.ContainsKey(nome))
                return Itens(nome, chaves);
            var itens = new List<ItemListaValor>();
            // The code a user types is the row's column codigo, where the table has one; the title its denominacao (a person's
            // or driver's: nome), else its second column.
            string titulo = new[] { "denominacao", "nome" }.FirstOrDefault(t.Columns.Contains);
            foreach (DataRow r in t.Rows)
            {
                if (chaves != null && chaves.Length > 0 && !chaves.Contains(Convert.ToInt64(r[0]))) continue;
                itens.Add(new ItemListaValor(r[0], Convert.ToString(t.Columns.Contains("codigo") ? r["codigo"] : r[0]),
                    Convert.ToString(titulo != null ? r[titulo] : t.Columns.Count > 1 ? r[1] : r[0])));
            }
            return itens;
        }
    }

    public partial class ParametrizacaoService : ServicoBase
    {
        public ParametrizacaoService(Contexto contexto) : base(contexto) { }
    }

    /// <summary>The licence service always refuses.</summary>
    public class LicencaService : Service
    {
        private readonly Contexto contexto;
        public LicencaService(Contexto contexto) { this.contexto = contexto; }

        public void Autenticar(out string dbhost, out string dbuser, out string dbpwd)
        {
            throw new Exception(contexto.LicencaRecusada);
        }
    }
}
