/*
 * Provides the maintenance form for cheque-type financial titles, built on
 * FormPadraoManutencaoFormulario. The constructor creates the designer controls and makes
 * titulofinanceiroBindingSource the master binding. ConfiguraFormulario then links dataset column
 * names to layout items and attaches the cheque-movement and carteira-change detail grids. It also
 * registers the form actions with the modes they are offered in, hides the related-titles group
 * when including, and makes the titles grid read-only with a double-click handler. PreparaExclusao
 * and PreparaEdicao receive a row and a ref continuar flag; when the row fails their checks, they
 * show a warning and set the flag to false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System.Data;
using RemObjects.SDK;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloCheque : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Numeric action codes. Each one is paired with a delegate in a RegistraAcaoFormulario
        /// call, so every registered code must stay distinct from the others.
        /// </summary>
        private const Int64 FE_LANCA_DEVOLUCAO = 40004;
        private const Int64 FE_ESTORNAR_DEVOLUCAO = 40005;
        private const Int64 FE_ESTORNAR_REAPRESENTACAO = 40013;
        private const Int64 FE_LIQUIDAR = 2001;
        private const Int64 FE_TROCAR_CHEQUE_AVISTA = 2011;
        private const Int64 FE_TROCAR_CHEQUE_PREDATADO = 2012;
        private const Int64 FE_LIQUIDAR_PARCIALMENTE = 2013;
        private const Int64 FE_CANCELAR_LIQUIDACAO = 2003;
        private const Int64 FE_CORRIGIR_TITULO = 2004;
        private const Int64 FE_DESMEMBRAR = 2017;
        private const Int64 FE_DESBLOQUEAR_PESSOA = 2005;
        private const Int64 FE_BLOQUEAR_PESSOA = 2006;
        private const Int64 FE_ALTERAR_CARTEIRA_COBRANCA = 2007;
        private const Int64 FE_DESFAZER_ULTIMA_ALTERACAO_CARTEIRA = 2008;
        private const Int64 FE_MUDAR_VENCIMENTO = 2010;

        /// <summary>
        /// Action code for printing. ConfiguraFormulario registers it on its own, apart from the
        /// group of title actions, and offers it in both Visualizacao and Alteracao modes.
        /// </summary>
        private const Int64 FE_IMPRIMIR = 40018;
        private const Int64 FE_LANCAR_RETENCAO_TRIBUTARIA = 2107;

        const string ID_PROGRAMA_CHEQUE = "508A179D7D994E5387B307E1ADC7BDA2";
        const string ID_PROGRAMA_FUNCIONARIOS = "7798E2B16AF843FE9837CB5F64C1302E";
        const string ID_PROGRAMA_PAGAR = "FB02AC742AF042BC95053AD39FE06FA4";
        const string ID_PROGRAMA_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";

        /// <summary>
        /// Designer-created controls and components, assigned in InitializeComponent.
        /// ConfiguraFormulario refers to the layout items and grid views by these field names, so a
        /// rename must be made in the designer file and in ConfiguraFormulario together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEdit1;
        private CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlItem layCtrlLancamentoAuto;
        private PelvaLioDateEdit dateEditVencimento;
        private PelvaLioDateEdit dateEditDataEmissao;
        private PelvaLioTextEdit textEditNumero;
        private PelvaLioLookUpEdit lookUpEditBanco;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioButtonEdit buttonEdit2;
        private LayoutControlItem layCtrlPessoaOrigem1;
        private LayoutControlItem layCtrlDocOrigem;
        private LayoutControlItem layCtrlPessoaOrigem2;
        private LayoutControlItem layCtrlDataDocOrigem;
        private PelvaLioTextEdit textEditCMC7;
        private PelvaLioTextEdit textEditConta;
        private PelvaLioTextEdit textEditAgencia;
        private LayoutControlGroup layoutControlGroupDocOriginal;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioLookUpEdit lookUpEdit5;
        private PelvaLioLookUpEdit lUECarteiraTitulo;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioTextEdit textEdit8;
        private PelvaLioButtonEdit buttonEditContaLancamento;
        private LayoutControlItem layCtrlContaLanc1;
        private LayoutControlItem layCtrlContaLanc2;
        private LayoutControlItem layCtrlEspecieLanc;
        private LayoutControlItem layCtrlDocEspecieLanc;
        private LayoutControlItem layCtrlPreDatadolanc;
        private LayoutControlItem layCtrlObsLanc;
        private PelvaLioTextEdit textEdit11;
        private PelvaLioLookUpEdit lookUpEdit8;
        private PelvaLioTextEdit textEdit10;
        private PelvaLioButtonEdit buttonEdit4;
        private LayoutControlItem layCtrlContaLiqui1;
        private LayoutControlItem layCtrlContaLiqui2;
        private LayoutControlItem layCtrlEspecieLiqui;
        private LayoutControlItem layCtrlDocEspecieLiqui;
        private PelvaLioCalcEdit calcEdit10;
        private PelvaLioDateEdit dateEdit7;
        private PelvaLioMemoEdit memoEdit3;
        private PelvaLioDateEdit dateEdit6;
        private LayoutControlItem layCtrlPreDatadoLiqui;
        private LayoutControlItem layCtrlObsLiqui;
        private LayoutControlItem layCtrlDataLiqui;
        private LayoutControlItem layCtrlValorLiqui;
        /// <summary>
        /// Typed dataset behind the form's bindings. Its title table is reached through
        /// titulofinanceiroBindingSource.
        /// </summary>
        private DSTituloFinanceiro dSTituloFinanceiro;
        /// <summary>
        /// The constructor assigns this binding source to BindingSourceMaster, which makes it the
        /// master binding for the form.
        /// </summary>
        private BindingSource titulofinanceiroBindingSource;
        private LayoutControlGroup layoutControlGroupLancamento;
        private LayoutControlGroup layoutControlGroupLiquidacao;
        private PelvaLioCalcEdit calcEdit1;
        private LayoutControlItem layCtrJurosCobranca;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioCalcEdit calcEdit2;
        private LayoutControlItem layCtrMultaCobranca;
        private LayoutControlItem layCtrDescontoCobranca;
        private LayoutControlGroup layoutControlGroupDadosCobranca;
        private BindingSource fKalteracaocarteiratitulotitulofinanceiroBindingSource;
        private PelvaLioLookUpEdit lookUpEdit2;
        private LayoutControlItem lc_usuario_liquidacao;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioDateEdit dateEdit3;
        private LayoutControlItem lc_data_lancamento;
        private LayoutControlItem lc_usuario_lancamento;
        private LayoutControlGroup layoutControlGroup3;
        private PelvaLioCalcEdit calcEdit5;
        private PelvaLioTextEdit textEdit2;
        private LayoutControlItem lc_guid_titulo_financeiro;
        private LayoutControlItem lc_nosso_numero;
        private PelvaLioCalcEdit calcEditValorLiquido;
        private LayoutControlItem layoutControlItemValorLiquido;
        private BindingSource fKvwfwmovimentochequetitulofinanceiroBindingSource;
        private PelvaLioTextEdit textEdit5;
        private LayoutControlItem lc_id_titulo_financeiro;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControl layoutControl5;
        private GridControl gridControl2;
        /// <summary>
        /// Grid view for carteira changes. ConfiguraFormulario links it as the detail for
        /// "alteracao_carteira_titulo".
        /// </summary>
        private GridView gridViewAlteracaoCarteiraTitulo;
        private GridColumn colid_alteracao_carteira_titulo;
        private GridColumn colid_titulo_financeiro;
        private GridColumn coldata_alteracao;
        private GridColumn colid_carteira_titulo_anterior;
        private GridColumn colid_carteira_titulo_atual;
        private GridColumn coldata_lancamento;
        private GridColumn colid_usuario_lancamento;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem4;
        private LayoutControl layoutControl3;
        private GridControl gridControl1;
        /// <summary>
        /// Grid view for cheque movements. ConfiguraFormulario links it as the detail for
        /// "movimento_cheque".
        /// </summary>
        private GridView gridViewMovimentoCheque;
        private GridColumn colid_movimento_cheque;
        private GridColumn colsequencia_movimento_cheque;
        private GridColumn colid_titulo_financeiro1;
        private GridColumn coltipo_cheque;
        private GridColumn colcnpj_cpf_devedor;
        private GridColumn colnome_devedor;
        private GridColumn colnumero_titulo;
        private GridColumn colvalor_titulo;
        private GridColumn coldata_emissao;
        private GridColumn coldata_vencimento;
        private GridColumn colnome_banco;
        private GridColumn colagencia_cheque;
        private GridColumn colconta_corrente_cheque;
        private GridColumn coldenominacao_carteira;
        private GridColumn coltipo_movimento;
        private GridColumn colconfirmado;
        private GridColumn colid_deposito_cheque;
        private GridColumn colid_alinea_bancaria;
        private GridColumn colid_conta_movimento;
        /// <summary>
        /// These two columns are passed to RegistraDisplayChaveEstrangeiraGridDetalhe for the
        /// id_conta_movimento key of the movement detail. The first shows the account code and the
        /// second shows its denominacao.
        /// </summary>
        private GridColumn gridColumnCodigoContaMovimento;
        private GridColumn gridColumnDenominacaoContaMovimento;
        private GridColumn colcodigo_conta_movimento;
        private GridColumn coldenominacao_conta_movimento;
        private GridColumn colid_especie_movimento;
        private GridColumn coldenominacao_especie_movimento;
        private GridColumn coldocumento_movimento;
        private GridColumn colobservacao_movimento;
        private GridColumn colid_movimento_financeiro;
        private GridColumn coldata_lancamento1;
        private GridColumn colid_usuario_lancamento1;
        private GridColumn coldata_movimento;
        private GridColumn colnome_usuario_lancamento;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroupTitulo;
        private LayoutControlItem layCtrlObservacao;
        private LayoutControlItem layCtrlCarteirTiTFin;
        private LayoutControlItem layCtrlNatureza;
        private LayoutControlItem layCtrlBanco;
        private LayoutControlItem layCtrlNumeroTitulo;
        private LayoutControlItem layCtrlDataEmissao;
        private LayoutControlItem layCtrlCMC7;
        private LayoutControlItem layCtrlDevedor1;
        private LayoutControlItem layCtrlDevedor2;
        private LayoutControlItem layCtrlContaCorrente;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layCtrlTipoCobranca;
        private LayoutControlItem layCtrlAgencia;
        private LayoutControlItem layCtrlDataVencimento;
        private LayoutControlItem layCtrlValorTitulo;
        private LayoutControlItem layCtrlSituacao;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem3;
        private LayoutControl layoutControl6;
        private LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// Layout group for related titles. ConfiguraFormulario sets its visibility to Never when
        /// the form is in Inclusao mode.
        /// </summary>
        private LayoutControlGroup layGrpParentes;
        private LayoutControl layoutControl1;
        private GridControl gridControl3;
        private BindingSource bindingSource1;
        /// <summary>
        /// Grid view for related titles. ConfiguraFormulario makes it read-only and attaches
        /// GridViewTitulo_DoubleClick to it.
        /// </summary>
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
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem5;
        private FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private GridColumn colPossuiAnexos;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private SimpleButton btnBaixarTodosAnexos;
        private EmptySpaceItem emptySpaceItem10;
        private LayoutControlItem layoutControlItem7;

        public FormTituloCheque()
        {
            // InitializeComponent must run first, because it creates
            // titulofinanceiroBindingSource. Assigning the field before that call would set
            // BindingSourceMaster to null.
            InitializeComponent();
            BindingSourceMaster = titulofinanceiroBindingSource;
        }

        #region Métodos de Configuração do Formulário
        /// <summary>
        /// Método responsável por fazer todas as configurações de forma do formulário.
        /// </summary>

		protected override void ConfiguraFormulario()
        {
            // Each call ties a column of the title row to the layout item that shows it. Columns
            // that are foreign keys, such as id_credor_devedor, id_pessoa_origem and the conta
            // columns, pass two items, one for the code and one for the description. The column
            // names must match the dataset exactly.
            AdicionaLigacaoCampo("natureza_titulo", layCtrlNatureza);
            AdicionaLigacaoCampo("lancamento_automatico", layCtrlLancamentoAuto);
            AdicionaLigacaoCampo("id_credor_devedor", layCtrlDevedor1, layCtrlDevedor2);
            AdicionaLigacaoCampo("numero_titulo", layCtrlNumeroTitulo);
            AdicionaLigacaoCampo("data_emissao", layCtrlDataEmissao);
            AdicionaLigacaoCampo("data_vencimento", layCtrlDataVencimento);
            AdicionaLigacaoCampo("id_pessoa_origem", layCtrlPessoaOrigem1, layCtrlPessoaOrigem2);
            AdicionaLigacaoCampo("documento_origem", layCtrlDocOrigem);
            AdicionaLigacaoCampo("data_documento_origem", layCtrlDataDocOrigem);
            AdicionaLigacaoCampo("id_banco_cheque", layCtrlBanco);
            AdicionaLigacaoCampo("agencia_cheque", layCtrlAgencia);
            AdicionaLigacaoCampo("conta_corrente_cheque", layCtrlContaCorrente);
            AdicionaLigacaoCampo("cmc7", layCtrlCMC7);
            AdicionaLigacaoCampo("id_carteira_titulo_financeiro", layCtrlCarteirTiTFin);
            AdicionaLigacaoCampo("id_tipo_cobranca", layCtrlTipoCobranca);
            AdicionaLigacaoCampo("valor_titulo", layCtrlValorTitulo);
            AdicionaLigacaoCampo("observacao", layCtrlObservacao);
            AdicionaLigacaoCampo("id_conta_lancamento", layCtrlContaLanc1, layCtrlContaLanc2);
            AdicionaLigacaoCampo("id_especie_lancamento", layCtrlEspecieLanc);
            AdicionaLigacaoCampo("documento_especie_lancamento", layCtrlDocEspecieLanc);
            AdicionaLigacaoCampo("predatado_cheque_lancamento", layCtrlPreDatadolanc);
            AdicionaLigacaoCampo("observacao_lancamento", layCtrlObsLanc);
            AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            AdicionaLigacaoCampo("situacao", layCtrlSituacao);
            AdicionaLigacaoCampo("data_liquidacao", layCtrlDataLiqui);
            AdicionaLigacaoCampo("valor_liquidado", layCtrlValorLiqui);
            AdicionaLigacaoCampo("id_conta_liquidacao", layCtrlContaLiqui1, layCtrlContaLiqui2);
            AdicionaLigacaoCampo("id_especie_liquidacao", layCtrlEspecieLiqui);
            AdicionaLigacaoCampo("documento_especie_liquidacao", layCtrlDocEspecieLiqui);
            AdicionaLigacaoCampo("predatado_liquidacao", layCtrlPreDatadoLiqui);
            AdicionaLigacaoCampo("observacao_liquidacao", layCtrlObsLiqui);
            AdicionaLigacaoCampo("id_usuario_liquidacao", lc_usuario_liquidacao);
            AdicionaLigacaoCampo("juros_cobranca", layCtrJurosCobranca);
            AdicionaLigacaoCampo("multa_cobranca", layCtrMultaCobranca);
            AdicionaLigacaoCampo("desconto_cobranca", layCtrDescontoCobranca);
            AdicionaLigacaoCampo("guid_titulo_financeiro", lc_guid_titulo_financeiro);
            AdicionaLigacaoCampo("nosso_numero", lc_nosso_numero);
            AdicionaLigacaoCampo("id_titulo_financeiro", lc_id_titulo_financeiro);

            // Registers how the id_conta_movimento foreign key is shown in the movement grid. This
            // happens before that grid is attached as the "movimento_cheque" detail on the next
            // line.
            RegistraDisplayChaveEstrangeiraGridDetalhe("movimento_cheque", "id_conta_movimento", gridColumnCodigoContaMovimento, gridColumnDenominacaoContaMovimento);
            // Both detail grids are registered by relation name, "movimento_cheque" and
            // "alteracao_carteira_titulo". A name that does not match the dataset leaves the grid
            // unlinked to the intended rows.
            AdicionaLigacaoDetalhe("movimento_cheque", gridViewMovimentoCheque);
            AdicionaLigacaoDetalhe("alteracao_carteira_titulo", gridViewAlteracaoCarteiraTitulo);

            // Each AcaoFormulario pairs an action code with the form modes it is offered in and
            // the delegate that runs it. lancaDevolucao, cancelarLiquidacao and
            // estornarReapresentacao are offered only in Alteracao. The other actions registered
            // here are offered in both Visualizacao and Alteracao. None of the eleven
            // registrations lists Inclusao.
            RegistraAcaoFormulario(new AcaoFormulario(FE_LANCA_DEVOLUCAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(lancaDevolucao)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ESTORNAR_DEVOLUCAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(estornarDevolucao)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_LIQUIDAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(liquidarTitulo)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_LIQUIDACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(cancelarLiquidacao)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CORRIGIR_TITULO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(corrigirTitulo)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESMEMBRAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(desmembrar)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ESTORNAR_REAPRESENTACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(estornarReapresentacao)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_CARTEIRA_COBRANCA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(alterarCarteiraCobranca)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESFAZER_ULTIMA_ALTERACAO_CARTEIRA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(desfazerUltimaAlteracaoCarteira)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_MUDAR_VENCIMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(mudarDataVencimento)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(imprimir)), true);

            // While a title is being included, the related-titles group stays hidden. For example,
            // opening the form in Inclusao mode sets layGrpParentes to Never, and every other mode
            // leaves the designer's visibility unchanged.
            if (this.TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                layGrpParentes.Visibility = LayoutVisibility.Never;
            }

            // Makes the related-titles grid non-editable, so double-clicking a row only raises
            // GridViewTitulo_DoubleClick and does not start a cell edit.
            ConfiguraGridNaoEditavel(gridViewTitulo,true);
            gridViewTitulo.DoubleClick += GridViewTitulo_DoubleClick;
        }

        #endregion
        /// <summary>
        /// Runs before a title is deleted and decides whether the deletion may continue. If the row
        /// fails the checks, it shows a warning, sets continuar to false and returns. If every
        /// check passes, continuar keeps the value the caller passed in.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // Rows with tipo_titulo 3 skip every check below, so the method never clears continuar
            // for them. The direct (Int64) unboxing cast throws if the column holds DBNull or
            // another numeric type.
            if ((Int64)row["tipo_titulo"] != 3)
            { 
                // The conditions short-circuit from left to right. The service call
                // VerificaMovimentoCheque is made only when lancamento_automatico is not "S" and
                // situacao is 1. For example, a row with situacao 2 is refused without contacting
                // the server. A row with situacao 1, "N" and no movements reaches the call, and
                // the deletion goes ahead only if the service returns false. The (String) cast
                // throws if lancamento_automatico is DBNull.
                if (((String)row["lancamento_automatico"]).Equals("S")
                    || (Int64)row["situacao"] != 1
                    || CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaMovimentoCheque((Int64)row["id_titulo_financeiro"]))
                {
                    // All three conditions lead to the same warning, so the message does not say
                    // which condition caused the refusal. Setting continuar to false and returning
                    // is what stops the deletion.
                    XtraMessageBox.Show(owner, "Não é permitido excluir cheques que possuem movimentação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs before a title is opened for editing and decides whether editing may continue. Only
        /// rows whose situacao is 1 or 5 pass. Any other value shows a warning and sets continuar
        /// to false.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // Convert.ToInt64 also accepts int, decimal or numeric strings in the column, but it
            // throws InvalidCastException on DBNull. Worked example: situacao 5 makes the first
            // test true and the second false, so editing continues. Situacao 3 makes both tests
            // true, so editing is refused.
            if (Convert.ToInt64(row["situacao"]) != 1 && Convert.ToInt64(row["situacao"]) != 5)
            {
                // The warning is shown with the caller's form as owner, and continuar set to false
                // is the only signal the caller receives that editing was refused.
                XtraMessageBox.Show(owner, "Não é permitido editar um Cheque que não esteja em Aberto ou Devolvido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }
    }
}
