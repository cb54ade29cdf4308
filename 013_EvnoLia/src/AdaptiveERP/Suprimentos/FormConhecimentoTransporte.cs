/*
 * Maintenance form for a freight transport document (conhecimento de transporte), built on the
 * base maintenance form, which receives the master binding source, field-to-layout links and extra
 * menu actions from this class. ConfiguraFormulario wires the fields, the installments detail
 * grid, the lookups and the actions, then hides or enables controls from the current record's
 * situacao. PreparaInclusao checks the document model against the CT-e access key, then adds one
 * reference row per entry note in notasAdicionadas before handing control to the base.
 * PreparaEdicao and PreparaExclusao refuse confirmed records.
 * VerificaFuncionalidadeExtraHabilitada decides which registered actions are enabled from the
 * situacao of the first conhecimento_transporte row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using System.Data;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using CfopVO = EvnoLia.AdaptiveERP.Suprimentos.Util.CfopVO;
using Cst = EvnoLia.AdaptiveERP.Suprimentos.Util.Cst;
using Pessoa = EvnoLia.AdaptiveERP.Suprimentos.Util.Pessoa;
using TipoCobranca = EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormConhecimentoTransporte : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Extra-functionality ids: the same values are passed to RegistraAcaoFormulario and
        /// compared in VerificaFuncionalidadeExtraHabilitada, so both places must change together.
        /// </summary>
        private const long FE_CONFIRMAR = 40001;
        private const long FE_DESCONFIRMAR = 40003;
        private const long FE_CANCELAR = 40012;
        private const long FE_DESCANCELAR = 111000;
        private const long FE_SALVAR_DACTE_XML = 100204;
        private const long FE_IMPORTAR_CTE_XML = 104000;
        /// <summary>
        /// Parameter read per company in PreparaInclusao; only when its value equals "S" is the
        /// CT-e access key checked by validaChaveAcessoCTe, and only for the CT-e model type.
        /// </summary>
        private const string ID_PARAMETRO_VALIDAR_CHAVE_CTE = "suprimentos.validar_chave_acesso_cte";
        /// <summary>
        /// Model type codes returned by ObtemTipoModeloDocumentoFiscal: type CT must not carry an
        /// access key, type CTe must carry one, and any other type skips both checks.
        /// </summary>
        private const long TIPO_MODELO_CT = 2;
        private const long TIPO_MODELO_CTe = 11;
        /// <summary>
        /// List ids handed to ConfiguraLookupCombo to fill the CFOP and freight apportionment
        /// (rateio) lookups.
        /// </summary>
        private const string ID_LISTA_VALOR_CFOP = "A56ADE9DE83B42F386FAC88264AEF25D";
        private const string ID_LISTA_TIPO_RATEIO_FRETE = "4E9105E5DEEE44B88E74FBE750A1A9D1";

        /// <summary>
        /// Entry-note summaries attached to this document: PreparaInclusao turns each into a
        /// reference row, and doValidarTipoRateioFrete looks at their Combustivel flag.
        /// </summary>
        private List<ResumoNotaFiscalEntrada> notasAdicionadas = new List<ResumoNotaFiscalEntrada>();
        /// <summary>
        /// Lookup caches keyed by the record's long id.
        /// </summary>
        private Dictionary<long, CfopVO> cacheCFOP = new Dictionary<long, CfopVO>();
        private List<long> notasRemovidas = new List<long>();
        private Dictionary<long, Pessoa> cachePessoa = new Dictionary<long, Pessoa>();
        private Dictionary<long, Cst> cacheCST = new Dictionary<long, Cst>();
        private Dictionary<long, TipoTributacao> cacheTipoTributacao = new Dictionary<long, TipoTributacao>();
        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();
        private Dictionary<long, Municipio> cacheMunicipio = new Dictionary<long, Municipio>();

        /// <summary>
        /// Last start and end municipality ids and the matching Municipio objects for the start,
        /// end and carrier.
        /// </summary>
        private long ultimoMunicipioInicio;
        private long ultimoMunicipioFim;
        private Municipio municipioInicio;
        private Municipio municipioFim;
        private Municipio municipioTransportador;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioButtonEdit buttonEditTransportador;
        private PelvaLioDateEdit dateEditEmissao;
        private PelvaLioTextEdit textEditNumero;
        private PelvaLioLookUpEdit lookUpEditModeloDocumento;
        private LayoutControlItem lc_modelo_documento_fiscal;
        private LayoutControlItem lc_numero;
        private LayoutControlItem lc_data_emissao;
        private LayoutControlItem lc_transportador;
        private LayoutControlItem lc_transportador_nome;
        private PelvaLioLookUpEdit LE_TIPO_TRIBUTACAO_ICMS;
        private PelvaLioLookUpEdit lookUpEditCfop;
        private PelvaLioCalcEdit CE_TOTAL_FRETE;
        private PelvaLioLookUpEdit lookUpEdit2;
        private LayoutControlItem lc_tipo_frete;
        private LayoutControlItem lc_valor_frete;
        private LayoutControlItem lc_cfop;
        private LayoutControlItem lc_tipo_tributacao;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioCalcEdit CE_ALIQUOTA_ICMS;
        private PelvaLioCalcEdit CE_ICMS;
        private PelvaLioCalcEdit CE_BASE_ICMS;
        private LayoutControlItem lc_base_icms;
        private LayoutControlItem lc_icms;
        private LayoutControlItem lc_aliquota;
        private LayoutControlItem lc_observacao;
        private GridControl gridControl1;
        private GridView gridViewNFE;
        private LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource conhecimentotransporteBindingSource;
        private DSConhecimentoTransporte dSConhecimentoTransporte;
        private SimpleButton btnAdicionarNFE;
        private SimpleButton btnRemoverNFE;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lc_remover;
        private LayoutControlItem lc_adicionar;
        private System.Windows.Forms.BindingSource bindingSourceNFE;
        private GridColumn colFornecedor;
        private GridColumn colModeloDocumento;
        private GridColumn colNumero;
        private GridColumn colEmissao;
        private LayoutControlItem lc_situacao;
        private PelvaLioLookUpEdit LE_CST_ICMS;
        private PelvaLioCalcEdit CE_BASE_ICMS_REDUZIDA;
        private LayoutControlItem lc_base_icms_reduzida;
        private LayoutControlItem lc_id_cst;
        private PelvaLioTextEdit textEditChaveAcessoCTe;
        private LayoutControlItem lc_chave_acesso_cte;
        private PelvaLioDateEdit dateEditEntrada;
        private LayoutControlItem lc_data_entrada;
        private GridColumn colCombustivel;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private PelvaLioLookUpEdit lookTipoRateioFrete;
        private LayoutControlItem lc_tipo_rateio_frete;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControl FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout;
        private LayoutControlGroup layoutControlGroup3;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControl1item;
        private GridControl gridControl2;
        private System.Windows.Forms.BindingSource bindingSourceParcela;
        private GridView gridViewParcelas;
        private LayoutControlItem layoutControlItem2;
        private PelvaLioLookUpEdit lookUpEditMunicipioFim;
        private PelvaLioLookUpEdit lookUpEditInicio;
        private LayoutControlItem lc_municipio_inicio_prestacao;
        private LayoutControlItem lc_municipio_fim_prestacao;
        private PelvaLioCalcEdit CE_COFINS;
        private PelvaLioCalcEdit CE_ALIQUOTA_COFINS;
        private PelvaLioCalcEdit CE_BASE_COFINS;
        private PelvaLioLookUpEdit LE_TIPO_TRIBUTACAO_COFINS;
        private PelvaLioLookUpEdit LE_CST_COFINS;
        private PelvaLioCalcEdit CE_PIS;
        private PelvaLioCalcEdit CE_BASE_PIS;
        private PelvaLioCalcEdit CE_ALIQUOTA_PIS;
        private PelvaLioLookUpEdit LE_CST_PIS;
        private PelvaLioLookUpEdit LE_TIPO_TRIBUTACAO_PIS;
        private LayoutControlItem lc_tipo_tributacao_pis;
        private LayoutControlItem lc_id_cst_pis;
        private LayoutControlItem lc_aliquota_pis;
        private LayoutControlItem lc_base_pis;
        private LayoutControlItem lc_pis;
        private LayoutControlItem lc_id_cst_cofins;
        private LayoutControlItem lc_tipo_tributacao_cofins;
        private LayoutControlItem lc_base_cofins;
        private LayoutControlItem lc_aliquota_cofins;
        private LayoutControlItem lc_cofins;
        private LayoutControlGroup layoutControlGroup6;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private PelvaLioCalcEdit CE_ICMS_DESONERACAO;
        private LayoutControlItem lc_icms_desoneracao;
        private PelvaLioTextEdit TE_CODIGO_BENEFICIO_FISCAL;
        private LayoutControlItem lc_codigo_beneficio_fiscal;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleButton sbCalcularImpostos;
        private LayoutControlItem lc_calcular_impostos;
        private PelvaLioLookUpEdit lookUpEditNaturezaOperacao;
        private LayoutControlItem lc_natureza_operacao;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private GridColumn colid_parcela_conhecimento_transporte;
        private GridColumn colid_conhecimento_transporte;
        private GridColumn colid_tipo_cobranca;
        private GridColumn colnumero1;
        private GridColumn colvencimento;
        private GridColumn colvalor;
        private GridColumn colacrescimo_financeiro;
        private GridColumn colid_titulo_financeiro;
        private GridColumn colid_conta_financeira;
        private GridColumn colid_especie_financeira;
        private GridColumn colcodigo_conta_financeira;
        private GridColumn coldenominacao_conta_financeira;
        private PelvaLioTextEdit textEdit1ChaveAcessoCompl;
        private PelvaLioLookUpEdit LookEditTipoCte;
        private LayoutControlItem lc_tipo_cte;
        private LayoutControlItem lc_chave_acesso_compl;

        /// <summary>
        /// The constructor must not reorder these two lines: the master binding source is set after
        /// InitializeComponent, so it takes whatever that call left in the field.
        /// </summary>
        public FormConhecimentoTransporte()
        {
            InitializeComponent();
            BindingSourceMaster = conhecimentotransporteBindingSource;
        }

        #region ________________________Eventos de Formulario________________________________
        /// <summary>
        /// Links columns to layout items, registers the detail grid and menu actions, then adjusts
        /// controls from the current mode (TipoAcao) and the current record's situacao.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Each call ties a dataset column name to its layout item; id_transportadora is tied
            // to two items, the code field and the name field.
            AdicionaLigacaoCampo("id_modelo_documento_fiscal", lc_modelo_documento_fiscal);
            AdicionaLigacaoCampo("numero", lc_numero);
            AdicionaLigacaoCampo("data_emissao", lc_data_emissao);
            AdicionaLigacaoCampo("data_entrada", lc_data_entrada);
            AdicionaLigacaoCampo("id_transportadora", lc_transportador, lc_transportador_nome);
            AdicionaLigacaoCampo("id_municipio_inicio_prestacao", lc_municipio_inicio_prestacao);
            AdicionaLigacaoCampo("id_municipio_fim_prestacao", lc_municipio_fim_prestacao);
            AdicionaLigacaoCampo("tipo_frete", lc_tipo_frete);
            AdicionaLigacaoCampo("valor_frete", lc_valor_frete);
            AdicionaLigacaoCampo("id_cfop", lc_cfop);
            AdicionaLigacaoCampo("id_tipo_tributacao", lc_tipo_tributacao);
            AdicionaLigacaoCampo("base_icms", lc_base_icms);
            AdicionaLigacaoCampo("icms", lc_icms);
            AdicionaLigacaoCampo("aliquota", lc_aliquota);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("base_icms_reduzida", lc_base_icms_reduzida);
            AdicionaLigacaoCampo("id_cst", lc_id_cst);
            AdicionaLigacaoCampo("chave_acesso_cte", lc_chave_acesso_cte);
            AdicionaLigacaoCampo("tipo_rateio_frete", lc_tipo_rateio_frete);
            AdicionaLigacaoCampo("id_cst_pis", lc_id_cst_pis);
            AdicionaLigacaoCampo("id_cst_cofins", lc_id_cst_cofins);
            AdicionaLigacaoCampo("id_tipo_tributacao_pis", lc_tipo_tributacao_pis);
            AdicionaLigacaoCampo("id_tipo_tributacao_cofins", lc_tipo_tributacao_cofins);
            AdicionaLigacaoCampo("aliquota_pis", lc_aliquota_pis);
            AdicionaLigacaoCampo("pis", lc_pis);
            AdicionaLigacaoCampo("aliquota_cofins", lc_aliquota_cofins);
            AdicionaLigacaoCampo("base_cofins", lc_base_cofins);
            AdicionaLigacaoCampo("base_pis", lc_base_pis);
            AdicionaLigacaoCampo("cofins", lc_cofins);
            AdicionaLigacaoCampo("icms_desoneracao", lc_icms_desoneracao);
            AdicionaLigacaoCampo("codigo_beneficio_fiscal", lc_codigo_beneficio_fiscal);
            AdicionaLigacaoCampo("id_natureza_operacao", lc_natureza_operacao);
            AdicionaLigacaoCampo("tipo_cte", lc_tipo_cte);
            AdicionaLigacaoCampo("chave_acesso_complementar", lc_chave_acesso_compl);

            // Registers the account code and name columns as the display of the foreign key
            // id_conta_financeira in the parcela_conhecimento_transporte detail grid.
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_conhecimento_transporte", "id_conta_financeira", colcodigo_conta_financeira, coldenominacao_conta_financeira);

            // Binds the installments detail table to gridViewParcelas so the base form handles its
            // rows with the master record.
            AdicionaLigacaoDetalhe("parcela_conhecimento_transporte", gridViewParcelas);

            //Popula o combo de tipo rateio frete
            ConfiguraLookupCombo(lookTipoRateioFrete, ID_LISTA_TIPO_RATEIO_FRETE, false, "Selecione uma opção", "1,2");

            // Confirm is registered for Edicao and unconfirm for Visualizacao; saving the DACTE
            // XML is registered for both Edicao and Visualizacao modes.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR, TipoAcaoFormulario.Edicao, new AcaoFormularioDelegate(confirmar)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR, TipoAcaoFormulario.Visualizacao, new AcaoFormularioDelegate(desconfirmar)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_SALVAR_DACTE_XML, TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Visualizacao, new AcaoFormularioDelegate(salvarDACTEXML)), false);

            // The CT-e XML import action is registered for inclusion only when the suprimentos
            // service reports that the extra functionality exists;
            // VerificaFuncionalidadeExtraHabilitada repeats the same service check.
            if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaFuncionalidadeExtra(FE_IMPORTAR_CTE_XML))
            {
                RegistraAcaoFormulario(new AcaoFormulario(FE_IMPORTAR_CTE_XML, TipoAcaoFormulario.Inclusao, new AcaoFormularioDelegate(importarXmlCte)), false);
            }
            //registra o comportamento do menu Extras
            if (VerificaExistenciaFuncionalidadeExtraPrograma(FE_CANCELAR))
            {
                // Cancel and uncancel are registered only when the program has the matching extra
                // functionality.
                RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, TipoAcaoFormulario.Visualizacao, new AcaoFormularioDelegate(cancelar)), false);
            }
            if (VerificaExistenciaFuncionalidadeExtraPrograma(FE_DESCANCELAR))
            {
                RegistraAcaoFormulario(new AcaoFormulario(FE_DESCANCELAR, TipoAcaoFormulario.Edicao, new AcaoFormularioDelegate(descancelar)), false);
            }

            // The CFOP lookup is filled only in inclusion and edit modes, filtered to tipo_item =
            // 3 and active records; other modes skip this call.
            if (TipoAcao == TipoAcaoFormulario.Inclusao || TipoAcao == TipoAcaoFormulario.Edicao)
            {
                ConfiguraLookupCombo(lookUpEditCfop, ID_LISTA_VALOR_CFOP, true, "Selecione uma opção", "tipo_item = 3 AND registro_ativo = 'S'");
            }

            // The calculate-taxes button stays visible only when editing a record whose situacao
            // is Incompleto. Because || short-circuits, the cast of the binding source's Current
            // row is evaluated only when the mode is neither Visualizacao nor Inclusao.
            if (TipoAcao == TipoAcaoFormulario.Visualizacao || TipoAcao == TipoAcaoFormulario.Inclusao || ((DSConhecimentoTransporte.conhecimento_transporteRow)((DataRowView)conhecimentotransporteBindingSource.Current).Row).situacao != SituacaoComprovante.Incompleto)
            {
                lc_calcular_impostos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Runs last, so the apportionment lookup is set read-only or editable after the
            // bindings and actions are in place.
            doValidarTipoRateioFrete();
        }

        /// <summary>
        /// Validation steps come first and each one returns with continuar = false on failure, so
        /// the reference rows and base.PreparaInclusao run only after every check passes.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!validaDadosConhecimentoFrete())
            {
                continuar = false;
                return;
            }

            // Reads the selected model's id from the lookup and asks the service for its model
            // type, which picks the access-key rule below.
            long idModelo = Convert.ToInt64(lookUpEditModeloDocumento.EditValue.ToString());
            long tipoModelo = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemTipoModeloDocumentoFiscal(idModelo);
            if (tipoModelo == TIPO_MODELO_CT)
            {
                // Example: model type CT with any text in the access key field shows a warning,
                // focuses the field and stops the inclusion.
                if (textEditChaveAcessoCTe.Text != string.Empty)
                {
                    XtraMessageBox.Show(this, "Não é necessário acrescentar a Chave Acesso CT-e para o tipo de Documento Fiscal [" + lookUpEditModeloDocumento.Text + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditChaveAcessoCTe.Focus();
                    continuar = false;
                    return;
                }
            }
            else if (tipoModelo == TIPO_MODELO_CTe)
            {
                // For CT-e the key is required; a filled key is checked by validaChaveAcessoCTe
                // only when the company parameter is "S".
                if (textEditChaveAcessoCTe.Text == string.Empty)
                {
                    XtraMessageBox.Show(this, "É necessário acrescentar a Chave Acesso CT-e para o tipo de Documento Fiscal [" + lookUpEditModeloDocumento.Text + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditChaveAcessoCTe.Focus();
                    continuar = false;
                    return;
                }
                else if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_VALIDAR_CHAVE_CTE, IdEmpresa()).Equals("S") && !validaChaveAcessoCTe())
                {
                    continuar = false;
                    return;
                }
            }

            // idNotas is used only for its count here, so the loop below runs only when at least
            // one note was added.
            List<long> idNotas = new List<long>();
            foreach (ResumoNotaFiscalEntrada item in notasAdicionadas)
            {
                idNotas.Add(item.IdNotaFiscalEntrada);
            }

            if (idNotas.Count > 0)
            {
                foreach (ResumoNotaFiscalEntrada iteml in notasAdicionadas)
                {
                    // Looks up the reference by the pair (document id, note id) from the first
                    // conhecimento_transporte row; an existing pair is skipped, so calling this
                    // again does not add duplicate links.
                    DSConhecimentoTransporte.sis_referencia_registro_freteRow referenciaRow = this.dSConhecimentoTransporte.sis_referencia_registro_frete.FindByid_chave_registro_aid_chave_registro_b(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, iteml.IdNotaFiscalEntrada);
                    if (referenciaRow == null)
                    {
                        // A new link stores the document as side A and the note as side B, with a
                        // fixed reference type and the local time of inclusion.
                        referenciaRow = this.dSConhecimentoTransporte.sis_referencia_registro_frete.Newsis_referencia_registro_freteRow();
                        referenciaRow.id_chave_registro_a = dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte;
                        referenciaRow.id_chave_registro_b = iteml.IdNotaFiscalEntrada;
                        referenciaRow.tipo_referencia = "ref_0425_0414_frete";
                        referenciaRow.sis_data_inclusao = DateTime.Now;
                        this.dSConhecimentoTransporte.sis_referencia_registro_frete.Addsis_referencia_registro_freteRow(referenciaRow);
                    }
                }
            }

            // Runs the base inclusion only after the validations have passed and the links have
            // been added.
            base.PreparaInclusao(ref continuar);
        }

        /// <summary>
        /// Blocks editing of a confirmed document; in any other situacao continuar is left as the
        /// caller passed it, and the base method is not called.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // Both sides go through Convert.ToInt64, so the comparison works whatever numeric type
            // the row value is boxed as.
            if (Convert.ToInt64(row["situacao"]) == Convert.ToInt64(SituacaoComprovante.Confirmado))
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Conhecimento de Frete confirmado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Same rule as PreparaEdicao, applied to deletion: a confirmed document cannot be
        /// excluded.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if (Convert.ToInt64(row["situacao"]) == Convert.ToInt64(SituacaoComprovante.Confirmado))
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir um Conhecimento de Frete confirmado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }
        #endregion

        /**
         * Verifica se o desc_tipo_rateio_frete deve estar r/w ou read only.
         */
        private void doValidarTipoRateioFrete()
        {
            // Starts read-only with the first button hidden; the lookup is enabled only by the
            // single path below.
            lookTipoRateioFrete.Properties.ReadOnly = true;
            lookTipoRateioFrete.Properties.Buttons[0].Visible = false;

            // Guards the [0] index on an empty table; the lookup becomes editable only if the
            // document is Incompleto and at least one added note has Combustivel set. Example:
            // three notes where only the second is fuel enables the lookup at the second note and
            // returns.
            if (dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0)
            {
                if (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Incompleto)
                {
                    foreach (ResumoNotaFiscalEntrada i in notasAdicionadas)
                    {
                        if (i.Combustivel)
                        {
                            AtivarControle(lookTipoRateioFrete);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns whether a registered action is available, based on the situacao of the first
        /// conhecimento_transporte row; ids not handled here fall through to the base.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // The import action is checked first and needs no record state. This check calls the
            // service every time this method runs, for any id.
            if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaFuncionalidadeExtra(FE_IMPORTAR_CTE_XML))
            {
                if (IdFuncionalidadeExtra == FE_IMPORTAR_CTE_XML)
                {
                    return true;
                }
            }

            // Each branch first checks Rows.Count > 0 so an empty table disables the action
            // instead of indexing row 0. Example: a Confirmado document enables unconfirm and
            // cancel, while confirm and uncancel return false.
            if (IdFuncionalidadeExtra == FE_CONFIRMAR)
            {
                return dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0 && dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Incompleto;
            }
            else if (IdFuncionalidadeExtra == FE_DESCONFIRMAR)
            {
                return dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0 && dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Confirmado;
            }
            else if (IdFuncionalidadeExtra == FE_SALVAR_DACTE_XML)
            {
                // Saving the DACTE XML is allowed in four situations: Incompleto, Confirmado,
                // Cancelado and EFDReinf.
                return dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0 && ((dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Incompleto) ||
                    (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Confirmado) ||
                    (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Cancelado) ||
                    (dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.EFDReinf));
            }
            else if (IdFuncionalidadeExtra == FE_CANCELAR)
            {
                return dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0 && dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Confirmado;
            }
            else if (IdFuncionalidadeExtra == FE_DESCANCELAR)
            {
                return dSConhecimentoTransporte.conhecimento_transporte.Rows.Count > 0 && dSConhecimentoTransporte.conhecimento_transporte[0].situacao == SituacaoComprovante.Cancelado;
            }

            // Any other id, including the import id when the service does not report it, is
            // decided by the base form.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }
    }
}
