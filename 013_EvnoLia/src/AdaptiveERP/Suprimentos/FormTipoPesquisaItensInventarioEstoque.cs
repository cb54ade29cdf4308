/*
 * A modal dialog in which the user picks one of seven ways to choose stock-inventory items, fills
 * in only the inputs that mode needs, and confirms. Each mode button stores the mode in
 * tipoPesquisa, hides every mode button, and reveals the matching input rows together with
 * Confirma and Cancela. doProcessa checks only the rows still enabled, fills defaults for the
 * rest, and calls the supplies service. The deserialized result goes into listaTodosItens and the
 * dialog closes with OK. The constructor hides all input rows, and Load keeps only the Categoria
 * and Item buttons when tipoInventario is 3.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using CategoriaItem = EvnoLia.AdaptiveERP.Fiscal.Util.CategoriaItem;
using FormLOVCategoriaItem = EvnoLia.AdaptiveERP.Fiscal.FormLOVCategoriaItem;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public class FormTipoPesquisaItensInventarioEstoque : FormBase
    {
        #region Enum

        /// <summary>
        /// Members are cast to long and stored in tipoPesquisa, and that number is what the service
        /// receives, so renumbering a member changes the server request.
        /// </summary>
        private enum TipoPesquisa : long
        {
            ALEATORIO = 0,
            CATEGORIA = 1,
            ITEM = 2,
            MAIS_VENDIDOS = 3,
            MENOS_VENDIDOS = 4,
            POR_PERIODO_COM_MOVIMENTACAO = 5,
            POR_PERIODO_SEM_MOVIMENTACAO = 6
        }

        #endregion Enum

        #region Variáveis
        /// <summary>
        /// Starts at 0, which is ALEATORIO. Until a mode button is clicked, Confirma is hidden, so
        /// doProcessa cannot be reached through it.
        /// </summary>
        private long tipoPesquisa;
        /// <summary>
        /// Only the value 3 is tested, in ConfiguraFormulario.
        /// </summary>
        private long tipoInventario;
        /// <summary>
        /// Sent to the service. doProcessa overwrites it with 0 for ALEATORIO, CATEGORIA and ITEM,
        /// so only the sales and period modes send the caller's value.
        /// </summary>
        private long idLocalEstoque;
        private DateTime dataInventario;
        /// <summary>
        /// List-of-values identifier for the item lookup; sBItem_Click passes it to
        /// ConfiguraButtonEditLOV.
        /// </summary>
        private const string ID_LISTA_VALOR_ITEM = "EB207F2ADE4F4AE3A3CEE20EF3EAC0C9";
        /// <summary>
        /// List-of-values identifier handed to FormLOVCategoriaItem in sBCodigo_Click.
        /// </summary>
        private const string ID_LISTA_VALOR_CATEGORIA = "AF4F175E817845B487E5C5EE5D3A33BE";
        /// <summary>
        /// Recursive CTE that starts from the categories in :IdCategoriaItem and repeatedly joins
        /// rows whose id_categoria_item_pai is already in the result, returning the given IDs plus
        /// every descendant. For example, if 5 is parent of 8 and 8 is parent of 12, IN(5) yields
        /// 5, 8 and 12.
        /// </summary>
        private const string SELECT_CATEGORIA_RECURSIVA = "WITH RECURSIVE niveis(id_categoria_item, id_categoria_item_pai) AS (\r\n            SELECT id_categoria_item,\r\n                id_categoria_item_pai\r\n            FROM categoria_item\r\n\r\n            WHERE id_categoria_item IN(:IdCategoriaItem)\r\n\r\n            UNION ALL\r\n\r\n            SELECT ci.id_categoria_item,\r\n                ci.id_categoria_item_pai\r\n            FROM    categoria_item AS ci\r\n                INNER JOIN niveis AS nv ON (nv.id_categoria_item = ci.id_categoria_item_pai))\r\n\t        SELECT id_categoria_item FROM niveis";
        /// <summary>
        /// Null until doProcessa completes the service call; the caller reads it after ShowDialog
        /// returns OK.
        /// </summary>
        public List<ItemContagemInventEstoque> listaTodosItens;
        #endregion Variáveis

        #region Componentes
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton sBPorPeriodoSemMovimentacao;
        private SimpleButton sBPorPeriodoComMovimentacao;
        private SimpleButton sBMenosVendidos;
        private SimpleButton sBMaisVendidos;
        private SimpleButton sBItem;
        private SimpleButton sBCategoria;
        private SimpleButton sBAleatorio;
        private LayoutControlItem lCAleatorio;
        private LayoutControlItem lCCategoria;
        private LayoutControlItem lCItem;
        private LayoutControlItem lCMaisVendidos;
        private LayoutControlItem lCMenosVendidos;
        private LayoutControlItem lCPorPeriodoComMovimento;
        private LayoutControlItem lCPorPeriodoSemMovimento;
        private PelvaLioDateEdit dateEditDataInicial;
        private LayoutControlItem lc_data_inicial;
        private PelvaLioDateEdit dateEditDataFinal;
        private LayoutControlItem lc_data_final;
        private PelvaLioCalcEdit calcEditQuantidadeItens;
        private LayoutControlItem lc_quantidade_item;
        private SimpleButton sBConfirma;
        private LayoutControlItem lCConfirma;
        private SimpleButton sBCancelar;
        private LayoutControlItem lCCancela;
        private PelvaLioButtonEdit buttonEditCodigo;
        private LayoutControlItem lc_codigo;
        private PelvaLioTextEdit textEditDenominacao;
        private LayoutControlItem lc_denominacao;
        #endregion Componentes

        #region Construtor

        /// <summary>
        /// InitializeComponent must run first because the three helpers read the layout items it
        /// creates. Hiding the date, quantity and code rows also hides Confirma and Cancela, so at
        /// first only the mode buttons are visible.
        /// </summary>
        public FormTipoPesquisaItensInventarioEstoque(DateTime DataInventario, long TipoInventario, long IdLocalEstoque)
        {
            InitializeComponent();

            dataInventario = DataInventario;
            tipoInventario = TipoInventario;
            idLocalEstoque = IdLocalEstoque;

            doAtribuiStatusDateEdit(false);
            doAtribuiStatusCalcEdit(false);
            doAtribuiStatusButtonEdit(false);
        }
        #endregion Construtor

        #region Métodos
        /// <summary>
        /// The checks form one else-if chain, so only the first failing field is reported. On
        /// failure the method shows a warning, focuses the field and returns without setting
        /// DialogResult, which keeps the dialog open. Because each check is gated on the row's
        /// Enabled flag, what gets validated follows exactly which helpers the chosen mode's click
        /// handler enabled.
        /// </summary>
        private void doProcessa()
        {
            if (lc_data_inicial.Enabled
              && dateEditDataInicial.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data Inicial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataInicial.Focus();
                return;
            }
            else
            if (lc_data_final.Enabled
              && dateEditDataFinal.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data Final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataFinal.Focus();
                return;
            }
            else
            if (lc_quantidade_item.Enabled
              && Convert.ToDecimal(calcEditQuantidadeItens.EditValue) == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor da Quantidade de itens.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditQuantidadeItens.Focus();
                return;
            }
            else
            if (lc_codigo.Enabled
              && buttonEditCodigo.Tag == null)
            {
                // The text fits only CATEGORIA and ITEM, the two modes that enable the code row;
                // otherwise it stays empty.
                string mensagem = String.Empty;

                if (this.tipoPesquisa == (long)TipoPesquisa.CATEGORIA)
                    mensagem = "a Categoria de Item.";
                if (this.tipoPesquisa == (long)TipoPesquisa.ITEM)
                    mensagem = "o Item.";

                XtraMessageBox.Show(this, "É necessário informar " + mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigo.Focus();
                return;
            }

            // The defaults below must be set after validation and before the service call. The
            // call unboxes both date EditValues to DateTime and calls Tag.ToString(), so a null
            // left in any of them would throw. Modes without date rows get a range from
            // DateTime.MinValue to today, modes without the quantity row get 100000, and modes
            // without the code row get Tag "0".
            DateTime dataFinal = DateTime.Today;
            DateTime dataInicio = DateTime.MinValue;
            // A literal 0 here is TipoPesquisa.ALEATORIO. Its quantity comes from the user, so
            // only the code, stock location and dates are defaulted.
            if (this.tipoPesquisa == 0)
            {
                buttonEditCodigo.Tag = "0";
                idLocalEstoque = 0;
                dateEditDataInicial.EditValue = dataInicio;
                dateEditDataFinal.EditValue = dataFinal;
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.CATEGORIA)
            {
                idLocalEstoque = 0;
                dateEditDataInicial.EditValue = dataInicio;
                dateEditDataFinal.EditValue = dataFinal;
                calcEditQuantidadeItens.EditValue = 100000;
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.ITEM)
            {
                idLocalEstoque = 0;
                dateEditDataInicial.EditValue = dataInicio;
                dateEditDataFinal.EditValue = dataFinal;
                calcEditQuantidadeItens.EditValue = 100000;
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.MAIS_VENDIDOS)
            {
                buttonEditCodigo.Tag = "0";
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.MENOS_VENDIDOS)
            {
                buttonEditCodigo.Tag = "0";
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.POR_PERIODO_COM_MOVIMENTACAO)
            {
                buttonEditCodigo.Tag = "0";
                calcEditQuantidadeItens.EditValue = 100000;
            }
            else if (this.tipoPesquisa == (long)TipoPesquisa.POR_PERIODO_SEM_MOVIMENTACAO)
            {
                buttonEditCodigo.Tag = "0";
                calcEditQuantidadeItens.EditValue = 100000;
            }
            long idEmpresa = IdEmpresa();
            // The same Tag string goes into two argument positions, and the quantity is converted
            // to Int64, so fractional input is rounded. The service returns a serialized object
            // that is deserialized and cast to List of ItemContagemInventEstoque; any other type
            // makes the cast throw before DialogResult is set.
            listaTodosItens = (List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemListaItensInventario(tipoPesquisa, buttonEditCodigo.Tag.ToString(), Convert.ToInt64(calcEditQuantidadeItens.EditValue), buttonEditCodigo.Tag.ToString(), idLocalEstoque, (DateTime)dateEditDataInicial.EditValue, (DateTime)dateEditDataFinal.EditValue, idEmpresa));

            // Setting DialogResult on a form shown with ShowDialog closes it, and the caller sees
            // OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs from the Load handler, after the constructor has hidden the input rows. For
        /// tipoInventario 3 it leaves only the Categoria and Item mode buttons visible.
        /// </summary>
        private void ConfiguraFormulario()
        {
            if (tipoInventario == 3)
            {
                lCAleatorio.Enabled = false;
                lCAleatorio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lCMaisVendidos.Enabled = false;
                lCMaisVendidos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lCMenosVendidos.Enabled = false;
                lCMenosVendidos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lCPorPeriodoComMovimento.Enabled = false;
                lCPorPeriodoComMovimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lCPorPeriodoSemMovimento.Enabled = false;
                lCPorPeriodoSemMovimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// With false, every mode row is hidden and disabled. The click handlers only ever pass
        /// false, so once a mode is picked it stays fixed for the life of the dialog.
        /// </summary>
        private void doAtribuiStatusBotoes(bool habilitado)
        {
            lCAleatorio.Enabled = habilitado;
            lCAleatorio.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCCategoria.Enabled = habilitado;
            lCCategoria.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCItem.Enabled = habilitado;
            lCItem.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            lCAleatorio.Enabled = habilitado;
            lCAleatorio.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCCategoria.Enabled = habilitado;
            lCCategoria.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCItem.Enabled = habilitado;
            lCItem.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            lCMaisVendidos.Enabled = habilitado;
            lCMaisVendidos.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCMenosVendidos.Enabled = habilitado;
            lCMenosVendidos.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCPorPeriodoComMovimento.Enabled = habilitado;
            lCPorPeriodoComMovimento.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCPorPeriodoSemMovimento.Enabled = habilitado;
            lCPorPeriodoSemMovimento.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Confirma and Cancela are shared by all three status helpers, so the most recent call
        /// decides whether they show. Calling any helper with true reveals them, and calling any
        /// with false hides them even if another input row is still visible.
        /// </summary>
        private void doAtribuiStatusDateEdit(bool habilitado)
        {
            lc_data_inicial.Enabled = habilitado;
            lc_data_inicial.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_data_final.Enabled = habilitado;
            lc_data_final.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCConfirma.Enabled = habilitado;
            lCConfirma.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCCancela.Enabled = habilitado;
            lCCancela.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Toggles the quantity row and the shared Confirma and Cancela rows.
        /// </summary>
        private void doAtribuiStatusCalcEdit(bool habilitado)
        {
            lc_quantidade_item.Enabled = habilitado;
            lc_quantidade_item.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCConfirma.Enabled = habilitado;
            lCConfirma.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCCancela.Enabled = habilitado;
            lCCancela.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Toggles the code and denominacao rows together with Confirma and Cancela.
        /// lc_codigo.Enabled is what doProcessa uses to decide whether Tag must be filled.
        /// </summary>
        private void doAtribuiStatusButtonEdit(bool habilitado)
        {
            lc_codigo.Enabled = habilitado;
            lc_codigo.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_denominacao.Enabled = habilitado;
            lc_denominacao.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCConfirma.Enabled = habilitado;
            lCConfirma.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lCCancela.Enabled = habilitado;
            lCCancela.Visibility = habilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion Métodos

        #region Eventos

        /// <summary>
        /// Mode buttons are trimmed here rather than in the constructor.
        /// </summary>
        private void FormTipoPesquisaItensInventarioEstoque_Load(object sender, EventArgs e)
        {
            ConfiguraFormulario();
        }


        /// <summary>
        /// Random mode needs only a quantity; the code, location and dates are defaulted in
        /// doProcessa.
        /// </summary>
        private void sBAleatorio_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.ALEATORIO;
            doAtribuiStatusBotoes(false);
            doAtribuiStatusCalcEdit(true);
        }

        /// <summary>
        /// No list-of-values setup is done for categories. Picking goes through sBCodigo_Click,
        /// which appends the IDs to Tag.
        /// </summary>
        private void sBCategoria_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.CATEGORIA;
            doAtribuiStatusBotoes(false);
            doAtribuiStatusButtonEdit(true);
            lc_codigo.Text = "Categoria de Item:";
        }

        private void sBItem_Click(object sender, EventArgs e)
        {
            // The lookup filter keeps items with tipo_item 1 of the current company and excludes
            // any item that a stock location of the same company references as id_item_tanque. The
            // company ID is interpolated directly into the condition text.
            string condicaoLOV = $"tipo_item = 1 AND NOT EXISTS(SELECT 1 FROM local_estoque le WHERE le.id_empresa = vw_item_empresa.id_empresa AND le.id_item_tanque = vw_item_empresa.id_item) AND id_empresa = {IdEmpresa()}";

            tipoPesquisa = (long)TipoPesquisa.ITEM;
            // Configures the lookup on lc_codigo and lc_denominacao before the row is made
            // visible.
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_ITEM, lc_codigo, lc_denominacao, condicaoLOV);

            doAtribuiStatusBotoes(false);
            doAtribuiStatusButtonEdit(true);
            lc_codigo.Text = "Item:";
        }

        /// <summary>
        /// Best-sellers mode asks for a date range and an item quantity.
        /// </summary>
        private void sBMaisVendidos_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.MAIS_VENDIDOS;

            doAtribuiStatusBotoes(false);
            doAtribuiStatusDateEdit(true);
            doAtribuiStatusCalcEdit(true);
        }

        /// <summary>
        /// Same inputs as the best-sellers mode; only the stored mode differs.
        /// </summary>
        private void sBMenosVendidos_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.MENOS_VENDIDOS;

            doAtribuiStatusBotoes(false);
            doAtribuiStatusDateEdit(true);
            doAtribuiStatusCalcEdit(true);
        }

        /// <summary>
        /// A date range only; doProcessa supplies the quantity of 100000.
        /// </summary>
        private void sBPorPeriodoComMovimentacao_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.POR_PERIODO_COM_MOVIMENTACAO;

            doAtribuiStatusBotoes(false);
            doAtribuiStatusDateEdit(true);
        }

        /// <summary>
        /// Same inputs as the period-with-movement mode.
        /// </summary>
        private void sBPorPeriodoSemMovimentacao_Click(object sender, EventArgs e)
        {
            tipoPesquisa = (long)TipoPesquisa.POR_PERIODO_SEM_MOVIMENTACAO;

            doAtribuiStatusBotoes(false);
            doAtribuiStatusDateEdit(true);
        }

        private void sBConfirma_Click(object sender, EventArgs e)
        {
            doProcessa();
        }
        /// <summary>
        /// Wired to buttonEditCodigo.Click, and it acts only in CATEGORIA mode. Each selected
        /// category appends its code to Text, its ID to Tag and its name to textEditDenominacao. A
        /// comma goes before every entry except the first, unless Tag already holds a value. For
        /// example, starting empty and choosing IDs 4 and 9 gives Tag "4,9"; reopening and choosing
        /// 11 gives "4,9,11".
        /// </summary>
        private void sBCodigo_Click(object sender, EventArgs e)
        {
            if (tipoPesquisa == (long)TipoPesquisa.CATEGORIA)
            {
                List<CategoriaItem> itensSelecionados = new List<CategoriaItem>();
                using (FormLOVCategoriaItem formLOVCategoria = new FormLOVCategoriaItem(ID_LISTA_VALOR_CATEGORIA))
                {
                    formLOVCategoria.Owner = this;
                    // If the lookup is cancelled, nothing is appended and the earlier values stay.
                    if (formLOVCategoria.ShowDialog() == DialogResult.OK)
                    {
                        itensSelecionados = formLOVCategoria.ObtemRegistrosMarcados();

                        Int32 i = 0;
                        foreach (var item in itensSelecionados)
                        {
                            if (i > 0 || !String.IsNullOrEmpty(buttonEditCodigo.Tag?.ToString()))
                            {
                                buttonEditCodigo.Text += ",";
                                buttonEditCodigo.Tag = buttonEditCodigo.Tag?.ToString() + ",";
                                textEditDenominacao.Text += ",";
                            }
                            buttonEditCodigo.Text += item.Codigo;
                            buttonEditCodigo.Tag = buttonEditCodigo.Tag?.ToString() + item.IdCategoriaItem.ToString();
                            textEditDenominacao.Text += item.Denominacao;
                            i++;
                        };
                    }
                }
            }
        }

        /// <summary>
        /// Closes the dialog with Cancel; listaTodosItens is left as it was.
        /// </summary>
        private void sBCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion Eventos

        #region Designer

        /// <summary>
        /// Disposes the designer container before the base form's cleanup.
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
        /// Builds the layout and wires every event handler. The seven mode rows are stacked in
        /// 26-pixel steps, followed by the date, quantity, and code/denominacao rows, with Confirma
        /// and Cancela sharing the bottom row. The BeginInit and EndInit calls bracket the property
        /// setup of the layout items and editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.textEditDenominacao = new PelvaLioTextEdit();
            this.buttonEditCodigo = new PelvaLioButtonEdit();
            this.sBCancelar = new SimpleButton();
            this.sBConfirma = new SimpleButton();
            this.calcEditQuantidadeItens = new PelvaLioCalcEdit();
            this.dateEditDataInicial = new PelvaLioDateEdit();
            this.sBPorPeriodoSemMovimentacao = new SimpleButton();
            this.sBPorPeriodoComMovimentacao = new SimpleButton();
            this.sBMenosVendidos = new SimpleButton();
            this.sBMaisVendidos = new SimpleButton();
            this.sBItem = new SimpleButton();
            this.sBCategoria = new SimpleButton();
            this.sBAleatorio = new SimpleButton();
            this.dateEditDataFinal = new PelvaLioDateEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.lCAleatorio = new LayoutControlItem();
            this.lCCategoria = new LayoutControlItem();
            this.lCItem = new LayoutControlItem();
            this.lCMaisVendidos = new LayoutControlItem();
            this.lCMenosVendidos = new LayoutControlItem();
            this.lCPorPeriodoComMovimento = new LayoutControlItem();
            this.lCPorPeriodoSemMovimento = new LayoutControlItem();
            this.lc_data_inicial = new LayoutControlItem();
            this.lc_data_final = new LayoutControlItem();
            this.lc_quantidade_item = new LayoutControlItem();
            this.lCCancela = new LayoutControlItem();
            this.lCConfirma = new LayoutControlItem();
            this.lc_codigo = new LayoutControlItem();
            this.lc_denominacao = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditCodigo.Properties)).BeginInit();
            ((ISupportInitialize)(this.calcEditQuantidadeItens.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.lCAleatorio)).BeginInit();
            ((ISupportInitialize)(this.lCCategoria)).BeginInit();
            ((ISupportInitialize)(this.lCItem)).BeginInit();
            ((ISupportInitialize)(this.lCMaisVendidos)).BeginInit();
            ((ISupportInitialize)(this.lCMenosVendidos)).BeginInit();
            ((ISupportInitialize)(this.lCPorPeriodoComMovimento)).BeginInit();
            ((ISupportInitialize)(this.lCPorPeriodoSemMovimento)).BeginInit();
            ((ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((ISupportInitialize)(this.lc_quantidade_item)).BeginInit();
            ((ISupportInitialize)(this.lCCancela)).BeginInit();
            ((ISupportInitialize)(this.lCConfirma)).BeginInit();
            ((ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((ISupportInitialize)(this.lc_denominacao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditDenominacao);
            this.layoutControl1.Controls.Add(this.buttonEditCodigo);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.sBConfirma);
            this.layoutControl1.Controls.Add(this.calcEditQuantidadeItens);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.sBPorPeriodoSemMovimentacao);
            this.layoutControl1.Controls.Add(this.sBPorPeriodoComMovimentacao);
            this.layoutControl1.Controls.Add(this.sBMenosVendidos);
            this.layoutControl1.Controls.Add(this.sBMaisVendidos);
            this.layoutControl1.Controls.Add(this.sBItem);
            this.layoutControl1.Controls.Add(this.sBCategoria);
            this.layoutControl1.Controls.Add(this.sBAleatorio);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(409, 203);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditDenominacao
            // 
            this.textEditDenominacao.Location = new Point(198, 145);
            this.textEditDenominacao.Name = "textEditDenominacao";
            this.textEditDenominacao.Size = new Size(182, 20);
            this.textEditDenominacao.StyleController = this.layoutControl1;
            this.textEditDenominacao.TabIndex = 15;
            // 
            // buttonEditCodigo
            // 
            this.buttonEditCodigo.Location = new Point(114, 145);
            this.buttonEditCodigo.Name = "buttonEditCodigo";
            this.buttonEditCodigo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditCodigo.Size = new Size(80, 20);
            this.buttonEditCodigo.StyleController = this.layoutControl1;
            this.buttonEditCodigo.TabIndex = 14;
            this.buttonEditCodigo.Click += new EventHandler(this.sBCodigo_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new Point(197, 169);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new Size(183, 22);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 13;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new EventHandler(this.sBCancelar_Click);
            // 
            // sBConfirma
            // 
            this.sBConfirma.Location = new Point(12, 169);
            this.sBConfirma.Name = "sBConfirma";
            this.sBConfirma.Size = new Size(181, 22);
            this.sBConfirma.StyleController = this.layoutControl1;
            this.sBConfirma.TabIndex = 12;
            this.sBConfirma.Text = "&Confirma";
            this.sBConfirma.Click += new EventHandler(this.sBConfirma_Click);
            // 
            // calcEditQuantidadeItens
            // 
            this.calcEditQuantidadeItens.Location = new Point(114, 121);
            this.calcEditQuantidadeItens.Name = "calcEditQuantidadeItens";
            this.calcEditQuantidadeItens.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEditQuantidadeItens.Size = new Size(266, 20);
            this.calcEditQuantidadeItens.StyleController = this.layoutControl1;
            this.calcEditQuantidadeItens.TabIndex = 7;
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new Point(114, 73);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditDataInicial.Size = new Size(266, 20);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 11;
            // 
            // sBPorPeriodoSemMovimentacao
            // 
            this.sBPorPeriodoSemMovimentacao.Location = new Point(12, 47);
            this.sBPorPeriodoSemMovimentacao.Name = "sBPorPeriodoSemMovimentacao";
            this.sBPorPeriodoSemMovimentacao.Size = new Size(368, 22);
            this.sBPorPeriodoSemMovimentacao.StyleController = this.layoutControl1;
            this.sBPorPeriodoSemMovimentacao.TabIndex = 10;
            this.sBPorPeriodoSemMovimentacao.Text = "Por Período - Sem Movimentação";
            this.sBPorPeriodoSemMovimentacao.Click += new EventHandler(this.sBPorPeriodoSemMovimentacao_Click);
            // 
            // sBPorPeriodoComMovimentacao
            // 
            this.sBPorPeriodoComMovimentacao.Location = new Point(12, 21);
            this.sBPorPeriodoComMovimentacao.Name = "sBPorPeriodoComMovimentacao";
            this.sBPorPeriodoComMovimentacao.Size = new Size(368, 22);
            this.sBPorPeriodoComMovimentacao.StyleController = this.layoutControl1;
            this.sBPorPeriodoComMovimentacao.TabIndex = 9;
            this.sBPorPeriodoComMovimentacao.Text = "Por Período - Com Movimentação";
            this.sBPorPeriodoComMovimentacao.Click += new EventHandler(this.sBPorPeriodoComMovimentacao_Click);
            // 
            // sBMenosVendidos
            // 
            this.sBMenosVendidos.Location = new Point(12, -5);
            this.sBMenosVendidos.Name = "sBMenosVendidos";
            this.sBMenosVendidos.Size = new Size(368, 22);
            this.sBMenosVendidos.StyleController = this.layoutControl1;
            this.sBMenosVendidos.TabIndex = 8;
            this.sBMenosVendidos.Text = "Menos Vendidos";
            this.sBMenosVendidos.Click += new EventHandler(this.sBMenosVendidos_Click);
            // 
            // sBMaisVendidos
            // 
            this.sBMaisVendidos.Location = new Point(12, -31);
            this.sBMaisVendidos.Name = "sBMaisVendidos";
            this.sBMaisVendidos.Size = new Size(368, 22);
            this.sBMaisVendidos.StyleController = this.layoutControl1;
            this.sBMaisVendidos.TabIndex = 7;
            this.sBMaisVendidos.Text = "Mais Vendidos";
            this.sBMaisVendidos.Click += new EventHandler(this.sBMaisVendidos_Click);
            // 
            // sBItem
            // 
            this.sBItem.Location = new Point(12, -57);
            this.sBItem.Name = "sBItem";
            this.sBItem.Size = new Size(368, 22);
            this.sBItem.StyleController = this.layoutControl1;
            this.sBItem.TabIndex = 6;
            this.sBItem.Text = "Item";
            this.sBItem.Click += new EventHandler(this.sBItem_Click);
            // 
            // sBCategoria
            // 
            this.sBCategoria.Location = new Point(12, -83);
            this.sBCategoria.Name = "sBCategoria";
            this.sBCategoria.Size = new Size(368, 22);
            this.sBCategoria.StyleController = this.layoutControl1;
            this.sBCategoria.TabIndex = 5;
            this.sBCategoria.Text = "Categoria";
            this.sBCategoria.Click += new EventHandler(this.sBCategoria_Click);
            // 
            // sBAleatorio
            // 
            this.sBAleatorio.Location = new Point(12, -109);
            this.sBAleatorio.Name = "sBAleatorio";
            this.sBAleatorio.Size = new Size(368, 22);
            this.sBAleatorio.StyleController = this.layoutControl1;
            this.sBAleatorio.TabIndex = 4;
            this.sBAleatorio.Text = "Aleatório";
            this.sBAleatorio.Click += new EventHandler(this.sBAleatorio_Click);
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new Point(114, 97);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditDataFinal.Size = new Size(266, 20);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.lCAleatorio,
            this.lCCategoria,
            this.lCItem,
            this.lCMaisVendidos,
            this.lCMenosVendidos,
            this.lCPorPeriodoComMovimento,
            this.lCPorPeriodoSemMovimento,
            this.lc_data_inicial,
            this.lc_data_final,
            this.lc_quantidade_item,
            this.lCCancela,
            this.lCConfirma,
            this.lc_codigo,
            this.lc_denominacao});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(392, 324);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lCAleatorio
            // 
            this.lCAleatorio.Control = this.sBAleatorio;
            this.lCAleatorio.Location = new Point(0, 0);
            this.lCAleatorio.Name = "lCAleatorio";
            this.lCAleatorio.Size = new Size(372, 26);
            this.lCAleatorio.TextSize = new Size(0, 0);
            this.lCAleatorio.TextVisible = false;
            // 
            // lCCategoria
            // 
            this.lCCategoria.Control = this.sBCategoria;
            this.lCCategoria.Location = new Point(0, 26);
            this.lCCategoria.Name = "lCCategoria";
            this.lCCategoria.Size = new Size(372, 26);
            this.lCCategoria.TextSize = new Size(0, 0);
            this.lCCategoria.TextVisible = false;
            // 
            // lCItem
            // 
            this.lCItem.Control = this.sBItem;
            this.lCItem.Location = new Point(0, 52);
            this.lCItem.Name = "lCItem";
            this.lCItem.Size = new Size(372, 26);
            this.lCItem.TextSize = new Size(0, 0);
            this.lCItem.TextVisible = false;
            // 
            // lCMaisVendidos
            // 
            this.lCMaisVendidos.Control = this.sBMaisVendidos;
            this.lCMaisVendidos.Location = new Point(0, 78);
            this.lCMaisVendidos.Name = "lCMaisVendidos";
            this.lCMaisVendidos.Size = new Size(372, 26);
            this.lCMaisVendidos.TextSize = new Size(0, 0);
            this.lCMaisVendidos.TextVisible = false;
            // 
            // lCMenosVendidos
            // 
            this.lCMenosVendidos.Control = this.sBMenosVendidos;
            this.lCMenosVendidos.Location = new Point(0, 104);
            this.lCMenosVendidos.Name = "lCMenosVendidos";
            this.lCMenosVendidos.Size = new Size(372, 26);
            this.lCMenosVendidos.TextSize = new Size(0, 0);
            this.lCMenosVendidos.TextVisible = false;
            // 
            // lCPorPeriodoComMovimento
            // 
            this.lCPorPeriodoComMovimento.Control = this.sBPorPeriodoComMovimentacao;
            this.lCPorPeriodoComMovimento.Location = new Point(0, 130);
            this.lCPorPeriodoComMovimento.Name = "lCPorPeriodoComMovimento";
            this.lCPorPeriodoComMovimento.Size = new Size(372, 26);
            this.lCPorPeriodoComMovimento.TextSize = new Size(0, 0);
            this.lCPorPeriodoComMovimento.TextVisible = false;
            // 
            // lCPorPeriodoSemMovimento
            // 
            this.lCPorPeriodoSemMovimento.Control = this.sBPorPeriodoSemMovimentacao;
            this.lCPorPeriodoSemMovimento.Location = new Point(0, 156);
            this.lCPorPeriodoSemMovimento.Name = "lCPorPeriodoSemMovimento";
            this.lCPorPeriodoSemMovimento.Size = new Size(372, 26);
            this.lCPorPeriodoSemMovimento.TextSize = new Size(0, 0);
            this.lCPorPeriodoSemMovimento.TextVisible = false;
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditDataInicial;
            this.lc_data_inicial.Location = new Point(0, 182);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new Size(372, 24);
            this.lc_data_inicial.Text = "Data Inicial:";
            this.lc_data_inicial.TextSize = new Size(99, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditDataFinal;
            this.lc_data_final.CustomizationFormText = "Data Final:";
            this.lc_data_final.Location = new Point(0, 206);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new Size(372, 24);
            this.lc_data_final.Text = "Data Final:";
            this.lc_data_final.TextSize = new Size(99, 13);
            // 
            // lc_quantidade_item
            // 
            this.lc_quantidade_item.Control = this.calcEditQuantidadeItens;
            this.lc_quantidade_item.Location = new Point(0, 230);
            this.lc_quantidade_item.Name = "lc_quantidade_item";
            this.lc_quantidade_item.Size = new Size(372, 24);
            this.lc_quantidade_item.Text = "Quantidade de Itens";
            this.lc_quantidade_item.TextSize = new Size(99, 13);
            // 
            // lCCancela
            // 
            this.lCCancela.Control = this.sBCancelar;
            this.lCCancela.Location = new Point(185, 278);
            this.lCCancela.Name = "lCCancela";
            this.lCCancela.Size = new Size(187, 26);
            this.lCCancela.TextSize = new Size(0, 0);
            this.lCCancela.TextVisible = false;
            // 
            // lCConfirma
            // 
            this.lCConfirma.Control = this.sBConfirma;
            this.lCConfirma.Location = new Point(0, 278);
            this.lCConfirma.Name = "lCConfirma";
            this.lCConfirma.Size = new Size(185, 26);
            this.lCConfirma.TextSize = new Size(0, 0);
            this.lCConfirma.TextVisible = false;
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.buttonEditCodigo;
            this.lc_codigo.Location = new Point(0, 254);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new Size(186, 24);
            this.lc_codigo.TextSize = new Size(99, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEditDenominacao;
            this.lc_denominacao.Location = new Point(186, 254);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new Size(186, 24);
            this.lc_denominacao.TextSize = new Size(0, 0);
            this.lc_denominacao.TextVisible = false;
            // 
            // FormTipoPesquisaItensInventarioEstoque
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new Size(409, 203);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormTipoPesquisaItensInventarioEstoque";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Selecione o Tipo de Pesquisa de Itens";
            this.Load += new EventHandler(this.FormTipoPesquisaItensInventarioEstoque_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditCodigo.Properties)).EndInit();
            ((ISupportInitialize)(this.calcEditQuantidadeItens.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.lCAleatorio)).EndInit();
            ((ISupportInitialize)(this.lCCategoria)).EndInit();
            ((ISupportInitialize)(this.lCItem)).EndInit();
            ((ISupportInitialize)(this.lCMaisVendidos)).EndInit();
            ((ISupportInitialize)(this.lCMenosVendidos)).EndInit();
            ((ISupportInitialize)(this.lCPorPeriodoComMovimento)).EndInit();
            ((ISupportInitialize)(this.lCPorPeriodoSemMovimento)).EndInit();
            ((ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((ISupportInitialize)(this.lc_data_final)).EndInit();
            ((ISupportInitialize)(this.lc_quantidade_item)).EndInit();
            ((ISupportInitialize)(this.lCCancela)).EndInit();
            ((ISupportInitialize)(this.lCConfirma)).EndInit();
            ((ISupportInitialize)(this.lc_codigo)).EndInit();
            ((ISupportInitialize)(this.lc_denominacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
