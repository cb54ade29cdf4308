/*
 * Holds a menu program of the dictionary as a serializable object. It carries its forms and
 * service, permissions, validity, filters, views, report parameters, rating and favourite state.
 * Permissions start fully allowed, and four of them are also exposed as long values. The favourite
 * fields change together through Favoritar and Desfavoritar.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A program (screen, report, web page or folder) of the menu tree that the server's
    /// dictionary describes, with the user's permissions on it. The server sends it serialized.
    /// </summary>
    [Serializable]
    public class Programa
    {
        public Programa()
        {
        }

        /// <summary>
        /// Sets fourteen members from the arguments. IdRelatorio, the flags, validity, permissions
        /// and collections keep their initial values. A null argument replaces the empty-string
        /// initializer with null.
        /// </summary>
        public Programa(string idPrograma, long idArvoreMenu, string idEntidade, string denominacao, string descricao, TipoPrograma tipoPrograma,
                        string formularioNavegacao, string formularioEdicao, string servicoRemoto, string urlHelp, bool permiteMultiplasInstancias,
                        string denominacaoArvore, string tagsPermitidas, DateTime dataAlteracao)
        {
            IdPrograma = idPrograma;
            IdArvoreMenu = idArvoreMenu;
            IdEntidade = idEntidade;
            Denominacao = denominacao;
            Descricao = descricao;
            TipoPrograma = tipoPrograma;
            FormularioNavegacao = formularioNavegacao;
            FormularioEdicao = formularioEdicao;
            ServicoRemoto = servicoRemoto;
            URLHelp = urlHelp;
            PermiteMultiplasInstancias = permiteMultiplasInstancias;
            DenominacaoArvore = denominacaoArvore;
            TagsPermitidas = tagsPermitidas;
            DataAlteracao = dataAlteracao;
        }

        public string IdPrograma { get; set; } = string.Empty;
        public long IdArvoreMenu { get; set; }
        public string IdEntidade { get; set; } = string.Empty;
        public string IdRelatorio { get; set; } = string.Empty;
        public string Denominacao { get; set; } = string.Empty;
        public string DenominacaoArvore { get; set; } = string.Empty;
        public string DenominacaoFavorito { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
        public TipoPrograma TipoPrograma { get; set; }
        public string FormularioNavegacao { get; set; } = string.Empty;
        public string FormularioEdicao { get; set; } = string.Empty;
        public string ServicoRemoto { get; set; } = string.Empty;
        public string URLHelp { get; set; } = string.Empty;
        public string TagsPermitidas { get; set; } = string.Empty;
        public bool FonteDadosXml { get; set; }
        public bool PermiteMultiplasInstancias { get; set; }
        public bool PossuiParametros { get; set; }
        public bool FiltroObrigatorio { get; set; }
        public bool Web { get; set; }
        public bool Resetar { get; set; }
        public DateTime DataAlteracao { get; set; }
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        /// <summary>
        /// A plain long, apart from PermissaoEditarComentarios below.
        /// </summary>
        public long EditarComentarios { get; set; }

        /// <summary>
        /// Every permission starts as Liberado. Acessar, Incluir, Editar and Excluir are read-only
        /// long views of the first four, recomputed on each read; the other eight have no long
        /// view.
        /// </summary>
        public TipoPermissaoPrograma PermissaoAcessar { get; set; } = TipoPermissaoPrograma.Liberado;
        public long Acessar => (long)PermissaoAcessar;
        public TipoPermissaoPrograma PermissaoIncluir { get; set; } = TipoPermissaoPrograma.Liberado;
        public long Incluir => (long)PermissaoIncluir;
        public TipoPermissaoPrograma PermissaoEditar { get; set; } = TipoPermissaoPrograma.Liberado;
        public long Editar => (long)PermissaoEditar;
        public TipoPermissaoPrograma PermissaoExcluir { get; set; } = TipoPermissaoPrograma.Liberado;
        public long Excluir => (long)PermissaoExcluir;
        public TipoPermissaoPrograma PermissaoExecutar { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoExportar { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoImprimir { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoVerAnexos { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoEditarAnexos { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoVerComentarios { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoEditarComentarios { get; set; } = TipoPermissaoPrograma.Liberado;
        public TipoPermissaoPrograma PermissaoVerLogAlteracao { get; set; } = TipoPermissaoPrograma.Liberado;

        /// <summary>Loaded on demand: null until the server has sent them.</summary>
        public List<FuncionalidadeExtraPrograma> FuncionalidadesExtras { get; set; }
        /// <summary>
        /// Anotacoes, Entidade, Filtros and Visoes have no initializer, so they are null until
        /// assigned, unlike the collections below.
        /// </summary>
        public List<string> Anotacoes { get; set; }
        public Entidade Entidade { get; set; }
        public Dictionary<string, FiltroEntidade> Filtros { get; set; }
        public Dictionary<string, VisaoEntidade> Visoes { get; set; }
        /// <summary>
        /// The last filter and view per user start empty, keyed by a long, holding a string.
        /// </summary>
        public Dictionary<long, string> UltimoFiltroUsuario { get; set; } = new Dictionary<long, string>();
        public Dictionary<long, string> UltimaVisaoUsuario { get; set; } = new Dictionary<long, string>();
        /// <summary>
        /// An untyped ArrayList, so its items carry no element type and readers must cast them.
        /// </summary>
        public System.Collections.ArrayList CamposControleAcesso { get; set; } = new System.Collections.ArrayList();
        /// <summary>
        /// Report parameters start as an empty list.
        /// </summary>
        public List<BLL.ParametroRelatorio> ListaParametrosRelatorio { get; set; } = new List<BLL.ParametroRelatorio>();

        /// <summary>
        /// Null means no rating has been given.
        /// </summary>
        public long? Avaliacao { get; set; }
        public string ObservacaoAvaliacao { get; set; } = string.Empty;
        public bool Favorito { get; set; }
        public bool InstanciarAoLogar { get; set; }

        /// <summary>
        /// Sets the flag, the favourite's name and the open-at-login choice together, so the three
        /// always agree.
        /// </summary>
        public void Favoritar(string denominacao, bool instanciarAoLogar)
        {
            Favorito = true;
            DenominacaoFavorito = denominacao;
            InstanciarAoLogar = instanciarAoLogar;
        }

        /// <summary>
        /// Clears all three favourite fields, so no old name or open-at-login choice outlives the
        /// favourite.
        /// </summary>
        public void Desfavoritar()
        {
            Favorito = false;
            DenominacaoFavorito = string.Empty;
            InstanciarAoLogar = false;
        }

        /// <summary>
        /// Joins the id and the name with " - ", so a program appears as its id followed by its
        /// name.
        /// </summary>
        public override string ToString()
        {
            return IdPrograma + " - " + Denominacao;
        }
    }
}
