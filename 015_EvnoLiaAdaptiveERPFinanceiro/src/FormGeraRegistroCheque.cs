/*
 * A WinForms screen that searches for liquidated titles on a finance account and records cheques
 * for the rows the user marks. The account is required, while the supplier and liquidation dates
 * are optional filters. A search deserializes a list of TituloChequeEmitido from the finance
 * service and binds it to the grid through bindingSource. Rows are marked by double-click, Space,
 * or the mark/unmark-all buttons, all of which flip the Marcado flag on the bound objects.
 * Generating sends the ids of the marked rows to the service and then searches again. When the
 * company parameter financeiro.validar_acesso_usuario_conta_financeira is "S", searching needs
 * consultation permission and generating needs movement permission on the chosen account.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormGeraRegistroCheque : FormBase
    {
        /// <summary>
        /// Value-list identifiers. The Load handler passes them to ConfiguraLookupCombo for the
        /// account lookup and to ConfiguraButtonEditLOV for the supplier picker.
        /// </summary>
        private const string ID_LV_CONTA_FINANCEIRA = "2ADB1AE01BC342A2ABCF57767B6B9DD3";
        private const string ID_LV_CREDOR = "519BE04B04ED499CBA1832C250BF7749";
        /// <summary>
        /// Set from the date editors at the start of each search and read only inside that same
        /// call, so they hold the range of the latest search.
        /// </summary>
        private DateTime liquidacaoInicial;
        private DateTime liquidacaoFinal;

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioDateEdit dateEditFinal;
        private PelvaLioDateEdit dateEditInicial;
        private PelvaLioTextEdit textEditDevedor;
        private PelvaLioButtonEdit buttonEditFornecedor;
        private LayoutControlItem lc_devedor_nome;
        private LayoutControlItem lc_liquidacao_inicial;
        private LayoutControlItem lc_liquidacao_final;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lc_fornecedor;
        private PelvaLioLookUpEdit lookUpEditContaFinanceira;
        private LayoutControlItem lc_conta_financeira;
        private SimpleButton sBLimparPesquisa;
        private SimpleButton sBLimparTela;
        private SimpleButton sBPesquisar;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleButton sBDesmarcarTodos;
        private SimpleButton sBMarcarTodos;
        private SimpleButton sBGerarCheques;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem10;
        private GridControl gridControl1;
        private GridView gridViewChequesEmitidos;
        private LayoutControlItem layoutControlItem9;
        private BindingSource bindingSource;
        private GridColumn colMarcado;
        private GridColumn colIdTituloFinanceiro;
        private GridColumn colEmpresa;
        private GridColumn colNumeroTitulo;
        private GridColumn colValorTitulo;
        private GridColumn colDataEmissao;
        private GridColumn colDataLiquidacao;
        private GridColumn colCodigo;
        private GridColumn colNome;
        private GridColumn colConta;
        private GridColumn colNatureza;
        private GridColumn colNumeroCheque;

        public FormGeraRegistroCheque()
        {
            InitializeComponent();
        }

        #region Metodos
        /// <summary>
        /// Shared by the Pesquisar button, which passes true, and the refresh after generation,
        /// which passes false so that an empty result shows no message. The method returns early
        /// with no service call when the account is missing or permission is refused.
        /// </summary>
        private void obtemTitulosCheques(bool mostraMensagem)
        {
            if (lookUpEditContaFinanceira.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            long idEntidade = 0;
            long idContaFinanceira = 0;

            // EditValue must be a boxed long here, because an unboxing cast to long throws for any
            // other boxed type.
            idContaFinanceira = (long)lookUpEditContaFinanceira.EditValue;

            // The permission record comes back serialized. A record with IdUsuario 0 counts as
            // refused, just like one with PermiteConsultas false.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(idContaFinanceira, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                if (!usuarioContaFinanceira.PermiteConsultas || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para consulta nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    lookUpEditContaFinanceira.Focus();
                    return;
                }
            }

            // The supplier picker keeps the chosen entity id in Tag. With no supplier chosen,
            // idEntidade stays 0 when sent to the service.
            if (buttonEditFornecedor.Tag != null)
            {
                idEntidade = (long)buttonEditFornecedor.Tag;
            }

            liquidacaoInicial = dateEditInicial.DateTime;
            liquidacaoFinal = dateEditFinal.DateTime;

            List<TituloChequeEmitido> titulos = (List<TituloChequeEmitido>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTitulosChequesLiquidados(IdEmpresa(), idEntidade, idContaFinanceira, liquidacaoInicial, liquidacaoFinal));
            // Replacing DataSource rebinds the grid to the new list. Any marks from a previous
            // result are lost because they lived on the old objects.
            bindingSource.DataSource = titulos;
            gridViewChequesEmitidos.RefreshData();
            gridViewChequesEmitidos.BestFitColumns();
            // An empty user search returns before disabling, so the filters stay editable for
            // another try. An empty refresh after generation still reaches the disable step below.
            if (titulos.Count == 0 & mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem Titulos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            doDesabilitaCamposPesquisa();
        }

        /// <summary>
        /// Toggles the mark. It changes the bound object directly, so callers must call RefreshData
        /// for the grid to show the change.
        /// </summary>
        private void marca(int rowHandle)
        {
            TituloChequeEmitido titulo = gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido;
            bool novaMarca = !titulo.Marcado;
            marca(rowHandle, novaMarca);
        }

        private void marca(int rowHandle, bool marca)
        {
            TituloChequeEmitido titulo = gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido;
            titulo.Marcado = marca;
        }

        /// <summary>
        /// Locks the same five filter editors that doHabilitaCamposPesquisa unlocks. This keeps the
        /// filters matching the rows shown until Limpar Pesquisa is used.
        /// </summary>
        private void doDesabilitaCamposPesquisa()
        {
            DesativarControle(dateEditInicial, dateEditFinal, lookUpEditContaFinanceira, textEditDevedor, buttonEditFornecedor);
        }

        private void doHabilitaCamposPesquisa()
        {
            AtivarControle(dateEditInicial, dateEditFinal, lookUpEditContaFinanceira, textEditDevedor, buttonEditFornecedor);
        }
        #endregion

        #region - Eventos -

        /// <summary>
        /// The grid is set non-editable, so marks change only through the handlers in this class,
        /// never by editing the Marcado cell.
        /// </summary>
        private void FormGeraRegistroCheque_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewChequesEmitidos);
            ConfiguraLookupCombo(lookUpEditContaFinanceira, ID_LV_CONTA_FINANCEIRA, false, "Selecione uma conta financeira.");
            ConfiguraButtonEditLOV(ID_LV_CREDOR, lc_fornecedor, lc_devedor_nome);
            doHabilitaCamposPesquisa();

            buttonEditFornecedor.Focus();
        }


        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            obtemTitulosCheques(true);
        }

        /// <summary>
        /// Empties the grid and unlocks the filters, but keeps their values so the user can adjust
        /// and search again.
        /// </summary>
        private void sBLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.DataSource = new List<TituloChequeEmitido>();
            doHabilitaCamposPesquisa();
            buttonEditFornecedor.Focus();
        }

        /// <summary>
        /// Clears the filter values only. The grid contents and the enabled state of the editors
        /// are left as they are.
        /// </summary>
        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            dateEditInicial.EditValue = null;
            dateEditFinal.EditValue = null;
            lookUpEditContaFinanceira.EditValue = null;
            buttonEditFornecedor.EditValue = null;
            textEditDevedor.EditValue = null;

            buttonEditFornecedor.Focus();
        }
        #endregion

        /// <summary>
        /// RowCount and GetRow use view row handles, so the loop covers the rows currently shown by
        /// the grid view.
        /// </summary>
        private void sBMarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewChequesEmitidos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            for (int rowHandle = 0; rowHandle < gridViewChequesEmitidos.RowCount; rowHandle++)
            {
                TituloChequeEmitido titulo = gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido;
                titulo.Marcado = true;
            }
            gridViewChequesEmitidos.RefreshData();
        }

        private void sBDesmarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewChequesEmitidos.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            for (int rowHandle = 0; rowHandle < gridViewChequesEmitidos.RowCount; rowHandle++)
            {
                TituloChequeEmitido titulo = gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido;
                titulo.Marcado = false;
            }
            gridViewChequesEmitidos.RefreshData();
        }

        /// <summary>
        /// Collects IdTituloFinanceiro from every marked row in view order. If none is marked, the
        /// method stops before any service call.
        /// </summary>
        private void sBGerarCheques_Click(object sender, EventArgs e)
        {
            List<long> listaTitulosSelecionados = new List<long>();
            for (int rowHandle = 0; rowHandle < gridViewChequesEmitidos.RowCount; rowHandle++)
            {
                if ((gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido).Marcado)
                {
                    listaTitulosSelecionados.Add((gridViewChequesEmitidos.GetRow(rowHandle) as TituloChequeEmitido).IdTituloFinanceiro);
                }
            }
            if (listaTitulosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário marcar um ou mais registros para gerar Cheques Emitidos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The account check sits inside this branch. With the parameter off, a missing account
            // does not stop generation here.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                if (lookUpEditContaFinanceira.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)lookUpEditContaFinanceira.EditValue, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                // Same rule as the search check, but on PermiteMovimentos. A user may be able to
                // list titles and still be refused generation.
                if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    lookUpEditContaFinanceira.Focus();
                    return;
                }
            }

            // The selected ids go to the service as a serialized List<long>, together with the
            // company id.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).InsereChequesLiquidados(IdEmpresa(), BinaryUtil.SerializaObjeto(listaTitulosSelecionados));
            XtraMessageBox.Show(this, "Registro de Cheques gerados com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The search runs again with the filters still in the controls, so the grid shows what
            // the service now returns for them. No empty-result message is shown.
            obtemTitulosCheques(false);
        }

        /// <summary>
        /// Acts only when exactly one row is selected. Zero or several selected rows make the
        /// double-click do nothing.
        /// </summary>
        private void gridViewChequesEmitidos_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewChequesEmitidos.SelectedRowsCount != 1)
            {
                return;
            }

            marca(gridViewChequesEmitidos.FocusedRowHandle);
            gridViewChequesEmitidos.RefreshData();
        }

        private void gridViewChequesEmitidos_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewChequesEmitidos.SelectedRowsCount != 1)
            {
                return;
            }

            // Space toggles the focused row, with the same single-selection rule as the
            // double-click.
            if (e.KeyCode == Keys.Space)
            {
                marca(gridViewChequesEmitidos.FocusedRowHandle);
                gridViewChequesEmitidos.RefreshData();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns bindingSource, before the base class
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each column FieldName must match a TituloChequeEmitido property name
        /// for the binding to show values. Número do Cheque reads DocumentoEspecieLiquidacao, and
        /// colMarcado at index 0 shows the mark flag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new LayoutControl();
            this.sBDesmarcarTodos = new SimpleButton();
            this.sBMarcarTodos = new SimpleButton();
            this.sBGerarCheques = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.bindingSource = new BindingSource(this.components);
            this.gridViewChequesEmitidos = new GridView();
            this.colMarcado = new GridColumn();
            this.colIdTituloFinanceiro = new GridColumn();
            this.colEmpresa = new GridColumn();
            this.colNumeroTitulo = new GridColumn();
            this.colValorTitulo = new GridColumn();
            this.colDataEmissao = new GridColumn();
            this.colDataLiquidacao = new GridColumn();
            this.colCodigo = new GridColumn();
            this.colNome = new GridColumn();
            this.colConta = new GridColumn();
            this.colNatureza = new GridColumn();
            this.sBLimparPesquisa = new SimpleButton();
            this.sBLimparTela = new SimpleButton();
            this.lookUpEditContaFinanceira = new PelvaLioLookUpEdit();
            this.dateEditFinal = new PelvaLioDateEdit();
            this.dateEditInicial = new PelvaLioDateEdit();
            this.textEditDevedor = new PelvaLioTextEdit();
            this.buttonEditFornecedor = new PelvaLioButtonEdit();
            this.sBPesquisar = new SimpleButton();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.lc_liquidacao_inicial = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.lc_liquidacao_final = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.lc_conta_financeira = new LayoutControlItem();
            this.lc_fornecedor = new LayoutControlItem();
            this.lc_devedor_nome = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem9 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.colNumeroCheque = new GridColumn();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridViewChequesEmitidos)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditContaFinanceira.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditDevedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditFornecedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.lc_liquidacao_inicial)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.lc_liquidacao_final)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((ISupportInitialize)(this.lc_fornecedor)).BeginInit();
            ((ISupportInitialize)(this.lc_devedor_nome)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.sBMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBGerarCheques);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Controls.Add(this.lookUpEditContaFinanceira);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.dateEditInicial);
            this.layoutControl1.Controls.Add(this.textEditDevedor);
            this.layoutControl1.Controls.Add(this.buttonEditFornecedor);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(70, 148, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(853, 440);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBDesmarcarTodos
            // 
            this.sBDesmarcarTodos.Location = new Point(611, 394);
            this.sBDesmarcarTodos.Name = "sBDesmarcarTodos";
            this.sBDesmarcarTodos.Size = new Size(107, 22);
            this.sBDesmarcarTodos.StyleController = this.layoutControl1;
            this.sBDesmarcarTodos.TabIndex = 15;
            this.sBDesmarcarTodos.Text = "&Desmarcar Todos";
            this.sBDesmarcarTodos.Click += new EventHandler(this.sBDesmarcarTodos_Click);
            // 
            // sBMarcarTodos
            // 
            this.sBMarcarTodos.Location = new Point(500, 394);
            this.sBMarcarTodos.Name = "sBMarcarTodos";
            this.sBMarcarTodos.Size = new Size(107, 22);
            this.sBMarcarTodos.StyleController = this.layoutControl1;
            this.sBMarcarTodos.TabIndex = 14;
            this.sBMarcarTodos.Text = "&Marcar Todos";
            this.sBMarcarTodos.Click += new EventHandler(this.sBMarcarTodos_Click);
            // 
            // sBGerarCheques
            // 
            this.sBGerarCheques.Location = new Point(722, 394);
            this.sBGerarCheques.Name = "sBGerarCheques";
            this.sBGerarCheques.Size = new Size(107, 22);
            this.sBGerarCheques.StyleController = this.layoutControl1;
            this.sBGerarCheques.TabIndex = 13;
            this.sBGerarCheques.Text = "Ge&rar Cheques";
            this.sBGerarCheques.Click += new EventHandler(this.sBGerarCheques_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new Point(24, 188);
            this.gridControl1.MainView = this.gridViewChequesEmitidos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(805, 202);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridViewChequesEmitidos});
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(TituloChequeEmitido);
            // 
            // gridViewChequesEmitidos
            // 
            this.gridViewChequesEmitidos.Columns.AddRange(new GridColumn[] {
            this.colMarcado,
            this.colIdTituloFinanceiro,
            this.colEmpresa,
            this.colNumeroTitulo,
            this.colNumeroCheque,
            this.colValorTitulo,
            this.colDataEmissao,
            this.colDataLiquidacao,
            this.colCodigo,
            this.colNome,
            this.colConta,
            this.colNatureza});
            this.gridViewChequesEmitidos.GridControl = this.gridControl1;
            this.gridViewChequesEmitidos.Name = "gridViewChequesEmitidos";
            this.gridViewChequesEmitidos.KeyDown += new KeyEventHandler(this.gridViewChequesEmitidos_KeyDown);
            this.gridViewChequesEmitidos.DoubleClick += new EventHandler(this.gridViewChequesEmitidos_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // colIdTituloFinanceiro
            // 
            this.colIdTituloFinanceiro.Caption = "Id do Título Financeiro";
            this.colIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.Name = "colIdTituloFinanceiro";
            this.colIdTituloFinanceiro.Visible = true;
            this.colIdTituloFinanceiro.VisibleIndex = 1;
            // 
            // colEmpresa
            // 
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 2;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número do Título";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 3;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor do Título";
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 5;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Data de Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 6;
            // 
            // colDataLiquidacao
            // 
            this.colDataLiquidacao.Caption = "Data de Liquidação";
            this.colDataLiquidacao.FieldName = "DataLiquidacao";
            this.colDataLiquidacao.Name = "colDataLiquidacao";
            this.colDataLiquidacao.Visible = true;
            this.colDataLiquidacao.VisibleIndex = 7;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 8;
            // 
            // colNome
            // 
            this.colNome.Caption = "Nome";
            this.colNome.FieldName = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 9;
            // 
            // colConta
            // 
            this.colConta.Caption = "Conta";
            this.colConta.FieldName = "Conta";
            this.colConta.Name = "colConta";
            this.colConta.Visible = true;
            this.colConta.VisibleIndex = 10;
            // 
            // colNatureza
            // 
            this.colNatureza.Caption = "Natureza";
            this.colNatureza.FieldName = "Natureza";
            this.colNatureza.Name = "colNatureza";
            this.colNatureza.Visible = true;
            this.colNatureza.VisibleIndex = 11;
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new Point(611, 117);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new Size(107, 22);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 11;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new EventHandler(this.sBLimparPesquisa_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new Point(722, 117);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new Size(107, 22);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 9;
            this.sBLimparTela.Text = "L&impar Tela";
            this.sBLimparTela.Click += new EventHandler(this.sBLimparTela_Click);
            // 
            // lookUpEditContaFinanceira
            // 
            this.lookUpEditContaFinanceira.Location = new Point(127, 45);
            this.lookUpEditContaFinanceira.Name = "lookUpEditContaFinanceira";
            this.lookUpEditContaFinanceira.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditContaFinanceira.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)});
            this.lookUpEditContaFinanceira.Properties.NullText = "";
            this.lookUpEditContaFinanceira.Size = new Size(702, 20);
            this.lookUpEditContaFinanceira.StyleController = this.layoutControl1;
            this.lookUpEditContaFinanceira.TabIndex = 8;
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new Point(531, 69);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditFinal.Size = new Size(298, 20);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 7;
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new Point(127, 69);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditInicial.Size = new Size(297, 20);
            this.dateEditInicial.StyleController = this.layoutControl1;
            this.dateEditInicial.TabIndex = 6;
            // 
            // textEditDevedor
            // 
            this.textEditDevedor.Location = new Point(241, 93);
            this.textEditDevedor.Name = "textEditDevedor";
            this.textEditDevedor.Size = new Size(588, 20);
            this.textEditDevedor.StyleController = this.layoutControl1;
            this.textEditDevedor.TabIndex = 5;
            // 
            // buttonEditFornecedor
            // 
            this.buttonEditFornecedor.Campo = null;
            this.buttonEditFornecedor.CampoDetalhe = null;
            this.buttonEditFornecedor.CondicaoAdicional = null;
            this.buttonEditFornecedor.IdListaValor = null;
            this.buttonEditFornecedor.Location = new Point(127, 93);
            this.buttonEditFornecedor.Name = "buttonEditFornecedor";
            this.buttonEditFornecedor.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditFornecedor.Size = new Size(110, 20);
            this.buttonEditFornecedor.StyleController = this.layoutControl1;
            this.buttonEditFornecedor.TabIndex = 4;
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new Point(500, 117);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new Size(107, 22);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 10;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new EventHandler(this.sBPesquisar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(853, 440);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.lc_liquidacao_inicial,
            this.emptySpaceItem2,
            this.lc_liquidacao_final,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.lc_conta_financeira,
            this.lc_fornecedor,
            this.lc_devedor_nome});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new Size(833, 143);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_liquidacao_inicial
            // 
            this.lc_liquidacao_inicial.Control = this.dateEditInicial;
            this.lc_liquidacao_inicial.CustomizationFormText = "layoutControlItem3";
            this.lc_liquidacao_inicial.Location = new Point(0, 24);
            this.lc_liquidacao_inicial.Name = "lc_liquidacao_inicial";
            this.lc_liquidacao_inicial.Size = new Size(404, 24);
            this.lc_liquidacao_inicial.Text = "Liquidação Inicial:";
            this.lc_liquidacao_inicial.TextSize = new Size(91, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(476, 26);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // lc_liquidacao_final
            // 
            this.lc_liquidacao_final.Control = this.dateEditFinal;
            this.lc_liquidacao_final.CustomizationFormText = "layoutControlItem4";
            this.lc_liquidacao_final.Location = new Point(404, 24);
            this.lc_liquidacao_final.Name = "lc_liquidacao_final";
            this.lc_liquidacao_final.Size = new Size(405, 24);
            this.lc_liquidacao_final.Text = "Liquidação Final:";
            this.lc_liquidacao_final.TextSize = new Size(91, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBPesquisar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new Point(476, 72);
            this.layoutControlItem7.MaxSize = new Size(111, 26);
            this.layoutControlItem7.MinSize = new Size(111, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(111, 26);
            this.layoutControlItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sBLimparPesquisa;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new Point(587, 72);
            this.layoutControlItem8.MaxSize = new Size(111, 26);
            this.layoutControlItem8.MinSize = new Size(111, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(111, 26);
            this.layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBLimparTela;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new Point(698, 72);
            this.layoutControlItem6.MaxSize = new Size(111, 26);
            this.layoutControlItem6.MinSize = new Size(111, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(111, 26);
            this.layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.lookUpEditContaFinanceira;
            this.lc_conta_financeira.CustomizationFormText = "layoutControlItem5";
            this.lc_conta_financeira.Location = new Point(0, 0);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new Size(809, 24);
            this.lc_conta_financeira.Text = "Conta Financeira*:";
            this.lc_conta_financeira.TextSize = new Size(91, 13);
            // 
            // lc_fornecedor
            // 
            this.lc_fornecedor.Control = this.buttonEditFornecedor;
            this.lc_fornecedor.CustomizationFormText = "layoutControlItem1";
            this.lc_fornecedor.Location = new Point(0, 48);
            this.lc_fornecedor.Name = "lc_fornecedor";
            this.lc_fornecedor.Size = new Size(217, 24);
            this.lc_fornecedor.Text = "Fornecedor:";
            this.lc_fornecedor.TextSize = new Size(91, 13);
            // 
            // lc_devedor_nome
            // 
            this.lc_devedor_nome.Control = this.textEditDevedor;
            this.lc_devedor_nome.CustomizationFormText = "layoutControlItem2";
            this.lc_devedor_nome.Location = new Point(217, 48);
            this.lc_devedor_nome.Name = "lc_devedor_nome";
            this.lc_devedor_nome.Size = new Size(592, 24);
            this.lc_devedor_nome.TextSize = new Size(0, 0);
            this.lc_devedor_nome.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new Point(0, 143);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new Size(833, 277);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(809, 206);
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 206);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(476, 26);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sBMarcarTodos;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new Point(476, 206);
            this.layoutControlItem11.MaxSize = new Size(111, 26);
            this.layoutControlItem11.MinSize = new Size(111, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(111, 26);
            this.layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.sBDesmarcarTodos;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new Point(587, 206);
            this.layoutControlItem12.MaxSize = new Size(111, 26);
            this.layoutControlItem12.MinSize = new Size(111, 26);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(111, 26);
            this.layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sBGerarCheques;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new Point(698, 206);
            this.layoutControlItem10.MaxSize = new Size(111, 26);
            this.layoutControlItem10.MinSize = new Size(111, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new Size(111, 26);
            this.layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // colNumeroCheque
            // 
            this.colNumeroCheque.Caption = "Número do Cheque";
            this.colNumeroCheque.FieldName = "DocumentoEspecieLiquidacao";
            this.colNumeroCheque.Name = "colNumeroCheque";
            this.colNumeroCheque.Visible = true;
            this.colNumeroCheque.VisibleIndex = 4;
            // 
            // FormGeraRegistroCheque
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(853, 440);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormGeraRegistroCheque";
            this.Text = "FormGeraRegistroCheque";
            this.Load += new EventHandler(this.FormGeraRegistroCheque_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridViewChequesEmitidos)).EndInit();
            ((ISupportInitialize)(this.lookUpEditContaFinanceira.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditDevedor.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditFornecedor.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.lc_liquidacao_inicial)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.lc_liquidacao_final)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((ISupportInitialize)(this.lc_fornecedor)).EndInit();
            ((ISupportInitialize)(this.lc_devedor_nome)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
