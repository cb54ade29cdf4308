/*
 * Maintains a single financial title for an employee through `titulofinanceiroBindingSource`,
 * which is handed to the base class as the master source. Layout items are tied to column names,
 * and three extra actions are registered for the base to offer: liquidate, cancel liquidation and
 * correct. Delete, edit, insert and update are guarded by checks on situacao,
 * lancamento_automatico, tipo_titulo and the collection type. On confirm, a change of billing
 * portfolio on a saved title is sent to the finance service before `doConfirma` runs. A read-only
 * grid lists related titles, and double-clicking a row opens that title's own program after
 * company and permission checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RemObjects.SDK;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloFuncionario : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Extra-action ids passed to `RegistraAcaoFormulario` and tested in
        /// `VerificaFuncionalidadeExtraHabilitada`; the public one can be referenced from outside
        /// the form.
        /// </summary>
        public  const long FE_LIQUIDAR = 2001;
        private const long FE_LIQUIDAR_PARCIALMENTE = 2013;
        private const long FE_CANCELAR_LIQUIDACAO = 2003;
        private const long FE_CORRIGIR_TITULO = 2004;
        private const long FE_LANCAR_RETENCAO_TRIBUTARIA = 2107;

        private const string P_PERCENTUAL_SALARIO = "financeiro.percentual_salario_limite_vale_funcionario";
        private const string P_VALIDA_LIMITE_VALE = "financeiro.valida_limite_vale_funcionario";

        /// <summary>
        /// Program ids chosen by `obtemIdProgramaTituloParente` and looked up as keys in the main
        /// form's `ProgramasArvoreMenu` when a related title is opened.
        /// </summary>
        private const string ID_PROGRAMA_CHEQUE = "508A179D7D994E5387B307E1ADC7BDA2";
        private const string ID_PROGRAMA_FUNCIONARIOS = "7798E2B16AF843FE9837CB5F64C1302E";
        private const string ID_PROGRAMA_PAGAR = "FB02AC742AF042BC95053AD39FE06FA4";
        private const string ID_PROGRAMA_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";

        private const string ID_ENTIDADE_MOVIMENTO_FINANCEIRO = "5C2920C12433404493CDC8FD9E81EE4E";

        private System.ComponentModel.IContainer components;
        private DSTituloFinanceiro dSTituloFinanceiro;
        private BindingSource titulofinanceiroBindingSource;
        private LayoutControl layoutControl1;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioMemoEdit memoEdit3;
        private PelvaLioDateEdit dateEdit7;
        private PelvaLioDateEdit dateEdit6;
        private PelvaLioCalcEdit calcEdit1;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioButtonEdit buttonEditContaLancamento;
        private PelvaLioTextEdit textEdit7;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioButtonEdit buttonEdit5;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioCalcEdit calcEditValorTitulo;
        private PelvaLioLookUpEdit lookUpEdit5;
        private PelvaLioLookUpEdit lUECarteiraTitulo;
        private PelvaLioDateEdit dateEdit3;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEditColaborador;
        private CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layCtrlSituacao;
        private LayoutControlItem layCtrlLancamentoAuto;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem11;
        private PelvaLioLookUpEdit lookUpEdit8;
        private LayoutControlItem lc_usuario_liquidacao;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioDateEdit dateEdit4;
        private LayoutControlItem lc_data_lancamento;
        private LayoutControlItem lc_usuario_lancamento;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem6;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioTextEdit textEdit3;
        private LayoutControlItem lc_guid_titulo_financeiro;
        private LayoutControlItem lc_nosso_numero;
        private PelvaLioDateEdit dateEdit8;
        private PelvaLioTextEdit textEdit4;
        private LayoutControlItem lc_id_titulo_financeiro;
        private EmptySpaceItem emptySpaceItem3;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layCtrlTipo;
        private LayoutControlItem layCtrlNumeroTitulo;
        private LayoutControlItem layCtrlDevedor1;
        private LayoutControlItem layCtrlDevedor2;
        private LayoutControlItem layCtrlDataEmissao;
        private LayoutControlItem layCtrlObservacao;
        private LayoutControlItem layCtrlValorTitulo;
        private LayoutControlItem layCtrlNatureza;
        private LayoutControlItem layCtrlCarteirTiTFin;
        private LayoutControlItem layCtrlTipoCobranca;
        private LayoutControlItem layCtrlDataVencReal;
        private LayoutControlItem layCtrlDataVencimento;
        private LayoutControlItem layCtrlDataVencOriginal;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControl layoutControl2;
        private LayoutControlGroup Root;
        private LayoutControlGroup layGrpParentes;
        private LayoutControlItem layoutControlItem15;
        private GridControl gridControl1;
        private GridView gridViewTitulo;
        private GridColumn colEmpresa;
        private GridColumn colNaturezaTitulo;
        private GridColumn colNumeroTitulo;
        private GridColumn colIdTitulo;
        private GridColumn colNumeroParcela;
        private GridColumn colDataEmissao;
        private GridColumn colDataVencimento;
        private GridColumn colValorPrincipal;
        private GridColumn colValorTitulo;
        private GridColumn colDesconto;
        private GridColumn colAcrescimo;
        private GridColumn colJuros;
        private GridColumn colMulta;
        private GridColumn colValorLiquido;
        private GridColumn colValorLiquidado;
        private GridColumn colSituacao;
        private GridColumn colObservacaoReferencia;
        private LayoutControlItem layoutControlItem16;
        private BindingSource bindingSource1;
        private EmptySpaceItem emptySpaceItem9;
        private PelvaLioCalcEdit calcEditJuros;
        private PelvaLioCalcEdit calcEditDesconto;
        private LayoutControlGroup layoutControlGroup5;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioCalcEdit calcEditValorLiquido;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private EmptySpaceItem emptySpaceItem11;
        private GridColumn gridColumn1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ImageCollection imageCollection1;
        private FolderBrowserDialog folderBrowserDialog1;
        private SimpleButton btnBaixarTodosAnexos;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlItem layoutControlItem22;

        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();

        /// <summary>
        /// `BindingSourceMaster` is assigned only after `InitializeComponent`, because the binding
        /// source it points to is created there.
        /// </summary>
        public FormTituloFuncionario()
        {
            InitializeComponent();
            BindingSourceMaster = titulofinanceiroBindingSource;
        }

        /// <summary>
        /// Typed view of the row under the binding source's cursor. It assumes a current row exists
        /// whose `DataRowView` wraps a `titulo_financeiroRow`, so it is meant for use while a
        /// record is loaded.
        /// </summary>
        private DSTituloFinanceiro.titulo_financeiroRow TituloAtual
        {
            get { return (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow; }
        }

        /// <summary>
        /// Base-class hook that tells the framework which layout items belong to which columns,
        /// which edits are read-only, and which extra actions exist in which form modes.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("natureza_titulo", layCtrlNatureza);
            AdicionaLigacaoCampo("tipo_titulo", layCtrlTipo);
            AdicionaLigacaoCampo("lancamento_automatico", layCtrlLancamentoAuto);
            // Some columns map to two layout items, such as an id box plus a description box, so
            // both follow the same field state.
            AdicionaLigacaoCampo("id_credor_devedor", layCtrlDevedor1, layCtrlDevedor2);
            AdicionaLigacaoCampo("numero_titulo", layCtrlNumeroTitulo);
            AdicionaLigacaoCampo("data_emissao", layCtrlDataEmissao);
            AdicionaLigacaoCampo("data_vencimento", layCtrlDataVencimento);
            AdicionaLigacaoCampo("data_vencimento_real", layCtrlDataVencReal);
            AdicionaLigacaoCampo("data_vencimento_original", layCtrlDataVencOriginal);
            AdicionaLigacaoCampo("id_carteira_titulo_financeiro", layCtrlCarteirTiTFin);
            AdicionaLigacaoCampo("id_tipo_cobranca", layCtrlTipoCobranca);
            AdicionaLigacaoCampo("valor_titulo", layCtrlValorTitulo);
            AdicionaLigacaoCampo("observacao", layCtrlObservacao);
            AdicionaLigacaoCampo("id_conta_lancamento", layoutControlItem1, layoutControlItem2);
            AdicionaLigacaoCampo("id_especie_lancamento", layoutControlItem3);
            AdicionaLigacaoCampo("documento_especie_lancamento", layoutControlItem4);
            AdicionaLigacaoCampo("predatado_cheque_lancamento", layoutControlItem5);
            AdicionaLigacaoCampo("observacao_lancamento", layoutControlItem6);
            AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            AdicionaLigacaoCampo("situacao", layCtrlSituacao);
            AdicionaLigacaoCampo("id_conta_liquidacao", layoutControlItem7, layoutControlItem11);
            AdicionaLigacaoCampo("id_especie_liquidacao", layoutControlItem9);
            AdicionaLigacaoCampo("data_liquidacao", layoutControlItem10);
            AdicionaLigacaoCampo("valor_liquidado", layoutControlItem14);
            AdicionaLigacaoCampo("documento_especie_liquidacao", layoutControlItem8);
            AdicionaLigacaoCampo("predatado_liquidacao", layoutControlItem12);
            AdicionaLigacaoCampo("observacao_liquidacao", layoutControlItem13);
            AdicionaLigacaoCampo("id_usuario_liquidacao", lc_usuario_liquidacao);
            AdicionaLigacaoCampo("guid_titulo_financeiro", lc_guid_titulo_financeiro);
            AdicionaLigacaoCampo("nosso_numero", lc_nosso_numero);
            AdicionaLigacaoCampo("id_titulo_financeiro", lc_id_titulo_financeiro);
            AdicionaLigacaoCampo("juros_cobranca", layoutControlItem17);
            AdicionaLigacaoCampo("desconto_cobranca", layoutControlItem18);
            AdicionaLigacaoCampo("multa_cobranca", layoutControlItem20);
            AdicionaLigacaoCampo("retencao_tributaria", layoutControlItem21);

            // The net value editor is kept read-only in every mode.
            DesativarControle(new BaseEdit[] { calcEditValorLiquido });

            // Liquidation and correction are offered in both Alteracao and Visualizacao modes, but
            // cancelling a liquidation only in Visualizacao. Whether each button is actually
            // enabled is decided later in `VerificaFuncionalidadeExtraHabilitada`.
            RegistraAcaoFormulario(new AcaoFormulario(FE_LIQUIDAR,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao },
                new AcaoFormularioDelegate(liquidarTitulo)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_LIQUIDACAO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao },
                new AcaoFormularioDelegate(cancelarLiquidacao)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CORRIGIR_TITULO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Visualizacao },
                new AcaoFormularioDelegate(corrigirTitulo)), true);

            // In Inclusao mode the related-titles group is hidden entirely.
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                layGrpParentes.Visibility = LayoutVisibility.Never;
            }

            // The related-titles grid is configured as non-editable, so the only interaction wired
            // here is the double-click that opens a title.
            ConfiguraGridNaoEditavel(gridViewTitulo, true, false, true, false, true);
            gridViewTitulo.DoubleClick += GridViewTitulo_DoubleClick;
        }

        /// <summary>
        /// Blocks deletion of automatically posted titles unless tipo_titulo is 3. For example,
        /// lancamento_automatico "S" with tipo 2 is refused, "S" with tipo 3 is allowed, and "N" is
        /// always allowed. The direct casts expect both columns to be non-null in the row given.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if (((string)row["lancamento_automatico"]).Equals("S") && (long)row["tipo_titulo"] != 3)
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir este tipo de título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Only titles with situacao 1 may be edited. The same value 1 enables liquidation and
        /// correction below, while 2 or 3 enables cancelling a liquidation. A row with situacao 2
        /// therefore shows the warning and sets `continuar` to false.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            if ((long)row["situacao"] != 1)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Título que não esteja em Aberto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Sends a portfolio change to the server before the normal save. The call is made only for
        /// a title that already has an id, when both the stored and the selected portfolio are
        /// nonzero and they differ. For example, stored 5 and selected 7 on title 120 calls
        /// `AlterarCarteiraCobranca(120, 5, 7, now)`, while a new title (id 0) or selected 0 skips
        /// it.
        /// </summary>
        protected override void eventoConfirmar()
        {
            DSTituloFinanceiro.titulo_financeiroRow titulo = TituloAtual;
            long idTitulo = titulo.id_titulo_financeiro;
            // The previous portfolio is read from the data row, the new one from the lookup
            // editor. The comparison relies on the row still holding the earlier value at this
            // point.
            long idCarteiraAnterior = titulo.id_carteira_titulo_financeiro;
            long idCarteiraNova = (long)lUECarteiraTitulo.EditValue;

            if (idTitulo != 0 && idCarteiraAnterior != 0 && idCarteiraNova != 0 && idCarteiraAnterior != idCarteiraNova)
            {
                CoFinanceiroService.Create((IMessage)Sessao.Message, (IClientChannel)Sessao.Channel)
                    .AlterarCarteiraCobranca(idTitulo, idCarteiraAnterior, idCarteiraNova, DateTime.Now);
            }

            // The save itself runs after the service call, so the server-side portfolio change
            // happens even when only the local confirm follows.
            doConfirma(true, false);
        }

        /// <summary>
        /// Maps a related title's TipoFormulario to the program that maintains it, with 1 to
        /// cheque, 2 to employees, 3 to payables and 4 to receivables. Any other value yields an
        /// empty string, which the caller treats as "no form for this nature".
        /// </summary>
        private string obtemIdProgramaTituloParente(long tipoFormulario)
        {
            switch (tipoFormulario)
            {
                case 1:
                    return ID_PROGRAMA_CHEQUE;
                case 2:
                    return ID_PROGRAMA_FUNCIONARIOS;
                case 3:
                    return ID_PROGRAMA_PAGAR;
                case 4:
                    return ID_PROGRAMA_RECEBER;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Opens the related title under the cursor in its own program. The checks run in order
        /// (valid row, same company, known program, user has the program in the menu tree), and the
        /// first failure shows a warning and stops.
        /// </summary>
        private void GridViewTitulo_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles mean no focused data row (none selected or a group row), so there
            // is nothing to open.
            if (gridViewTitulo.FocusedRowHandle < 0)
            {
                return;
            }

            TituloParenteVO tituloParente = gridViewTitulo.GetRow(gridViewTitulo.FocusedRowHandle) as TituloParenteVO;
            if (tituloParente.IdEmpresa != this.IdEmpresa())
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de um título de outra Empresa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // For example, a related title with TipoFormulario 3 resolves to the payables program.
            // A TipoFormulario of 5 returns empty and triggers the "natureza" warning.
            string idPrograma = obtemIdProgramaTituloParente(tituloParente.TipoFormulario);
            if (idPrograma.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Não é possível visualizar o formulário de títulos desta natureza.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FormPrincipal formPrincipal = Sessao.FormPrincipal as FormPrincipal;
            // The presence of the program id in the menu tree is taken as the permission check, so
            // a program the user cannot see in the menu is refused here.
            if (!formPrincipal.ProgramasArvoreMenu.ContainsKey(idPrograma))
            {
                XtraMessageBox.Show(this, "Usuário não tem permissão para este programa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens the detail form of the related title's company, filtered by the single key
            // id_titulo_financeiro equal to the related title's id.
            VisualizaDetalhe(tituloParente.IdEmpresa, formPrincipal.ProgramasArvoreMenu[idPrograma],
                new string[] { "id_titulo_financeiro" }, new long[] { tituloParente.IdTitulo }, false);
        }

        /// <summary>
        /// Enables the extra actions from the first loaded title row. With situacao 1, liquidation
        /// and correction are on; with 2 or 3, cancel liquidation is on. An empty table disables
        /// all three, and any other action id falls through to the base implementation.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_LIQUIDAR:
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0
                        && dSTituloFinanceiro.titulo_financeiro[0].situacao == 1;
                case FE_CANCELAR_LIQUIDACAO:
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0
                        && (dSTituloFinanceiro.titulo_financeiro[0].situacao == 2 || dSTituloFinanceiro.titulo_financeiro[0].situacao == 3);
                case FE_CORRIGIR_TITULO:
                    return dSTituloFinanceiro.titulo_financeiro.Rows.Count > 0
                        && dSTituloFinanceiro.titulo_financeiro[0].situacao == 1;
            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Insert validation runs in order: the liquidation account check, then the copying of
        /// derived fields, then the collection-type requirement, then the salary-percentage check.
        /// Any failure sets `continuar` to false and the record is not inserted.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!validaContaLiquidacao())
            {
                continuar = false;
                return;
            }

            // On a new title, the real and original due dates both start as the entered due date,
            // and the principal starts as the title value. For example, a due date of the 10th and
            // a value of 150 give real and original due dates of the 10th and a principal of 150.
            // These copies are made before the later checks, so they stay in the row even if
            // insertion is then cancelled.
            DSTituloFinanceiro.titulo_financeiroRow titulo = TituloAtual;
            titulo.data_vencimento_real = titulo.data_vencimento;
            titulo.data_vencimento_original = titulo.data_vencimento;
            titulo.valor_principal = titulo.valor_titulo;

            // An id_tipo_cobranca of 0 is treated as "not selected". Focus moves to the
            // collection-type lookup so the user can correct it.
            if (titulo.id_tipo_cobranca == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um Tipo de Cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEdit5.Focus();
                continuar = false;
                return;
            }

            if (!verificaPercentualSalario())
            {
                continuar = false;
            }
        }

        /// <summary>
        /// On update, only the real due date is resynced from the due date. The original due date
        /// and the principal keep the values set at insertion, so editing the due date or value
        /// later does not overwrite them.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            DSTituloFinanceiro.titulo_financeiroRow titulo = TituloAtual;
            titulo.data_vencimento_real = titulo.data_vencimento;

            // The same collection-type requirement as on insert. Here it is the last check, so no
            // return is needed after setting `continuar` to false.
            if (titulo.id_tipo_cobranca == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um Tipo de Cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEdit5.Focus();
                continuar = false;
            }
        }
    }
}
