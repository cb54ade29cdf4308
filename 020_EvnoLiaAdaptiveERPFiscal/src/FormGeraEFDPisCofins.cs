/*
 * Collects the parameters for an EFD PIS/COFINS file on one master row, fills that row with server
 * defaults when a new record is being included, and writes the file the server builds into a
 * folder the user picks. The master binding source's Current row is shared state: Load writes
 * defaults into it, doGerarEFD reads its id, empresa matriz and finalidade, and the three detail
 * grids show its child rows. Generation runs as a registered form action. It validates the
 * editors, can optionally run a server consistency check, asks for the folder and a confirmation,
 * and then writes the returned lines to a text file. Edits in the F100 grid recompute PIS and
 * COFINS amounts from rates that are cached per tributação id.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Gera o arquivo EFD PIS/COFINS
    /// </summary>
    public class FormGeraEFDPisCofins : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Lookup-value ids passed to ConfiguraLookupCombo to fill the situação especial, tipo de
        /// escrituração and empresa matriz combos.
        /// </summary>
        private const string ID_LV_IND_SITUACAO_ESPECIAL = "FD21EEF74C8E4361BE7F708D473D657C";
        private const string ID_LV_TIPO_ESCRITURACAO = "83AB0206B4CF481DA911E98B093F60C1";
        private const string ID_LV_EMPRESA_MATRIZ = "F36A359FACAE4515BDB281D92579209A";

        /// <summary>
        /// Id of the extra form action that runs doGerarEFD. It is registered in
        /// ConfiguraFormulario and is the only id VerificaFuncionalidadeExtraHabilitada enables.
        /// </summary>
        private const long FE_GERAR_EFD_PIS_COFINS = 9116;

        /// <summary>
        /// SPED type sent to VerificaConsistenciaSpedFiscal, so the server checks consistency for
        /// this kind of file.
        /// </summary>
        private const long TIPO_SPED_PIS_COFINS = 2;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLioDateEdit dEDataInicial;
        private PelvaLioDateEdit dEDataFinal;
        private PelvaLioTextEdit tENumeroRecibo;
        private PelvaLioLookUpEdit lookUpSituacaoEspecial;
        private PelvaLioLookUpEdit lookUpTipoEscrituracao;
        /// <summary>
        /// Output folder picker; its starting directory is restored and saved per user account
        /// around each generation.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private PelvaLioLookUpEdit lookUpEmpresaMatriz;
        private PelvaLioTextEdit textEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private PelvaLioLookUpEdit lookUpCriterioEscrituracao;
        private PelvaLioLookUpEdit lookUpMetodoApropriacao;
        private PelvaLioLookUpEdit lookUpIncidenciaTributaria;
        private DevExpress.XtraEditors.CheckEdit checkEditVerificaConsistencia;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private PelvaLioButtonEdit buttonEdit1;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEdit2;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioLookUpEdit lookUpEdit12;
        private PelvaLioLookUpEdit lookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem data_alteracao;
        private PelvaLioLookUpEdit lookUpTipoContribuicao;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup Capa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cadastro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alt_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cad_nome;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_escrituracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao_especial;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_matriz;
        private DevExpress.XtraLayout.LayoutControlItem lc_crc_contabilista;
        private DevExpress.XtraLayout.LayoutControlItem lc_regime_debito_credito_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_metodo_apropriacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_incidencia_tributaria;
        private DevExpress.XtraLayout.LayoutControlItem lc_verifica_consistencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_pessoa_contador;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa_contador;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_pessoa_escritorio;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa_escritorio;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_recibo;
        private DevExpress.XtraLayout.LayoutControlItem lc_regime_debito_credito_pis;
        private DevExpress.XtraLayout.LayoutControlItem lc_informa_nota;
        private DevExpress.XtraLayout.LayoutControlItem lc_criterio_escrituracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contribuicao;
        private DevExpress.XtraLayout.LayoutControlItem lc_regime_debito_credito_cofins;
        private DevExpress.XtraLayout.LayoutControlItem lc_zera_valores;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1500;
        private DevExpress.XtraGrid.Columns.GridColumn id_geracao_efd_1500_pis_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn id_geracao_efd_pis_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn indicador_origem_credito;
        private DevExpress.XtraGrid.Columns.GridColumn saldo_credito_disponivel;
        private DevExpress.XtraGrid.Columns.GridColumn saldo_credito_fim;
        private DevExpress.XtraGrid.Columns.GridColumn tipo_credito;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_dco;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_dco_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_desconto;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_desconto_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_extemporaneo;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_outro;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_ressarcimento;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_ressarcimento_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn valor_credito_transferido;
        private DevExpress.XtraGrid.Columns.GridColumn valor_total_credito;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1100;
        private DevExpress.XtraGrid.Columns.GridColumn colid_geracao_efd_1100_pis_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn colid_geracao_efd_pis_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn colindicador_origem_credito;
        private DevExpress.XtraGrid.Columns.GridColumn cotipo_credito;
        private DevExpress.XtraGrid.Columns.GridColumn colsaldo_credito_disponivel;
        private DevExpress.XtraGrid.Columns.GridColumn colsaldo_credito_fim;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_dco;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_dco_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_desconto;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_desconto_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_extemporaneo;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_outro;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_ressarcimento;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_ressarcimento_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_credito_transferido;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_total_credito;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_total_credito_apurado;
        private DevExpress.XtraGrid.Columns.GridColumn valor_total_credito_apurado;
        private PelvaLioTextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_leiaute;
        private System.Windows.Forms.BindingSource geracaoEFDPisCofinsbindingSource;
        private DSGeracaoEFDPisCofins dSGeracaoEFDPisCofins;
        private System.Windows.Forms.BindingSource fkGeracaoEfdPisCofins1100bindingSource;
        private System.Windows.Forms.BindingSource fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource;
        private System.Windows.Forms.BindingSource fkGeracaoEfdPisCofins1500bindingSource;
        private System.Windows.Forms.BindingSource fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn id_empresa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewf100;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_geracao_efd_pis_cofins_f100;
        private DevExpress.XtraGrid.Columns.GridColumn colid_geracao_efd_pis_cofins1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colCodItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDescItem;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn coldescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colbase_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_operacao;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_operacao;
        private DevExpress.XtraGrid.Columns.GridColumn colnatureza_base_calculo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cst_pis;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_tributacao_pis;
        private DevExpress.XtraGrid.Columns.GridColumn colbase_pis;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_pis;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cst_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_tributacao_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_cofins;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conta_contabil;

        /// <summary>
        /// Service proxy built once per form instance from the session's message and channel. Every
        /// server call in this form (defaults, consistency, generation, tax rates) goes through it.
        /// </summary>
        private IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Rates keyed by tipo de tributação id, filled lazily by doObtemDadosTipoTributacao and
        /// kept for the form's lifetime with no eviction.
        /// </summary>
        private Dictionary<long, TipoTributacao> cacheTipoTributacao = new Dictionary<long, TipoTributacao>();

        /// <summary>
        /// Contrutor da classe.
        /// </summary>
		public FormGeraEFDPisCofins()
        {
            // Must run first, because it creates the binding source and dataset that the next line
            // hands to the base form.
            InitializeComponent();
            // Makes the master binding source the one the base form manages. Load and doGerarEFD
            // both cast its Current item to the geracao_efd_pis_cofins row.
            this.BindingSourceMaster = this.geracaoEFDPisCofinsbindingSource;
            // Incidência tributária is configured only here; empresa matriz is configured here and
            // again in Load with the same lookup id.
            this.ConfiguraLookupCombo(lookUpIncidenciaTributaria, "35A2C6C4731642F68A3A20B800280BDD", true, string.Empty); // Incidencia tributaria
            this.ConfiguraLookupCombo(lookUpEmpresaMatriz, ID_LV_EMPRESA_MATRIZ, true, string.Empty);
        }

        /// <summary>
        /// Evento Load do formulário.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormGeraEFDPisCofins_Load(object sender, EventArgs e)
        {
            //Carrega a lookup com a lookup de valor IND_SITUACAO_ESPECIAL
            this.ConfiguraLookupCombo(lookUpSituacaoEspecial, ID_LV_IND_SITUACAO_ESPECIAL, true, "");
            //carrega a lookup com a lookup de valor Finalidade do arquivo
            this.ConfiguraLookupCombo(lookUpTipoEscrituracao, ID_LV_TIPO_ESCRITURACAO, true, "");
            //carrega a lookup com a lookup de valor empresa matriz
            this.ConfiguraLookupCombo(lookUpEmpresaMatriz, ID_LV_EMPRESA_MATRIZ, true, "");
            // Runs before the mode check, so the tipo de escrituração editor is set to 0 in every
            // mode, not only on include.
            lookUpTipoEscrituracao.EditValue = 0;
            // Server defaults are copied only when a record is being included; in alter or consult
            // mode the loaded row is left as it is.
            if (TipoAcao != TipoAcaoFormulario.ACAO_INCLUIR)
            {
                return;
            }
            EFDPisCofins oEFDPisCofins = new EFDPisCofins();
            // Resolves the matriz company for the company of the current session. That id selects
            // which saved generation settings the server returns.
            long idEmpMatriz = fiscalService.ObtemIdEmpresaMatriz(this.IdEmpresa());
            // The server returns the defaults as a serialized binary object, which is deserialized
            // and cast to EFDPisCofins.
            oEFDPisCofins = BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosGeracaoEFDPisCofins(idEmpMatriz)) as EFDPisCofins;

            // Nullable defaults are written only when they have a value, so a missing default
            // leaves the row's existing column value in place. Non-nullable ones (CRC, flags,
            // recibo) are always written.
            if (oEFDPisCofins.IdEmpresaMatriz.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).id_empresa_matriz = oEFDPisCofins.IdEmpresaMatriz.Value;
            }

            if (oEFDPisCofins.CodVersaoLeiaute.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).codigo_versao_leiaute = oEFDPisCofins.CodVersaoLeiaute.Value;
            }

            if (oEFDPisCofins.SituacaoEspecial.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).situacao_especial = oEFDPisCofins.SituacaoEspecial.Value;
            }
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).crc_contabilista = oEFDPisCofins.CrcContabilista;
            if (oEFDPisCofins.Finalidade.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).finalidade = oEFDPisCofins.Finalidade.Value;
            }
            if (oEFDPisCofins.IdPessoaContador.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).id_pessoa_contador = oEFDPisCofins.IdPessoaContador.Value;
                // The contador's code and name go into the two unbound display editors; the row
                // itself stores only the id.
                buttonEdit1.EditValue = oEFDPisCofins.CodPessoaContador;
                textEdit1.EditValue = oEFDPisCofins.NomePessoaContador;
            }
            if (oEFDPisCofins.IdPessoaEscritorioContabilista.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).id_pessoa_escritorio_contabilista = oEFDPisCofins.IdPessoaEscritorioContabilista.Value;
                // Same pattern for the escritório contabilista: the id goes in the row, the code
                // and name are shown in buttonEdit2 and textEdit2.
                buttonEdit2.EditValue = oEFDPisCofins.CodPessoaEscritorioContabilista;
                textEdit2.EditValue = oEFDPisCofins.NomePessoaEscritorioContabilista;
            }

            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).regime_debito_credito_pis = oEFDPisCofins.RegDebitoCreditoPis ? "S" : "N";
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).regime_debito_credito_cofins = oEFDPisCofins.RegDebitoCreditoCofins ? "S" : "N";
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).regime_debito_credito_icms = oEFDPisCofins.RegDebitoCreditoIcms ? "S" : "N";
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).zera_valores_cupom_fiscal = oEFDPisCofins.ZeraValoresCupomFiscal ? "S" : "N";
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).numero_recibo_anterior = oEFDPisCofins.NumeroReciboAnterior;
            // The remaining nullable defaults (tipo de contribuição, critério, método de
            // apropriação, incidência) follow the same write-only-if-present rule.
            if (oEFDPisCofins.TipoContribuicao.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).tipo_contribuicao_apurada = oEFDPisCofins.TipoContribuicao.Value;
            }
            if (oEFDPisCofins.CriterioEscrituracao.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).criterio_escrituracao_apuracao = oEFDPisCofins.CriterioEscrituracao.Value;
            }
            if (oEFDPisCofins.MetodoApropriacao.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).metodo_apropriacao_credito = oEFDPisCofins.MetodoApropriacao.Value;
            }
            if (oEFDPisCofins.IncidenciaTributaria.HasValue)
            {
                (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).incidencia_tributaria = oEFDPisCofins.IncidenciaTributaria.Value;
            }
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).verifica_consistencia = oEFDPisCofins.VerificaConsistencia ? "S" : "N";
            (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).informa_nota_fiscal_entrada_sem_credito_imposto = oEFDPisCofins.InformaNotaFiscalEntrada ? "S" : "N";
        }

        /// <summary>
        /// Registers the column-to-layout-item links, the detail grids and the generation action
        /// with the base form.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Each call pairs a column of the master row with the layout item that shows it. The
            // column name must match the dataset column exactly.
            this.AdicionaLigacaoCampo("data_inicial", lc_data_inicial);
            this.AdicionaLigacaoCampo("data_final", lc_data_final);
            this.AdicionaLigacaoCampo("id_empresa_matriz", lc_empresa_matriz);
            this.AdicionaLigacaoCampo("finalidade", lc_tipo_escrituracao);
            this.AdicionaLigacaoCampo("situacao_especial", lc_situacao_especial);
            this.AdicionaLigacaoCampo("tipo_contribuicao_apurada", lc_tipo_contribuicao);
            this.AdicionaLigacaoCampo("criterio_escrituracao_apuracao", lc_criterio_escrituracao);
            this.AdicionaLigacaoCampo("metodo_apropriacao_credito", lc_metodo_apropriacao);
            this.AdicionaLigacaoCampo("incidencia_tributaria", lc_incidencia_tributaria);
            // Passes two layout items for one id column: the code editor and the name editor
            // beside it.
            this.AdicionaLigacaoCampo("id_pessoa_contador", lc_id_pessoa_contador, lc_nome_pessoa_contador);
            this.AdicionaLigacaoCampo("id_pessoa_escritorio_contabilista", lc_id_pessoa_escritorio, lc_nome_pessoa_escritorio);
            this.AdicionaLigacaoCampo("crc_contabilista", lc_crc_contabilista);
            this.AdicionaLigacaoCampo("numero_recibo_anterior", lc_numero_recibo);
            this.AdicionaLigacaoCampo("regime_debito_credito_icms", lc_regime_debito_credito_icms);
            this.AdicionaLigacaoCampo("regime_debito_credito_pis", lc_regime_debito_credito_pis);
            this.AdicionaLigacaoCampo("regime_debito_credito_cofins", lc_regime_debito_credito_cofins);
            this.AdicionaLigacaoCampo("verifica_consistencia", lc_verifica_consistencia);
            this.AdicionaLigacaoCampo("codigo_versao_leiaute", lc_codigo_leiaute);
            this.AdicionaLigacaoCampo("informa_nota_fiscal_entrada_sem_credito_imposto", lc_informa_nota); 
            this.AdicionaLigacaoCampo("zera_valores_cupom_fiscal", lc_zera_valores);
            this.AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alt_nome);
            this.AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_cad_nome);
            this.AdicionaLigacaoCampo("data_inclusao", lc_data_cadastro);
            this.AdicionaLigacaoCampo("data_alteracao", data_alteracao);

            // Links each child table to its grid view, so the 1100, 1500 and F100 tabs edit the
            // child rows of the current master row.
            this.AdicionaLigacaoDetalhe("geracao_efd_1100_pis_cofins", this.gridView1100);
            this.AdicionaLigacaoDetalhe("geracao_efd_1500_pis_cofins", this.gridView1500);
            // Registers the code and description display columns for the F100 foreign keys id_item
            // and id_pessoa. These designer columns have no FieldName, so their content depends on
            // this registration.
            this.RegistraDisplayChaveEstrangeiraGridDetalhe("geracao_efd_pis_cofins_f100", "id_item", colCodItem, colDescItem);
            this.RegistraDisplayChaveEstrangeiraGridDetalhe("geracao_efd_pis_cofins_f100", "id_pessoa", colCodPessoa, colDescPessoa);
            this.AdicionaLigacaoDetalhe("geracao_efd_pis_cofins_f100", this.gridViewf100);

            // The generation action is available only in alter and consult modes. doGerarEFD sends
            // the current row's id_geracao_efd_pis_cofins to the server, so it needs an existing
            // record rather than one being included.
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_EFD_PIS_COFINS, new TipoAcaoFormulario[] { TipoAcaoFormulario.ACAO_ALTERAR, TipoAcaoFormulario.ACAO_CONSULTAR }, new AcaoFormularioDelegate(doGerarEFD)), true, true);
        }

        /// <summary>
        /// Ativa as FE conforme onde o formulário for usado
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // Enables only the generation action; any other extra-function id is reported as
            // disabled.
            if (IdFuncionalidadeExtra == FE_GERAR_EFD_PIS_COFINS)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returning false keeps this form open when the user switches company.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        /// <summary>
        /// Verifica se os campos que estão no formulário estão preenchidos corretamente.
        /// </summary>
        /// <returns></returns>
        private bool validaPreenchimentoCampos()
        {
            // Checks run in a fixed order: matriz, period, tipo de escrituração, recibo length,
            // then the optional consistency check. The first failure shows a warning, focuses the
            // editor and returns false, so later checks do not run.
            if (lookUpEmpresaMatriz.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe a empresa matriz.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEmpresaMatriz.Focus();
                return false;
            }

            // Both ends of the period are required; if either is missing, focus goes to the start
            // date.
            if (dEDataInicial.EditValue == null || dEDataFinal.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o período.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dEDataInicial.Focus();
                return false;
            }
            if (lookUpTipoEscrituracao.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o tipo de escrituração", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpTipoEscrituracao.Focus();
                return false;
            }
            // Rejects a recibo longer than 41 characters; for example, 42 characters fails. The
            // designer also sets MaxLength 41 on this editor.
            if (tENumeroRecibo.EditValue != null && tENumeroRecibo.Text.Length > 41)
            {
                XtraMessageBox.Show(this, "Quantidade de caracteres excede o tamanho máximo de 41", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tENumeroRecibo.Focus();
                return false;
            }

            // The server consistency check runs only when the checkbox is ticked; otherwise
            // validation passes straight to true.
            if (checkEditVerificaConsistencia.Checked)
            {
		        List<string> errosSped = new List<string>();
                RemObjects.SDK.Types.Binary bErrosSPed = BinaryUtil.SerializaObjeto(errosSped);
                long idEmpMatriz = 0;
                // The splash screen is closed in finally, so it is dismissed even if the server
                // call or the error form throws.
                try
                {
                    Sessao.DoSplashScreen();
                    // Uses the selected matriz when there is one and falls back to the session's
                    // company when the editor is empty.
                    if(lookUpEmpresaMatriz.EditValue == null)
                    {
                        idEmpMatriz =  this.IdEmpresa();
                    }
                    else
                    {
                        idEmpMatriz = (long)lookUpEmpresaMatriz.EditValue;
                    }
                    // A false result means the server found problems. Its serialized list of
                    // messages, returned through the out parameter, is shown in a modal error list
                    // and validation fails, which stops generation.
                    if (!fiscalService.VerificaConsistenciaSpedFiscal(idEmpMatriz, dEDataInicial.DateTime, dEDataFinal.DateTime, TIPO_SPED_PIS_COFINS, out bErrosSPed))
                    {
                        this.WarningMsg(this, "Foram encontrados problemas com relação a consistência dos dados do sped.");
                        using (FormListaErros form = new FormListaErros((List<string>)BinaryUtil.DeserializaObjeto(bErrosSPed), "Inconsistência Sped"))
                        {
                            form.ShowDialog(this);
                        }
                        return false;
                    }
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }
            return true;
        }

        /// <summary>
        /// Gera o arquivo EFD PIS/COFINS
        /// </summary>
        private void doGerarEFD()
        {
	    // Generation stops on the first failed validation, before any folder dialog or server
	    // call.
	    if (!validaPreenchimentoCampos())
            {
                return;
            }

            // Points the dialog at the folder last saved for the logged-in account before showing
            // it.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            // Cancelling the folder choice ends generation without saving the directory.
            if (folderBrowserDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // The chosen folder is saved only after OK, so the next run starts there.
            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            // The user must confirm that the file is partial. Answering No ends generation before
            // the server is called.
            if (MessageBox.Show(this, "O Adaptive Business gera um arquivo parcial do padrão EFD - PIS/COFINS. Este arquivo deverá ser importado no sistema de contabilidade ou no PVA EFD - PIS/COFINS e complementado com os registros faltantes. Deseja continuar ?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            string nomeArq = string.Empty;
            List<string> output = new List<string>();

            // Captures the current master row once. The server receives its id and
            // id_empresa_matriz, and the base file name comes back through the out parameter.
            DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow row = (((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow);

            try
            {
                Sessao.DoSplashScreen();
                // The server returns the file's lines as a serialized list of strings; the splash
                // screen is closed in finally whether or not the call succeeds.
                output = (List<string>)BinaryUtil.DeserializaObjeto(fiscalService.GeraEFDPisCofins(row.id_geracao_efd_pis_cofins, row.id_empresa_matriz, out nomeArq));
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // An empty list means nothing was found in the period: a warning is shown and no file
            // is created.
            if (output.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem registros no período selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Builds name_start_end plus the finalidade suffix, with both dates in yyyyMMdd form
            // (eight digits each). With base name ABC and finalidade 0 the result is
            // ABC_<start>_<end>Original.txt; any other finalidade gives ...Retificadora.txt. There
            // is no separator before the suffix.
            nomeArq = nomeArq + "_" + Convert.ToDateTime(dEDataInicial.EditValue).ToString("yyyyMMdd") + "_" + Convert.ToDateTime(dEDataFinal.EditValue).ToString("yyyyMMdd") + ((((DataRowView)this.geracaoEFDPisCofinsbindingSource.Current).Row as DSGeracaoEFDPisCofins.geracao_efd_pis_cofinsRow).finalidade == 0 ? "Original" : "Retificadora") + ".txt";
	    // Combines the characters invalid in file names and in paths into one set. Regex.Escape
	    // keeps them literal inside the character class built on the next line.
	    string invalidChars = new string(System.IO.Path.GetInvalidFileNameChars()) + new string(System.IO.Path.GetInvalidPathChars());
            //Passamos esse caracteres para uma expressão regular validar se encontra algum desses caracteres
            System.Text.RegularExpressions.Regex removeInvalidChars = new System.Text.RegularExpressions.Regex(string.Format("[{0}]", System.Text.RegularExpressions.Regex.Escape(invalidChars)));
            // Removes every invalid character rather than replacing it; for example, a "/" in the
            // server's base name is dropped. This runs after ".txt" is appended, and the dot is a
            // valid character.
            nomeArq = removeInvalidChars.Replace(nomeArq, "");
	    // The file is overwritten if it already exists, because append is false. It is written in
	    // ISO-8859-1, the SPED files' character set, so accented letters in the server lines are kept.
	    System.IO.StreamWriter file = new System.IO.StreamWriter(System.IO.Path.Combine(folderBrowserDialog.SelectedPath, nomeArq), false, System.Text.Encoding.GetEncoding("ISO-8859-1"));
            
            // Each server line is written with WriteLine, so every line, including the last, ends
            // with the writer's line terminator.
            foreach (string linha in output)
            {
                file.WriteLine(linha);
            }

            // Closing flushes the buffered text to disk before the success message is shown.
            file.Close();
            XtraMessageBox.Show(this, "Arquivo EFD gerado com sucesso. Antes de transmití-lo faça a importação do mesmo no sistema de contabilidade ou no PVA EFD - PIS/COFINS e complemente com as informações faltantes.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #region obtém os dados da tipo de tributação
        /// <summary>
        /// Returns the tax data for a tipo de tributação id. The first request for an id calls the
        /// server and stores element 0 of the returned list; later requests for the same id are
        /// answered from the cache without a server call.
        /// </summary>
        private TipoTributacao doObtemDadosTipoTributacao(long idTipoTributacao)
        {
            if (!cacheTipoTributacao.ContainsKey(idTipoTributacao))
            {
                //se não encontra os dados do tipo de tributação na tabela local vai no banco buscar e coloca na local
                cacheTipoTributacao.Add(idTipoTributacao, (
                                        BinaryUtil.DeserializaObjeto(
                                        fiscalService.ObtemDadosTipoTributacao(new object[] { idTipoTributacao })
                                                           ) as List<TipoTributacao>
                                                    )[0]);
            }
            // Because of the cache, a rate changed on the server after the first lookup is not
            // seen until the form is opened again.
            return cacheTipoTributacao[idTipoTributacao];
        }
        #endregion

        /// <summary>
        /// Keeps the F100 tax columns consistent with the cell just edited. The operation value
        /// feeds both bases, and a changed base or tipo de tributação recomputes only its own tax
        /// amount.
        /// </summary>
        private void gridViewf100_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing valor_operacao copies the same amount into base_pis and base_cofins, then
            // recomputes both tax values from it.
            if (e.Column.FieldName == "valor_operacao")
            {
                this.gridViewf100.SetRowCellValue(e.RowHandle, "base_pis", e.Value);
                this.gridViewf100.SetRowCellValue(e.RowHandle, "base_cofins", e.Value);
                // If either tipo de tributação is still empty, the bases are updated but valor_pis
                // and valor_cofins keep their previous values.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis") is DBNull || this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins") is DBNull)
                {
                    return;
                }
                TipoTributacao oTipoTrtPis = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis")));
                TipoTributacao oTipoTrtCofins = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins")));

                // The rate is a percentage: with Aliquota 1.65 and a value of 1000, valor_pis
                // becomes 1.65 × 1000 / 100 = 16.5. With 7.6, COFINS becomes 76.
                decimal vPis = oTipoTrtPis.Aliquota * Convert.ToDecimal(e.Value) / 100;
                decimal vCofins = oTipoTrtCofins.Aliquota * Convert.ToDecimal(e.Value) / 100;

                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_pis", vPis);
                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_cofins", vCofins);
            }
            else if (e.Column.FieldName == "id_tipo_tributacao_pis")
            {
                // A cleared PIS tipo de tributação leaves valor_pis unchanged rather than zeroing
                // it.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis") is DBNull)
                {
                    return;
                }
                // Without a stored base there is nothing to apply the new rate to, so the handler
                // stops.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "base_pis") is DBNull)
                {
                    return;
                }
                // Uses the base already stored in the row, because the edited cell here holds the
                // id, not an amount.
                decimal valor = Convert.ToDecimal(this.gridViewf100.GetRowCellValue(e.RowHandle, "base_pis"));

                TipoTributacao oTipoTrt = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis")));

                decimal impVl = oTipoTrt.Aliquota * valor / 100;

                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_pis", impVl);
            }
            else if (e.Column.FieldName == "id_tipo_tributacao_cofins")
            {
                // Mirror of the PIS branch for COFINS: it needs both the tipo de tributação id and
                // a stored base_cofins.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins") is DBNull)
                {
                    return;
                }
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "base_cofins") is DBNull)
                {
                    return;
                }
                decimal valor = Convert.ToDecimal(this.gridViewf100.GetRowCellValue(e.RowHandle, "base_cofins"));

                TipoTributacao oTipoTrt = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins")));

                decimal impVl = oTipoTrt.Aliquota * valor / 100;

                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_cofins", impVl);
            }
            else if (e.Column.FieldName == "base_pis")
            {
                // A base edit needs a tipo de tributação to find the rate; if the tipo is empty,
                // valor_pis is left unchanged.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis") is DBNull)
                {
                    return;
                }
                TipoTributacao oTipoTrt = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_pis")));

                // The new base comes from the event value. For example, base 200 with Aliquota
                // 1.65 gives 3.3.
                decimal impVl = oTipoTrt.Aliquota * Convert.ToDecimal(e.Value) / 100;

                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_pis", impVl);
            }
            else if (e.Column.FieldName == "base_cofins")
            {
                // Same rule for base_cofins: the tipo must be set before valor_cofins is
                // recomputed from the edited base.
                if (this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins") is DBNull)
                {
                    return;
                }
                TipoTributacao oTipoTrt = doObtemDadosTipoTributacao(Convert.ToInt64(this.gridViewf100.GetRowCellValue(e.RowHandle, "id_tipo_tributacao_cofins")));

                decimal impVl = oTipoTrt.Aliquota * Convert.ToDecimal(e.Value) / 100;

                this.gridViewf100.SetRowCellValue(e.RowHandle, "valor_cofins", impVl);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding sources and the behavior
            // manager created with it, before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the editors and a four-tab layout (Capa, 1100, 1500, F100). It chains each child
        /// binding source to the master binding source through a dataset relation name, so each
        /// grid shows only the child rows of the master row that is current. It also wires the Load
        /// handler and the F100 CellValueChanged handler. Several editors on Capa are not
        /// referenced in the code above. On those, the values shown to the user come only from the
        /// field links registered in ConfiguraFormulario.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.geracaoEFDPisCofinsbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeracaoEFDPisCofins = new DSGeracaoEFDPisCofins();
            this.gridViewf100 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_geracao_efd_pis_cofins_f100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_geracao_efd_pis_cofins1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_operacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_operacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnatureza_base_calculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_cst_pis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_tributacao_pis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbase_pis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_pis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_cst_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_tributacao_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbase_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conta_contabil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1500 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id_geracao_efd_1500_pis_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_geracao_efd_pis_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.indicador_origem_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saldo_credito_disponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saldo_credito_fim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tipo_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_dco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_dco_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_desconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_desconto_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_extemporaneo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_outro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_ressarcimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_ressarcimento_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_credito_transferido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_total_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_total_credito_apurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1100 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_geracao_efd_1100_pis_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_geracao_efd_pis_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colindicador_origem_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cotipo_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsaldo_credito_disponivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsaldo_credito_fim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_dco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_dco_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_desconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_desconto_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_extemporaneo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_outro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_ressarcimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_ressarcimento_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_credito_transferido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_credito_apurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEmpresaMatriz = new PelvaLioLookUpEdit();
            this.lookUpTipoEscrituracao = new PelvaLioLookUpEdit();
            this.tENumeroRecibo = new PelvaLioTextEdit();
            this.lookUpSituacaoEspecial = new PelvaLioLookUpEdit();
            this.dEDataFinal = new PelvaLioDateEdit();
            this.dEDataInicial = new PelvaLioDateEdit();
            this.textEdit3 = new PelvaLioTextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpCriterioEscrituracao = new PelvaLioLookUpEdit();
            this.lookUpMetodoApropriacao = new PelvaLioLookUpEdit();
            this.lookUpIncidenciaTributaria = new PelvaLioLookUpEdit();
            this.checkEditVerificaConsistencia = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.buttonEdit1 = new PelvaLioButtonEdit();
            this.textEdit1 = new PelvaLioTextEdit();
            this.buttonEdit2 = new PelvaLioButtonEdit();
            this.textEdit2 = new PelvaLioTextEdit();
            this.dateEdit1 = new PelvaLioDateEdit();
            this.dateEdit2 = new PelvaLioDateEdit();
            this.lookUpEdit12 = new PelvaLioLookUpEdit();
            this.lookUpEdit11 = new PelvaLioLookUpEdit();
            this.lookUpTipoContribuicao = new PelvaLioLookUpEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit8 = new PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Capa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alt_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cad_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_escrituracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao_especial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa_matriz = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_crc_contabilista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_regime_debito_credito_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_metodo_apropriacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_incidencia_tributaria = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_verifica_consistencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_pessoa_contador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa_contador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_pessoa_escritorio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa_escritorio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_recibo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_regime_debito_credito_pis = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_informa_nota = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_criterio_escrituracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_contribuicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_regime_debito_credito_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_zera_valores = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_leiaute = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.fkGeracaoEfdPisCofins1100bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fkGeracaoEfdPisCofins1500bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geracaoEFDPisCofinsbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoEFDPisCofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewf100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1500)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmpresaMatriz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTipoEscrituracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tENumeroRecibo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSituacaoEspecial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCriterioEscrituracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMetodoApropriacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpIncidenciaTributaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerificaConsistencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTipoContribuicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Capa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alt_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cad_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_escrituracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_especial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_matriz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_crc_contabilista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_metodo_apropriacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incidencia_tributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_contador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_contador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_escritorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_escritorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_recibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_pis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informa_nota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_criterio_escrituracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contribuicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_cofins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_zera_valores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_leiaute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkGeracaoEfdPisCofins1100bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkGeracaoEfdPisCofins1500bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.lookUpEmpresaMatriz);
            this.layoutControl1.Controls.Add(this.lookUpTipoEscrituracao);
            this.layoutControl1.Controls.Add(this.tENumeroRecibo);
            this.layoutControl1.Controls.Add(this.lookUpSituacaoEspecial);
            this.layoutControl1.Controls.Add(this.dEDataFinal);
            this.layoutControl1.Controls.Add(this.dEDataInicial);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.lookUpCriterioEscrituracao);
            this.layoutControl1.Controls.Add(this.lookUpMetodoApropriacao);
            this.layoutControl1.Controls.Add(this.lookUpIncidenciaTributaria);
            this.layoutControl1.Controls.Add(this.checkEditVerificaConsistencia);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEdit2);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit12);
            this.layoutControl1.Controls.Add(this.lookUpEdit11);
            this.layoutControl1.Controls.Add(this.lookUpTipoContribuicao);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(656, 343);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(24, 46);
            this.gridControl2.MainView = this.gridViewf100;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(714, 409);
            this.gridControl2.TabIndex = 45;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewf100});
            // 
            // fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource
            // 
            this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource.DataMember = "FK_geracao_efd_f100_pis_cofins_geracao_efd_pis_cofins";
            this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource.DataSource = this.geracaoEFDPisCofinsbindingSource;
            // 
            // geracaoEFDPisCofinsbindingSource
            // 
            this.geracaoEFDPisCofinsbindingSource.DataMember = "geracao_efd_pis_cofins";
            this.geracaoEFDPisCofinsbindingSource.DataSource = this.dSGeracaoEFDPisCofins;
            // 
            // dSGeracaoEFDPisCofins
            // 
            this.dSGeracaoEFDPisCofins.DataSetName = "DSGeracaoEFDPisCofins";
            this.dSGeracaoEFDPisCofins.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewf100
            // 
            this.gridViewf100.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_geracao_efd_pis_cofins_f100,
            this.colid_geracao_efd_pis_cofins1,
            this.colid_empresa1,
            this.colCodPessoa,
            this.colDescPessoa,
            this.colid_pessoa,
            this.colCodItem,
            this.colDescItem,
            this.colid_item,
            this.coldescricao,
            this.colvalor_operacao,
            this.coldata_operacao,
            this.colnatureza_base_calculo,
            this.colid_cst_pis,
            this.colid_tipo_tributacao_pis,
            this.colbase_pis,
            this.colvalor_pis,
            this.colid_cst_cofins,
            this.colid_tipo_tributacao_cofins,
            this.colbase_cofins,
            this.colvalor_cofins,
            this.colid_conta_contabil});
            this.gridViewf100.GridControl = this.gridControl2;
            this.gridViewf100.Name = "gridViewf100";
            this.gridViewf100.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewf100_CellValueChanged);
            // 
            // colid_geracao_efd_pis_cofins_f100
            // 
            this.colid_geracao_efd_pis_cofins_f100.FieldName = "id_geracao_efd_pis_cofins_f100";
            this.colid_geracao_efd_pis_cofins_f100.Name = "colid_geracao_efd_pis_cofins_f100";
            this.colid_geracao_efd_pis_cofins_f100.Visible = true;
            this.colid_geracao_efd_pis_cofins_f100.VisibleIndex = 0;
            // 
            // colid_geracao_efd_pis_cofins1
            // 
            this.colid_geracao_efd_pis_cofins1.FieldName = "id_geracao_efd_pis_cofins";
            this.colid_geracao_efd_pis_cofins1.Name = "colid_geracao_efd_pis_cofins1";
            this.colid_geracao_efd_pis_cofins1.Visible = true;
            this.colid_geracao_efd_pis_cofins1.VisibleIndex = 1;
            // 
            // colid_empresa1
            // 
            this.colid_empresa1.FieldName = "id_empresa";
            this.colid_empresa1.Name = "colid_empresa1";
            this.colid_empresa1.Visible = true;
            this.colid_empresa1.VisibleIndex = 2;
            // 
            // colCodPessoa
            // 
            this.colCodPessoa.Caption = "gridColumn2";
            this.colCodPessoa.Name = "colCodPessoa";
            this.colCodPessoa.Visible = true;
            this.colCodPessoa.VisibleIndex = 3;
            // 
            // colDescPessoa
            // 
            this.colDescPessoa.Caption = "gridColumn1";
            this.colDescPessoa.Name = "colDescPessoa";
            this.colDescPessoa.Visible = true;
            this.colDescPessoa.VisibleIndex = 4;
            // 
            // colid_pessoa
            // 
            this.colid_pessoa.FieldName = "id_pessoa";
            this.colid_pessoa.Name = "colid_pessoa";
            this.colid_pessoa.Visible = true;
            this.colid_pessoa.VisibleIndex = 5;
            // 
            // colCodItem
            // 
            this.colCodItem.Caption = "gridColumn2";
            this.colCodItem.Name = "colCodItem";
            this.colCodItem.Visible = true;
            this.colCodItem.VisibleIndex = 6;
            // 
            // colDescItem
            // 
            this.colDescItem.Caption = "gridColumn1";
            this.colDescItem.Name = "colDescItem";
            this.colDescItem.Visible = true;
            this.colDescItem.VisibleIndex = 7;
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            this.colid_item.Visible = true;
            this.colid_item.VisibleIndex = 8;
            // 
            // coldescricao
            // 
            this.coldescricao.FieldName = "descricao";
            this.coldescricao.Name = "coldescricao";
            this.coldescricao.Visible = true;
            this.coldescricao.VisibleIndex = 9;
            // 
            // colvalor_operacao
            // 
            this.colvalor_operacao.FieldName = "valor_operacao";
            this.colvalor_operacao.Name = "colvalor_operacao";
            this.colvalor_operacao.Visible = true;
            this.colvalor_operacao.VisibleIndex = 10;
            // 
            // coldata_operacao
            // 
            this.coldata_operacao.FieldName = "data_operacao";
            this.coldata_operacao.Name = "coldata_operacao";
            this.coldata_operacao.Visible = true;
            this.coldata_operacao.VisibleIndex = 11;
            // 
            // colnatureza_base_calculo
            // 
            this.colnatureza_base_calculo.FieldName = "natureza_base_calculo";
            this.colnatureza_base_calculo.Name = "colnatureza_base_calculo";
            this.colnatureza_base_calculo.Visible = true;
            this.colnatureza_base_calculo.VisibleIndex = 12;
            // 
            // colid_cst_pis
            // 
            this.colid_cst_pis.FieldName = "id_cst_pis";
            this.colid_cst_pis.Name = "colid_cst_pis";
            this.colid_cst_pis.Visible = true;
            this.colid_cst_pis.VisibleIndex = 13;
            // 
            // colid_tipo_tributacao_pis
            // 
            this.colid_tipo_tributacao_pis.FieldName = "id_tipo_tributacao_pis";
            this.colid_tipo_tributacao_pis.Name = "colid_tipo_tributacao_pis";
            this.colid_tipo_tributacao_pis.Visible = true;
            this.colid_tipo_tributacao_pis.VisibleIndex = 14;
            // 
            // colbase_pis
            // 
            this.colbase_pis.FieldName = "base_pis";
            this.colbase_pis.Name = "colbase_pis";
            this.colbase_pis.Visible = true;
            this.colbase_pis.VisibleIndex = 15;
            // 
            // colvalor_pis
            // 
            this.colvalor_pis.FieldName = "valor_pis";
            this.colvalor_pis.Name = "colvalor_pis";
            this.colvalor_pis.Visible = true;
            this.colvalor_pis.VisibleIndex = 16;
            // 
            // colid_cst_cofins
            // 
            this.colid_cst_cofins.FieldName = "id_cst_cofins";
            this.colid_cst_cofins.Name = "colid_cst_cofins";
            this.colid_cst_cofins.Visible = true;
            this.colid_cst_cofins.VisibleIndex = 17;
            // 
            // colid_tipo_tributacao_cofins
            // 
            this.colid_tipo_tributacao_cofins.FieldName = "id_tipo_tributacao_cofins";
            this.colid_tipo_tributacao_cofins.Name = "colid_tipo_tributacao_cofins";
            this.colid_tipo_tributacao_cofins.Visible = true;
            this.colid_tipo_tributacao_cofins.VisibleIndex = 18;
            // 
            // colbase_cofins
            // 
            this.colbase_cofins.FieldName = "base_cofins";
            this.colbase_cofins.Name = "colbase_cofins";
            this.colbase_cofins.Visible = true;
            this.colbase_cofins.VisibleIndex = 19;
            // 
            // colvalor_cofins
            // 
            this.colvalor_cofins.FieldName = "valor_cofins";
            this.colvalor_cofins.Name = "colvalor_cofins";
            this.colvalor_cofins.Visible = true;
            this.colvalor_cofins.VisibleIndex = 20;
            // 
            // colid_conta_contabil
            // 
            this.colid_conta_contabil.FieldName = "id_conta_contabil";
            this.colid_conta_contabil.Name = "colid_conta_contabil";
            this.colid_conta_contabil.Visible = true;
            this.colid_conta_contabil.VisibleIndex = 21;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(24, 46);
            this.gridControl1.MainView = this.gridView1500;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 409);
            this.gridControl1.TabIndex = 44;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1500});
            // 
            // fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource
            // 
            this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource.DataMember = "FK_geracao_efd_1500_pis_cofins_geracao_efd_pis_cofins";
            this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource.DataSource = this.geracaoEFDPisCofinsbindingSource;
            // 
            // gridView1500
            // 
            this.gridView1500.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id_geracao_efd_1500_pis_cofins,
            this.id_geracao_efd_pis_cofins,
            this.indicador_origem_credito,
            this.saldo_credito_disponivel,
            this.saldo_credito_fim,
            this.tipo_credito,
            this.valor_credito_dco,
            this.valor_credito_dco_anterior,
            this.valor_credito_desconto,
            this.valor_credito_desconto_anterior,
            this.valor_credito_extemporaneo,
            this.valor_credito_outro,
            this.valor_credito_ressarcimento,
            this.valor_credito_ressarcimento_anterior,
            this.valor_credito_transferido,
            this.valor_total_credito,
            this.valor_total_credito_apurado,
            this.colid_empresa});
            this.gridView1500.DetailHeight = 284;
            this.gridView1500.GridControl = this.gridControl1;
            this.gridView1500.Name = "gridView1500";
            this.gridView1500.OptionsEditForm.EditFormColumnCount = 1;
            // 
            // id_geracao_efd_1500_pis_cofins
            // 
            this.id_geracao_efd_1500_pis_cofins.FieldName = "id_geracao_efd_1500_pis_cofins";
            this.id_geracao_efd_1500_pis_cofins.MinWidth = 17;
            this.id_geracao_efd_1500_pis_cofins.Name = "id_geracao_efd_1500_pis_cofins";
            this.id_geracao_efd_1500_pis_cofins.Visible = true;
            this.id_geracao_efd_1500_pis_cofins.VisibleIndex = 1;
            this.id_geracao_efd_1500_pis_cofins.Width = 40;
            // 
            // id_geracao_efd_pis_cofins
            // 
            this.id_geracao_efd_pis_cofins.FieldName = "id_geracao_efd_pis_cofins";
            this.id_geracao_efd_pis_cofins.MinWidth = 17;
            this.id_geracao_efd_pis_cofins.Name = "id_geracao_efd_pis_cofins";
            this.id_geracao_efd_pis_cofins.Visible = true;
            this.id_geracao_efd_pis_cofins.VisibleIndex = 2;
            this.id_geracao_efd_pis_cofins.Width = 40;
            // 
            // indicador_origem_credito
            // 
            this.indicador_origem_credito.FieldName = "indicador_origem_credito";
            this.indicador_origem_credito.MinWidth = 17;
            this.indicador_origem_credito.Name = "indicador_origem_credito";
            this.indicador_origem_credito.OptionsEditForm.VisibleIndex = 1;
            this.indicador_origem_credito.Visible = true;
            this.indicador_origem_credito.VisibleIndex = 3;
            this.indicador_origem_credito.Width = 168;
            // 
            // saldo_credito_disponivel
            // 
            this.saldo_credito_disponivel.DisplayFormat.FormatString = "N2";
            this.saldo_credito_disponivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.saldo_credito_disponivel.FieldName = "saldo_credito_disponivel";
            this.saldo_credito_disponivel.MinWidth = 17;
            this.saldo_credito_disponivel.Name = "saldo_credito_disponivel";
            this.saldo_credito_disponivel.OptionsEditForm.VisibleIndex = 3;
            this.saldo_credito_disponivel.Visible = true;
            this.saldo_credito_disponivel.VisibleIndex = 5;
            this.saldo_credito_disponivel.Width = 30;
            // 
            // saldo_credito_fim
            // 
            this.saldo_credito_fim.DisplayFormat.FormatString = "N2";
            this.saldo_credito_fim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.saldo_credito_fim.FieldName = "saldo_credito_fim";
            this.saldo_credito_fim.MinWidth = 17;
            this.saldo_credito_fim.Name = "saldo_credito_fim";
            this.saldo_credito_fim.OptionsEditForm.VisibleIndex = 4;
            this.saldo_credito_fim.Visible = true;
            this.saldo_credito_fim.VisibleIndex = 6;
            this.saldo_credito_fim.Width = 30;
            // 
            // tipo_credito
            // 
            this.tipo_credito.FieldName = "tipo_credito";
            this.tipo_credito.MinWidth = 17;
            this.tipo_credito.Name = "tipo_credito";
            this.tipo_credito.OptionsEditForm.VisibleIndex = 2;
            this.tipo_credito.Visible = true;
            this.tipo_credito.VisibleIndex = 4;
            this.tipo_credito.Width = 30;
            // 
            // valor_credito_dco
            // 
            this.valor_credito_dco.DisplayFormat.FormatString = "N2";
            this.valor_credito_dco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_dco.FieldName = "valor_credito_dco";
            this.valor_credito_dco.MinWidth = 17;
            this.valor_credito_dco.Name = "valor_credito_dco";
            this.valor_credito_dco.OptionsEditForm.VisibleIndex = 5;
            this.valor_credito_dco.Visible = true;
            this.valor_credito_dco.VisibleIndex = 7;
            this.valor_credito_dco.Width = 30;
            // 
            // valor_credito_dco_anterior
            // 
            this.valor_credito_dco_anterior.DisplayFormat.FormatString = "N2";
            this.valor_credito_dco_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_dco_anterior.FieldName = "valor_credito_dco_anterior";
            this.valor_credito_dco_anterior.MinWidth = 17;
            this.valor_credito_dco_anterior.Name = "valor_credito_dco_anterior";
            this.valor_credito_dco_anterior.OptionsEditForm.VisibleIndex = 6;
            this.valor_credito_dco_anterior.Visible = true;
            this.valor_credito_dco_anterior.VisibleIndex = 8;
            this.valor_credito_dco_anterior.Width = 30;
            // 
            // valor_credito_desconto
            // 
            this.valor_credito_desconto.DisplayFormat.FormatString = "N2";
            this.valor_credito_desconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_desconto.FieldName = "valor_credito_desconto";
            this.valor_credito_desconto.MinWidth = 17;
            this.valor_credito_desconto.Name = "valor_credito_desconto";
            this.valor_credito_desconto.OptionsEditForm.VisibleIndex = 7;
            this.valor_credito_desconto.Visible = true;
            this.valor_credito_desconto.VisibleIndex = 9;
            this.valor_credito_desconto.Width = 30;
            // 
            // valor_credito_desconto_anterior
            // 
            this.valor_credito_desconto_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_desconto_anterior.FieldName = "valor_credito_desconto_anterior";
            this.valor_credito_desconto_anterior.MinWidth = 17;
            this.valor_credito_desconto_anterior.Name = "valor_credito_desconto_anterior";
            this.valor_credito_desconto_anterior.OptionsEditForm.VisibleIndex = 8;
            this.valor_credito_desconto_anterior.Visible = true;
            this.valor_credito_desconto_anterior.VisibleIndex = 10;
            this.valor_credito_desconto_anterior.Width = 30;
            // 
            // valor_credito_extemporaneo
            // 
            this.valor_credito_extemporaneo.DisplayFormat.FormatString = "N2";
            this.valor_credito_extemporaneo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_extemporaneo.FieldName = "valor_credito_extemporaneo";
            this.valor_credito_extemporaneo.MinWidth = 17;
            this.valor_credito_extemporaneo.Name = "valor_credito_extemporaneo";
            this.valor_credito_extemporaneo.OptionsEditForm.VisibleIndex = 9;
            this.valor_credito_extemporaneo.Visible = true;
            this.valor_credito_extemporaneo.VisibleIndex = 11;
            this.valor_credito_extemporaneo.Width = 30;
            // 
            // valor_credito_outro
            // 
            this.valor_credito_outro.DisplayFormat.FormatString = "N2";
            this.valor_credito_outro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_outro.FieldName = "valor_credito_outro";
            this.valor_credito_outro.MinWidth = 17;
            this.valor_credito_outro.Name = "valor_credito_outro";
            this.valor_credito_outro.OptionsEditForm.VisibleIndex = 10;
            this.valor_credito_outro.Visible = true;
            this.valor_credito_outro.VisibleIndex = 12;
            this.valor_credito_outro.Width = 30;
            // 
            // valor_credito_ressarcimento
            // 
            this.valor_credito_ressarcimento.DisplayFormat.FormatString = "N2";
            this.valor_credito_ressarcimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_ressarcimento.FieldName = "valor_credito_ressarcimento";
            this.valor_credito_ressarcimento.MinWidth = 17;
            this.valor_credito_ressarcimento.Name = "valor_credito_ressarcimento";
            this.valor_credito_ressarcimento.OptionsEditForm.VisibleIndex = 11;
            this.valor_credito_ressarcimento.Visible = true;
            this.valor_credito_ressarcimento.VisibleIndex = 13;
            this.valor_credito_ressarcimento.Width = 30;
            // 
            // valor_credito_ressarcimento_anterior
            // 
            this.valor_credito_ressarcimento_anterior.DisplayFormat.FormatString = "N2";
            this.valor_credito_ressarcimento_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_ressarcimento_anterior.FieldName = "valor_credito_ressarcimento_anterior";
            this.valor_credito_ressarcimento_anterior.MinWidth = 17;
            this.valor_credito_ressarcimento_anterior.Name = "valor_credito_ressarcimento_anterior";
            this.valor_credito_ressarcimento_anterior.OptionsEditForm.VisibleIndex = 12;
            this.valor_credito_ressarcimento_anterior.Visible = true;
            this.valor_credito_ressarcimento_anterior.VisibleIndex = 14;
            this.valor_credito_ressarcimento_anterior.Width = 30;
            // 
            // valor_credito_transferido
            // 
            this.valor_credito_transferido.DisplayFormat.FormatString = "N2";
            this.valor_credito_transferido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_credito_transferido.FieldName = "valor_credito_transferido";
            this.valor_credito_transferido.MinWidth = 17;
            this.valor_credito_transferido.Name = "valor_credito_transferido";
            this.valor_credito_transferido.OptionsEditForm.VisibleIndex = 13;
            this.valor_credito_transferido.Visible = true;
            this.valor_credito_transferido.VisibleIndex = 15;
            this.valor_credito_transferido.Width = 30;
            // 
            // valor_total_credito
            // 
            this.valor_total_credito.DisplayFormat.FormatString = "N2";
            this.valor_total_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_total_credito.FieldName = "valor_total_credito";
            this.valor_total_credito.MinWidth = 17;
            this.valor_total_credito.Name = "valor_total_credito";
            this.valor_total_credito.OptionsEditForm.VisibleIndex = 14;
            this.valor_total_credito.Visible = true;
            this.valor_total_credito.VisibleIndex = 16;
            this.valor_total_credito.Width = 30;
            // 
            // valor_total_credito_apurado
            // 
            this.valor_total_credito_apurado.Caption = "gridColumn1";
            this.valor_total_credito_apurado.DisplayFormat.FormatString = "N2";
            this.valor_total_credito_apurado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_total_credito_apurado.FieldName = "valor_total_credito_apurado";
            this.valor_total_credito_apurado.Name = "valor_total_credito_apurado";
            this.valor_total_credito_apurado.Visible = true;
            this.valor_total_credito_apurado.VisibleIndex = 17;
            this.valor_total_credito_apurado.Width = 58;
            // 
            // colid_empresa
            // 
            this.colid_empresa.Caption = "colid_empresa";
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.MinWidth = 21;
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 0;
            this.colid_empresa.Width = 81;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.Location = new System.Drawing.Point(24, 46);
            this.gridControl3.MainView = this.gridView1100;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(714, 409);
            this.gridControl3.TabIndex = 43;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1100});
            // 
            // fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource
            // 
            this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource.DataMember = "FK_geracao_efd_1100_pis_cofins_geracao_efd_pis_cofins";
            this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource.DataSource = this.geracaoEFDPisCofinsbindingSource;
            // 
            // gridView1100
            // 
            this.gridView1100.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_geracao_efd_1100_pis_cofins,
            this.colid_geracao_efd_pis_cofins,
            this.colindicador_origem_credito,
            this.cotipo_credito,
            this.colsaldo_credito_disponivel,
            this.colsaldo_credito_fim,
            this.colvalor_credito_dco,
            this.colvalor_credito_dco_anterior,
            this.colvalor_credito_desconto,
            this.colvalor_credito_desconto_anterior,
            this.colvalor_credito_extemporaneo,
            this.colvalor_credito_outro,
            this.colvalor_credito_ressarcimento,
            this.colvalor_credito_ressarcimento_anterior,
            this.colvalor_credito_transferido,
            this.colvalor_total_credito,
            this.colvalor_total_credito_apurado,
            this.id_empresa});
            this.gridView1100.DetailHeight = 284;
            this.gridView1100.GridControl = this.gridControl3;
            this.gridView1100.Name = "gridView1100";
            this.gridView1100.OptionsEditForm.EditFormColumnCount = 1;
            // 
            // colid_geracao_efd_1100_pis_cofins
            // 
            this.colid_geracao_efd_1100_pis_cofins.FieldName = "id_geracao_efd_1100_pis_cofins";
            this.colid_geracao_efd_1100_pis_cofins.MinWidth = 17;
            this.colid_geracao_efd_1100_pis_cofins.Name = "colid_geracao_efd_1100_pis_cofins";
            this.colid_geracao_efd_1100_pis_cofins.Visible = true;
            this.colid_geracao_efd_1100_pis_cofins.VisibleIndex = 1;
            this.colid_geracao_efd_1100_pis_cofins.Width = 40;
            // 
            // colid_geracao_efd_pis_cofins
            // 
            this.colid_geracao_efd_pis_cofins.FieldName = "id_geracao_efd_pis_cofins";
            this.colid_geracao_efd_pis_cofins.MinWidth = 17;
            this.colid_geracao_efd_pis_cofins.Name = "colid_geracao_efd_pis_cofins";
            this.colid_geracao_efd_pis_cofins.Visible = true;
            this.colid_geracao_efd_pis_cofins.VisibleIndex = 2;
            this.colid_geracao_efd_pis_cofins.Width = 40;
            // 
            // colindicador_origem_credito
            // 
            this.colindicador_origem_credito.FieldName = "indicador_origem_credito";
            this.colindicador_origem_credito.MinWidth = 17;
            this.colindicador_origem_credito.Name = "colindicador_origem_credito";
            this.colindicador_origem_credito.Visible = true;
            this.colindicador_origem_credito.VisibleIndex = 3;
            this.colindicador_origem_credito.Width = 129;
            // 
            // cotipo_credito
            // 
            this.cotipo_credito.FieldName = "tipo_credito";
            this.cotipo_credito.MinWidth = 17;
            this.cotipo_credito.Name = "cotipo_credito";
            this.cotipo_credito.OptionsEditForm.VisibleIndex = 1;
            this.cotipo_credito.Visible = true;
            this.cotipo_credito.VisibleIndex = 4;
            this.cotipo_credito.Width = 33;
            // 
            // colsaldo_credito_disponivel
            // 
            this.colsaldo_credito_disponivel.DisplayFormat.FormatString = "N2";
            this.colsaldo_credito_disponivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsaldo_credito_disponivel.FieldName = "saldo_credito_disponivel";
            this.colsaldo_credito_disponivel.MinWidth = 17;
            this.colsaldo_credito_disponivel.Name = "colsaldo_credito_disponivel";
            this.colsaldo_credito_disponivel.OptionsEditForm.VisibleIndex = 3;
            this.colsaldo_credito_disponivel.Visible = true;
            this.colsaldo_credito_disponivel.VisibleIndex = 5;
            this.colsaldo_credito_disponivel.Width = 33;
            // 
            // colsaldo_credito_fim
            // 
            this.colsaldo_credito_fim.DisplayFormat.FormatString = "N2";
            this.colsaldo_credito_fim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsaldo_credito_fim.FieldName = "saldo_credito_fim";
            this.colsaldo_credito_fim.MinWidth = 17;
            this.colsaldo_credito_fim.Name = "colsaldo_credito_fim";
            this.colsaldo_credito_fim.OptionsEditForm.VisibleIndex = 4;
            this.colsaldo_credito_fim.Visible = true;
            this.colsaldo_credito_fim.VisibleIndex = 6;
            this.colsaldo_credito_fim.Width = 33;
            // 
            // colvalor_credito_dco
            // 
            this.colvalor_credito_dco.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_dco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_dco.FieldName = "valor_credito_dco";
            this.colvalor_credito_dco.MinWidth = 17;
            this.colvalor_credito_dco.Name = "colvalor_credito_dco";
            this.colvalor_credito_dco.OptionsEditForm.VisibleIndex = 5;
            this.colvalor_credito_dco.Visible = true;
            this.colvalor_credito_dco.VisibleIndex = 7;
            this.colvalor_credito_dco.Width = 33;
            // 
            // colvalor_credito_dco_anterior
            // 
            this.colvalor_credito_dco_anterior.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_dco_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_dco_anterior.FieldName = "valor_credito_dco_anterior";
            this.colvalor_credito_dco_anterior.MinWidth = 17;
            this.colvalor_credito_dco_anterior.Name = "colvalor_credito_dco_anterior";
            this.colvalor_credito_dco_anterior.OptionsEditForm.VisibleIndex = 6;
            this.colvalor_credito_dco_anterior.Visible = true;
            this.colvalor_credito_dco_anterior.VisibleIndex = 8;
            this.colvalor_credito_dco_anterior.Width = 33;
            // 
            // colvalor_credito_desconto
            // 
            this.colvalor_credito_desconto.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_desconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_desconto.FieldName = "valor_credito_desconto";
            this.colvalor_credito_desconto.MinWidth = 17;
            this.colvalor_credito_desconto.Name = "colvalor_credito_desconto";
            this.colvalor_credito_desconto.OptionsEditForm.VisibleIndex = 7;
            this.colvalor_credito_desconto.Visible = true;
            this.colvalor_credito_desconto.VisibleIndex = 9;
            this.colvalor_credito_desconto.Width = 33;
            // 
            // colvalor_credito_desconto_anterior
            // 
            this.colvalor_credito_desconto_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_desconto_anterior.FieldName = "valor_credito_desconto_anterior";
            this.colvalor_credito_desconto_anterior.MinWidth = 17;
            this.colvalor_credito_desconto_anterior.Name = "colvalor_credito_desconto_anterior";
            this.colvalor_credito_desconto_anterior.OptionsEditForm.VisibleIndex = 8;
            this.colvalor_credito_desconto_anterior.Visible = true;
            this.colvalor_credito_desconto_anterior.VisibleIndex = 10;
            this.colvalor_credito_desconto_anterior.Width = 33;
            // 
            // colvalor_credito_extemporaneo
            // 
            this.colvalor_credito_extemporaneo.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_extemporaneo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_extemporaneo.FieldName = "valor_credito_extemporaneo";
            this.colvalor_credito_extemporaneo.MinWidth = 17;
            this.colvalor_credito_extemporaneo.Name = "colvalor_credito_extemporaneo";
            this.colvalor_credito_extemporaneo.OptionsEditForm.VisibleIndex = 9;
            this.colvalor_credito_extemporaneo.Visible = true;
            this.colvalor_credito_extemporaneo.VisibleIndex = 11;
            this.colvalor_credito_extemporaneo.Width = 33;
            // 
            // colvalor_credito_outro
            // 
            this.colvalor_credito_outro.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_outro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_outro.FieldName = "valor_credito_outro";
            this.colvalor_credito_outro.MinWidth = 17;
            this.colvalor_credito_outro.Name = "colvalor_credito_outro";
            this.colvalor_credito_outro.OptionsEditForm.VisibleIndex = 10;
            this.colvalor_credito_outro.Visible = true;
            this.colvalor_credito_outro.VisibleIndex = 12;
            this.colvalor_credito_outro.Width = 33;
            // 
            // colvalor_credito_ressarcimento
            // 
            this.colvalor_credito_ressarcimento.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_ressarcimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_ressarcimento.FieldName = "valor_credito_ressarcimento";
            this.colvalor_credito_ressarcimento.MinWidth = 17;
            this.colvalor_credito_ressarcimento.Name = "colvalor_credito_ressarcimento";
            this.colvalor_credito_ressarcimento.OptionsEditForm.VisibleIndex = 11;
            this.colvalor_credito_ressarcimento.Visible = true;
            this.colvalor_credito_ressarcimento.VisibleIndex = 13;
            this.colvalor_credito_ressarcimento.Width = 33;
            // 
            // colvalor_credito_ressarcimento_anterior
            // 
            this.colvalor_credito_ressarcimento_anterior.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_ressarcimento_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_ressarcimento_anterior.FieldName = "valor_credito_ressarcimento_anterior";
            this.colvalor_credito_ressarcimento_anterior.MinWidth = 17;
            this.colvalor_credito_ressarcimento_anterior.Name = "colvalor_credito_ressarcimento_anterior";
            this.colvalor_credito_ressarcimento_anterior.OptionsEditForm.VisibleIndex = 12;
            this.colvalor_credito_ressarcimento_anterior.Visible = true;
            this.colvalor_credito_ressarcimento_anterior.VisibleIndex = 14;
            this.colvalor_credito_ressarcimento_anterior.Width = 33;
            // 
            // colvalor_credito_transferido
            // 
            this.colvalor_credito_transferido.DisplayFormat.FormatString = "N2";
            this.colvalor_credito_transferido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_credito_transferido.FieldName = "valor_credito_transferido";
            this.colvalor_credito_transferido.MinWidth = 17;
            this.colvalor_credito_transferido.Name = "colvalor_credito_transferido";
            this.colvalor_credito_transferido.OptionsEditForm.VisibleIndex = 13;
            this.colvalor_credito_transferido.Visible = true;
            this.colvalor_credito_transferido.VisibleIndex = 15;
            this.colvalor_credito_transferido.Width = 33;
            // 
            // colvalor_total_credito
            // 
            this.colvalor_total_credito.DisplayFormat.FormatString = "N2";
            this.colvalor_total_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_credito.FieldName = "valor_total_credito";
            this.colvalor_total_credito.MinWidth = 17;
            this.colvalor_total_credito.Name = "colvalor_total_credito";
            this.colvalor_total_credito.OptionsEditForm.VisibleIndex = 14;
            this.colvalor_total_credito.Visible = true;
            this.colvalor_total_credito.VisibleIndex = 16;
            this.colvalor_total_credito.Width = 33;
            // 
            // colvalor_total_credito_apurado
            // 
            this.colvalor_total_credito_apurado.Caption = "gridColumn17";
            this.colvalor_total_credito_apurado.FieldName = "valor_total_credito_apurado";
            this.colvalor_total_credito_apurado.Name = "colvalor_total_credito_apurado";
            this.colvalor_total_credito_apurado.OptionsEditForm.VisibleIndex = 16;
            this.colvalor_total_credito_apurado.Visible = true;
            this.colvalor_total_credito_apurado.VisibleIndex = 17;
            this.colvalor_total_credito_apurado.Width = 58;
            // 
            // id_empresa
            // 
            this.id_empresa.Caption = "gridColumn1";
            this.id_empresa.FieldName = "id_empresa";
            this.id_empresa.MinWidth = 21;
            this.id_empresa.Name = "id_empresa";
            this.id_empresa.Visible = true;
            this.id_empresa.VisibleIndex = 0;
            this.id_empresa.Width = 81;
            // 
            // lookUpEmpresaMatriz
            // 
            this.lookUpEmpresaMatriz.Location = new System.Drawing.Point(329, 76);
            this.lookUpEmpresaMatriz.Name = "lookUpEmpresaMatriz";
            this.lookUpEmpresaMatriz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmpresaMatriz.Size = new System.Drawing.Size(50, 20);
            this.lookUpEmpresaMatriz.StyleController = this.layoutControl1;
            this.lookUpEmpresaMatriz.TabIndex = 15;
            // 
            // lookUpTipoEscrituracao
            // 
            this.lookUpTipoEscrituracao.Location = new System.Drawing.Point(329, 124);
            this.lookUpTipoEscrituracao.Name = "lookUpTipoEscrituracao";
            this.lookUpTipoEscrituracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpTipoEscrituracao.Size = new System.Drawing.Size(50, 20);
            this.lookUpTipoEscrituracao.StyleController = this.layoutControl1;
            this.lookUpTipoEscrituracao.TabIndex = 9;
            // 
            // tENumeroRecibo
            // 
            this.tENumeroRecibo.Location = new System.Drawing.Point(676, 244);
            this.tENumeroRecibo.Name = "tENumeroRecibo";
            this.tENumeroRecibo.Properties.MaxLength = 41;
            this.tENumeroRecibo.Size = new System.Drawing.Size(50, 20);
            this.tENumeroRecibo.StyleController = this.layoutControl1;
            this.tENumeroRecibo.TabIndex = 8;
            // 
            // lookUpSituacaoEspecial
            // 
            this.lookUpSituacaoEspecial.Location = new System.Drawing.Point(676, 124);
            this.lookUpSituacaoEspecial.Name = "lookUpSituacaoEspecial";
            this.lookUpSituacaoEspecial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSituacaoEspecial.Size = new System.Drawing.Size(50, 20);
            this.lookUpSituacaoEspecial.StyleController = this.layoutControl1;
            this.lookUpSituacaoEspecial.TabIndex = 7;
            // 
            // dEDataFinal
            // 
            this.dEDataFinal.EditValue = null;
            this.dEDataFinal.Location = new System.Drawing.Point(676, 100);
            this.dEDataFinal.Name = "dEDataFinal";
            this.dEDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEDataFinal.Size = new System.Drawing.Size(50, 20);
            this.dEDataFinal.StyleController = this.layoutControl1;
            this.dEDataFinal.TabIndex = 5;
            // 
            // dEDataInicial
            // 
            this.dEDataInicial.EditValue = null;
            this.dEDataInicial.Location = new System.Drawing.Point(329, 100);
            this.dEDataInicial.Name = "dEDataInicial";
            this.dEDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEDataInicial.Size = new System.Drawing.Size(50, 20);
            this.dEDataInicial.StyleController = this.layoutControl1;
            this.dEDataInicial.TabIndex = 4;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(329, 244);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.MaxLength = 41;
            this.textEdit3.Size = new System.Drawing.Size(50, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 8;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(329, 268);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(50, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 9;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(329, 291);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(50, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 9;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(676, 314);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(50, 19);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 9;
            // 
            // lookUpCriterioEscrituracao
            // 
            this.lookUpCriterioEscrituracao.Location = new System.Drawing.Point(676, 148);
            this.lookUpCriterioEscrituracao.Name = "lookUpCriterioEscrituracao";
            this.lookUpCriterioEscrituracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCriterioEscrituracao.Size = new System.Drawing.Size(50, 20);
            this.lookUpCriterioEscrituracao.StyleController = this.layoutControl1;
            this.lookUpCriterioEscrituracao.TabIndex = 9;
            // 
            // lookUpMetodoApropriacao
            // 
            this.lookUpMetodoApropriacao.Location = new System.Drawing.Point(329, 172);
            this.lookUpMetodoApropriacao.Name = "lookUpMetodoApropriacao";
            this.lookUpMetodoApropriacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMetodoApropriacao.Size = new System.Drawing.Size(50, 20);
            this.lookUpMetodoApropriacao.StyleController = this.layoutControl1;
            this.lookUpMetodoApropriacao.TabIndex = 9;
            // 
            // lookUpIncidenciaTributaria
            // 
            this.lookUpIncidenciaTributaria.Location = new System.Drawing.Point(676, 172);
            this.lookUpIncidenciaTributaria.Name = "lookUpIncidenciaTributaria";
            this.lookUpIncidenciaTributaria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpIncidenciaTributaria.Size = new System.Drawing.Size(50, 20);
            this.lookUpIncidenciaTributaria.StyleController = this.layoutControl1;
            this.lookUpIncidenciaTributaria.TabIndex = 9;
            // 
            // checkEditVerificaConsistencia
            // 
            this.checkEditVerificaConsistencia.Location = new System.Drawing.Point(676, 268);
            this.checkEditVerificaConsistencia.Name = "checkEditVerificaConsistencia";
            this.checkEditVerificaConsistencia.Properties.Caption = "";
            this.checkEditVerificaConsistencia.Size = new System.Drawing.Size(50, 19);
            this.checkEditVerificaConsistencia.StyleController = this.layoutControl1;
            this.checkEditVerificaConsistencia.TabIndex = 9;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(676, 291);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "";
            this.checkEdit5.Size = new System.Drawing.Size(50, 19);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 9;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(329, 196);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(50, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 5;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(383, 196);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(343, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 23;
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Location = new System.Drawing.Point(329, 220);
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit2.Size = new System.Drawing.Size(50, 20);
            this.buttonEdit2.StyleController = this.layoutControl1;
            this.buttonEdit2.TabIndex = 5;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(383, 220);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(343, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 23;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(676, 399);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(50, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 41;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(676, 423);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(50, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 42;
            // 
            // lookUpEdit12
            // 
            this.lookUpEdit12.Location = new System.Drawing.Point(329, 423);
            this.lookUpEdit12.Name = "lookUpEdit12";
            this.lookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit12.Size = new System.Drawing.Size(50, 20);
            this.lookUpEdit12.StyleController = this.layoutControl1;
            this.lookUpEdit12.TabIndex = 40;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(329, 399);
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Size = new System.Drawing.Size(50, 20);
            this.lookUpEdit11.StyleController = this.layoutControl1;
            this.lookUpEdit11.TabIndex = 39;
            // 
            // lookUpTipoContribuicao
            // 
            this.lookUpTipoContribuicao.Location = new System.Drawing.Point(329, 148);
            this.lookUpTipoContribuicao.Name = "lookUpTipoContribuicao";
            this.lookUpTipoContribuicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpTipoContribuicao.Size = new System.Drawing.Size(50, 20);
            this.lookUpTipoContribuicao.StyleController = this.layoutControl1;
            this.lookUpTipoContribuicao.TabIndex = 9;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(329, 314);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "";
            this.checkEdit6.Size = new System.Drawing.Size(50, 19);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 9;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(676, 76);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(50, 20);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(762, 479);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.Capa;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(742, 459);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Capa,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup2});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(718, 413);
            this.layoutControlGroup2.Text = "F100: Demais Documentos e Operações";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl2;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(718, 413);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // Capa
            // 
            this.Capa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.layoutControlGroup3});
            this.Capa.Location = new System.Drawing.Point(0, 0);
            this.Capa.Name = "Capa";
            this.Capa.Size = new System.Drawing.Size(718, 413);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Registro";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_cadastro,
            this.layoutControlItem1,
            this.lc_usuario_alt_nome,
            this.lc_usuario_cad_nome});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 323);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(718, 90);
            this.layoutControlGroup4.Text = "Registro";
            // 
            // lc_data_cadastro
            // 
            this.lc_data_cadastro.Control = this.dateEdit1;
            this.lc_data_cadastro.CustomizationFormText = "data_cadastro";
            this.lc_data_cadastro.Location = new System.Drawing.Point(347, 0);
            this.lc_data_cadastro.Name = "lc_data_cadastro";
            this.lc_data_cadastro.Size = new System.Drawing.Size(347, 24);
            this.lc_data_cadastro.Text = "data_cadastro";
            this.lc_data_cadastro.TextSize = new System.Drawing.Size(290, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateEdit2;
            this.layoutControlItem1.CustomizationFormText = "data_alteracao";
            this.layoutControlItem1.Location = new System.Drawing.Point(347, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem1.Text = "Data Alteração";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_usuario_alt_nome
            // 
            this.lc_usuario_alt_nome.Control = this.lookUpEdit12;
            this.lc_usuario_alt_nome.CustomizationFormText = "lc_usuario_alt_nome";
            this.lc_usuario_alt_nome.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_alt_nome.Name = "lc_usuario_alt_nome";
            this.lc_usuario_alt_nome.Size = new System.Drawing.Size(347, 24);
            this.lc_usuario_alt_nome.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_usuario_cad_nome
            // 
            this.lc_usuario_cad_nome.Control = this.lookUpEdit11;
            this.lc_usuario_cad_nome.CustomizationFormText = "lc_usuario_cad_nome";
            this.lc_usuario_cad_nome.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_cad_nome.Name = "lc_usuario_cad_nome";
            this.lc_usuario_cad_nome.Size = new System.Drawing.Size(347, 24);
            this.lc_usuario_cad_nome.TextSize = new System.Drawing.Size(290, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 313);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(718, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 303);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(718, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Gerar EFD PIS COFINS";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicial,
            this.lc_data_final,
            this.lc_tipo_escrituracao,
            this.lc_situacao_especial,
            this.lc_empresa_matriz,
            this.lc_crc_contabilista,
            this.lc_regime_debito_credito_icms,
            this.lc_metodo_apropriacao,
            this.lc_incidencia_tributaria,
            this.lc_verifica_consistencia,
            this.lc_id_pessoa_contador,
            this.lc_nome_pessoa_contador,
            this.lc_id_pessoa_escritorio,
            this.lc_nome_pessoa_escritorio,
            this.lc_numero_recibo,
            this.lc_regime_debito_credito_pis,
            this.lc_informa_nota,
            this.lc_criterio_escrituracao,
            this.lc_tipo_contribuicao,
            this.lc_regime_debito_credito_cofins,
            this.lc_zera_valores,
            this.lc_codigo_leiaute});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(718, 303);
            this.layoutControlGroup3.Text = "Gerar EFD PIS COFINS";
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dEDataInicial;
            this.lc_data_inicial.CustomizationFormText = "Data Inicial*:";
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(347, 24);
            this.lc_data_inicial.Text = "Data Inicial*:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dEDataFinal;
            this.lc_data_final.CustomizationFormText = "Data Final*:";
            this.lc_data_final.Location = new System.Drawing.Point(347, 24);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(347, 24);
            this.lc_data_final.Text = "Data Final*:";
            this.lc_data_final.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_tipo_escrituracao
            // 
            this.lc_tipo_escrituracao.Control = this.lookUpTipoEscrituracao;
            this.lc_tipo_escrituracao.CustomizationFormText = "Tipo Escrituração*:";
            this.lc_tipo_escrituracao.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo_escrituracao.Name = "lc_tipo_escrituracao";
            this.lc_tipo_escrituracao.Size = new System.Drawing.Size(347, 24);
            this.lc_tipo_escrituracao.Text = "Tipo de Escrituração*:";
            this.lc_tipo_escrituracao.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_situacao_especial
            // 
            this.lc_situacao_especial.Control = this.lookUpSituacaoEspecial;
            this.lc_situacao_especial.CustomizationFormText = "Indicador Situação Especial:";
            this.lc_situacao_especial.Location = new System.Drawing.Point(347, 48);
            this.lc_situacao_especial.Name = "lc_situacao_especial";
            this.lc_situacao_especial.Size = new System.Drawing.Size(347, 24);
            this.lc_situacao_especial.Text = "Indicador Situação Especial:";
            this.lc_situacao_especial.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_empresa_matriz
            // 
            this.lc_empresa_matriz.Control = this.lookUpEmpresaMatriz;
            this.lc_empresa_matriz.CustomizationFormText = "Empresa Matriz*:";
            this.lc_empresa_matriz.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa_matriz.Name = "lc_empresa_matriz";
            this.lc_empresa_matriz.Size = new System.Drawing.Size(347, 24);
            this.lc_empresa_matriz.Text = "Empresa Matriz*:";
            this.lc_empresa_matriz.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_crc_contabilista
            // 
            this.lc_crc_contabilista.Control = this.textEdit3;
            this.lc_crc_contabilista.CustomizationFormText = "CRC Contabilista:";
            this.lc_crc_contabilista.Location = new System.Drawing.Point(0, 168);
            this.lc_crc_contabilista.Name = "lc_crc_contabilista";
            this.lc_crc_contabilista.Size = new System.Drawing.Size(347, 24);
            this.lc_crc_contabilista.Text = "CRC Contabilista:";
            this.lc_crc_contabilista.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_regime_debito_credito_icms
            // 
            this.lc_regime_debito_credito_icms.Control = this.checkEdit1;
            this.lc_regime_debito_credito_icms.CustomizationFormText = "Regime de Débito/Crédito de ICMS";
            this.lc_regime_debito_credito_icms.Location = new System.Drawing.Point(0, 192);
            this.lc_regime_debito_credito_icms.Name = "lc_regime_debito_credito_icms";
            this.lc_regime_debito_credito_icms.Size = new System.Drawing.Size(347, 23);
            this.lc_regime_debito_credito_icms.Text = "Regime de Débito/Crédito de ICMS";
            this.lc_regime_debito_credito_icms.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_metodo_apropriacao
            // 
            this.lc_metodo_apropriacao.Control = this.lookUpMetodoApropriacao;
            this.lc_metodo_apropriacao.CustomizationFormText = "Método de Apropriação do Crédito";
            this.lc_metodo_apropriacao.Location = new System.Drawing.Point(0, 96);
            this.lc_metodo_apropriacao.Name = "lc_metodo_apropriacao";
            this.lc_metodo_apropriacao.Size = new System.Drawing.Size(347, 24);
            this.lc_metodo_apropriacao.Text = "Método de Apropriação do Crédito";
            this.lc_metodo_apropriacao.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_incidencia_tributaria
            // 
            this.lc_incidencia_tributaria.Control = this.lookUpIncidenciaTributaria;
            this.lc_incidencia_tributaria.CustomizationFormText = "Incidência Tributária";
            this.lc_incidencia_tributaria.Location = new System.Drawing.Point(347, 96);
            this.lc_incidencia_tributaria.Name = "lc_incidencia_tributaria";
            this.lc_incidencia_tributaria.Size = new System.Drawing.Size(347, 24);
            this.lc_incidencia_tributaria.Text = "Incidência Tributária";
            this.lc_incidencia_tributaria.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_verifica_consistencia
            // 
            this.lc_verifica_consistencia.Control = this.checkEditVerificaConsistencia;
            this.lc_verifica_consistencia.CustomizationFormText = "Verifica Consistência";
            this.lc_verifica_consistencia.Location = new System.Drawing.Point(347, 192);
            this.lc_verifica_consistencia.Name = "lc_verifica_consistencia";
            this.lc_verifica_consistencia.Size = new System.Drawing.Size(347, 23);
            this.lc_verifica_consistencia.Text = "Verifica Consistência";
            this.lc_verifica_consistencia.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_id_pessoa_contador
            // 
            this.lc_id_pessoa_contador.Control = this.buttonEdit1;
            this.lc_id_pessoa_contador.CustomizationFormText = "Identificação da Pessoa Contador";
            this.lc_id_pessoa_contador.Location = new System.Drawing.Point(0, 120);
            this.lc_id_pessoa_contador.Name = "lc_id_pessoa_contador";
            this.lc_id_pessoa_contador.Size = new System.Drawing.Size(347, 24);
            this.lc_id_pessoa_contador.Text = "Identificação da Pessoa Contador";
            this.lc_id_pessoa_contador.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_nome_pessoa_contador
            // 
            this.lc_nome_pessoa_contador.Control = this.textEdit1;
            this.lc_nome_pessoa_contador.CustomizationFormText = "layoutControlItem5";
            this.lc_nome_pessoa_contador.Location = new System.Drawing.Point(347, 120);
            this.lc_nome_pessoa_contador.Name = "lc_nome_pessoa_contador";
            this.lc_nome_pessoa_contador.Size = new System.Drawing.Size(347, 24);
            this.lc_nome_pessoa_contador.Text = "layoutControlItem5";
            this.lc_nome_pessoa_contador.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa_contador.TextVisible = false;
            // 
            // lc_id_pessoa_escritorio
            // 
            this.lc_id_pessoa_escritorio.Control = this.buttonEdit2;
            this.lc_id_pessoa_escritorio.CustomizationFormText = "Identificação da Pessoa do Escritório Contabilista";
            this.lc_id_pessoa_escritorio.Location = new System.Drawing.Point(0, 144);
            this.lc_id_pessoa_escritorio.Name = "lc_id_pessoa_escritorio";
            this.lc_id_pessoa_escritorio.Size = new System.Drawing.Size(347, 24);
            this.lc_id_pessoa_escritorio.Text = "Identificação da Pessoa do Escritório Contabilista";
            this.lc_id_pessoa_escritorio.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_nome_pessoa_escritorio
            // 
            this.lc_nome_pessoa_escritorio.Control = this.textEdit2;
            this.lc_nome_pessoa_escritorio.CustomizationFormText = "layoutControlItem5";
            this.lc_nome_pessoa_escritorio.Location = new System.Drawing.Point(347, 144);
            this.lc_nome_pessoa_escritorio.Name = "lc_nome_pessoa_escritorio";
            this.lc_nome_pessoa_escritorio.Size = new System.Drawing.Size(347, 24);
            this.lc_nome_pessoa_escritorio.Text = "layoutControlItem5";
            this.lc_nome_pessoa_escritorio.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa_escritorio.TextVisible = false;
            // 
            // lc_numero_recibo
            // 
            this.lc_numero_recibo.Control = this.tENumeroRecibo;
            this.lc_numero_recibo.CustomizationFormText = "Número Recibo Anterior:";
            this.lc_numero_recibo.Location = new System.Drawing.Point(347, 168);
            this.lc_numero_recibo.Name = "lc_numero_recibo";
            this.lc_numero_recibo.Size = new System.Drawing.Size(347, 24);
            this.lc_numero_recibo.Text = "Número Recibo Anterior:";
            this.lc_numero_recibo.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_regime_debito_credito_pis
            // 
            this.lc_regime_debito_credito_pis.Control = this.checkEdit2;
            this.lc_regime_debito_credito_pis.CustomizationFormText = "Regime de Débito/Crédito PIS COFINS";
            this.lc_regime_debito_credito_pis.Location = new System.Drawing.Point(0, 215);
            this.lc_regime_debito_credito_pis.Name = "lc_regime_debito_credito_pis";
            this.lc_regime_debito_credito_pis.Size = new System.Drawing.Size(347, 23);
            this.lc_regime_debito_credito_pis.Text = "Regime de Débito/Crédito PIS COFINS";
            this.lc_regime_debito_credito_pis.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_informa_nota
            // 
            this.lc_informa_nota.Control = this.checkEdit5;
            this.lc_informa_nota.CustomizationFormText = "Informar NFe\'s de compra que não geram crédito do imposto";
            this.lc_informa_nota.Location = new System.Drawing.Point(347, 215);
            this.lc_informa_nota.Name = "lc_informa_nota";
            this.lc_informa_nota.Size = new System.Drawing.Size(347, 23);
            this.lc_informa_nota.Text = "Informar NFe\'s de compra que não geram crédito do imposto";
            this.lc_informa_nota.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_criterio_escrituracao
            // 
            this.lc_criterio_escrituracao.Control = this.lookUpCriterioEscrituracao;
            this.lc_criterio_escrituracao.CustomizationFormText = "Critério de Escrituração e Apuração";
            this.lc_criterio_escrituracao.Location = new System.Drawing.Point(347, 72);
            this.lc_criterio_escrituracao.Name = "lc_criterio_escrituracao";
            this.lc_criterio_escrituracao.Size = new System.Drawing.Size(347, 24);
            this.lc_criterio_escrituracao.Text = "Critério de Escrituração e Apuração";
            this.lc_criterio_escrituracao.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_tipo_contribuicao
            // 
            this.lc_tipo_contribuicao.Control = this.lookUpTipoContribuicao;
            this.lc_tipo_contribuicao.CustomizationFormText = "Tipo de Contribuição Apurada";
            this.lc_tipo_contribuicao.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_contribuicao.Name = "lc_tipo_contribuicao";
            this.lc_tipo_contribuicao.Size = new System.Drawing.Size(347, 24);
            this.lc_tipo_contribuicao.Text = "Tipo de Contribuição Apurada";
            this.lc_tipo_contribuicao.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_regime_debito_credito_cofins
            // 
            this.lc_regime_debito_credito_cofins.Control = this.checkEdit6;
            this.lc_regime_debito_credito_cofins.CustomizationFormText = "Regime de Débito/Crédito COFINS";
            this.lc_regime_debito_credito_cofins.Location = new System.Drawing.Point(0, 238);
            this.lc_regime_debito_credito_cofins.Name = "lc_regime_debito_credito_cofins";
            this.lc_regime_debito_credito_cofins.Size = new System.Drawing.Size(347, 23);
            this.lc_regime_debito_credito_cofins.Text = "Regime de Débito/Crédito COFINS";
            this.lc_regime_debito_credito_cofins.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_zera_valores
            // 
            this.lc_zera_valores.Control = this.checkEdit3;
            this.lc_zera_valores.CustomizationFormText = "Zerar Valores das NF de saída Ref. a Cupons Fiscais";
            this.lc_zera_valores.Location = new System.Drawing.Point(347, 238);
            this.lc_zera_valores.Name = "lc_zera_valores";
            this.lc_zera_valores.Size = new System.Drawing.Size(347, 23);
            this.lc_zera_valores.Text = "Zerar Valores das NF de saída Ref. a Cupons Fiscais";
            this.lc_zera_valores.TextSize = new System.Drawing.Size(290, 13);
            // 
            // lc_codigo_leiaute
            // 
            this.lc_codigo_leiaute.Control = this.textEdit8;
            this.lc_codigo_leiaute.CustomizationFormText = "Código Leiaute";
            this.lc_codigo_leiaute.Location = new System.Drawing.Point(347, 0);
            this.lc_codigo_leiaute.Name = "lc_codigo_leiaute";
            this.lc_codigo_leiaute.Size = new System.Drawing.Size(347, 24);
            this.lc_codigo_leiaute.Text = "Código Leiaute";
            this.lc_codigo_leiaute.TextSize = new System.Drawing.Size(290, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(718, 413);
            this.layoutControlGroup5.Text = "1100: Controle de Créditos Fiscais – PIS/Pasep";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl3;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(718, 413);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(718, 413);
            this.layoutControlGroup6.Text = " 1500: Controle de Créditos Fiscais – Cofins";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(718, 413);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // data_alteracao
            // 
            this.data_alteracao.Control = this.dateEdit2;
            this.data_alteracao.CustomizationFormText = "data_alteracao";
            this.data_alteracao.Location = new System.Drawing.Point(347, 24);
            this.data_alteracao.Name = "data_alteracao";
            this.data_alteracao.Size = new System.Drawing.Size(347, 24);
            this.data_alteracao.TextSize = new System.Drawing.Size(290, 13);
            // 
            // fkGeracaoEfdPisCofins1100bindingSource
            // 
            this.fkGeracaoEfdPisCofins1100bindingSource.DataSource = this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource;
            // 
            // fkGeracaoEfdPisCofins1500bindingSource
            // 
            this.fkGeracaoEfdPisCofins1500bindingSource.DataSource = this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource;
            // 
            // FormGeraEFDPisCofins
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 374);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormGeraEFDPisCofins";
            this.Text = "FormGeraEFDPisCofins";
            this.Load += new System.EventHandler(this.FormGeraEFDPisCofins_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefdf100piscofinsgeracaoefdpiscofinsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geracaoEFDPisCofinsbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoEFDPisCofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewf100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1500piscofinsgeracaoefdpiscofinsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1500)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1100piscofinsgeracaoefdpiscofinsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmpresaMatriz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTipoEscrituracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tENumeroRecibo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSituacaoEspecial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCriterioEscrituracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMetodoApropriacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpIncidenciaTributaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerificaConsistencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTipoContribuicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Capa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alt_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cad_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_escrituracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao_especial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_matriz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_crc_contabilista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_metodo_apropriacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incidencia_tributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_contador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_contador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_escritorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_escritorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_recibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_pis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informa_nota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_criterio_escrituracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contribuicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_cofins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_zera_valores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_leiaute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkGeracaoEfdPisCofins1100bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkGeracaoEfdPisCofins1500bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
