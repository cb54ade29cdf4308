// Stand-in for the application server (not in the repository): what the framework's screens of Módulos › Sistema and the
// record list ask besides what Servicos.Telas.cs answers: the companies' parameters and groups (Configura Parametros
// Empresa), the alerts' administration, the records' tags, the entities' allowed tags and the programs' notes. The
// parameters' values are rows of PostgreSQL's table "parametro" (by company); the companies' own data, their groups, the
// tags, the notes and the custom objects are kept in Dados.json.
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class ParametrizacaoService
    {
        /// <summary>The companies and groups of the data file, each group offering the companies it lacks.</summary>
        public Binary ObtemArvoreConfiguraEmpresa()
        {
            var _ = UsuarioSessao;
            var arvore = new ConfiguraEmpresaVO
            {
                Empresas = Contexto.Dados.Empresas.Select(e => new EmpresaVO { IdEmpresa = e.IdEmpresa, Codigo = e.Codigo, Nome = e.Nome, RegistroAtivo = e.RegistroAtivo,
                    IdEmpresaMatriz = e.IdEmpresaMatriz, Logotipo = e.Logotipo, InscricaoEstadual = e.InscricaoEstadual, RegimeTributario = e.RegimeTributario,
                    UsuarioAlteracao = e.UsuarioAlteracao, DataAlteracao = e.DataAlteracao }).ToList()
            };
            lock (Contexto.Dados) arvore.Grupos = Contexto.Dados.GruposEmpresa.ToList();
            foreach (GrupoEmpresaVO g in arvore.Grupos)
                g.EmpresasLista = Contexto.Dados.Empresas.Where(e => g.Empresas.All(x => x.IdEmpresa != e.IdEmpresa))
                    .Select(e => new EmpresaGrupoVO { IdEmpresa = e.IdEmpresa, Codigo = e.Codigo, Nome = e.Nome }).ToList();
            return BinaryUtil.SerializaObjeto(arvore);
        }

        /// <summary>The parameters' classes, each parameter with its value for the company (else the global one).</summary>
        public Binary ObtemParametrosEmpresa(long IdEmpresa, string IdPrograma)
        {
            var _ = UsuarioSessao;
            List<ClasseParametroVO> classes;
            lock (DadosTelas.Atual)
                classes = JsonConvert.DeserializeObject<List<ClasseParametroVO>>(JsonConvert.SerializeObject(DadosTelas.Atual.ClassesParametro));
            foreach (ParametroCustomizacao p in classes.SelectMany(c => c.Parametros))
            {
                p.Excluir = false;
                string valor = Contexto.Banco.ValorParametro(p.IdParametro, IdEmpresa, 0);
                if (valor == null) continue;
                if (p.EspecieValor == EspecieValorParametro.NUMERICO) p.ValorNumerico = Convert.ToDecimal(valor, System.Globalization.CultureInfo.InvariantCulture);
                else if (p.EspecieValor == EspecieValorParametro.DATA) p.ValorDataHora = Convert.ToDateTime(valor, System.Globalization.CultureInfo.InvariantCulture);
                else p.ValorAlfaNumerico = valor;
            }
            return BinaryUtil.SerializaObjeto(classes);
        }

        /// <summary>Keeps the company's data (name, code, head office, logo, state registrations, tax regimes) in the data file, and
        /// saves its changed parameters as its own values (user 0); one marked for removal goes back to the global value.</summary>
        public void GravaDadosEmpresa(Binary binEmpresa)
        {
            var _ = UsuarioSessao;
            var empresa = (EmpresaVO)BinaryUtil.DeserializaObjeto(binEmpresa);
            EmpresaDados dados = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == empresa.IdEmpresa)
                ?? throw new Exception("Empresa [" + empresa.IdEmpresa + "] não encontrada.");
            empresa.InscricaoEstadual.ForEach(i => i.IdEmpresa = empresa.IdEmpresa);
            empresa.RegimeTributario.ForEach(r => r.IdEmpresa = empresa.IdEmpresa);
            (dados.Nome, dados.Codigo, dados.IdEmpresaMatriz, dados.RegistroAtivo, dados.Logotipo, dados.InscricaoEstadual, dados.RegimeTributario, dados.UsuarioAlteracao, dados.DataAlteracao) =
                (empresa.Nome, empresa.Codigo, empresa.IdEmpresaMatriz, empresa.RegistroAtivo, empresa.Logotipo, empresa.InscricaoEstadual, empresa.RegimeTributario, empresa.UsuarioAlteracao, empresa.DataAlteracao);
            Contexto.Dados.Grava();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text)", c))
                    cmd.ExecuteNonQuery();
                foreach (ParametroCustomizacao p in (empresa.ClasseParametro ?? new List<ClasseParametroVO>()).SelectMany(x => x.Parametros).Where(x => x.Alterado))
                {
                    using (var cmd = new NpgsqlCommand("DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = @e AND id_usuario = 0", c))
                    {
                        cmd.Parameters.AddWithValue("p", p.IdParametro);
                        cmd.Parameters.AddWithValue("e", empresa.IdEmpresa);
                        cmd.ExecuteNonQuery();
                    }
                    if (p.Excluir) continue;
                    using (var cmd = new NpgsqlCommand("INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, @e, 0, @v)", c))
                    {
                        cmd.Parameters.AddWithValue("p", p.IdParametro);
                        cmd.Parameters.AddWithValue("e", empresa.IdEmpresa);
                        cmd.Parameters.AddWithValue("v", (object)Valor(p) ?? DBNull.Value);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>Adds the group, or replaces the one of the same key; its companies marked removed leave it.</summary>
        public void GravaDadosGrupoEmpresa(Binary binGrupoEmpresa)
        {
            var _ = UsuarioSessao;
            var grupo = (GrupoEmpresaVO)BinaryUtil.DeserializaObjeto(binGrupoEmpresa);
            grupo.Empresas = (grupo.Empresas ?? new List<EmpresaGrupoVO>()).Where(e => !e.Removido).ToList();
            lock (Contexto.Dados)
            {
                Contexto.Dados.GruposEmpresa.RemoveAll(g => g.IdGrupoEmpresa == grupo.IdGrupoEmpresa);
                Contexto.Dados.GruposEmpresa.Add(grupo);
                Contexto.Dados.Grava();
            }
        }

        public void RemoveGrupo(long IdGrupo)
        {
            var _ = UsuarioSessao;
            lock (Contexto.Dados)
            {
                Contexto.Dados.GruposEmpresa.RemoveAll(g => g.IdGrupoEmpresa == IdGrupo);
                Contexto.Dados.Grava();
            }
        }
    }
}

