using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	/// <summary>
	/// Formulário de Cadastro de Participação de UF em Município.
	/// </summary>
  public partial class FormCadastroIndiceParticipacaoMunicipio : FormPadraoManutencaoFormulario
  {
    #region Declarações de constantes.
    /// <summary>
    /// Extra-feature id for TXT import; also used as the action id registered in
    /// ConfiguraFormulario.
    /// </summary>
    public const int FE_ADICIONAR_CODIGOS_TXT = 105000;
    public const long FE_EXCLUIRLOTE = 90014;
    #endregion
    #region Construtores e métodos gerais de construção
    /// <summary>
    /// Construtor.
    /// </summary>
	  public FormCadastroIndiceParticipacaoMunicipio() : base()
    {
      InitializeComponent();
	    // The framework base class works through BindingSourceMaster, so it must point at the
	    // designer's binding source before base-class setup runs.
	    this.BindingSourceMaster = this.bindingSource;
    }
		/// <summary>
		/// Configura propriedades do formulário.
		/// </summary>
		protected override void ConfiguraFormulario()
    {
      #region Cria os vínculos campo/label.
      this.AdicionaLigacaoCampo("codigo", this.lc_codigo);
      this.AdicionaLigacaoCampo("descricao", this.lc_descricao);
      this.AdicionaLigacaoCampo("id_uf", this.lc_uf);
      this.AdicionaLigacaoCampo("inicio_validade", this.lc_inicio_validade);
      this.AdicionaLigacaoCampo("fim_validade", this.lc_fim_validade);
      #endregion
      #region Cria relacionamento com as ações do formulário.
      this.RegistraAcaoFormulario(
        new AcaoFormulario(
        FE_ADICIONAR_CODIGOS_TXT,
        new TipoAcaoFormulario[1],
        new AcaoFormularioDelegate(ImportarTXT)),
        false
        );
      #endregion
      #region Desativa o campo Data Fim se ele tiver alguma data.
      // Runs only while the form is being configured, so an end date loaded or typed afterwards
      // does not lock the field here. A database null arrives as DBNull rather than null, which is
      // why both are checked.
      if (this.dateEditDataFim.EditValue != null && this.dateEditDataFim.EditValue.GetType() != typeof(System.DBNull))
        this.DesativarControle(this.dateEditDataFim);
      #endregion
    }

    /// <summary>
    /// Verifica se as funcionalidades extras estão habilitadas
    /// </summary>
    /// <param name="IdFuncionalidadeExtra">[long] Id da funcionalidade extra e verificar</param>
    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
      // The loop returns the permission of the entry matching the requested id. Only when it is
      // absent does the base class decide.
      foreach(FuncionalidadeExtraPrograma funcionalidadeExtra in this.Programa.FuncionalidadesExtras)
        if (funcionalidadeExtra.IdFuncionalidadeExtra == IdFuncionalidadeExtra)
          return funcionalidadeExtra.Permissao == 1;
      return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
    }
    #endregion
    #region Eventos

    /// <summary>
    /// Abre a importação de códigos por TXT a partir do formulário.
    /// </summary>
    private void ImportarTXT()
    {
      this.ImportarTXT(true);
    }

    /// <summary>
    /// Abre o formulário de importação de códigos por TXT.
    /// </summary>
    private void ImportarTXT(bool FechaForm)
    {
      using (FormAdicionarItensUFIndiceParticipacaoMunicipiosTXT frmAdicionarUF = new FormAdicionarItensUFIndiceParticipacaoMunicipiosTXT())
      {
        frmAdicionarUF.Owner = this;
        // Only an OK result may close this form, and only when FechaForm is true; the navigator
        // path passes false so its caller stays open.
        if (frmAdicionarUF.ShowDialog() == DialogResult.OK)
          if (FechaForm)
            this.Close();
      }
    }

    /// <summary>
    /// Método utilizado para abrir a funcionalidade de importar por txt por fora da entidade.
    /// </summary>
    /// <param name="owner">Form de origem</param>
    /// <param name="PrimaryKeys">Lista de chaves passadas pelo navegador</param>
    public void ImportarTXTNavegador(Form owner, List<Int64[]> PrimaryKeys)
    {      
      // owner and PrimaryKeys are not used; the import dialog is owned by this form.
      this.ImportarTXT(false);
    }

    /// <summary>
    /// Método utilizado para excluir os código selecionados.
    /// </summary>
    /// <param name="owner">Form de origem</param>
    /// <param name="PrimaryKeys">Lista de chaves passadas pelo navegador</param>
    public void excluirCodigosLote(Form owner, List<Int64[]> PrimaryKeys)
    {
      #region Declaração de variáveis
      List<long> listaCodigoSelecionados = new List<long>();
      Byte[] serializadoCodigosIndiceParticipacaoMunicipio;
      String mensagemResultado;
      #endregion

      // Only the first element of each key array is sent; any further key columns are dropped.
      foreach (Int64[] ChavesPrimariasObj in PrimaryKeys)
        listaCodigoSelecionados.Add(ChavesPrimariasObj[0]);

      // An empty selection warns and returns before the confirmation and the server call.
      if (listaCodigoSelecionados.Count == 0)
      {
        XtraMessageBox.Show(this, "Selecione um registro", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      if (XtraMessageBox.Show(this,
        "Deseja realmente excluir os códigos selecionados?",
        "Confirmação",
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question) == DialogResult.No) return;

      mensagemResultado = String.Empty;
      try
      {
        // The server receives the id list as a serialized byte array, so its deserializer must
        // expect a List of long.
        serializadoCodigosIndiceParticipacaoMunicipio = BinaryUtil.SerializaObjeto(listaCodigoSelecionados);
        // The server reports the outcome through mensagemResultado, which is shown as-is. Any
        // exception, network or server, is caught below and shown with its message.
        EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(Sessao.Message, Sessao.Channel).ExcluiCodigosIndiceParticipacaoMunicipio(serializadoCodigosIndiceParticipacaoMunicipio, out mensagemResultado);
        XtraMessageBox.Show(this, mensagemResultado, "Resultado", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(this, "Erro ao excluir códigos: [" + ex.Message + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    #endregion
  }
}
