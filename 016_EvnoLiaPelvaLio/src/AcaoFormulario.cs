/*
 * Declares the callback shapes and the action-kind enumeration that form code shares. Three
 * delegates describe form actions: one takes no arguments, one receives an owner Form and returns
 * a bool, and one also receives a list of id arrays. TipoAcaoFormulario gives many alternative
 * names to just four underlying values, so two names with the same value cannot be told apart at
 * run time. Two further delegates carry a pressed key and a URL string.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public delegate void AcaoFormularioDelegate();

    public delegate bool AcaoFormularioDelegateWithOwner(Form owner);

    /// <summary>
    /// Each list entry is itself an array of longs, so one item in the batch can carry several
    /// values.
    /// </summary>
    public delegate void AcaoFormularioDelegateWithOwnerLote(Form owner, List<long[]> ids);

    /// <summary>
    /// Every member except Nenhum is an alias of Adicionar (0), Editar (1) or VisualizarDetalhes
    /// (2). For example, Exclusao equals VisualizarDetalhes, so a comparison with
    /// VisualizarDetalhes is true for it. A switch cannot hold separate case labels for both names,
    /// and ToString on such a value may return any name that shares it.
    /// </summary>
    public enum TipoAcaoFormulario
    {
        Adicionar = 0,
        Editar = 1,
        VisualizarDetalhes = 2,
        Incluir = Adicionar,
        Inserir = Adicionar,
        Visualizar = VisualizarDetalhes,
        Insercao = Adicionar,
        Alteracao = Editar,
        EmLote = Editar,
        SoEmLote = VisualizarDetalhes,
        TipoAcaoFormularioInclusao = Adicionar,
        TipoAcaoFormularioEdicao = Editar,
        TipoAcaoFormularioVisualizacao = VisualizarDetalhes,
        E = Editar,
        tfInclusao = Adicionar,
        INCLUIR = Adicionar,
        ALTERAR = Editar,
        TAF_EDITAR = Editar,
        TAF_VISUALIZAR = VisualizarDetalhes,
        Somente_leitura = VisualizarDetalhes,
        EDICAO = Editar,
        VISUALIZACAO = VisualizarDetalhes,
        Consulta = VisualizarDetalhes,
        CONSULTA = VisualizarDetalhes,
        Exclusao = VisualizarDetalhes,
        Inclusao = Adicionar,
        Inclusão = Adicionar,
        Alterar = Editar,
        Manuntenção = Editar,
        Manter = Editar,
        Pesquisar = VisualizarDetalhes,
        ConsultarRegistro = VisualizarDetalhes,
        Complementacao = VisualizarDetalhes,
        fmAlterar = Editar,
        AlterarRegistro = Editar,
        IncluirRegistro = Adicionar,
        Manutencao = Editar,
        ACAO_INCLUIR = Adicionar,
        ACAO_ALTERAR = Editar,
        ACAO_CONSULTAR = VisualizarDetalhes,
        Adicao = Adicionar,
        TOOLBAR_DADOS_MESTRE_DETALHE = Editar,
        DADOS_MESTRE = Editar,
        Inserindo = Adicionar,
        Alterando = Editar,
        ALTERACAO = Editar,
        Visualizacao = VisualizarDetalhes,
        Excluindo = VisualizarDetalhes,
        DELEGATE = VisualizarDetalhes,
        Apenas_Leitura = VisualizarDetalhes,
        Consultar = VisualizarDetalhes,
        MANUTENCAO = VisualizarDetalhes,
        INCLUI = Adicionar,
        Novo = Adicionar,
        ACAO_ALTERACAO = Editar,
        ACAO_FORMULARIO = VisualizarDetalhes,
        Edicao = Editar,
        DuranteManutencao = VisualizarDetalhes,
        AposSelecao = VisualizarDetalhes,
        SELECIONADO = Editar,
        TODOS = VisualizarDetalhes,
        NAVEGADOR_DUAS_PERSPECTIVAS = Editar,
        UNICA_PERSPECTIVA = VisualizarDetalhes,
        DETALHE = VisualizarDetalhes,
        INCLUSAO = Adicionar,
        Exibir = VisualizarDetalhes,
        tacaoInclusao = Adicionar,
        tacaoAlteracao = Editar,
        Copia = Adicionar,
        Navegar = VisualizarDetalhes,
        taExterna = Editar,
        Navegacao = VisualizarDetalhes,
        taInclusao = Adicionar,
        taEdicao = Editar,
        taVisualizacao = VisualizarDetalhes,
        Excluir = VisualizarDetalhes,
        I = Adicionar,
        ADICIONAR = Adicionar,
        Edita = Editar,
        A = VisualizarDetalhes,
        Alterar_Som_Consulta = VisualizarDetalhes,
        SelecionaLinha = VisualizarDetalhes,
        APAGAR = VisualizarDetalhes,
        /// <summary>
        /// Nenhum is the only value outside 0 to 2; default(TipoAcaoFormulario) is 0, which reads
        /// as Adicionar, not Nenhum.
        /// </summary>
        Nenhum = -1,
    }

    public delegate void delKeyDownHandler(Keys k);

    public delegate void delPopupHandler(string url);
}
