/*
 * Maintains one company component record from the ipp_componente_empresa table through a
 * DevExpress data layout, and offers two server-side actions on it. The constructor builds the
 * controls and hands the binding source to the base maintenance form. ConfiguraFormulario links
 * each column name to its layout item and registers the two actions. The base form then asks
 * VerificaFuncionalidadeExtraHabilitada whether each action is available for the current row. Both
 * actions read the current row through the binding source, run ConfirmaEdicaoDadosMestre(false),
 * call CoTalredorService, and report the returned message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Server;
using EvnoLia.AdaptiveERP.Talredor.Server;

namespace EvnoLia.AdaptiveERP.Talredor
{
  /// <summary>
  /// Maintenance form for the component record; the base class drives editing, and this class adds
  /// field links and two extra actions.
  /// </summary>
  public class FormIppComponenteEmpresa : FormPadraoManutencaoFormulario
  {
		/// <summary>
		/// Id of the local-items action; the same constant must be used in RegistraAcaoFormulario
		/// and in the switch of VerificaFuncionalidadeExtraHabilitada, or the action is never
		/// enabled by the case below.
		/// </summary>
		private const long FE_INSERIR_ITENS_LOCAIS = 7102;
    /// <summary>
    /// Id of the access-key action, paired with gerarChaveAcesso in the same way as the constant
    /// above.
    /// </summary>
    private const long FE_GERAR_CHAVE_ACESSO = 7103;

    /// <summary>
    /// Controls must exist before the binding source can be handed to the base form.
    /// </summary>
    public FormIppComponenteEmpresa()
    {
      InitializeComponent();

      // Assigned after InitializeComponent because the binding source is created there; every
      // current-row read in this class goes through it.
      this.BindingSourceMaster = ippcomponenteempresaBindingSource;
    }

    /// <summary>
    /// Links each dataset column name to the layout item that shows it; the base form uses these
    /// links to connect fields to editors.
    /// </summary>
    protected override void ConfiguraFormulario()
    {
      this.AdicionaLigacaoCampo("id_empresa", lc_id_empresa);
      // The lookup condition is built once from the current row's id_empresa, e.g. "id_empresa =
      // 5", so the terminal-server list is limited to that company; if the binding source has no
      // current row, Current is null and this line throws.
      this.AdicionaLigacaoCampo("id_servidor_terminal", lc_id_servidor_terminal, "id_empresa = " + (((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).id_empresa));
      this.AdicionaLigacaoCampo("razao_social", lc_razao_social);
      this.AdicionaLigacaoCampo("codigo_componente", lc_codigo_componente);
      this.AdicionaLigacaoCampo("cnpj_raiz", lc_cnpj_raiz);
      this.AdicionaLigacaoCampo("dv_cnpj_raiz", lc_dv_cnpj_raiz);
      this.AdicionaLigacaoCampo("codigo_ponto_venda", lc_codigo_ponto_venda);
      this.AdicionaLigacaoCampo("razao_social_ponto_venda", lc_razao_social_ponto_venda);
      this.AdicionaLigacaoCampo("endereco", lc_endereco);
      this.AdicionaLigacaoCampo("bairro", lc_bairro);
      this.AdicionaLigacaoCampo("municipio", lc_municipio);
      this.AdicionaLigacaoCampo("sigla_uf", lc_sigla_uf);
      this.AdicionaLigacaoCampo("cep", lc_cep);
      this.AdicionaLigacaoCampo("nome_contato", lc_nome_contato);
      this.AdicionaLigacaoCampo("ddd_telefone", lc_ddd_telefone);
      this.AdicionaLigacaoCampo("telefone", lc_telefone);
      this.AdicionaLigacaoCampo("ddd_fax", lc_ddd_fax);
      this.AdicionaLigacaoCampo("fax", lc_fax);
      this.AdicionaLigacaoCampo("inscricao_estadual", lc_inscricao_estadual);
      this.AdicionaLigacaoCampo("inscricao_municipal", lc_inscricao_municipal);
      this.AdicionaLigacaoCampo("codigo_interno_atividade_negocio", lc_cod_int_ativ_neg);
      this.AdicionaLigacaoCampo("descricao_interno_atividade_negocio", lc_des_int_ativ_neg);
      this.AdicionaLigacaoCampo("codigo_interno_tipo_negocio", lc_cod_int_tipo_neg);
      this.AdicionaLigacaoCampo("descricao_interno_tipo_negocio", lc_des_int_tipo_neg);
      this.AdicionaLigacaoCampo("codigo_bandeira_posto", lc_codigo_bandeira_posto);
      this.AdicionaLigacaoCampo("descricao_bandeira_posto", lc_descricao_bandeira_posto);
      this.AdicionaLigacaoCampo("propriedade_bandeira", lc_propriedade_bandeira);
      this.AdicionaLigacaoCampo("codigo_zona_venda", lc_codigo_zona_venda);
      this.AdicionaLigacaoCampo("descricao_zona_venda", lc_descricao_zona_venda);
      this.AdicionaLigacaoCampo("centro_custo", lc_centro_custo);
      this.AdicionaLigacaoCampo("descricao_centro_custo", lc_descricao_centro_custo);
      this.AdicionaLigacaoCampo("codigo_tipo_componente", lc_codigo_tipo_componente);
      this.AdicionaLigacaoCampo("descricao_tipo_componente", lc_descricao_tipo_componente);
      this.AdicionaLigacaoCampo("tipo_pessoa", lc_tipo_pessoa);
      this.AdicionaLigacaoCampo("cnae", lc_cnae);
      this.AdicionaLigacaoCampo("email_contato", lc_email_contato);
      this.AdicionaLigacaoCampo("an8", lc_an8);
      this.AdicionaLigacaoCampo("situacao", lc_situacao);
      this.AdicionaLigacaoCampo("filial_abastecedora", lc_filial_abastecedora);
      this.AdicionaLigacaoCampo("ponto_entrega", lc_ponto_entrega);
      this.AdicionaLigacaoCampo("codigo_ponto_de_venda_abadi", lc_codigo_ponto_de_venda_abadi);
      this.AdicionaLigacaoCampo("lista_componente_key", lc_lista_componente_key);
      this.AdicionaLigacaoCampo("id_usuario_integracao", lc_id_usuario_integracao);
      this.AdicionaLigacaoCampo("data_integracao", lc_data_integracao);
      this.AdicionaLigacaoCampo("id_usuario_ultima_atualizacao", lc_id_usuario_ultima_atualizacao);
      this.AdicionaLigacaoCampo("data_ultima_atualizacao", lc_data_ultima_atualizacao);
      // This overload takes a second layout item, the _label item placed beside the button edit (x
      // 377 in its group), so the field is paired with a second display.
      this.AdicionaLigacaoCampo("id_forma_recebimento_aai_qrcode", lc_id_forma_recebimento_aai_qrcode, lc_id_forma_recebimento_aai_qrcode_label);
      this.AdicionaLigacaoCampo("id_forma_recebimento_aai_pedido", lc_id_forma_recebimento_aai_pedido, lc_id_forma_recebimento_aai_pedido_label);
      this.AdicionaLigacaoCampo("id_forma_recebimento_aai_pix", lc_id_forma_recebimento_aai_pix, lc_id_forma_recebimento_aai_pix_label);
      this.AdicionaLigacaoCampo("id_forma_recebimento_profrotas", lc_id_forma_recebimento_profrotas, lc_id_forma_recebimento_profrotas_label);
      this.AdicionaLigacaoCampo("nivel_preco_profrotas", lc_nivel_preco_profrotas);
      this.AdicionaLigacaoCampo("situacao_oferta_sua", lc_situacao_oferta_sua);

      // Both actions are offered only in insert and alter modes; the delegate runs when the user
      // triggers the action.
      this.RegistraAcaoFormulario(new AcaoFormulario(FE_INSERIR_ITENS_LOCAIS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Insercao, TipoAcaoFormulario.Alteracao }, inserirFaixaItensLocais), false);
      this.RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_CHAVE_ACESSO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Insercao, TipoAcaoFormulario.Alteracao }, gerarChaveAcesso), false);

			// When the parameter for the session company is exactly "S", "|Homologação" is
			// appended to the window title; any other value leaves the title unchanged.
			if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.homologacao_talredor", IdEmpresa()).Equals("S"))
				Text += "|Homologação";
		}

    /// <summary>
    /// Answers false to the base form's check of whether this form must close when the company
    /// changes.
    /// </summary>
    public override bool PrecisaFecharSeTrocarEmpresa()
    {
      return false;
    }

		/// <summary>
		/// Called by the base form with an action id; only the two ids registered above are decided
		/// here.
		/// </summary>
		protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
		{
			switch (IdFuncionalidadeExtra)
			{
				case FE_INSERIR_ITENS_LOCAIS:
          // Enabled only for component type codes "1" or "2", compared as exact strings; "3" or "
          // 1" disables the action.
          return ((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).codigo_tipo_componente == "1" || ((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).codigo_tipo_componente == "2";

				case FE_GERAR_CHAVE_ACESSO:
					// Enabled only when the current row has a terminal server set, since the key
					// generation call needs its id.
					return !((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).Isid_servidor_terminalNull();
			}
			// Any other id is left to the base form's rule.
			return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
		}

		/// <summary>
		/// Asks the user for a range and has the server insert local items for the current
		/// component type.
		/// </summary>
		private void inserirFaixaItensLocais()
		{
      // The dialog receives the current type code; the using block disposes it whether or not the
      // user confirms.
      using (FormInserirFaixaItensLocais form = new FormInserirFaixaItensLocais(((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).codigo_tipo_componente))
      {
        form.Owner = this;
        // Cancelling the dialog ends the action without confirming the edit or calling the server.
        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          // Runs before the server call, so the service acts after the master edit has been
          // confirmed by the base form.
          this.ConfirmaEdicaoDadosMestre(false);

          string msg;
          // A new service client is created from the session message and channel for each call;
          // form.Inicial and form.Final give the range, and on a false result the out message is
          // shown as an error.
          if (!CoTalredorService.Create(Sessao.Message, Sessao.Channel).InserirProdutosLocais(form.Inicial, form.Final, ((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).codigo_tipo_componente, out msg))
            ErrorMsg(msg);
          else
            InfoMsg("Itens Locais inseridos com sucesso.");
        }
      }
    }

		/// <summary>
		/// Confirms the edit, checks for a terminal server, then asks the server to generate access
		/// keys for it.
		/// </summary>
		private void gerarChaveAcesso()
		{
      // Confirmed first so that a terminal server just chosen in the editor is present in the row
      // checked below.
      this.ConfirmaEdicaoDadosMestre(false);

			// Reads the first row of the table; without a terminal server the user gets a warning
			// and no server call is made.
			if (dSComponenteEmpresa.ipp_componente_empresa[0].Isid_servidor_terminalNull())
			{
				WarningMsg("Configure um Servidor de terminal para este componente.");
				return;
			}

			string msg;
			// Passes the current row's id_servidor_terminal; a false result shows the returned
			// message as an error, true shows a fixed success message.
			if (!CoTalredorService.Create(Sessao.Message, Sessao.Channel).GerarChaveAcesso(((this.ippcomponenteempresaBindingSource.Current as System.Data.DataRowView).Row as DSComponenteEmpresa.ipp_componente_empresaRow).id_servidor_terminal, out msg))
				ErrorMsg(msg);
			else
				InfoMsg("Chaves de Acesso geradas com sucesso.");
		}
		/// <summary>
		/// Disposing the components container also disposes the binding source, which was created
		/// with it; the base form is disposed last.
		/// </summary>
		protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Builds the editors and layout: each component gets BeginInit and the layout is suspended,
    /// properties are set, then EndInit and ResumeLayout run. The groups stack vertically: Dados
    /// Talredor at y 0 (height 429), Integração at 429 (165), Pró-Frotas at 594 (93), Oferta é Sua
    /// at 687 (69), a 10-pixel spacer at 756, and Registro at 766 (93), ending at 859 inside the
    /// 879-pixel root. No data bindings are set here; ConfiguraFormulario links the fields through
    /// the lc_ items.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
      this.lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.pelvaLioTextEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.pelvaLioTextEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.pelvaLioButtonEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.pelvaLioButtonEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.pelvaLioTextEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.pelvaLioButtonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.pelvaLioButtonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.spinEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.spinEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit31 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit30 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit29 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.spinEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit27 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit26 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit25 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit24 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit23 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit22 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit21 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit20 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit19 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit18 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit17 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit16 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit15 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit14 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit13 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
      this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
      this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
      this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.situacaoOfertaSuaLookUpEdit = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_data_integracao = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_usuario_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_data_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_usuario_integracao = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_razao_social = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_cnpj_raiz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_ponto_venda = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_endereco = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_municipio = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_ddd_telefone = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_inscricao_estadual = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_cod_int_ativ_neg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_cod_int_tipo_neg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_bandeira_posto = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_zona_venda = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_centro_custo = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_tipo_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_an8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_ponto_entrega = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_ponto_de_venda_abadi = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_lista_componente_key = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_filial_abastecedora = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_descricao_centro_custo = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_tipo_componente = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_descricao_tipo_componente = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_propriedade_bandeira = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_descricao_zona_venda = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_descricao_bandeira_posto = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_des_int_tipo_neg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_des_int_ativ_neg = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_inscricao_municipal = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_telefone = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_nome_contato = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_ddd_fax = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_fax = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_cep = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_sigla_uf = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_bairro = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_razao_social_ponto_venda = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_dv_cnpj_raiz = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_codigo_componente = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_cnae = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_email_contato = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_id_servidor_terminal = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_empresa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_qrcode = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_qrcode_label = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_pedido = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_pedido_label = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_pix = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_aai_pix_label = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_id_forma_recebimento_profrotas = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_forma_recebimento_profrotas_label = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_nivel_preco_profrotas = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroupOfertaSua = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_situacao_oferta_sua = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.dSComponenteEmpresa = new EvnoLia.AdaptiveERP.Talredor.DSComponenteEmpresa();
      this.ippcomponenteempresaBindingSource = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
      this.dataLayoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit8.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.situacaoOfertaSuaLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_data_integracao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_ultima_atualizacao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_data_ultima_atualizacao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_integracao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_razao_social)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cnpj_raiz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ponto_venda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_endereco)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_municipio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ddd_telefone)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_inscricao_estadual)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cod_int_ativ_neg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cod_int_tipo_neg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_bandeira_posto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_zona_venda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_centro_custo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_pessoa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_an8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ponto_entrega)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ponto_de_venda_abadi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_lista_componente_key)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_filial_abastecedora)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_centro_custo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_componente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_tipo_componente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_propriedade_bandeira)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_zona_venda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_bandeira_posto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_des_int_tipo_neg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_des_int_ativ_neg)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_inscricao_municipal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_telefone)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nome_contato)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ddd_fax)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_fax)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_sigla_uf)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_bairro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_razao_social_ponto_venda)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_dv_cnpj_raiz)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_componente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cnae)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_email_contato)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_servidor_terminal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_qrcode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_qrcode_label)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pedido)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pedido_label)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pix_label)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_profrotas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_profrotas_label)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nivel_preco_profrotas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOfertaSua)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_oferta_sua)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dSComponenteEmpresa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ippcomponenteempresaBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // dataLayoutControl1
      // 
      this.dataLayoutControl1.Controls.Add(this.lookUpEdit5);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit4);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit3);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioButtonEdit4);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioButtonEdit3);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit2);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioButtonEdit2);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit1);
      this.dataLayoutControl1.Controls.Add(this.pelvaLioButtonEdit1);
      this.dataLayoutControl1.Controls.Add(this.spinEdit10);
      this.dataLayoutControl1.Controls.Add(this.spinEdit9);
      this.dataLayoutControl1.Controls.Add(this.textEdit31);
      this.dataLayoutControl1.Controls.Add(this.textEdit30);
      this.dataLayoutControl1.Controls.Add(this.textEdit29);
      this.dataLayoutControl1.Controls.Add(this.spinEdit8);
      this.dataLayoutControl1.Controls.Add(this.spinEdit7);
      this.dataLayoutControl1.Controls.Add(this.textEdit27);
      this.dataLayoutControl1.Controls.Add(this.textEdit26);
      this.dataLayoutControl1.Controls.Add(this.textEdit25);
      this.dataLayoutControl1.Controls.Add(this.textEdit24);
      this.dataLayoutControl1.Controls.Add(this.textEdit23);
      this.dataLayoutControl1.Controls.Add(this.textEdit22);
      this.dataLayoutControl1.Controls.Add(this.textEdit21);
      this.dataLayoutControl1.Controls.Add(this.spinEdit6);
      this.dataLayoutControl1.Controls.Add(this.textEdit20);
      this.dataLayoutControl1.Controls.Add(this.textEdit19);
      this.dataLayoutControl1.Controls.Add(this.spinEdit5);
      this.dataLayoutControl1.Controls.Add(this.textEdit18);
      this.dataLayoutControl1.Controls.Add(this.spinEdit4);
      this.dataLayoutControl1.Controls.Add(this.textEdit17);
      this.dataLayoutControl1.Controls.Add(this.spinEdit3);
      this.dataLayoutControl1.Controls.Add(this.textEdit16);
      this.dataLayoutControl1.Controls.Add(this.textEdit15);
      this.dataLayoutControl1.Controls.Add(this.textEdit14);
      this.dataLayoutControl1.Controls.Add(this.textEdit13);
      this.dataLayoutControl1.Controls.Add(this.textEdit12);
      this.dataLayoutControl1.Controls.Add(this.textEdit11);
      this.dataLayoutControl1.Controls.Add(this.textEdit10);
      this.dataLayoutControl1.Controls.Add(this.textEdit9);
      this.dataLayoutControl1.Controls.Add(this.textEdit8);
      this.dataLayoutControl1.Controls.Add(this.textEdit7);
      this.dataLayoutControl1.Controls.Add(this.textEdit6);
      this.dataLayoutControl1.Controls.Add(this.textEdit5);
      this.dataLayoutControl1.Controls.Add(this.textEdit4);
      this.dataLayoutControl1.Controls.Add(this.spinEdit2);
      this.dataLayoutControl1.Controls.Add(this.textEdit3);
      this.dataLayoutControl1.Controls.Add(this.textEdit1);
      this.dataLayoutControl1.Controls.Add(this.spinEdit1);
      this.dataLayoutControl1.Controls.Add(this.lookUpEdit4);
      this.dataLayoutControl1.Controls.Add(this.lookUpEdit1);
      this.dataLayoutControl1.Controls.Add(this.dateEdit2);
      this.dataLayoutControl1.Controls.Add(this.dateEdit1);
      this.dataLayoutControl1.Controls.Add(this.lookUpEdit3);
      this.dataLayoutControl1.Controls.Add(this.lookUpEdit2);
      this.dataLayoutControl1.Controls.Add(this.textEdit2);
      this.dataLayoutControl1.Controls.Add(this.situacaoOfertaSuaLookUpEdit);
      this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dataLayoutControl1.Location = new System.Drawing.Point(0, 48);
      this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.dataLayoutControl1.Name = "dataLayoutControl1";
      this.dataLayoutControl1.Root = this.Root;
      this.dataLayoutControl1.Size = new System.Drawing.Size(1193, 672);
      this.dataLayoutControl1.TabIndex = 8;
      this.dataLayoutControl1.Text = "dataLayoutControl1";
      // 
      // lookUpEdit5
      // 
      this.lookUpEdit5.Location = new System.Drawing.Point(243, 456);
      this.lookUpEdit5.MenuManager = this.barManager1;
      this.lookUpEdit5.Name = "lookUpEdit5";
      this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit5.Size = new System.Drawing.Size(909, 20);
      this.lookUpEdit5.StyleController = this.dataLayoutControl1;
      this.lookUpEdit5.TabIndex = 51;
      // 
      // pelvaLioTextEdit4
      // 
      this.pelvaLioTextEdit4.Location = new System.Drawing.Point(624, 432);
      this.pelvaLioTextEdit4.MenuManager = this.barManager1;
      this.pelvaLioTextEdit4.Name = "pelvaLioTextEdit4";
      this.pelvaLioTextEdit4.Size = new System.Drawing.Size(528, 20);
      this.pelvaLioTextEdit4.StyleController = this.dataLayoutControl1;
      this.pelvaLioTextEdit4.TabIndex = 50;
      // 
      // pelvaLioTextEdit3
      // 
      this.pelvaLioTextEdit3.Location = new System.Drawing.Point(620, 363);
      this.pelvaLioTextEdit3.MenuManager = this.barManager1;
      this.pelvaLioTextEdit3.Name = "pelvaLioTextEdit3";
      this.pelvaLioTextEdit3.Size = new System.Drawing.Size(532, 20);
      this.pelvaLioTextEdit3.StyleController = this.dataLayoutControl1;
      this.pelvaLioTextEdit3.TabIndex = 48;
      // 
      // pelvaLioButtonEdit4
      // 
      this.pelvaLioButtonEdit4.Campo = null;
      this.pelvaLioButtonEdit4.CampoDetalhe = null;
      this.pelvaLioButtonEdit4.CondicaoAdicional = null;
      this.pelvaLioButtonEdit4.IdEmpresa = null;
      this.pelvaLioButtonEdit4.IdListaValor = null;
      this.pelvaLioButtonEdit4.IdProgramaEntidadeVinculada = null;
      this.pelvaLioButtonEdit4.IrParaEntidade = null;
      this.pelvaLioButtonEdit4.Location = new System.Drawing.Point(243, 432);
      this.pelvaLioButtonEdit4.MenuManager = this.barManager1;
      this.pelvaLioButtonEdit4.Name = "pelvaLioButtonEdit4";
      this.pelvaLioButtonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.pelvaLioButtonEdit4.Size = new System.Drawing.Size(158, 20);
      this.pelvaLioButtonEdit4.StyleController = this.dataLayoutControl1;
      this.pelvaLioButtonEdit4.TabIndex = 49;
      // 
      // pelvaLioButtonEdit3
      // 
      this.pelvaLioButtonEdit3.Campo = null;
      this.pelvaLioButtonEdit3.CampoDetalhe = null;
      this.pelvaLioButtonEdit3.CondicaoAdicional = null;
      this.pelvaLioButtonEdit3.IdEmpresa = null;
      this.pelvaLioButtonEdit3.IdListaValor = null;
      this.pelvaLioButtonEdit3.IdProgramaEntidadeVinculada = null;
      this.pelvaLioButtonEdit3.IrParaEntidade = null;
      this.pelvaLioButtonEdit3.Location = new System.Drawing.Point(243, 363);
      this.pelvaLioButtonEdit3.MenuManager = this.barManager1;
      this.pelvaLioButtonEdit3.Name = "pelvaLioButtonEdit3";
      this.pelvaLioButtonEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.pelvaLioButtonEdit3.Size = new System.Drawing.Size(154, 20);
      this.pelvaLioButtonEdit3.StyleController = this.dataLayoutControl1;
      this.pelvaLioButtonEdit3.TabIndex = 47;
      // 
      // pelvaLioTextEdit2
      // 
      this.pelvaLioTextEdit2.Location = new System.Drawing.Point(620, 339);
      this.pelvaLioTextEdit2.MenuManager = this.barManager1;
      this.pelvaLioTextEdit2.Name = "pelvaLioTextEdit2";
      this.pelvaLioTextEdit2.Size = new System.Drawing.Size(532, 20);
      this.pelvaLioTextEdit2.StyleController = this.dataLayoutControl1;
      this.pelvaLioTextEdit2.TabIndex = 46;
      // 
      // pelvaLioButtonEdit2
      // 
      this.pelvaLioButtonEdit2.Campo = null;
      this.pelvaLioButtonEdit2.CampoDetalhe = null;
      this.pelvaLioButtonEdit2.CondicaoAdicional = null;
      this.pelvaLioButtonEdit2.IdEmpresa = null;
      this.pelvaLioButtonEdit2.IdListaValor = null;
      this.pelvaLioButtonEdit2.IdProgramaEntidadeVinculada = null;
      this.pelvaLioButtonEdit2.IrParaEntidade = null;
      this.pelvaLioButtonEdit2.Location = new System.Drawing.Point(243, 339);
      this.pelvaLioButtonEdit2.MenuManager = this.barManager1;
      this.pelvaLioButtonEdit2.Name = "pelvaLioButtonEdit2";
      this.pelvaLioButtonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.pelvaLioButtonEdit2.Size = new System.Drawing.Size(154, 20);
      this.pelvaLioButtonEdit2.StyleController = this.dataLayoutControl1;
      this.pelvaLioButtonEdit2.TabIndex = 45;
      // 
      // pelvaLioTextEdit1
      // 
      this.pelvaLioTextEdit1.Location = new System.Drawing.Point(620, 315);
      this.pelvaLioTextEdit1.MenuManager = this.barManager1;
      this.pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
      this.pelvaLioTextEdit1.Size = new System.Drawing.Size(532, 20);
      this.pelvaLioTextEdit1.StyleController = this.dataLayoutControl1;
      this.pelvaLioTextEdit1.TabIndex = 44;
      // 
      // pelvaLioButtonEdit1
      // 
      this.pelvaLioButtonEdit1.Campo = null;
      this.pelvaLioButtonEdit1.CampoDetalhe = null;
      this.pelvaLioButtonEdit1.CondicaoAdicional = null;
      this.pelvaLioButtonEdit1.IdEmpresa = null;
      this.pelvaLioButtonEdit1.IdListaValor = null;
      this.pelvaLioButtonEdit1.IdProgramaEntidadeVinculada = null;
      this.pelvaLioButtonEdit1.IrParaEntidade = null;
      this.pelvaLioButtonEdit1.Location = new System.Drawing.Point(243, 315);
      this.pelvaLioButtonEdit1.MenuManager = this.barManager1;
      this.pelvaLioButtonEdit1.Name = "pelvaLioButtonEdit1";
      this.pelvaLioButtonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.pelvaLioButtonEdit1.Size = new System.Drawing.Size(154, 20);
      this.pelvaLioButtonEdit1.StyleController = this.dataLayoutControl1;
      this.pelvaLioButtonEdit1.TabIndex = 43;
      // 
      // spinEdit10
      // 
      this.spinEdit10.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit10.Location = new System.Drawing.Point(620, 150);
      this.spinEdit10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit10.MenuManager = this.barManager1;
      this.spinEdit10.Name = "spinEdit10";
      this.spinEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit10.Size = new System.Drawing.Size(153, 20);
      this.spinEdit10.StyleController = this.dataLayoutControl1;
      this.spinEdit10.TabIndex = 33;
      // 
      // spinEdit9
      // 
      this.spinEdit9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit9.Location = new System.Drawing.Point(1091, 198);
      this.spinEdit9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit9.MenuManager = this.barManager1;
      this.spinEdit9.Name = "spinEdit9";
      this.spinEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit9.Size = new System.Drawing.Size(61, 20);
      this.spinEdit9.StyleController = this.dataLayoutControl1;
      this.spinEdit9.TabIndex = 40;
      // 
      // textEdit31
      // 
      this.textEdit31.Location = new System.Drawing.Point(243, 198);
      this.textEdit31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit31.MenuManager = this.barManager1;
      this.textEdit31.Name = "textEdit31";
      this.textEdit31.Size = new System.Drawing.Size(342, 20);
      this.textEdit31.StyleController = this.dataLayoutControl1;
      this.textEdit31.TabIndex = 38;
      // 
      // textEdit30
      // 
      this.textEdit30.Location = new System.Drawing.Point(808, 174);
      this.textEdit30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit30.MenuManager = this.barManager1;
      this.textEdit30.Name = "textEdit30";
      this.textEdit30.Size = new System.Drawing.Size(344, 20);
      this.textEdit30.StyleController = this.dataLayoutControl1;
      this.textEdit30.TabIndex = 37;
      // 
      // textEdit29
      // 
      this.textEdit29.Location = new System.Drawing.Point(525, 174);
      this.textEdit29.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit29.MenuManager = this.barManager1;
      this.textEdit29.Name = "textEdit29";
      this.textEdit29.Size = new System.Drawing.Size(60, 20);
      this.textEdit29.StyleController = this.dataLayoutControl1;
      this.textEdit29.TabIndex = 36;
      // 
      // spinEdit8
      // 
      this.spinEdit8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit8.Location = new System.Drawing.Point(808, 198);
      this.spinEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit8.MenuManager = this.barManager1;
      this.spinEdit8.Name = "spinEdit8";
      this.spinEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit8.Size = new System.Drawing.Size(60, 20);
      this.spinEdit8.StyleController = this.dataLayoutControl1;
      this.spinEdit8.TabIndex = 39;
      // 
      // spinEdit7
      // 
      this.spinEdit7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit7.Location = new System.Drawing.Point(243, 174);
      this.spinEdit7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit7.MenuManager = this.barManager1;
      this.spinEdit7.Name = "spinEdit7";
      this.spinEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit7.Size = new System.Drawing.Size(59, 20);
      this.spinEdit7.StyleController = this.dataLayoutControl1;
      this.spinEdit7.TabIndex = 35;
      // 
      // textEdit27
      // 
      this.textEdit27.Location = new System.Drawing.Point(996, 150);
      this.textEdit27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit27.MenuManager = this.barManager1;
      this.textEdit27.Name = "textEdit27";
      this.textEdit27.Size = new System.Drawing.Size(156, 20);
      this.textEdit27.StyleController = this.dataLayoutControl1;
      this.textEdit27.TabIndex = 34;
      // 
      // textEdit26
      // 
      this.textEdit26.Location = new System.Drawing.Point(243, 150);
      this.textEdit26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit26.MenuManager = this.barManager1;
      this.textEdit26.Name = "textEdit26";
      this.textEdit26.Size = new System.Drawing.Size(154, 20);
      this.textEdit26.StyleController = this.dataLayoutControl1;
      this.textEdit26.TabIndex = 32;
      // 
      // textEdit25
      // 
      this.textEdit25.Location = new System.Drawing.Point(1091, 126);
      this.textEdit25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit25.MenuManager = this.barManager1;
      this.textEdit25.Name = "textEdit25";
      this.textEdit25.Size = new System.Drawing.Size(61, 20);
      this.textEdit25.StyleController = this.dataLayoutControl1;
      this.textEdit25.TabIndex = 31;
      // 
      // textEdit24
      // 
      this.textEdit24.Location = new System.Drawing.Point(809, 126);
      this.textEdit24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit24.MenuManager = this.barManager1;
      this.textEdit24.Name = "textEdit24";
      this.textEdit24.Size = new System.Drawing.Size(59, 20);
      this.textEdit24.StyleController = this.dataLayoutControl1;
      this.textEdit24.TabIndex = 30;
      // 
      // textEdit23
      // 
      this.textEdit23.Location = new System.Drawing.Point(526, 126);
      this.textEdit23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit23.MenuManager = this.barManager1;
      this.textEdit23.Name = "textEdit23";
      this.textEdit23.Size = new System.Drawing.Size(60, 20);
      this.textEdit23.StyleController = this.dataLayoutControl1;
      this.textEdit23.TabIndex = 29;
      // 
      // textEdit22
      // 
      this.textEdit22.Location = new System.Drawing.Point(243, 126);
      this.textEdit22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit22.MenuManager = this.barManager1;
      this.textEdit22.Name = "textEdit22";
      this.textEdit22.Size = new System.Drawing.Size(60, 20);
      this.textEdit22.StyleController = this.dataLayoutControl1;
      this.textEdit22.TabIndex = 28;
      // 
      // textEdit21
      // 
      this.textEdit21.Location = new System.Drawing.Point(808, 102);
      this.textEdit21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit21.MenuManager = this.barManager1;
      this.textEdit21.Name = "textEdit21";
      this.textEdit21.Size = new System.Drawing.Size(344, 20);
      this.textEdit21.StyleController = this.dataLayoutControl1;
      this.textEdit21.TabIndex = 27;
      // 
      // spinEdit6
      // 
      this.spinEdit6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit6.Location = new System.Drawing.Point(243, 102);
      this.spinEdit6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit6.MenuManager = this.barManager1;
      this.spinEdit6.Name = "spinEdit6";
      this.spinEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit6.Size = new System.Drawing.Size(342, 20);
      this.spinEdit6.StyleController = this.dataLayoutControl1;
      this.spinEdit6.TabIndex = 26;
      // 
      // textEdit20
      // 
      this.textEdit20.Location = new System.Drawing.Point(996, 78);
      this.textEdit20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit20.MenuManager = this.barManager1;
      this.textEdit20.Name = "textEdit20";
      this.textEdit20.Size = new System.Drawing.Size(156, 20);
      this.textEdit20.StyleController = this.dataLayoutControl1;
      this.textEdit20.TabIndex = 25;
      // 
      // textEdit19
      // 
      this.textEdit19.Location = new System.Drawing.Point(620, 78);
      this.textEdit19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit19.MenuManager = this.barManager1;
      this.textEdit19.Name = "textEdit19";
      this.textEdit19.Size = new System.Drawing.Size(153, 20);
      this.textEdit19.StyleController = this.dataLayoutControl1;
      this.textEdit19.TabIndex = 24;
      // 
      // spinEdit5
      // 
      this.spinEdit5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit5.Location = new System.Drawing.Point(243, 78);
      this.spinEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit5.MenuManager = this.barManager1;
      this.spinEdit5.Name = "spinEdit5";
      this.spinEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit5.Size = new System.Drawing.Size(154, 20);
      this.spinEdit5.StyleController = this.dataLayoutControl1;
      this.spinEdit5.TabIndex = 23;
      // 
      // textEdit18
      // 
      this.textEdit18.Location = new System.Drawing.Point(808, 54);
      this.textEdit18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit18.MenuManager = this.barManager1;
      this.textEdit18.Name = "textEdit18";
      this.textEdit18.Size = new System.Drawing.Size(344, 20);
      this.textEdit18.StyleController = this.dataLayoutControl1;
      this.textEdit18.TabIndex = 22;
      // 
      // spinEdit4
      // 
      this.spinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit4.Location = new System.Drawing.Point(243, 54);
      this.spinEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit4.MenuManager = this.barManager1;
      this.spinEdit4.Name = "spinEdit4";
      this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit4.Size = new System.Drawing.Size(342, 20);
      this.spinEdit4.StyleController = this.dataLayoutControl1;
      this.spinEdit4.TabIndex = 21;
      // 
      // textEdit17
      // 
      this.textEdit17.Location = new System.Drawing.Point(808, 30);
      this.textEdit17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit17.MenuManager = this.barManager1;
      this.textEdit17.Name = "textEdit17";
      this.textEdit17.Size = new System.Drawing.Size(344, 20);
      this.textEdit17.StyleController = this.dataLayoutControl1;
      this.textEdit17.TabIndex = 20;
      // 
      // spinEdit3
      // 
      this.spinEdit3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit3.Location = new System.Drawing.Point(243, 30);
      this.spinEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit3.MenuManager = this.barManager1;
      this.spinEdit3.Name = "spinEdit3";
      this.spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit3.Size = new System.Drawing.Size(342, 20);
      this.spinEdit3.StyleController = this.dataLayoutControl1;
      this.spinEdit3.TabIndex = 19;
      // 
      // textEdit16
      // 
      this.textEdit16.Location = new System.Drawing.Point(808, 6);
      this.textEdit16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit16.MenuManager = this.barManager1;
      this.textEdit16.Name = "textEdit16";
      this.textEdit16.Size = new System.Drawing.Size(344, 20);
      this.textEdit16.StyleController = this.dataLayoutControl1;
      this.textEdit16.TabIndex = 18;
      // 
      // textEdit15
      // 
      this.textEdit15.Location = new System.Drawing.Point(243, 6);
      this.textEdit15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit15.MenuManager = this.barManager1;
      this.textEdit15.Name = "textEdit15";
      this.textEdit15.Size = new System.Drawing.Size(342, 20);
      this.textEdit15.StyleController = this.dataLayoutControl1;
      this.textEdit15.TabIndex = 17;
      // 
      // textEdit14
      // 
      this.textEdit14.Location = new System.Drawing.Point(1091, -18);
      this.textEdit14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit14.MenuManager = this.barManager1;
      this.textEdit14.Name = "textEdit14";
      this.textEdit14.Size = new System.Drawing.Size(61, 20);
      this.textEdit14.StyleController = this.dataLayoutControl1;
      this.textEdit14.TabIndex = 16;
      // 
      // textEdit13
      // 
      this.textEdit13.Location = new System.Drawing.Point(809, -18);
      this.textEdit13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit13.MenuManager = this.barManager1;
      this.textEdit13.Name = "textEdit13";
      this.textEdit13.Size = new System.Drawing.Size(59, 20);
      this.textEdit13.StyleController = this.dataLayoutControl1;
      this.textEdit13.TabIndex = 15;
      // 
      // textEdit12
      // 
      this.textEdit12.Location = new System.Drawing.Point(526, -18);
      this.textEdit12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit12.MenuManager = this.barManager1;
      this.textEdit12.Name = "textEdit12";
      this.textEdit12.Size = new System.Drawing.Size(60, 20);
      this.textEdit12.StyleController = this.dataLayoutControl1;
      this.textEdit12.TabIndex = 14;
      // 
      // textEdit11
      // 
      this.textEdit11.Location = new System.Drawing.Point(243, -18);
      this.textEdit11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit11.MenuManager = this.barManager1;
      this.textEdit11.Name = "textEdit11";
      this.textEdit11.Size = new System.Drawing.Size(60, 20);
      this.textEdit11.StyleController = this.dataLayoutControl1;
      this.textEdit11.TabIndex = 13;
      // 
      // textEdit10
      // 
      this.textEdit10.Location = new System.Drawing.Point(243, -42);
      this.textEdit10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit10.MenuManager = this.barManager1;
      this.textEdit10.Name = "textEdit10";
      this.textEdit10.Size = new System.Drawing.Size(909, 20);
      this.textEdit10.StyleController = this.dataLayoutControl1;
      this.textEdit10.TabIndex = 12;
      // 
      // textEdit9
      // 
      this.textEdit9.Location = new System.Drawing.Point(996, -66);
      this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit9.MenuManager = this.barManager1;
      this.textEdit9.Name = "textEdit9";
      this.textEdit9.Size = new System.Drawing.Size(156, 20);
      this.textEdit9.StyleController = this.dataLayoutControl1;
      this.textEdit9.TabIndex = 11;
      // 
      // textEdit8
      // 
      this.textEdit8.Location = new System.Drawing.Point(620, -66);
      this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit8.MenuManager = this.barManager1;
      this.textEdit8.Name = "textEdit8";
      this.textEdit8.Size = new System.Drawing.Size(153, 20);
      this.textEdit8.StyleController = this.dataLayoutControl1;
      this.textEdit8.TabIndex = 10;
      // 
      // textEdit7
      // 
      this.textEdit7.Location = new System.Drawing.Point(243, -66);
      this.textEdit7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit7.MenuManager = this.barManager1;
      this.textEdit7.Name = "textEdit7";
      this.textEdit7.Size = new System.Drawing.Size(154, 20);
      this.textEdit7.StyleController = this.dataLayoutControl1;
      this.textEdit7.TabIndex = 9;
      // 
      // textEdit6
      // 
      this.textEdit6.Location = new System.Drawing.Point(808, -90);
      this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit6.MenuManager = this.barManager1;
      this.textEdit6.Name = "textEdit6";
      this.textEdit6.Size = new System.Drawing.Size(344, 20);
      this.textEdit6.StyleController = this.dataLayoutControl1;
      this.textEdit6.TabIndex = 8;
      // 
      // textEdit5
      // 
      this.textEdit5.Location = new System.Drawing.Point(243, -90);
      this.textEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit5.MenuManager = this.barManager1;
      this.textEdit5.Name = "textEdit5";
      this.textEdit5.Size = new System.Drawing.Size(342, 20);
      this.textEdit5.StyleController = this.dataLayoutControl1;
      this.textEdit5.TabIndex = 7;
      // 
      // textEdit4
      // 
      this.textEdit4.Location = new System.Drawing.Point(808, -114);
      this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit4.MenuManager = this.barManager1;
      this.textEdit4.Name = "textEdit4";
      this.textEdit4.Size = new System.Drawing.Size(344, 20);
      this.textEdit4.StyleController = this.dataLayoutControl1;
      this.textEdit4.TabIndex = 6;
      // 
      // spinEdit2
      // 
      this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit2.Location = new System.Drawing.Point(243, -114);
      this.spinEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit2.MenuManager = this.barManager1;
      this.spinEdit2.Name = "spinEdit2";
      this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit2.Size = new System.Drawing.Size(342, 20);
      this.spinEdit2.StyleController = this.dataLayoutControl1;
      this.spinEdit2.TabIndex = 5;
      // 
      // textEdit3
      // 
      this.textEdit3.Location = new System.Drawing.Point(808, -138);
      this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit3.MenuManager = this.barManager1;
      this.textEdit3.Name = "textEdit3";
      this.textEdit3.Size = new System.Drawing.Size(344, 20);
      this.textEdit3.StyleController = this.dataLayoutControl1;
      this.textEdit3.TabIndex = 4;
      // 
      // textEdit1
      // 
      this.textEdit1.Location = new System.Drawing.Point(243, -138);
      this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit1.MenuManager = this.barManager1;
      this.textEdit1.Name = "textEdit1";
      this.textEdit1.Size = new System.Drawing.Size(342, 20);
      this.textEdit1.StyleController = this.dataLayoutControl1;
      this.textEdit1.TabIndex = 3;
      // 
      // spinEdit1
      // 
      this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinEdit1.Location = new System.Drawing.Point(808, -162);
      this.spinEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.spinEdit1.MenuManager = this.barManager1;
      this.spinEdit1.Name = "spinEdit1";
      this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.spinEdit1.Size = new System.Drawing.Size(344, 20);
      this.spinEdit1.StyleController = this.dataLayoutControl1;
      this.spinEdit1.TabIndex = 2;
      // 
      // lookUpEdit4
      // 
      this.lookUpEdit4.Location = new System.Drawing.Point(243, 291);
      this.lookUpEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lookUpEdit4.Name = "lookUpEdit4";
      this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit4.Size = new System.Drawing.Size(909, 20);
      this.lookUpEdit4.StyleController = this.dataLayoutControl1;
      this.lookUpEdit4.TabIndex = 42;
      // 
      // lookUpEdit1
      // 
      this.lookUpEdit1.Location = new System.Drawing.Point(243, 267);
      this.lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lookUpEdit1.MenuManager = this.barManager1;
      this.lookUpEdit1.Name = "lookUpEdit1";
      this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit1.Size = new System.Drawing.Size(909, 20);
      this.lookUpEdit1.StyleController = this.dataLayoutControl1;
      this.lookUpEdit1.TabIndex = 41;
      // 
      // dateEdit2
      // 
      this.dateEdit2.EditValue = null;
      this.dateEdit2.Location = new System.Drawing.Point(808, 628);
      this.dateEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.dateEdit2.MenuManager = this.barManager1;
      this.dateEdit2.Name = "dateEdit2";
      this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateEdit2.Size = new System.Drawing.Size(344, 20);
      this.dateEdit2.StyleController = this.dataLayoutControl1;
      this.dateEdit2.TabIndex = 55;
      // 
      // dateEdit1
      // 
      this.dateEdit1.EditValue = null;
      this.dateEdit1.Location = new System.Drawing.Point(808, 604);
      this.dateEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.dateEdit1.MenuManager = this.barManager1;
      this.dateEdit1.Name = "dateEdit1";
      this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateEdit1.Size = new System.Drawing.Size(344, 20);
      this.dateEdit1.StyleController = this.dataLayoutControl1;
      this.dateEdit1.TabIndex = 53;
      // 
      // lookUpEdit3
      // 
      this.lookUpEdit3.Location = new System.Drawing.Point(243, 628);
      this.lookUpEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lookUpEdit3.MenuManager = this.barManager1;
      this.lookUpEdit3.Name = "lookUpEdit3";
      this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit3.Size = new System.Drawing.Size(342, 20);
      this.lookUpEdit3.StyleController = this.dataLayoutControl1;
      this.lookUpEdit3.TabIndex = 54;
      // 
      // lookUpEdit2
      // 
      this.lookUpEdit2.Location = new System.Drawing.Point(243, 604);
      this.lookUpEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lookUpEdit2.MenuManager = this.barManager1;
      this.lookUpEdit2.Name = "lookUpEdit2";
      this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit2.Size = new System.Drawing.Size(342, 20);
      this.lookUpEdit2.StyleController = this.dataLayoutControl1;
      this.lookUpEdit2.TabIndex = 52;
      // 
      // textEdit2
      // 
      this.textEdit2.Location = new System.Drawing.Point(243, -162);
      this.textEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.textEdit2.MenuManager = this.barManager1;
      this.textEdit2.Name = "textEdit2";
      this.textEdit2.Size = new System.Drawing.Size(342, 20);
      this.textEdit2.StyleController = this.dataLayoutControl1;
      this.textEdit2.TabIndex = 0;
      // 
      // situacaoOfertaSuaLookUpEdit
      // 
      this.situacaoOfertaSuaLookUpEdit.Location = new System.Drawing.Point(243, 525);
      this.situacaoOfertaSuaLookUpEdit.MenuManager = this.barManager1;
      this.situacaoOfertaSuaLookUpEdit.Name = "situacaoOfertaSuaLookUpEdit";
      this.situacaoOfertaSuaLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.situacaoOfertaSuaLookUpEdit.Size = new System.Drawing.Size(909, 20);
      this.situacaoOfertaSuaLookUpEdit.StyleController = this.dataLayoutControl1;
      this.situacaoOfertaSuaLookUpEdit.TabIndex = 56;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroupOfertaSua,
            this.emptySpaceItem1});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(1176, 879);
      this.Root.TextVisible = false;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_integracao,
            this.lc_id_usuario_ultima_atualizacao,
            this.lc_data_ultima_atualizacao,
            this.lc_id_usuario_integracao});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 766);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(1156, 93);
      this.layoutControlGroup1.Text = "Registro";
      // 
      // lc_data_integracao
      // 
      this.lc_data_integracao.Control = this.dateEdit1;
      this.lc_data_integracao.Location = new System.Drawing.Point(565, 0);
      this.lc_data_integracao.Name = "lc_data_integracao";
      this.lc_data_integracao.Size = new System.Drawing.Size(567, 24);
      this.lc_data_integracao.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_usuario_ultima_atualizacao
      // 
      this.lc_id_usuario_ultima_atualizacao.Control = this.lookUpEdit3;
      this.lc_id_usuario_ultima_atualizacao.Location = new System.Drawing.Point(0, 24);
      this.lc_id_usuario_ultima_atualizacao.Name = "lc_id_usuario_ultima_atualizacao";
      this.lc_id_usuario_ultima_atualizacao.Size = new System.Drawing.Size(565, 24);
      this.lc_id_usuario_ultima_atualizacao.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_data_ultima_atualizacao
      // 
      this.lc_data_ultima_atualizacao.Control = this.dateEdit2;
      this.lc_data_ultima_atualizacao.Location = new System.Drawing.Point(565, 24);
      this.lc_data_ultima_atualizacao.Name = "lc_data_ultima_atualizacao";
      this.lc_data_ultima_atualizacao.Size = new System.Drawing.Size(567, 24);
      this.lc_data_ultima_atualizacao.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_usuario_integracao
      // 
      this.lc_id_usuario_integracao.Control = this.lookUpEdit2;
      this.lc_id_usuario_integracao.Location = new System.Drawing.Point(0, 0);
      this.lc_id_usuario_integracao.Name = "lc_id_usuario_integracao";
      this.lc_id_usuario_integracao.Size = new System.Drawing.Size(565, 24);
      this.lc_id_usuario_integracao.TextSize = new System.Drawing.Size(207, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_razao_social,
            this.lc_cnpj_raiz,
            this.lc_codigo_ponto_venda,
            this.lc_endereco,
            this.lc_municipio,
            this.lc_ddd_telefone,
            this.lc_inscricao_estadual,
            this.lc_cod_int_ativ_neg,
            this.lc_cod_int_tipo_neg,
            this.lc_codigo_bandeira_posto,
            this.lc_codigo_zona_venda,
            this.lc_centro_custo,
            this.lc_tipo_pessoa,
            this.lc_an8,
            this.lc_ponto_entrega,
            this.lc_codigo_ponto_de_venda_abadi,
            this.lc_lista_componente_key,
            this.lc_filial_abastecedora,
            this.lc_situacao,
            this.lc_descricao_centro_custo,
            this.lc_codigo_tipo_componente,
            this.lc_descricao_tipo_componente,
            this.lc_propriedade_bandeira,
            this.lc_descricao_zona_venda,
            this.lc_descricao_bandeira_posto,
            this.lc_des_int_tipo_neg,
            this.lc_des_int_ativ_neg,
            this.lc_inscricao_municipal,
            this.lc_telefone,
            this.lc_nome_contato,
            this.lc_ddd_fax,
            this.lc_fax,
            this.lc_cep,
            this.lc_sigla_uf,
            this.lc_bairro,
            this.lc_razao_social_ponto_venda,
            this.lc_dv_cnpj_raiz,
            this.lc_codigo_componente,
            this.lc_cnae,
            this.lc_email_contato});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(1156, 429);
      this.layoutControlGroup2.Text = "Dados Talredor";
      // 
      // lc_razao_social
      // 
      this.lc_razao_social.Control = this.textEdit2;
      this.lc_razao_social.Location = new System.Drawing.Point(0, 0);
      this.lc_razao_social.Name = "lc_razao_social";
      this.lc_razao_social.Size = new System.Drawing.Size(565, 24);
      this.lc_razao_social.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_cnpj_raiz
      // 
      this.lc_cnpj_raiz.Control = this.textEdit1;
      this.lc_cnpj_raiz.Location = new System.Drawing.Point(0, 24);
      this.lc_cnpj_raiz.Name = "lc_cnpj_raiz";
      this.lc_cnpj_raiz.Size = new System.Drawing.Size(565, 24);
      this.lc_cnpj_raiz.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_ponto_venda
      // 
      this.lc_codigo_ponto_venda.Control = this.spinEdit2;
      this.lc_codigo_ponto_venda.Location = new System.Drawing.Point(0, 48);
      this.lc_codigo_ponto_venda.Name = "lc_codigo_ponto_venda";
      this.lc_codigo_ponto_venda.Size = new System.Drawing.Size(565, 24);
      this.lc_codigo_ponto_venda.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_endereco
      // 
      this.lc_endereco.Control = this.textEdit5;
      this.lc_endereco.Location = new System.Drawing.Point(0, 72);
      this.lc_endereco.Name = "lc_endereco";
      this.lc_endereco.Size = new System.Drawing.Size(565, 24);
      this.lc_endereco.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_municipio
      // 
      this.lc_municipio.Control = this.textEdit7;
      this.lc_municipio.Location = new System.Drawing.Point(0, 96);
      this.lc_municipio.Name = "lc_municipio";
      this.lc_municipio.Size = new System.Drawing.Size(377, 24);
      this.lc_municipio.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_ddd_telefone
      // 
      this.lc_ddd_telefone.Control = this.textEdit11;
      this.lc_ddd_telefone.Location = new System.Drawing.Point(0, 144);
      this.lc_ddd_telefone.Name = "lc_ddd_telefone";
      this.lc_ddd_telefone.Size = new System.Drawing.Size(283, 24);
      this.lc_ddd_telefone.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_inscricao_estadual
      // 
      this.lc_inscricao_estadual.Control = this.textEdit15;
      this.lc_inscricao_estadual.Location = new System.Drawing.Point(0, 168);
      this.lc_inscricao_estadual.Name = "lc_inscricao_estadual";
      this.lc_inscricao_estadual.Size = new System.Drawing.Size(565, 24);
      this.lc_inscricao_estadual.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_cod_int_ativ_neg
      // 
      this.lc_cod_int_ativ_neg.Control = this.spinEdit3;
      this.lc_cod_int_ativ_neg.Location = new System.Drawing.Point(0, 192);
      this.lc_cod_int_ativ_neg.Name = "lc_cod_int_ativ_neg";
      this.lc_cod_int_ativ_neg.Size = new System.Drawing.Size(565, 24);
      this.lc_cod_int_ativ_neg.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_cod_int_tipo_neg
      // 
      this.lc_cod_int_tipo_neg.Control = this.spinEdit4;
      this.lc_cod_int_tipo_neg.Location = new System.Drawing.Point(0, 216);
      this.lc_cod_int_tipo_neg.Name = "lc_cod_int_tipo_neg";
      this.lc_cod_int_tipo_neg.Size = new System.Drawing.Size(565, 24);
      this.lc_cod_int_tipo_neg.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_bandeira_posto
      // 
      this.lc_codigo_bandeira_posto.Control = this.spinEdit5;
      this.lc_codigo_bandeira_posto.Location = new System.Drawing.Point(0, 240);
      this.lc_codigo_bandeira_posto.Name = "lc_codigo_bandeira_posto";
      this.lc_codigo_bandeira_posto.Size = new System.Drawing.Size(377, 24);
      this.lc_codigo_bandeira_posto.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_zona_venda
      // 
      this.lc_codigo_zona_venda.Control = this.spinEdit6;
      this.lc_codigo_zona_venda.Location = new System.Drawing.Point(0, 264);
      this.lc_codigo_zona_venda.Name = "lc_codigo_zona_venda";
      this.lc_codigo_zona_venda.Size = new System.Drawing.Size(565, 24);
      this.lc_codigo_zona_venda.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_centro_custo
      // 
      this.lc_centro_custo.Control = this.textEdit22;
      this.lc_centro_custo.Location = new System.Drawing.Point(0, 288);
      this.lc_centro_custo.Name = "lc_centro_custo";
      this.lc_centro_custo.Size = new System.Drawing.Size(283, 24);
      this.lc_centro_custo.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_tipo_pessoa
      // 
      this.lc_tipo_pessoa.Control = this.textEdit26;
      this.lc_tipo_pessoa.Location = new System.Drawing.Point(0, 312);
      this.lc_tipo_pessoa.Name = "lc_tipo_pessoa";
      this.lc_tipo_pessoa.Size = new System.Drawing.Size(377, 24);
      this.lc_tipo_pessoa.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_an8
      // 
      this.lc_an8.Control = this.spinEdit7;
      this.lc_an8.Location = new System.Drawing.Point(0, 336);
      this.lc_an8.Name = "lc_an8";
      this.lc_an8.Size = new System.Drawing.Size(282, 24);
      this.lc_an8.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_ponto_entrega
      // 
      this.lc_ponto_entrega.Control = this.textEdit31;
      this.lc_ponto_entrega.Location = new System.Drawing.Point(0, 360);
      this.lc_ponto_entrega.Name = "lc_ponto_entrega";
      this.lc_ponto_entrega.Size = new System.Drawing.Size(565, 24);
      this.lc_ponto_entrega.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_ponto_de_venda_abadi
      // 
      this.lc_codigo_ponto_de_venda_abadi.Control = this.spinEdit8;
      this.lc_codigo_ponto_de_venda_abadi.Location = new System.Drawing.Point(565, 360);
      this.lc_codigo_ponto_de_venda_abadi.Name = "lc_codigo_ponto_de_venda_abadi";
      this.lc_codigo_ponto_de_venda_abadi.Size = new System.Drawing.Size(283, 24);
      this.lc_codigo_ponto_de_venda_abadi.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_lista_componente_key
      // 
      this.lc_lista_componente_key.Control = this.spinEdit9;
      this.lc_lista_componente_key.Location = new System.Drawing.Point(848, 360);
      this.lc_lista_componente_key.Name = "lc_lista_componente_key";
      this.lc_lista_componente_key.Size = new System.Drawing.Size(284, 24);
      this.lc_lista_componente_key.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_filial_abastecedora
      // 
      this.lc_filial_abastecedora.Control = this.textEdit30;
      this.lc_filial_abastecedora.Location = new System.Drawing.Point(565, 336);
      this.lc_filial_abastecedora.Name = "lc_filial_abastecedora";
      this.lc_filial_abastecedora.Size = new System.Drawing.Size(567, 24);
      this.lc_filial_abastecedora.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_situacao
      // 
      this.lc_situacao.Control = this.textEdit29;
      this.lc_situacao.Location = new System.Drawing.Point(282, 336);
      this.lc_situacao.Name = "lc_situacao";
      this.lc_situacao.Size = new System.Drawing.Size(283, 24);
      this.lc_situacao.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_descricao_centro_custo
      // 
      this.lc_descricao_centro_custo.Control = this.textEdit23;
      this.lc_descricao_centro_custo.Location = new System.Drawing.Point(283, 288);
      this.lc_descricao_centro_custo.Name = "lc_descricao_centro_custo";
      this.lc_descricao_centro_custo.Size = new System.Drawing.Size(283, 24);
      this.lc_descricao_centro_custo.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_tipo_componente
      // 
      this.lc_codigo_tipo_componente.Control = this.textEdit24;
      this.lc_codigo_tipo_componente.Location = new System.Drawing.Point(566, 288);
      this.lc_codigo_tipo_componente.Name = "lc_codigo_tipo_componente";
      this.lc_codigo_tipo_componente.Size = new System.Drawing.Size(282, 24);
      this.lc_codigo_tipo_componente.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_descricao_tipo_componente
      // 
      this.lc_descricao_tipo_componente.Control = this.textEdit25;
      this.lc_descricao_tipo_componente.Location = new System.Drawing.Point(848, 288);
      this.lc_descricao_tipo_componente.Name = "lc_descricao_tipo_componente";
      this.lc_descricao_tipo_componente.Size = new System.Drawing.Size(284, 24);
      this.lc_descricao_tipo_componente.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_propriedade_bandeira
      // 
      this.lc_propriedade_bandeira.Control = this.textEdit20;
      this.lc_propriedade_bandeira.Location = new System.Drawing.Point(753, 240);
      this.lc_propriedade_bandeira.Name = "lc_propriedade_bandeira";
      this.lc_propriedade_bandeira.Size = new System.Drawing.Size(379, 24);
      this.lc_propriedade_bandeira.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_descricao_zona_venda
      // 
      this.lc_descricao_zona_venda.Control = this.textEdit21;
      this.lc_descricao_zona_venda.Location = new System.Drawing.Point(565, 264);
      this.lc_descricao_zona_venda.Name = "lc_descricao_zona_venda";
      this.lc_descricao_zona_venda.Size = new System.Drawing.Size(567, 24);
      this.lc_descricao_zona_venda.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_descricao_bandeira_posto
      // 
      this.lc_descricao_bandeira_posto.Control = this.textEdit19;
      this.lc_descricao_bandeira_posto.Location = new System.Drawing.Point(377, 240);
      this.lc_descricao_bandeira_posto.Name = "lc_descricao_bandeira_posto";
      this.lc_descricao_bandeira_posto.Size = new System.Drawing.Size(376, 24);
      this.lc_descricao_bandeira_posto.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_des_int_tipo_neg
      // 
      this.lc_des_int_tipo_neg.Control = this.textEdit18;
      this.lc_des_int_tipo_neg.Location = new System.Drawing.Point(565, 216);
      this.lc_des_int_tipo_neg.Name = "lc_des_int_tipo_neg";
      this.lc_des_int_tipo_neg.Size = new System.Drawing.Size(567, 24);
      this.lc_des_int_tipo_neg.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_des_int_ativ_neg
      // 
      this.lc_des_int_ativ_neg.Control = this.textEdit17;
      this.lc_des_int_ativ_neg.Location = new System.Drawing.Point(565, 192);
      this.lc_des_int_ativ_neg.Name = "lc_des_int_ativ_neg";
      this.lc_des_int_ativ_neg.Size = new System.Drawing.Size(567, 24);
      this.lc_des_int_ativ_neg.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_inscricao_municipal
      // 
      this.lc_inscricao_municipal.Control = this.textEdit16;
      this.lc_inscricao_municipal.Location = new System.Drawing.Point(565, 168);
      this.lc_inscricao_municipal.Name = "lc_inscricao_municipal";
      this.lc_inscricao_municipal.Size = new System.Drawing.Size(567, 24);
      this.lc_inscricao_municipal.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_telefone
      // 
      this.lc_telefone.Control = this.textEdit12;
      this.lc_telefone.Location = new System.Drawing.Point(283, 144);
      this.lc_telefone.Name = "lc_telefone";
      this.lc_telefone.Size = new System.Drawing.Size(283, 24);
      this.lc_telefone.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_nome_contato
      // 
      this.lc_nome_contato.Control = this.textEdit10;
      this.lc_nome_contato.Location = new System.Drawing.Point(0, 120);
      this.lc_nome_contato.Name = "lc_nome_contato";
      this.lc_nome_contato.Size = new System.Drawing.Size(1132, 24);
      this.lc_nome_contato.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_ddd_fax
      // 
      this.lc_ddd_fax.Control = this.textEdit13;
      this.lc_ddd_fax.Location = new System.Drawing.Point(566, 144);
      this.lc_ddd_fax.Name = "lc_ddd_fax";
      this.lc_ddd_fax.Size = new System.Drawing.Size(282, 24);
      this.lc_ddd_fax.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_fax
      // 
      this.lc_fax.Control = this.textEdit14;
      this.lc_fax.Location = new System.Drawing.Point(848, 144);
      this.lc_fax.Name = "lc_fax";
      this.lc_fax.Size = new System.Drawing.Size(284, 24);
      this.lc_fax.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_cep
      // 
      this.lc_cep.Control = this.textEdit9;
      this.lc_cep.Location = new System.Drawing.Point(753, 96);
      this.lc_cep.Name = "lc_cep";
      this.lc_cep.Size = new System.Drawing.Size(379, 24);
      this.lc_cep.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_sigla_uf
      // 
      this.lc_sigla_uf.Control = this.textEdit8;
      this.lc_sigla_uf.Location = new System.Drawing.Point(377, 96);
      this.lc_sigla_uf.Name = "lc_sigla_uf";
      this.lc_sigla_uf.Size = new System.Drawing.Size(376, 24);
      this.lc_sigla_uf.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_bairro
      // 
      this.lc_bairro.Control = this.textEdit6;
      this.lc_bairro.Location = new System.Drawing.Point(565, 72);
      this.lc_bairro.Name = "lc_bairro";
      this.lc_bairro.Size = new System.Drawing.Size(567, 24);
      this.lc_bairro.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_razao_social_ponto_venda
      // 
      this.lc_razao_social_ponto_venda.Control = this.textEdit4;
      this.lc_razao_social_ponto_venda.Location = new System.Drawing.Point(565, 48);
      this.lc_razao_social_ponto_venda.Name = "lc_razao_social_ponto_venda";
      this.lc_razao_social_ponto_venda.Size = new System.Drawing.Size(567, 24);
      this.lc_razao_social_ponto_venda.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_dv_cnpj_raiz
      // 
      this.lc_dv_cnpj_raiz.Control = this.textEdit3;
      this.lc_dv_cnpj_raiz.Location = new System.Drawing.Point(565, 24);
      this.lc_dv_cnpj_raiz.Name = "lc_dv_cnpj_raiz";
      this.lc_dv_cnpj_raiz.Size = new System.Drawing.Size(567, 24);
      this.lc_dv_cnpj_raiz.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_codigo_componente
      // 
      this.lc_codigo_componente.Control = this.spinEdit1;
      this.lc_codigo_componente.Location = new System.Drawing.Point(565, 0);
      this.lc_codigo_componente.Name = "lc_codigo_componente";
      this.lc_codigo_componente.Size = new System.Drawing.Size(567, 24);
      this.lc_codigo_componente.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_cnae
      // 
      this.lc_cnae.Control = this.spinEdit10;
      this.lc_cnae.Location = new System.Drawing.Point(377, 312);
      this.lc_cnae.Name = "lc_cnae";
      this.lc_cnae.Size = new System.Drawing.Size(376, 24);
      this.lc_cnae.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_email_contato
      // 
      this.lc_email_contato.Control = this.textEdit27;
      this.lc_email_contato.Location = new System.Drawing.Point(753, 312);
      this.lc_email_contato.Name = "lc_email_contato";
      this.lc_email_contato.Size = new System.Drawing.Size(379, 24);
      this.lc_email_contato.TextSize = new System.Drawing.Size(207, 13);
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_servidor_terminal,
            this.lc_id_empresa,
            this.lc_id_forma_recebimento_aai_qrcode,
            this.lc_id_forma_recebimento_aai_qrcode_label,
            this.lc_id_forma_recebimento_aai_pedido,
            this.lc_id_forma_recebimento_aai_pedido_label,
            this.lc_id_forma_recebimento_aai_pix,
            this.lc_id_forma_recebimento_aai_pix_label});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 429);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(1156, 165);
      this.layoutControlGroup3.Text = "Integração";
      // 
      // lc_id_servidor_terminal
      // 
      this.lc_id_servidor_terminal.Control = this.lookUpEdit4;
      this.lc_id_servidor_terminal.Location = new System.Drawing.Point(0, 24);
      this.lc_id_servidor_terminal.Name = "lc_id_servidor_terminal";
      this.lc_id_servidor_terminal.Size = new System.Drawing.Size(1132, 24);
      this.lc_id_servidor_terminal.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_empresa
      // 
      this.lc_id_empresa.Control = this.lookUpEdit1;
      this.lc_id_empresa.Location = new System.Drawing.Point(0, 0);
      this.lc_id_empresa.Name = "lc_id_empresa";
      this.lc_id_empresa.Size = new System.Drawing.Size(1132, 24);
      this.lc_id_empresa.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_qrcode
      // 
      this.lc_id_forma_recebimento_aai_qrcode.Control = this.pelvaLioButtonEdit1;
      this.lc_id_forma_recebimento_aai_qrcode.Location = new System.Drawing.Point(0, 48);
      this.lc_id_forma_recebimento_aai_qrcode.Name = "lc_id_forma_recebimento_aai_qrcode";
      this.lc_id_forma_recebimento_aai_qrcode.Size = new System.Drawing.Size(377, 24);
      this.lc_id_forma_recebimento_aai_qrcode.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_qrcode_label
      // 
      this.lc_id_forma_recebimento_aai_qrcode_label.Control = this.pelvaLioTextEdit1;
      this.lc_id_forma_recebimento_aai_qrcode_label.Location = new System.Drawing.Point(377, 48);
      this.lc_id_forma_recebimento_aai_qrcode_label.Name = "lc_id_forma_recebimento_aai_qrcode_label";
      this.lc_id_forma_recebimento_aai_qrcode_label.Size = new System.Drawing.Size(755, 24);
      this.lc_id_forma_recebimento_aai_qrcode_label.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_pedido
      // 
      this.lc_id_forma_recebimento_aai_pedido.Control = this.pelvaLioButtonEdit2;
      this.lc_id_forma_recebimento_aai_pedido.Location = new System.Drawing.Point(0, 72);
      this.lc_id_forma_recebimento_aai_pedido.Name = "lc_id_forma_recebimento_aai_pedido";
      this.lc_id_forma_recebimento_aai_pedido.Size = new System.Drawing.Size(377, 24);
      this.lc_id_forma_recebimento_aai_pedido.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_pedido_label
      // 
      this.lc_id_forma_recebimento_aai_pedido_label.Control = this.pelvaLioTextEdit2;
      this.lc_id_forma_recebimento_aai_pedido_label.Location = new System.Drawing.Point(377, 72);
      this.lc_id_forma_recebimento_aai_pedido_label.Name = "lc_id_forma_recebimento_aai_pedido_label";
      this.lc_id_forma_recebimento_aai_pedido_label.Size = new System.Drawing.Size(755, 24);
      this.lc_id_forma_recebimento_aai_pedido_label.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_pix
      // 
      this.lc_id_forma_recebimento_aai_pix.Control = this.pelvaLioButtonEdit3;
      this.lc_id_forma_recebimento_aai_pix.Location = new System.Drawing.Point(0, 96);
      this.lc_id_forma_recebimento_aai_pix.Name = "lc_id_forma_recebimento_aai_pix";
      this.lc_id_forma_recebimento_aai_pix.Size = new System.Drawing.Size(377, 24);
      this.lc_id_forma_recebimento_aai_pix.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_aai_pix_label
      // 
      this.lc_id_forma_recebimento_aai_pix_label.Control = this.pelvaLioTextEdit3;
      this.lc_id_forma_recebimento_aai_pix_label.Location = new System.Drawing.Point(377, 96);
      this.lc_id_forma_recebimento_aai_pix_label.Name = "lc_id_forma_recebimento_aai_pix_label";
      this.lc_id_forma_recebimento_aai_pix_label.Size = new System.Drawing.Size(755, 24);
      this.lc_id_forma_recebimento_aai_pix_label.TextSize = new System.Drawing.Size(207, 13);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_forma_recebimento_profrotas,
            this.lc_id_forma_recebimento_profrotas_label,
            this.lc_nivel_preco_profrotas});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 594);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(1156, 93);
      this.layoutControlGroup4.Text = "Integração Pró-Frotas";
      // 
      // lc_id_forma_recebimento_profrotas
      // 
      this.lc_id_forma_recebimento_profrotas.Control = this.pelvaLioButtonEdit4;
      this.lc_id_forma_recebimento_profrotas.Location = new System.Drawing.Point(0, 0);
      this.lc_id_forma_recebimento_profrotas.Name = "lc_id_forma_recebimento_profrotas";
      this.lc_id_forma_recebimento_profrotas.Size = new System.Drawing.Size(381, 24);
      this.lc_id_forma_recebimento_profrotas.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_id_forma_recebimento_profrotas_label
      // 
      this.lc_id_forma_recebimento_profrotas_label.Control = this.pelvaLioTextEdit4;
      this.lc_id_forma_recebimento_profrotas_label.Location = new System.Drawing.Point(381, 0);
      this.lc_id_forma_recebimento_profrotas_label.Name = "lc_id_forma_recebimento_profrotas_label";
      this.lc_id_forma_recebimento_profrotas_label.Size = new System.Drawing.Size(751, 24);
      this.lc_id_forma_recebimento_profrotas_label.TextSize = new System.Drawing.Size(207, 13);
      // 
      // lc_nivel_preco_profrotas
      // 
      this.lc_nivel_preco_profrotas.Control = this.lookUpEdit5;
      this.lc_nivel_preco_profrotas.Location = new System.Drawing.Point(0, 24);
      this.lc_nivel_preco_profrotas.Name = "lc_nivel_preco_profrotas";
      this.lc_nivel_preco_profrotas.Size = new System.Drawing.Size(1132, 24);
      this.lc_nivel_preco_profrotas.TextSize = new System.Drawing.Size(207, 13);
      // 
      // layoutControlGroupOfertaSua
      // 
      this.layoutControlGroupOfertaSua.CustomizationFormText = "layoutControlGroupOfertaSua";
      this.layoutControlGroupOfertaSua.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_situacao_oferta_sua});
      this.layoutControlGroupOfertaSua.Location = new System.Drawing.Point(0, 687);
      this.layoutControlGroupOfertaSua.Name = "layoutControlGroupOfertaSua";
      this.layoutControlGroupOfertaSua.Size = new System.Drawing.Size(1156, 69);
      this.layoutControlGroupOfertaSua.Text = "Fidelidade Oferta é Sua";
      // 
      // lc_situacao_oferta_sua
      // 
      this.lc_situacao_oferta_sua.Control = this.situacaoOfertaSuaLookUpEdit;
      this.lc_situacao_oferta_sua.Location = new System.Drawing.Point(0, 0);
      this.lc_situacao_oferta_sua.Name = "lc_situacao_oferta_sua";
      this.lc_situacao_oferta_sua.Size = new System.Drawing.Size(1132, 24);
      this.lc_situacao_oferta_sua.TextSize = new System.Drawing.Size(207, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 756);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(1156, 10);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // dSComponenteEmpresa
      // 
      this.dSComponenteEmpresa.DataSetName = "DSComponenteEmpresa";
      this.dSComponenteEmpresa.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ippcomponenteempresaBindingSource
      // 
      this.ippcomponenteempresaBindingSource.DataMember = "ipp_componente_empresa";
      this.ippcomponenteempresaBindingSource.DataSource = this.dSComponenteEmpresa;
      // 
      // FormIppComponenteEmpresa
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1193, 720);
      this.Controls.Add(this.dataLayoutControl1);
      this.IconOptions.ShowIcon = false;
      this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.Name = "FormIppComponenteEmpresa";
      this.Text = "FormIppComponenteEmpresa";
      this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
      this.dataLayoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pelvaLioButtonEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit8.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.situacaoOfertaSuaLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_data_integracao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_ultima_atualizacao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_data_ultima_atualizacao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_integracao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_razao_social)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cnpj_raiz)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ponto_venda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_endereco)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_municipio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ddd_telefone)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_inscricao_estadual)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cod_int_ativ_neg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cod_int_tipo_neg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_bandeira_posto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_zona_venda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_centro_custo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_pessoa)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_an8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ponto_entrega)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ponto_de_venda_abadi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_lista_componente_key)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_filial_abastecedora)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_centro_custo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_componente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_tipo_componente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_propriedade_bandeira)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_zona_venda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_descricao_bandeira_posto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_des_int_tipo_neg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_des_int_ativ_neg)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_inscricao_municipal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_telefone)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nome_contato)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_ddd_fax)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_fax)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cep)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_sigla_uf)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_bairro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_razao_social_ponto_venda)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_dv_cnpj_raiz)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_componente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_cnae)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_email_contato)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_servidor_terminal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_qrcode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_qrcode_label)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pedido)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pedido_label)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pix)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_aai_pix_label)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_profrotas)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento_profrotas_label)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nivel_preco_profrotas)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOfertaSua)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_oferta_sua)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dSComponenteEmpresa)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ippcomponenteempresaBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// Owns the binding source so that Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Hosts every editor, is docked to fill the form, and holds the Root group.
    /// </summary>
    private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
    private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem lc_razao_social;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem lc_data_integracao;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_ultima_atualizacao;
    private DevExpress.XtraLayout.LayoutControlItem lc_data_ultima_atualizacao;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_integracao;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_empresa;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_servidor_terminal;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit17;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit3;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit16;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit15;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit14;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit13;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit12;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit2;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_componente;
    private DevExpress.XtraLayout.LayoutControlItem lc_cnpj_raiz;
    private DevExpress.XtraLayout.LayoutControlItem lc_dv_cnpj_raiz;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_ponto_venda;
    private DevExpress.XtraLayout.LayoutControlItem lc_razao_social_ponto_venda;
    private DevExpress.XtraLayout.LayoutControlItem lc_endereco;
    private DevExpress.XtraLayout.LayoutControlItem lc_bairro;
    private DevExpress.XtraLayout.LayoutControlItem lc_municipio;
    private DevExpress.XtraLayout.LayoutControlItem lc_nome_contato;
    private DevExpress.XtraLayout.LayoutControlItem lc_ddd_telefone;
    private DevExpress.XtraLayout.LayoutControlItem lc_ddd_fax;
    private DevExpress.XtraLayout.LayoutControlItem lc_telefone;
    private DevExpress.XtraLayout.LayoutControlItem lc_fax;
    private DevExpress.XtraLayout.LayoutControlItem lc_sigla_uf;
    private DevExpress.XtraLayout.LayoutControlItem lc_cep;
    private DevExpress.XtraLayout.LayoutControlItem lc_inscricao_estadual;
    private DevExpress.XtraLayout.LayoutControlItem lc_inscricao_municipal;
    private DevExpress.XtraLayout.LayoutControlItem lc_cod_int_ativ_neg;
    private DevExpress.XtraLayout.LayoutControlItem lc_des_int_ativ_neg;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit9;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit31;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit30;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit29;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit8;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit7;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit27;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit26;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit25;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit24;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit23;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit22;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit21;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit6;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit20;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit19;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit5;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit18;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit4;
    private DevExpress.XtraLayout.LayoutControlItem lc_cod_int_tipo_neg;
    private DevExpress.XtraLayout.LayoutControlItem lc_des_int_tipo_neg;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_bandeira_posto;
    private DevExpress.XtraLayout.LayoutControlItem lc_descricao_bandeira_posto;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_zona_venda;
    private DevExpress.XtraLayout.LayoutControlItem lc_propriedade_bandeira;
    private DevExpress.XtraLayout.LayoutControlItem lc_descricao_zona_venda;
    private DevExpress.XtraLayout.LayoutControlItem lc_centro_custo;
    private DevExpress.XtraLayout.LayoutControlItem lc_tipo_pessoa;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_componente;
    private DevExpress.XtraLayout.LayoutControlItem lc_descricao_centro_custo;
    private DevExpress.XtraLayout.LayoutControlItem lc_descricao_tipo_componente;
    private DevExpress.XtraLayout.LayoutControlItem lc_email_contato;
    private DevExpress.XtraLayout.LayoutControlItem lc_an8;
    private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
    private DevExpress.XtraLayout.LayoutControlItem lc_filial_abastecedora;
    private DevExpress.XtraLayout.LayoutControlItem lc_lista_componente_key;
    private DevExpress.XtraLayout.LayoutControlItem lc_ponto_entrega;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_ponto_de_venda_abadi;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit10;
    private DevExpress.XtraLayout.LayoutControlItem lc_cnae;
    /// <summary>
    /// Typed dataset whose ipp_componente_empresa table holds the record being edited;
    /// gerarChaveAcesso reads its first row directly.
    /// </summary>
    private DSComponenteEmpresa dSComponenteEmpresa;
    /// <summary>
    /// Bound to the ipp_componente_empresa member of the dataset; its Current row is cast to
    /// ipp_componente_empresaRow wherever this class reads type code, company or terminal server.
    /// </summary>
    private System.Windows.Forms.BindingSource ippcomponenteempresaBindingSource;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit2;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit pelvaLioButtonEdit2;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit pelvaLioButtonEdit1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit4;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit3;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit pelvaLioButtonEdit4;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit pelvaLioButtonEdit3;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_qrcode;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_qrcode_label;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_pedido;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_pedido_label;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_pix;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_profrotas;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_aai_pix_label;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento_profrotas_label;
    /// <summary>
    /// Combo lookup shown by lc_nivel_preco_profrotas in the Pró-Frotas group.
    /// </summary>
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem lc_nivel_preco_profrotas;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOfertaSua;
    /// <summary>
    /// Combo lookup shown by lc_situacao_oferta_sua, the only item of its group.
    /// </summary>
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit situacaoOfertaSuaLookUpEdit;
    /// <summary>
    /// Layout item linked to the situacao_oferta_sua column in ConfiguraFormulario.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem lc_situacao_oferta_sua;
  }
}