namespace AppServer
{
    public partial class Dados
    {
        /// <summary>What the users save besides (written back to the file): the tags by their names in capitals, each record's
        /// tags (by "entity|key"), each entity's allowed tags, the programs' notes, the companies' groups and the custom objects.</summary>
        public Dictionary<string, Tag> Tags { get; set; } = new Dictionary<string, Tag>();
        public Dictionary<string, long[]> TagsRegistro { get; set; } = new Dictionary<string, long[]>();
        public Dictionary<string, long[]> TagsEntidade { get; set; } = new Dictionary<string, long[]>();
        public Dictionary<string, List<string>> AnotacoesProgramas { get; set; } = new Dictionary<string, List<string>>();
        public List<GrupoEmpresaVO> GruposEmpresa { get; set; } = new List<GrupoEmpresaVO>();
        public List<ObjetoCustomizado> ObjetosCustomizados { get; set; } = new List<ObjetoCustomizado>();
    }

    public partial class ServicoBase
    {
        /// <summary>The program's notes (none at first).</summary>
        protected List<string> AnotacoesPrograma(string idPrograma)
        {
            lock (Contexto.Dados)
                return Contexto.Dados.AnotacoesProgramas.TryGetValue(idPrograma, out List<string> a) ? a.ToList() : new List<string>();
        }

        /// <summary>The names of the tags the entity's attachments may take, parted by "," (none at first).</summary>
        protected string TagsPermitidas(string idEntidade)
        {
            lock (Contexto.Dados)
                return Contexto.Dados.TagsEntidade.TryGetValue(idEntidade ?? string.Empty, out long[] ids)
                    ? string.Join(",", Contexto.Dados.Tags.Values.Where(t => ids.Contains(t.Id)).Select(t => t.Denominacao)) : string.Empty;
        }
    }

