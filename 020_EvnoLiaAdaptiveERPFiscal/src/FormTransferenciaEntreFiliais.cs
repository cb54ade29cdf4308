/*
 * Builds an outgoing fiscal note that transfers items to another branch company. The user picks a
 * destination company, document model and operation nature, then adds items with stock location
 * and quantity, and confirms. Item data fetched from CoFiscalService is cached per item id in
 * cacheDadosItem and feeds both the screen fields and the computed Valor. Added items go into
 * itens, which is bound to the grid through bindingSourceItens; confirming serializes a
 * TrasferenciaFilial built from that list and sends it to the service. ConfiguraFormulario must
 * run on Load first, since it fills the lookups and the field lists that validation walks.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Descrição do Formulário FormTransferenciaEntreFiliais.
    /// </summary>
    public class FormTransferenciaEntreFiliais : FormBase
    {
        #region Componentes

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacaoItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_item;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAdicionar;
        private DevExpress.XtraLayout.LayoutControlItem lc_adicionar;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_principal;
        private DevExpress.XtraGrid.GridControl gridControlItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_itens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_confirmar;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditLocalEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditModeloDocumentoFiscal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaOperacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_operacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_modelo_documento_fiscal;
        private System.Windows.Forms.BindingSource bindingSourceItens;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRemover;
        private DevExpress.XtraLayout.LayoutControlItem lc_remover;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_tela;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_tipo_valor;

        #endregion

        #region Campos

        #region Método Auxiliar ConfiguraFormulario

        /// <summary>
        /// Value-list identifiers passed to ConfiguraLookupCombo and ConfiguraButtonEditLOV to
        /// choose what each editor lists; here they are used only as opaque keys.
        /// </summary>
        private const string LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string LV_ITEM = "EB207F2ADE4F4AE3A3CEE20EF3EAC0C8";
        private const string LV_MODELO_DOCUMENTO_FISCAL = "3CEFAECA43FF4E0B9093888CC07B98D5";
        private const string LV_NATUREZA_OPERACAO = "A2308559E6D74C85A7E162FAF59703DC";
        private const string LV_LOCAL_ESTOQUE = "137375A62FFF45A9B03B478F3F57179E";
        private const string LV_TIPO_CUSTO = "30A92C2B1C7F476CADA32B47B8303AB8";

        #endregion

        #region Método Auxiliar ValidaPreenchimentoDados

        private readonly List<LayoutControlItem> listaLayoutCamposNota = new List<LayoutControlItem>();
        /// <summary>
        /// Header editors walked in this order by ValidaPreenchimentoDados and toggled together by
        /// HabilitaDesabilitaCamposNota; empty until CarregaListaCamposNota runs.
        /// </summary>
        private readonly List<LookUpEdit> listaCamposNota = new List<LookUpEdit>();
        /// <summary>
        /// Maps each header editor to the label spliced into its "Informe ..." warning;
        /// Dictionary.Add throws on a repeated key, so CarregaListaCamposNota must run only once.
        /// </summary>
        private readonly Dictionary<LookUpEdit, string> listaDicionarioCamposNota = new Dictionary<LookUpEdit, string>();

        #endregion

        #region Métodos Auxiliares CarregaDadosItem e PreencheTelaDadosCacheItem

        /// <summary>
        /// Item data keyed by item id, each entry fetched for the stock location selected at fetch
        /// time; LookUpEditLocalEstoque_EditValueChanged empties it so entries match the current
        /// location.
        /// </summary>
        private readonly Dictionary<long, DadosCacheItemTransferenciaFilial> cacheDadosItem = new Dictionary<long, DadosCacheItemTransferenciaFilial>();
        
        #endregion

        #region Método Auxiliar ConfirmaInclusaoNota

        /// <summary>
        /// Items of the note being built; the grid shows them through bindingSourceItens and
        /// ObtemDadosNotaTransferenciaFilial sends this same list as ListaItens.
        /// </summary>
        private readonly List<ItemTransferenciaFilial> itens = new List<ItemTransferenciaFilial>();
        /// <summary>
        /// Set from the destination company's "sistema.id_pessoa_empresa" parameter on each item
        /// validation that gets past the earlier checks; -1 before that.
        /// </summary>
        private long idPessoaEmpresaDestino = -1;

        #endregion

        #region Método Auxiliar PreencheDadosCampoValor

        /// <summary>
        /// Document model per id, fetched on the first item validation that uses it and kept for
        /// the form's lifetime.
        /// </summary>
        private readonly Dictionary<long, ModeloDocumentoFiscal> cacheDadosModelo = new Dictionary<long, ModeloDocumentoFiscal>();


        #endregion
        
        #endregion

        #region Construtor

        /// <summary>
        /// Construtor padrão do formulário FormTransferenciaEntreFiliais.
        /// </summary>
        public FormTransferenciaEntreFiliais()
        {
            // Only builds controls and wires events; lookups and lists are filled later by the
            // Load handler.
            InitializeComponent();
        }
        
        #endregion

        #region Métodos Auxiliares

        /// <summary>
        /// Sets up every editor and the grid; the order matters because CarregaListaCamposNota must
        /// fill the lists before any validation and the binding needs itens before the grid is
        /// used.
        /// </summary>
        private void ConfiguraFormulario()
        {
            // Destination company choices are limited by the filter from
            // ObtemListaIdEmpresaFilial.
            ConfiguraLookupCombo(lookUpEditEmpresa, LV_EMPRESA, false, "Selecione a Empresa", ObtemListaIdEmpresaFilial());
            ConfiguraLookupCombo(lookUpEditModeloDocumentoFiscal, LV_MODELO_DOCUMENTO_FISCAL, true, "Selecione o Modelo");
            // Location and nature lookups take fixed filter expressions as their last argument.
            ConfiguraLookupCombo(lookUpEditLocalEstoque, LV_LOCAL_ESTOQUE, true, string.Empty, "tipo = 1");
            ConfiguraLookupCombo(lookUpEditNaturezaOperacao, LV_NATUREZA_OPERACAO, true, "Selecione a Natureza", "finalidade_dfe = 1");
            ConfiguraLookupCombo(pelvaLioLookUpEdit1, LV_TIPO_CUSTO, false, "");
            // The cost type lookup is shown but disabled, so its value comes only from the
            // parameter read below.
            DesativarControle(pelvaLioLookUpEdit1);
            // A default nature is preselected only when the parameter is positive; zero or less
            // leaves it empty and the user must choose one.
            long idNaturezaOperacaoPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_nfs_transferencia_filiais", IdEmpresa());
            if (idNaturezaOperacaoPadrao > 0)
                lookUpEditNaturezaOperacao.EditValue = idNaturezaOperacaoPadrao;
            pelvaLioLookUpEdit1.EditValue = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_custo_utilizado_item_nota_fiscal_saida",
            IdEmpresa());
            ConfiguraButtonEditLOV(LV_ITEM, lc_codigo_item, lc_denominacao_item);
            ConfiguraGridNaoEditavel(gridViewItens);
            CarregaListaCamposNota();
            ConfiguraCampoValor();
            // itens is a plain List, so later changes reach the grid only through explicit
            // RefreshData calls.
            bindingSourceItens.DataSource = itens;
            // With no company chosen this does nothing but refresh, and the next line hides the
            // detail fields, so the screen opens showing only the company field.
            HabilitaDesabilitaCampoEmpresa(true);
            MostraCamposDetalhe(false);
        }

        /// <summary>
        /// Turns branch ids into a filter; ids 3 and 7 give ",3,7", Substring(1) drops the leading
        /// comma, yielding "id_empresa IN (3,7)". An empty list gives "id_empresa IN (-1)", so the
        /// IN clause is never empty.
        /// </summary>
        private string ObtemListaIdEmpresaFilial()
        {
            string filtro = string.Empty;
            var listaIdEmpresaFilial = BinaryUtil.DeserializaObjeto(CoFiscalService.
                Create(Sessao.Message, Sessao.Channel).ObtemIdEmpresasFiliais(IdEmpresa())) as List<long>;
            foreach (var idEmpresaFilial in listaIdEmpresaFilial)
                filtro += "," + idEmpresaFilial.ToString();
            if (!filtro.Equals(string.Empty))
                filtro = "id_empresa IN (" + filtro.Substring(1) + ")";
            else
                filtro = "id_empresa IN (-1)";
            return filtro;
        }

        /// <summary>
        /// Insertion order sets validation order: company, then model, then nature.
        /// </summary>
        private void CarregaListaCamposNota()
        {
            listaLayoutCamposNota.Add(lc_empresa);
            listaLayoutCamposNota.Add(lc_modelo_documento_fiscal);
            listaLayoutCamposNota.Add(lc_natureza_operacao);
            listaCamposNota.Add(lookUpEditEmpresa);
            listaCamposNota.Add(lookUpEditModeloDocumentoFiscal);
            listaCamposNota.Add(lookUpEditNaturezaOperacao);
            listaDicionarioCamposNota.Add(lookUpEditEmpresa, "Empresa");
            listaDicionarioCamposNota.Add(lookUpEditModeloDocumentoFiscal, "Modelo Documento Fiscal");
            listaDicionarioCamposNota.Add(lookUpEditNaturezaOperacao, "Natureza Operação");
        }

        /// <summary>
        /// Called with false after each added item and with true by LimparTela; the list includes
        /// the company editor, so it is locked and unlocked here too.
        /// </summary>
        private void HabilitaDesabilitaCamposNota(bool habilita)
        {
            foreach (var campo in listaCamposNota)
            {
                if (habilita)
                    AtivarControle(campo);
                else
                    DesativarControle(campo);
            }
        }

        /// <summary>
        /// On success the header fields are locked, so every later item of this note shares the
        /// same company, model and nature.
        /// </summary>
        private void AdicionarItem()
        {
            if (!ValidaPreenchimentoDados(out ItemTransferenciaFilial item))
                return;
            itens.Add(item);
            // List<T> raises no change notifications, so without RefreshData the new row would not
            // appear.
            gridViewItens.RefreshData();
            gridViewItens.BestFitColumns();
            // Clearing the item fields before focusing the code editor leaves it ready for the
            // next item.
            LimpaCamposItem();
            buttonEditCodigoItem.Focus();
            HabilitaDesabilitaCamposNota(false);
        }

        /// <summary>
        /// Checks in a fixed order and stops at the first failure with a warning and focus on the
        /// field at fault; on failure item is a blank instance.
        /// </summary>
        private bool ValidaPreenchimentoDados(out ItemTransferenciaFilial item)
        {
            item = new ItemTransferenciaFilial();
            foreach (var campo in listaCamposNota)
            {
                if (campo.EditValue == null)
                {
                    // The name check picks the article: "o" for the model, "a" for company and
                    // nature.
                    if (campo.Name == "lookUpEditModeloDocumentoFiscal")
                        XtraMessageBox.Show(this, "Informe o " + listaDicionarioCamposNota[campo] + ".", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        XtraMessageBox.Show(this, "Informe a " + listaDicionarioCamposNota[campo] + ".", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    campo.Focus();
                    return false;
                }
            }
            // Runs only after the header loop, so the model value here is not null.
            ValidaCacheModelo((long)lookUpEditModeloDocumentoFiscal.EditValue);
            // Tag carries the item id; a typed code without a resolved Tag counts as missing.
            if (buttonEditCodigoItem.EditValue == null || buttonEditCodigoItem.Tag == null)
            {
                XtraMessageBox.Show(this, "Informe o Item.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoItem.Focus();
                return false;
            }
            if (lookUpEditLocalEstoque.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o Local de Estoque.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditLocalEstoque.Focus();
                return false;
            }
            if (calcEditQuantidade.EditValue == null || calcEditQuantidade.Value <= 0)
            {
                XtraMessageBox.Show(this, "Informe um valor válido para o campo Quantidade.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditQuantidade.Focus();
                return false;
            }
            // Valor is computed, not typed, so zero with a positive quantity means the cached unit
            // value times quantity rounds to zero, e.g. 0.001 × 1 gives 0.00; hence the message
            // about average cost.
            if (calcEditValor.EditValue == null || calcEditValor.Value <= 0)
            {
                XtraMessageBox.Show(this, "O Custo Médio do item se encontra zerado. Não é possível adicionar o item à transferência.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoItem.Focus();
                return false;
            }
            // ContainsKey keeps items never loaded into the cache from reaching the indexer here.
            if (cacheDadosItem.ContainsKey((long)buttonEditCodigoItem.Tag) && cacheDadosItem[(long)buttonEditCodigoItem.Tag].CalculoCustoPendente)
            {
                XtraMessageBox.Show(this, "O item se encontra com cálculo de custo pendente com data anterior à data atual. Não é possível adicionar o item à transferência.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoItem.Focus();
                return false;
            }
            idPessoaEmpresaDestino = CoFiscalService
                .Create(Sessao.Message, Sessao.Channel).ObtemValorParametroInteiro("sistema.id_pessoa_empresa",
                (long)lookUpEditEmpresa.EditValue, 0, true);
            // Activity is checked against the destination company chosen in the lookup, not
            // IdEmpresa().
            if (!CoFiscalService.Create(Sessao.Message, Sessao.Channel).ValidaRegistroAtivoItemEmpresa((long)buttonEditCodigoItem.Tag, (long)lookUpEditEmpresa.EditValue))
            {
                XtraMessageBox.Show(this, "O item não pode ser incluido pois se encontra inativo na empresa de destino.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoItem.Focus();
                return false;
            }
            // Passes the cached unit value and the displayed rounded total; e.g. unit 2.345 and
            // quantity 3 give 7.035, shown and stored as 7.04.
            item = new ItemTransferenciaFilial(
                (long)buttonEditCodigoItem.Tag,
                buttonEditCodigoItem.Text,
                textEditDenominacaoItem.Text,
                calcEditQuantidade.Value,
                cacheDadosItem[(long)buttonEditCodigoItem.Tag].ValorUnitario,
                calcEditValor.Value,                
                (long)lookUpEditLocalEstoque.EditValue
            );
            return true;
        }

        /// <summary>
        /// Needs a company and an item id; loads the item into the cache if absent, copies it to
        /// the screen, then recomputes Valor. Every caller also requires a stock location, which
        /// ValidaCacheItem casts.
        /// </summary>
        private void CarregaDadosItem()
        {
            if (lookUpEditEmpresa.EditValue == null || buttonEditCodigoItem.Tag == null)
                return;
            long idItem = (long)buttonEditCodigoItem.Tag;
            ValidaCacheItem(idItem);
            PreencheTelaDadosCacheItem(idItem);
            PreencheDadosCampoValor();
        }


        /// <summary>
        /// Code and description are rewritten only when the cached id differs from Tag; quantity is
        /// set only when the cache carries a non-null one.
        /// </summary>
        private void PreencheTelaDadosCacheItem(long idItem)
        {
            if ((long)buttonEditCodigoItem.Tag != cacheDadosItem[idItem].IdItem)
            {
                buttonEditCodigoItem.Tag = cacheDadosItem[idItem].IdItem;
                buttonEditCodigoItem.EditValue = cacheDadosItem[idItem].Codigo;
                textEditDenominacaoItem.EditValue = cacheDadosItem[idItem].Denominacao;
            }
            if (cacheDadosItem[idItem].Quantidade != null)
                calcEditQuantidade.EditValue = cacheDadosItem[idItem].Quantidade;
            Refresh();
        }

        /// <summary>
        /// Fetches at most once per item id until the location changes; the request passes
        /// IdEmpresa() and the current stock location.
        /// </summary>
        private void ValidaCacheItem(long idItem)
        {
            if (!cacheDadosItem.ContainsKey(idItem))
                cacheDadosItem.Add(idItem, BinaryUtil.DeserializaObjeto(
                    CoFiscalService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemDadosCacheItemTransferenciaFilial(IdEmpresa(), idItem,
                    (long)lookUpEditLocalEstoque.EditValue)
                    ) as DadosCacheItemTransferenciaFilial);
        }

        /// <summary>
        /// Fetches a model once per id for IdEmpresa() and keeps it for later validations.
        /// </summary>
        private void ValidaCacheModelo(long idModeloDocumentoFiscal)
        {
            if (!cacheDadosModelo.ContainsKey(idModeloDocumentoFiscal))
                cacheDadosModelo.Add(idModeloDocumentoFiscal, BinaryUtil.DeserializaObjeto(
                    CoFiscalService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemModeloDocumentoFiscalEmpresa(idModeloDocumentoFiscal, IdEmpresa())
                    ) as ModeloDocumentoFiscal);
        }

        /// <summary>
        /// Refuses an empty grid, then sends the serialized note and reports the service's note
        /// number nNF and its message msg.
        /// </summary>
        private void ConfirmaInclusaoNota()
        {
            if (gridViewItens.RowCount == 0)
            {
                XtraMessageBox.Show(this, "É necessário incluir pelo menos um item.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoItem.Focus();
                return;
            }
            TrasferenciaFilial trasferenciaFilial = ObtemDadosNotaTransferenciaFilial();
            CoFiscalService.Create(Sessao.Message, Sessao.Channel).InsereNotaFiscalSaidaTransferencia(IdEmpresa(),
                BinaryUtil.SerializaObjeto(trasferenciaFilial), out long nNF, out bool erro, out string msg);
            if (erro)
            {
                XtraMessageBox.Show(this, "Nota Fiscal de Saída de número " + nNF + " incluída com sucesso.",
                    "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // A non-empty msg is shown as an extra warning after the note number.
                if (!msg.Equals(string.Empty))
                    WarningMsg(msg);
                LimparTela();
            }
            else
                XtraMessageBox.Show(this, "Ocorreu um erro ao tentar incluir a nota [" + msg + "].",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Sums TotalItem over itens into both valor and total; items of 10.00 and 5.50 give 15.50
        /// for each. The note date is Sessao.DataTrabalho without time.
        /// </summary>
        private TrasferenciaFilial ObtemDadosNotaTransferenciaFilial()
        {
            decimal valor = 0;
            decimal total = 0;
            foreach (var item in itens)
            {
                valor += item.TotalItem;
                total += item.TotalItem;
            }
            TrasferenciaFilial trasferenciaFilial = new TrasferenciaFilial(
                (long)lookUpEditEmpresa.EditValue, (long)lookUpEditModeloDocumentoFiscal.EditValue,
                (long)lookUpEditNaturezaOperacao.EditValue, Sessao.DataTrabalho.Date,
                memoEditObservacao.Text, valor, total)
            {
                ListaItens = itens
            };
            return trasferenciaFilial;
        }

        /// <summary>
        /// Does nothing to the editor while no company is chosen; disabling also reveals the detail
        /// fields, while enabling leaves their visibility to the caller.
        /// </summary>
        private void HabilitaDesabilitaCampoEmpresa(bool habilita)
        {
            if (lookUpEditEmpresa.EditValue != null)
            {
                if (habilita)
                    AtivarControle(lookUpEditEmpresa);
                else
                    DesativarControle(lookUpEditEmpresa);
                if (!habilita)
                    MostraCamposDetalhe(true);
            }
            Refresh();
        }

        /// <summary>
        /// Tag is cleared before quantity and location, so the change handlers those assignments
        /// fire reach CarregaDadosItem or LookUpEditLocalEstoque_EditValueChanged with no item and
        /// return early; the latter still empties cacheDadosItem.
        /// </summary>
        private void LimpaCamposItem()
        {
            buttonEditCodigoItem.EditValue = null;
            buttonEditCodigoItem.Text = string.Empty;
            buttonEditCodigoItem.Tag = null;
            textEditDenominacaoItem.Text = string.Empty;
            calcEditQuantidade.Value = 0;
            calcEditValor.Value = 0;
            lookUpEditLocalEstoque.EditValue = null;
            
        }

        /// <summary>
        /// Nulling the company fires LookUpEditEmpresa_EditValueChanged, which does nothing while
        /// the value is null.
        /// </summary>
        private void LimpaCamposNota()
        {
            lookUpEditEmpresa.EditValue = null;
            lookUpEditModeloDocumentoFiscal.EditValue = null;
            lookUpEditNaturezaOperacao.EditValue = null;
        }

        /// <summary>
        /// Asks for confirmation, then deletes the focused row through the grid bound to itens.
        /// </summary>
        private void RemoverItem()
        {
            if (gridViewItens.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um item.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (XtraMessageBox.Show(this, "Deseja realmente excluir este item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;
            gridViewItens.DeleteRow(gridViewItens.FocusedRowHandle);
            gridViewItens.RefreshData();
        }

        /// <summary>
        /// The company editor is re-enabled by HabilitaDesabilitaCamposNota, because
        /// HabilitaDesabilitaCampoEmpresa does nothing once the company is null.
        /// </summary>
        private void LimparTela()
        {
            LimpaCamposNota();
            LimpaCamposItem();
            HabilitaDesabilitaCampoEmpresa(true);
            HabilitaDesabilitaCamposNota(true);
            MostraCamposDetalhe(false);
            // itens is cleared in place so bindingSourceItens keeps pointing at the same list.
            itens.Clear();
            gridViewItens.RefreshData();
        }

        /// <summary>
        /// Toggles all detail layout items in one assignment chain; the company field, buttons and
        /// grid stay visible.
        /// </summary>
        private void MostraCamposDetalhe(bool mostrar)
        {
            lc_local_estoque.Visibility = lci_lue_tipo_valor.Visibility = lc_valor.Visibility = lc_quantidade.Visibility = 
                lc_observacao.Visibility = lc_modelo_documento_fiscal.Visibility = lc_natureza_operacao.Visibility = 
                lc_codigo_item.Visibility = lc_denominacao_item.Visibility = mostrar ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// Valor = cached unit value × quantity rounded to 2 places, e.g. 12.5 × 0.333 = 4.1625
        /// gives 4.16; zero while no location is chosen.
        /// </summary>
        private void PreencheDadosCampoValor()
        {
            // Makes sure the cache entry exists before the indexer below reads it.
            ValidaCacheItem((long)buttonEditCodigoItem.Tag);
            if (lookUpEditLocalEstoque.EditValue == null)
                calcEditValor.Value = 0;
            else
                calcEditValor.Value = Math.Round(cacheDadosItem[(long)buttonEditCodigoItem.Tag].ValorUnitario * calcEditQuantidade.Value, 2);
            Refresh();
        }

        /// <summary>
        /// Valor is filled only by code, so its editor is disabled.
        /// </summary>
        private void ConfiguraCampoValor()
        {
            calcEditQuantidade.Value = 0;
            calcEditValor.Value = 0;
            DesativarControle(calcEditValor);
        }

        private void FormTransferenciaEntreFiliais_Load(object sender, EventArgs e)
        {
            ConfiguraFormulario();
        }

        private void SimpleButtonAdicionar_Click(object sender, EventArgs e)
        {
            AdicionarItem();
        }

        /// <summary>
        /// Wired to OnTagChanged, so it runs when the item id changes; nothing loads until a stock
        /// location is chosen.
        /// </summary>
        private void ButtonEditCodigoItem_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditLocalEstoque.EditValue != null)
                CarregaDadosItem();
        }

        /// <summary>
        /// Reloads again when focus leaves the item field.
        /// </summary>
        private void ButtonEditCodigoItem_Validated(object sender, EventArgs e)
        {
            if (lookUpEditLocalEstoque.EditValue != null)
                CarregaDadosItem();
        }

        private void SimpleButtonConfirmar_Click(object sender, EventArgs e)
        {
            ConfirmaInclusaoNota();
        }

        /// <summary>
        /// Any company change locks the company editor and reveals the details; a null value leaves
        /// both as they are.
        /// </summary>
        private void LookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            HabilitaDesabilitaCampoEmpresa(false);
        }

        private void SimpleButtonRemover_Click(object sender, EventArgs e)
        {
            RemoverItem();
        }

        private void SimpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            LimparTela();
        }

        /// <summary>
        /// Each cached entry was fetched for one location, so a new location discards them all and
        /// reloads only the current item.
        /// </summary>
        private void LookUpEditLocalEstoque_EditValueChanged(object sender, EventArgs e)
        {
            cacheDadosItem.Clear();
            if (lookUpEditEmpresa.EditValue == null || buttonEditCodigoItem.Tag == null)
                return;
            cacheDadosItem.Add((long)buttonEditCodigoItem.Tag, BinaryUtil.DeserializaObjeto(
                    CoFiscalService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemDadosCacheItemTransferenciaFilial(IdEmpresa(), (long)buttonEditCodigoItem.Tag,
                    (long)lookUpEditLocalEstoque.EditValue)
                    ) as DadosCacheItemTransferenciaFilial);
            PreencheTelaDadosCacheItem((long)buttonEditCodigoItem.Tag);
            PreencheDadosCampoValor();
        }

        /// <summary>
        /// Quantity edits reload the item and recompute Valor; cached data is reused.
        /// </summary>
        private void CalcEditQuantidade_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditLocalEstoque.EditValue != null)
                CarregaDadosItem();
        }
        #endregion

        #region Designer

        /// <summary>
        /// bindingSourceItens belongs to components, so it is disposed here before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: header group lcg_principal above grid group lcg_itens; also wires every
        /// event handler of the form, including OnTagChanged to the item code handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            pelvaLioLookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEditModeloDocumentoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditNaturezaOperacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            calcEditQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEditLocalEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            gridControlItens = new DevExpress.XtraGrid.GridControl();
            bindingSourceItens = new System.Windows.Forms.BindingSource(components);
            gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButtonAdicionar = new DevExpress.XtraEditors.SimpleButton();
            textEditDenominacaoItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditCodigoItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            simpleButtonConfirmar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonRemover = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lcg_principal = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_adicionar = new DevExpress.XtraLayout.LayoutControlItem();
            lc_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_item = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao_item = new DevExpress.XtraLayout.LayoutControlItem();
            lc_quantidade = new DevExpress.XtraLayout.LayoutControlItem();
            lc_modelo_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lue_tipo_valor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_natureza_operacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_local_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lcg_itens = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
            lc_remover = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pelvaLioLookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditModeloDocumentoFiscal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNaturezaOperacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditQuantidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditLocalEstoque.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditDenominacaoItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCodigoItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcg_principal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_adicionar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_limpar_tela).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo_documento_fiscal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_tipo_valor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_natureza_operacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_local_estoque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcg_itens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_confirmar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_remover).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(pelvaLioLookUpEdit1);
            layoutControl1.Controls.Add(calcEditValor);
            layoutControl1.Controls.Add(lookUpEditModeloDocumentoFiscal);
            layoutControl1.Controls.Add(lookUpEditNaturezaOperacao);
            layoutControl1.Controls.Add(calcEditQuantidade);
            layoutControl1.Controls.Add(lookUpEditLocalEstoque);
            layoutControl1.Controls.Add(gridControlItens);
            layoutControl1.Controls.Add(simpleButtonAdicionar);
            layoutControl1.Controls.Add(textEditDenominacaoItem);
            layoutControl1.Controls.Add(buttonEditCodigoItem);
            layoutControl1.Controls.Add(memoEditObservacao);
            layoutControl1.Controls.Add(lookUpEditEmpresa);
            layoutControl1.Controls.Add(simpleButtonConfirmar);
            layoutControl1.Controls.Add(simpleButtonRemover);
            layoutControl1.Controls.Add(simpleButtonLimparTela);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1065, 810);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // pelvaLioLookUpEdit1
            // 
            pelvaLioLookUpEdit1.Location = new System.Drawing.Point(217, 132);
            pelvaLioLookUpEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            pelvaLioLookUpEdit1.Name = "pelvaLioLookUpEdit1";
            pelvaLioLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            pelvaLioLookUpEdit1.Size = new System.Drawing.Size(309, 22);
            pelvaLioLookUpEdit1.StyleController = layoutControl1;
            pelvaLioLookUpEdit1.TabIndex = 19;
            // 
            // calcEditValor
            // 
            calcEditValor.Location = new System.Drawing.Point(976, 132);
            calcEditValor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            calcEditValor.Name = "calcEditValor";
            calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            calcEditValor.Properties.DisplayFormat.FormatString = "N2";
            calcEditValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValor.Properties.EditFormat.FormatString = "N2";
            calcEditValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValor.Size = new System.Drawing.Size(62, 22);
            calcEditValor.StyleController = layoutControl1;
            calcEditValor.TabIndex = 18;
            // 
            // lookUpEditModeloDocumentoFiscal
            // 
            lookUpEditModeloDocumentoFiscal.Location = new System.Drawing.Point(217, 80);
            lookUpEditModeloDocumentoFiscal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lookUpEditModeloDocumentoFiscal.Name = "lookUpEditModeloDocumentoFiscal";
            lookUpEditModeloDocumentoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditModeloDocumentoFiscal.Size = new System.Drawing.Size(309, 22);
            lookUpEditModeloDocumentoFiscal.StyleController = layoutControl1;
            lookUpEditModeloDocumentoFiscal.TabIndex = 17;
            // 
            // lookUpEditNaturezaOperacao
            // 
            lookUpEditNaturezaOperacao.Location = new System.Drawing.Point(720, 80);
            lookUpEditNaturezaOperacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lookUpEditNaturezaOperacao.Name = "lookUpEditNaturezaOperacao";
            lookUpEditNaturezaOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditNaturezaOperacao.Size = new System.Drawing.Size(318, 22);
            lookUpEditNaturezaOperacao.StyleController = layoutControl1;
            lookUpEditNaturezaOperacao.TabIndex = 16;
            // 
            // calcEditQuantidade
            // 
            calcEditQuantidade.Location = new System.Drawing.Point(720, 132);
            calcEditQuantidade.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            calcEditQuantidade.Name = "calcEditQuantidade";
            calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            calcEditQuantidade.Properties.DisplayFormat.FormatString = "N3";
            calcEditQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditQuantidade.Properties.EditFormat.FormatString = "N3";
            calcEditQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditQuantidade.Size = new System.Drawing.Size(62, 22);
            calcEditQuantidade.StyleController = layoutControl1;
            calcEditQuantidade.TabIndex = 15;
            calcEditQuantidade.EditValueChanged += new System.EventHandler(CalcEditQuantidade_EditValueChanged);
            // 
            // lookUpEditLocalEstoque
            // 
            lookUpEditLocalEstoque.Location = new System.Drawing.Point(720, 106);
            lookUpEditLocalEstoque.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lookUpEditLocalEstoque.Name = "lookUpEditLocalEstoque";
            lookUpEditLocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditLocalEstoque.Size = new System.Drawing.Size(318, 22);
            lookUpEditLocalEstoque.StyleController = layoutControl1;
            lookUpEditLocalEstoque.TabIndex = 12;
            lookUpEditLocalEstoque.EditValueChanged += new System.EventHandler(LookUpEditLocalEstoque_EditValueChanged);
            // 
            // gridControlItens
            // 
            gridControlItens.DataSource = bindingSourceItens;
            gridControlItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            gridControlItens.Location = new System.Drawing.Point(27, 295);
            gridControlItens.MainView = gridViewItens;
            gridControlItens.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gridControlItens.Name = "gridControlItens";
            gridControlItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1});
            gridControlItens.Size = new System.Drawing.Size(1011, 455);
            gridControlItens.TabIndex = 11;
            gridControlItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewItens});
            // 
            // gridViewItens
            // 
            gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colMarcado,
            colIdItem,
            colCodigo,
            colDenominacao,
            colQuantidade,
            colValor});
            gridViewItens.DetailHeight = 431;
            gridViewItens.GridControl = gridControlItens;
            gridViewItens.Name = "gridViewItens";
            // 
            // colMarcado
            // 
            colMarcado.Caption = "Marcado";
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.MinWidth = 23;
            colMarcado.Name = "colMarcado";
            colMarcado.Width = 87;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdItem
            // 
            colIdItem.FieldName = "IdItem";
            colIdItem.MinWidth = 23;
            colIdItem.Name = "colIdItem";
            colIdItem.Width = 87;
            // 
            // colCodigo
            // 
            colCodigo.Caption = "Item";
            colCodigo.FieldName = "Codigo";
            colCodigo.MinWidth = 23;
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 0;
            colCodigo.Width = 87;
            // 
            // colDenominacao
            // 
            colDenominacao.Caption = "Denominação";
            colDenominacao.FieldName = "Denominacao";
            colDenominacao.MinWidth = 23;
            colDenominacao.Name = "colDenominacao";
            colDenominacao.Visible = true;
            colDenominacao.VisibleIndex = 1;
            colDenominacao.Width = 87;
            // 
            // colQuantidade
            // 
            colQuantidade.Caption = "Quantidade";
            colQuantidade.DisplayFormat.FormatString = "N3";
            colQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidade.FieldName = "Quantidade";
            colQuantidade.GroupFormat.FormatString = "N3";
            colQuantidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidade.MinWidth = 23;
            colQuantidade.Name = "colQuantidade";
            colQuantidade.Visible = true;
            colQuantidade.VisibleIndex = 2;
            colQuantidade.Width = 87;
            // 
            // colValor
            // 
            colValor.Caption = "Valor";
            colValor.DisplayFormat.FormatString = "N2";
            colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValor.FieldName = "TotalItem";
            colValor.GroupFormat.FormatString = "N2";
            colValor.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValor.MinWidth = 23;
            colValor.Name = "colValor";
            colValor.Visible = true;
            colValor.VisibleIndex = 3;
            colValor.Width = 87;
            // 
            // simpleButtonAdicionar
            // 
            simpleButtonAdicionar.Location = new System.Drawing.Point(798, 210);
            simpleButtonAdicionar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            simpleButtonAdicionar.Name = "simpleButtonAdicionar";
            simpleButtonAdicionar.Size = new System.Drawing.Size(118, 27);
            simpleButtonAdicionar.StyleController = layoutControl1;
            simpleButtonAdicionar.TabIndex = 10;
            simpleButtonAdicionar.Text = "&Adicionar";
            simpleButtonAdicionar.Click += new System.EventHandler(SimpleButtonAdicionar_Click);
            // 
            // textEditDenominacaoItem
            // 
            textEditDenominacaoItem.Location = new System.Drawing.Point(283, 106);
            textEditDenominacaoItem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            textEditDenominacaoItem.Name = "textEditDenominacaoItem";
            textEditDenominacaoItem.Size = new System.Drawing.Size(243, 22);
            textEditDenominacaoItem.StyleController = layoutControl1;
            textEditDenominacaoItem.TabIndex = 8;
            // 
            // buttonEditCodigoItem
            // 
            buttonEditCodigoItem.Campo = null;
            buttonEditCodigoItem.CampoDetalhe = null;
            buttonEditCodigoItem.CondicaoAdicional = null;
            buttonEditCodigoItem.IdListaValor = null;
            buttonEditCodigoItem.Location = new System.Drawing.Point(217, 106);
            buttonEditCodigoItem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            buttonEditCodigoItem.Name = "buttonEditCodigoItem";
            buttonEditCodigoItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            buttonEditCodigoItem.Size = new System.Drawing.Size(62, 22);
            buttonEditCodigoItem.StyleController = layoutControl1;
            buttonEditCodigoItem.TabIndex = 7;
            buttonEditCodigoItem.OnTagChanged += new System.EventHandler(ButtonEditCodigoItem_EditValueChanged);
            buttonEditCodigoItem.Validated += new System.EventHandler(ButtonEditCodigoItem_Validated);
            // 
            // memoEditObservacao
            // 
            memoEditObservacao.Location = new System.Drawing.Point(217, 158);
            memoEditObservacao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            memoEditObservacao.Name = "memoEditObservacao";
            memoEditObservacao.Properties.MaxLength = 255;
            memoEditObservacao.Size = new System.Drawing.Size(821, 48);
            memoEditObservacao.StyleController = layoutControl1;
            memoEditObservacao.TabIndex = 6;
            // 
            // lookUpEditEmpresa
            // 
            lookUpEditEmpresa.Location = new System.Drawing.Point(217, 54);
            lookUpEditEmpresa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditEmpresa.Size = new System.Drawing.Size(821, 22);
            lookUpEditEmpresa.StyleController = layoutControl1;
            lookUpEditEmpresa.TabIndex = 4;
            lookUpEditEmpresa.EditValueChanged += new System.EventHandler(LookUpEditEmpresa_EditValueChanged);
            // 
            // simpleButtonConfirmar
            // 
            simpleButtonConfirmar.Location = new System.Drawing.Point(906, 754);
            simpleButtonConfirmar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            simpleButtonConfirmar.Name = "simpleButtonConfirmar";
            simpleButtonConfirmar.Size = new System.Drawing.Size(132, 28);
            simpleButtonConfirmar.StyleController = layoutControl1;
            simpleButtonConfirmar.TabIndex = 10;
            simpleButtonConfirmar.Text = "&Confirmar";
            simpleButtonConfirmar.Click += new System.EventHandler(SimpleButtonConfirmar_Click);
            // 
            // simpleButtonRemover
            // 
            simpleButtonRemover.Location = new System.Drawing.Point(770, 754);
            simpleButtonRemover.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            simpleButtonRemover.Name = "simpleButtonRemover";
            simpleButtonRemover.Size = new System.Drawing.Size(132, 28);
            simpleButtonRemover.StyleController = layoutControl1;
            simpleButtonRemover.TabIndex = 10;
            simpleButtonRemover.Text = "&Remover";
            simpleButtonRemover.Click += new System.EventHandler(SimpleButtonRemover_Click);
            // 
            // simpleButtonLimparTela
            // 
            simpleButtonLimparTela.Location = new System.Drawing.Point(920, 210);
            simpleButtonLimparTela.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            simpleButtonLimparTela.Size = new System.Drawing.Size(118, 27);
            simpleButtonLimparTela.StyleController = layoutControl1;
            simpleButtonLimparTela.TabIndex = 10;
            simpleButtonLimparTela.Text = "&Limpar Tela";
            simpleButtonLimparTela.Click += new System.EventHandler(SimpleButtonLimparTela_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lcg_principal,
            lcg_itens});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(1065, 810);
            layoutControlGroup1.TextVisible = false;
            // 
            // lcg_principal
            // 
            lcg_principal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lc_empresa,
            emptySpaceItem2,
            lc_adicionar,
            lc_limpar_tela,
            lc_codigo_item,
            lc_denominacao_item,
            lc_modelo_documento_fiscal,
            lc_natureza_operacao,
            lc_local_estoque,
            lc_observacao,
            lc_quantidade,
            lc_valor,
            lci_lue_tipo_valor});
            lcg_principal.Location = new System.Drawing.Point(0, 0);
            lcg_principal.Name = "lcg_principal";
            lcg_principal.Size = new System.Drawing.Size(1041, 241);
            lcg_principal.Text = "Principal";
            // 
            // lc_empresa
            // 
            lc_empresa.Control = lookUpEditEmpresa;
            lc_empresa.CustomizationFormText = "Empresa Destino*:";
            lc_empresa.Location = new System.Drawing.Point(0, 0);
            lc_empresa.Name = "lc_empresa";
            lc_empresa.Size = new System.Drawing.Size(1015, 26);
            lc_empresa.Text = "Empresa de Destino*:";
            lc_empresa.TextSize = new System.Drawing.Size(176, 16);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 156);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(771, 31);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_adicionar
            // 
            lc_adicionar.Control = simpleButtonAdicionar;
            lc_adicionar.Location = new System.Drawing.Point(771, 156);
            lc_adicionar.MaxSize = new System.Drawing.Size(122, 31);
            lc_adicionar.MinSize = new System.Drawing.Size(122, 31);
            lc_adicionar.Name = "lc_adicionar";
            lc_adicionar.Size = new System.Drawing.Size(122, 31);
            lc_adicionar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_adicionar.Text = "&Adicionar";
            lc_adicionar.TextSize = new System.Drawing.Size(0, 0);
            lc_adicionar.TextVisible = false;
            // 
            // lc_limpar_tela
            // 
            lc_limpar_tela.Control = simpleButtonLimparTela;
            lc_limpar_tela.CustomizationFormText = "&Limpar Tela";
            lc_limpar_tela.Location = new System.Drawing.Point(893, 156);
            lc_limpar_tela.MaxSize = new System.Drawing.Size(122, 31);
            lc_limpar_tela.MinSize = new System.Drawing.Size(122, 31);
            lc_limpar_tela.Name = "lc_limpar_tela";
            lc_limpar_tela.Size = new System.Drawing.Size(122, 31);
            lc_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_limpar_tela.Text = "&Limpar Tela";
            lc_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            lc_limpar_tela.TextVisible = false;
            // 
            // lc_codigo_item
            // 
            lc_codigo_item.Control = buttonEditCodigoItem;
            lc_codigo_item.Location = new System.Drawing.Point(0, 52);
            lc_codigo_item.Name = "lc_codigo_item";
            lc_codigo_item.Size = new System.Drawing.Size(256, 26);
            lc_codigo_item.Text = "Item*:";
            lc_codigo_item.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_denominacao_item
            // 
            lc_denominacao_item.Control = textEditDenominacaoItem;
            lc_denominacao_item.Location = new System.Drawing.Point(256, 52);
            lc_denominacao_item.Name = "lc_denominacao_item";
            lc_denominacao_item.Size = new System.Drawing.Size(247, 26);
            lc_denominacao_item.Text = " ";
            lc_denominacao_item.TextSize = new System.Drawing.Size(0, 0);
            lc_denominacao_item.TextVisible = false;
            // 
            // lc_quantidade
            // 
            lc_quantidade.Control = calcEditQuantidade;
            lc_quantidade.Location = new System.Drawing.Point(503, 78);
            lc_quantidade.Name = "lc_quantidade";
            lc_quantidade.Size = new System.Drawing.Size(256, 26);
            lc_quantidade.Text = "Quantidade*:";
            lc_quantidade.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_modelo_documento_fiscal
            // 
            lc_modelo_documento_fiscal.Control = lookUpEditModeloDocumentoFiscal;
            lc_modelo_documento_fiscal.Location = new System.Drawing.Point(0, 26);
            lc_modelo_documento_fiscal.Name = "lc_modelo_documento_fiscal";
            lc_modelo_documento_fiscal.Size = new System.Drawing.Size(503, 26);
            lc_modelo_documento_fiscal.Text = "Modelo de Documento Fiscal*:";
            lc_modelo_documento_fiscal.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lci_lue_tipo_valor
            // 
            lci_lue_tipo_valor.Control = pelvaLioLookUpEdit1;
            lci_lue_tipo_valor.Location = new System.Drawing.Point(0, 78);
            lci_lue_tipo_valor.Name = "lci_lue_tipo_valor";
            lci_lue_tipo_valor.Size = new System.Drawing.Size(503, 26);
            lci_lue_tipo_valor.Text = "Tipo de Custo:";
            lci_lue_tipo_valor.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_natureza_operacao
            // 
            lc_natureza_operacao.Control = lookUpEditNaturezaOperacao;
            lc_natureza_operacao.CustomizationFormText = "Natureza da Operação*:";
            lc_natureza_operacao.Location = new System.Drawing.Point(503, 26);
            lc_natureza_operacao.Name = "lc_natureza_operacao";
            lc_natureza_operacao.Size = new System.Drawing.Size(512, 26);
            lc_natureza_operacao.Text = "Natureza da Operação*:";
            lc_natureza_operacao.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_local_estoque
            // 
            lc_local_estoque.Control = lookUpEditLocalEstoque;
            lc_local_estoque.Location = new System.Drawing.Point(503, 52);
            lc_local_estoque.Name = "lc_local_estoque";
            lc_local_estoque.Size = new System.Drawing.Size(512, 26);
            lc_local_estoque.Text = "Local de Estoque*:";
            lc_local_estoque.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_valor
            // 
            lc_valor.Control = calcEditValor;
            lc_valor.Location = new System.Drawing.Point(759, 78);
            lc_valor.Name = "lc_valor";
            lc_valor.Size = new System.Drawing.Size(256, 26);
            lc_valor.Text = "Valor:";
            lc_valor.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEditObservacao;
            lc_observacao.Location = new System.Drawing.Point(0, 104);
            lc_observacao.MaxSize = new System.Drawing.Size(0, 64);
            lc_observacao.MinSize = new System.Drawing.Size(255, 52);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(1015, 52);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.Text = "Observação:";
            lc_observacao.TextSize = new System.Drawing.Size(176, 16);
            // 
            // lcg_itens
            // 
            lcg_itens.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            emptySpaceItem1,
            lc_confirmar,
            lc_remover});
            lcg_itens.Location = new System.Drawing.Point(0, 241);
            lcg_itens.Name = "lcg_itens";
            lcg_itens.Size = new System.Drawing.Size(1041, 545);
            lcg_itens.Text = "Itens";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControlItens;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1015, 459);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 459);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(743, 32);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_confirmar
            // 
            lc_confirmar.Control = simpleButtonConfirmar;
            lc_confirmar.CustomizationFormText = "&Adicionar";
            lc_confirmar.Location = new System.Drawing.Point(879, 459);
            lc_confirmar.MaxSize = new System.Drawing.Size(136, 32);
            lc_confirmar.MinSize = new System.Drawing.Size(136, 32);
            lc_confirmar.Name = "lc_confirmar";
            lc_confirmar.Size = new System.Drawing.Size(136, 32);
            lc_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_confirmar.Text = "&Confirmar";
            lc_confirmar.TextSize = new System.Drawing.Size(0, 0);
            lc_confirmar.TextVisible = false;
            // 
            // lc_remover
            // 
            lc_remover.Control = simpleButtonRemover;
            lc_remover.CustomizationFormText = "&Remover";
            lc_remover.Location = new System.Drawing.Point(743, 459);
            lc_remover.MaxSize = new System.Drawing.Size(136, 32);
            lc_remover.MinSize = new System.Drawing.Size(136, 32);
            lc_remover.Name = "lc_remover";
            lc_remover.Size = new System.Drawing.Size(136, 32);
            lc_remover.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_remover.Text = "&Remover";
            lc_remover.TextSize = new System.Drawing.Size(0, 0);
            lc_remover.TextVisible = false;
            // 
            // FormTransferenciaEntreFiliais
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1065, 810);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "FormTransferenciaEntreFiliais";
            Text = "FormTransferenciaEntreFiliais";
            Load += new System.EventHandler(FormTransferenciaEntreFiliais_Load);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pelvaLioLookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditModeloDocumentoFiscal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNaturezaOperacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditQuantidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditLocalEstoque.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItens).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItens).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItens).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditDenominacaoItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCodigoItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcg_principal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_adicionar).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_limpar_tela).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo_documento_fiscal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_tipo_valor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_natureza_operacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_local_estoque).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcg_itens).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_confirmar).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_remover).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
