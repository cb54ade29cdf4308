using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  /// <summary>
  /// Settings for billing and print runs, with the nested enums they use.
  /// </summary>
  [Serializable]
  public class FatGlobalConfiguracao
  {
    #region Enums

    public enum EModoOperacao
    {
      Faturamento = 1,
      Impressao = 2,
      // The screen's pieces name the two modes otherwise: billing (searching titles to bill) and
      // printing (reviewing and issuing the global invoices already made).
      Faturar = Faturamento,
      Faturar_e_imprimir = Faturamento,
      PESQUISA = Faturamento,
      Emissao = Impressao,
      CONFERENCIA = Impressao
    }

    public enum EModoImpressao
    {
      SemProcesso = 0,
      Processando = 1,
      Concluido = 2,
      Cancelado = 3,
      // The screen's names: Tela/Modo1 shows the titles' grid (no run), Imprimindo a run in
      // progress, Cancelando a stop asked while it runs, NaoSelecionado a run stopped by the user.
      Tela = SemProcesso,
      Modo1 = SemProcesso,
      Imprimindo = Processando,
      Cancelando = 4,
      NaoSelecionado = 5
    }

    public enum ETipoImpressao
    {
      Impressao = 1,
      SalvarArquivo =2,
      // The settings dialog's "Impressão Direto" (shown or printed) and "Salvar Arquivos" (one PDF
      // per document in the chosen folder).
      Direto = Impressao,
      Exibir = Impressao,
      MeioFisico = SalvarArquivo,
      PDFIndividual = SalvarArquivo
    }

    #endregion Enums

    /// <summary>
    /// Strings start empty rather than null. ModoImpressao starts at SemProcesso, its zero value.
    /// ModoOperacao is not set here, so it starts at 0, which matches no named member until
    /// assigned.
    /// </summary>
    public FatGlobalConfiguracao()
    {
      TipoImpressao = ETipoImpressao.Impressao;
      NFeCopias = 0;
      CaminhoSalvar = string.Empty;
      FormularioConferenciaFatGlobal = string.Empty;
      EtlExportacaoConferencia = string.Empty;
      FormularioPreConferencia = string.Empty;
    }

    public ETipoImpressao TipoImpressao {get; set;}

    public EModoImpressao ModoImpressao { get; set; }

    public EModoOperacao ModoOperacao { get; set; }

    public bool PermissaoFaturar { get; set; }

    public bool PermissaoFaturarGrupoEmpresas { get; set; }

    public bool PermissaoFaturarSemEmpresaCobranca { get; set; }

    public bool PesquisaAvancada { get; set; }

    public bool FaturarSemEmpresaCobranca { get; set; }

    public bool FaturarGrupoDeEmpresa { get; set; }

    public bool PreConferencia { get; set; }

    public bool Conferencia { get; set; }

    public bool ImprimirFatura { get; set; }

    public bool ImprimirBoleto { get; set; }

    public bool GerarArquivoConferencia { get; set; }

    public bool GerarNFe { get; set; }

    public bool GerarPDFUnico { get; set; }

    public bool ImprimirNFe { get; set; }

    public long NFeCopias { get; set; }

    public string CaminhoSalvar { get; set; }

    public string FormularioConferenciaFatGlobal { get; set; }

    public string EtlExportacaoConferencia { get; set; }

    public string FormularioPreConferencia { get; set; }

    public long IdCarteiraTitulo { get; set; }

    public long IdTipoCobranca { get; set; }

    public int OpcaoAgrupamento { get; set; }

  }
}