    public partial class DicionarioService
    {
        public void GravaAnotacoesPrograma(string IDPrograma, Binary binListaAnotacoes)
        {
            var _ = UsuarioSessao;
            var anotacoes = (List<string>)BinaryUtil.DeserializaObjeto(binListaAnotacoes);
            lock (Contexto.Dados)
            {
                Contexto.Dados.AnotacoesProgramas[IDPrograma] = anotacoes ?? new List<string>();
                Contexto.Dados.Grava();
            }
        }

        /// <summary>Keeps the tags the entity's attachments may take (the record list's Configurar Anexos), in place of its former ones.</summary>
        public void GravaTagEntidade(string IdEntidade, Binary BinTagIds)
        {
            var _ = UsuarioSessao;
            lock (Contexto.Dados)
            {
                Contexto.Dados.TagsEntidade[IdEntidade] = (long[])BinaryUtil.DeserializaObjeto(BinTagIds) ?? new long[0];
                Contexto.Dados.Grava();
            }
        }

        /// <summary>Gives each record the tags it lacks; the number of records changed.</summary>
        public long AdicionarTagRegistro(string IdEntidade, Binary BinTagsRegistros)
            => AlteraTagsRegistros(IdEntidade, BinTagsRegistros, (atuais, tags) => atuais.Union(tags));

        /// <summary>Takes the tags away from each record; the number of records that held one of them.</summary>
        public long RemoverTagRegistro(string IdEntidade, Binary BinTagsRegistro)
            => AlteraTagsRegistros(IdEntidade, BinTagsRegistro, (atuais, tags) => atuais.Except(tags));

        private long AlteraTagsRegistros(string idEntidade, Binary bin, Func<IEnumerable<long>, long[], IEnumerable<long>> altera)
        {
            var _ = UsuarioSessao;
            long alterados = 0;
            lock (Contexto.Dados)
            {
                foreach (TagRegistro r in (List<TagRegistro>)BinaryUtil.DeserializaObjeto(bin))
                {
                    string chave = idEntidade + "|" + r.IdChaveRegistro;
                    long[] atuais = Contexto.Dados.TagsRegistro.TryGetValue(chave, out long[] t) ? t : new long[0];
                    long[] novas = altera(atuais, r.IdTags).Distinct().ToArray();
                    if (novas.Length == atuais.Length && !novas.Except(atuais).Any()) continue;
                    Contexto.Dados.TagsRegistro[chave] = novas;
                    alterados++;
                }
                Contexto.Dados.Grava();
            }
            return alterados;
        }

        /// <summary>The jobs' alerts and their e-mails: the stand-in runs no job, so it holds none to list.</summary>
        public Binary ObtemAlertasAdministracao(DateTime DataInicial, DateTime DataFinal, DateTime EnvioInicial, DateTime EnvioFinal, string Email, bool Enviados, bool ComErro)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<Alerta>());
        }
    }
}

namespace AppServer
{
    public partial class UsuarioDados
    {
        /// <summary>The account's authenticator secret, as FormGerarTokenUsuario sends it (encrypted); empty when it has none.</summary>
        public string Token { get; set; } = string.Empty;
    }

    public partial class DicionarioService
    {
        public bool VerificarExistenciaTokenUsuario(long IdUsuario)
        {
            var _ = UsuarioSessao;
            return !string.IsNullOrEmpty(Conta(IdUsuario).Token);
        }

        /// <summary>Keeps the account's secret (written back to the data file).</summary>
        public void SalvarTokenUsuario(long IdUsuario, string Token)
        {
            var _ = UsuarioSessao;
            Conta(IdUsuario).Token = Token ?? string.Empty;
            Contexto.Dados.Grava();
        }

        public void RemoverTokenUsuario(long IdUsuario)
        {
            var _ = UsuarioSessao;
            Conta(IdUsuario).Token = string.Empty;
            Contexto.Dados.Grava();
        }
    }
}

namespace AppServer
{
    public partial class DicionarioService
    {
        /// <summary>The custom objects of the data file; none carries a valid signature (the stand-in signs none), so
        /// Objeto Customizado refuses to apply them with its own message.</summary>
        public Binary ObtemObjetosCustomizados()
        {
            var _ = UsuarioSessao;
            lock (Contexto.Dados) return BinaryUtil.SerializaObjeto(Contexto.Dados.ObjetosCustomizados.ToList());
        }

        /// <summary>A new object (CriaObjeto) gets its key; an existing one is replaced by its key.</summary>
        public void CriaAtualizaObjetoCustomizado(Binary BinObjetoCustomizadoNewParam, bool CriaObjeto)
        {
            var _ = UsuarioSessao;
            var objeto = (ObjetoCustomizado)BinaryUtil.DeserializaObjeto(BinObjetoCustomizadoNewParam);
            objeto.AssinaturaValida = false;
            objeto.ObjetoCustomizadoAplicado = false;
            lock (Contexto.Dados)
            {
                if (CriaObjeto)
                {
                    if (Contexto.Dados.ObjetosCustomizados.Any(o => string.Equals(o.Nome, objeto.Nome, StringComparison.OrdinalIgnoreCase)))
                        throw new Exception("Já existe um objeto customizado com o nome [" + objeto.Nome + "].");
                    objeto.Id = Guid.NewGuid().ToString("N").ToUpper();
                }
                else if (Contexto.Dados.ObjetosCustomizados.RemoveAll(o => o.Id == objeto.Id) == 0)
                    throw new Exception("Objeto customizado [" + objeto.Nome + "] não encontrado.");
                Contexto.Dados.ObjetosCustomizados.Add(objeto);
                Contexto.Dados.Grava();
            }
        }

        public void ExcluiObjetoCustomizado(Binary ListaObjetosCustomizados)
        {
            var _ = UsuarioSessao;
            var ids = ((List<ObjetoCustomizado>)BinaryUtil.DeserializaObjeto(ListaObjetosCustomizados)).Select(o => o.Id).ToList();
            lock (Contexto.Dados)
            {
                Contexto.Dados.ObjetosCustomizados.RemoveAll(o => ids.Contains(o.Id));
                Contexto.Dados.Grava();
            }
        }
    }
}

namespace AppServer
{
    public partial class DicionarioService
    {
        /// <summary>
        /// The fields of the program's entity for the access screen, each with its detail entity; none is restricted (the
        /// stand-in keeps no field-level access), so neither flag is set.
        /// </summary>
        public Binary PesquisaCamposEntidadeControleAcesso(string IDEntidade, long IdUsuario)
        {
            var _ = UsuarioSessao;
            var campos = new System.Collections.ArrayList();
            if (Contexto.Dados.Entidades.TryGetValue(IDEntidade, out Entidade entidade))
                foreach (CampoEntidade c in entidade.Campos.Values)
                    campos.Add(new CampoEntidadeAcesso
                    {
                        IdCampo = c.Id,
                        Titulo = string.IsNullOrEmpty(c.Titulo) ? c.Nome : c.Titulo,
                        CampoDetalhe = !string.IsNullOrEmpty(c.IdEntidadeDetalhe),
                        IdEntidadeDetalhe = c.IdEntidadeDetalhe
                    });
            return BinaryUtil.SerializaObjeto(campos);
        }
    }
    public partial class DicionarioService
    {
        // Reports come from report packages (Servicos.Telas.cs keeps only the installed packages' rows, no report of
        // theirs): no report is found, so a report program has no parameters and its report is blank.

        /// <summary>The report program with its report's parameters: none, since no installed package holds its report.</summary>
        public void ObterDadosProgramaRelatorio(Binary BinProgramaCache, out DateTime DataHoraServidor, out Binary BinPrograma)
        {
            var _ = UsuarioSessao;
            var programa = (Programa)BinaryUtil.DeserializaObjeto(BinProgramaCache);
            programa.ListaParametrosRelatorio = new List<EvnoLia.PelvaLio.BLL.ParametroRelatorio>();
            DataHoraServidor = DateTime.Now;
            BinPrograma = BinaryUtil.SerializaObjeto(programa);
        }

        /// <summary>
        /// The report to run on the client: no package holds it, so a layout under the report's id whose page shows the report's
        /// parameters, which are the single values that the client runs it with (a print form's "Id", the document), and an
        /// empty data set, left as IdDataSet.zip in the temporary folder for ObtemDadosRelatorio.
        /// </summary>
        public Binary ObtemRelatorioCliente(long IdEmpresa, string IdRelatorio, string Md5CacheDll, Binary BinListaValorParametro)
        {
            var _ = UsuarioSessao;
            var execucao = new ExecucaoRelatorioCliente { IdDataSet = Guid.NewGuid().ToString("N"), VersaoPetros = Contexto.Versao };
            execucao.RelatorioPacote.IdRelatorio = IdRelatorio ?? string.Empty;
            execucao.RelatorioPacote.Titulo = IdRelatorio ?? string.Empty;
            var valores = BinaryUtil.DeserializaObjeto(BinListaValorParametro) as Dictionary<string, object> ?? new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> v in valores.Where(v => v.Value != null && !(v.Value is System.Collections.IEnumerable) || v.Value is string))
                execucao.listaParametros.Add(new EvnoLia.PelvaLio.BLL.ParametroRelatorio { Nome = v.Key, Titulo = v.Key,
                    TipoValor = v.Value is long || v.Value is int ? EvnoLia.PelvaLio.Common.TipoParametroRelatorio.INTEGER : EvnoLia.PelvaLio.Common.TipoParametroRelatorio.TEXTO });
            execucao.ArquivoLayout = System.Text.Encoding.UTF8.GetBytes(new System.Xml.Linq.XElement("StiReport",
                new System.Xml.Linq.XAttribute("ReportName", execucao.RelatorioPacote.Titulo), new System.Xml.Linq.XElement("Page",
                    string.Join(Environment.NewLine, new[] { execucao.RelatorioPacote.Titulo }.Concat(execucao.listaParametros.Select(p => p.Nome + ": {" + p.Nome + "}"))))).ToString());
            using (var xml = new System.IO.MemoryStream())
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(System.IO.Path.Combine(System.IO.Path.GetTempPath(), execucao.IdDataSet + ".zip"))))
            {
                new System.Data.DataSet("Relatorio").WriteXml(xml, System.Data.XmlWriteMode.WriteSchema);
                zip.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(execucao.IdDataSet + ".xml"));
                xml.WriteTo(zip);
            }
            return BinaryUtil.SerializaObjeto(execucao);
        }

        /// <summary>A rendered report kept for the record it was made for (a print form saved as it is shown: table
        /// arquivo_registro).</summary>
        public void InsereArquivo(string IdRegistroReferencia, string TipoArquivo, string FormatoArquivo, Binary BinArquivo)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS arquivo_registro (id_arquivo_registro bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                    + "id_registro_referencia text, tipo_arquivo text, formato_arquivo text, arquivo bytea, data timestamp)", c))
                    cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("INSERT INTO arquivo_registro (id_registro_referencia, tipo_arquivo, formato_arquivo, arquivo, data) VALUES (@id, @tipo, @formato, @arquivo, @data)", c))
                {
                    cmd.Parameters.AddWithValue("id", IdRegistroReferencia ?? string.Empty);
                    cmd.Parameters.AddWithValue("tipo", TipoArquivo ?? string.Empty);
                    cmd.Parameters.AddWithValue("formato", FormatoArquivo ?? string.Empty);
                    cmd.Parameters.AddWithValue("arquivo", BinaryUtil.DeserializaObjeto<byte[]>(BinArquivo));
                    cmd.Parameters.AddWithValue("data", DateTime.Now);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>A report parameter's value list: its own items whose codes or titles hold the text typed.</summary>
        public Binary ObtemDadosListaValorRelatorio(long IdEmpresa, Binary binListaValorRelatorio, string Filtro)
        {
            var _ = UsuarioSessao;
            var lista = (ListaValorRelatorio)BinaryUtil.DeserializaObjeto(binListaValorRelatorio);
            return BinaryUtil.SerializaObjeto(lista.ItensLista.Where(i => i.ContemText(Filtro)).ToList());
        }
    }
}
