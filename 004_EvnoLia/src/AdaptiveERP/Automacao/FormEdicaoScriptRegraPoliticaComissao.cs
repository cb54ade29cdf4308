/*
 * A DevExpress dialog for editing a commission base-calculation script. The constructor fills a
 * read-only footer with a reference text of script variables, and fills a list box with variable
 * titles fetched from the automation service. The user drags titles from the list into the script
 * editor W, where each drop is appended to the end of the text. Both Validate and OK send the
 * script to the service for checking. Only OK sets DialogResult.OK, and only when the check throws
 * nothing. The caller sets and reads the script through ScriptBaseCalculoComissao.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormEdicaoScriptRegraPoliticaComissao : FormBase
    {
        /// <summary>
        /// Reference text shown in the read-only footer memo. Each line names an @ variable and
        /// describes the sale or item value it stands for.
        /// </summary>
        public const string RODAPE = @"
@ItemAcrescimoAutomaticoRateado: Acréscimo automático dado no total da venda e rateado aos ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemDescontoAutomaticoRateado: Desconto automático dado no total da venda e rateado aos ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemDescontoFidelidadeRateado: Desconto calculado pelo módulo de fidelidade, baseado nos dados da venda, dado no total da venda e rateado aos ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemAcrescimoAjusteRateado: Acréscimo de ajuste, calculado quando da mudança de cliente, dado no total da venda e rateado aos ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemDescontoAjusteRateado: Desconto de ajuste, calculado quando da mudança de cliente, dado no total da venda e rateado aos Ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemAcrescimoAutomatico: Acréscimo dado automaticamente no item na tabela item_venda_cf.
@ItemDescontoAutomatico: Desconto dado automaticamente no item na tabela item_venda_cf.
@ItemAcrescimoRateado:Acréscimo manual dado no total da venda e rateado aos ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@ItemDescontoRateado: Desconto manual dado no total da venda e rateado aos Ítens por critério de absorção baseado no TOTAL_ITEM na tabela item_venda_cf.
@AcrescimoAutomatico: Acréscimo dado automaticamente pelo sistema no total do cupom na tabela venda_cf.
@DescontoAutomatico: Desconto dado automaticamente pelo sistema no total do cupom na tabela venda_cf.
@DescontoFidelidade: Desconto consedido pelo modulo de fidelidade na tabela venda_cf.
@ItemPrecoOriginal: Preço original, da bomba no caso de combustível ou de tabela no caso de produtos e serviços na tabela item_venda_cf.
@AcrescimoAjuste: Acréscimo de ajuste calculado pelo sistema quando da mudança de cliente na tabela venda_cf.
@DescontoAjuste: Desconto de ajuste calculado pelo sistema quando da mudança de cliente na tabela venda_cf.
@ItemTotalBruto: Total bruto do item: QUANTIDADE * PRECO aplicadas as regras de arredondamento da impressora fiscal em questão na tabela item_venda_cf.
@ItemAcrescimo: Acréscimo dado manualmente no item na tabela item_venda_cf.
@ItemTotalItem: Total líquido do item. TOTAL_BRUTO - DESCONTO + ACRESCIMO - DESCONTO_AUTOMATICO + ACRESCIMO_AUTOMATICO.
@ItemDesconto: Desconto dado manualmente no item na tabela item_venda_cf.
@TotalVenda: É o total líquido do cupom. TOTAL_ITEM - DESCONTO + ACRESCIMO - DESCONTO_AJUSTE + ACRESCIMO_AJUSTE - DESCONTO_AUTOMATICO + ACRESCIMO_AUTOMATICO - DESCONTO_FIDELIDADE na tabela venda_cf.
@TotalItem: Somatório do total líquido dos ítens vendidos na tabela venda_cf.
@ItemPreco: Preço unitário do item vendidona tabela item_venda_cf.
@Acrescimo: Acréscimo dado manualmente no total do cupom na tabela venda_cf.
@Desconto: Desconto dado manualmente no total do cupom na tabela venda_cf.
@ItemUltimoCusto: Ultimo Custo de compra do item
@ItemCustoMédio: Custo Médio do item
";

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnOK;
        private SimpleButton btnSair;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Read-only memo that holds RODAPE, in a fixed-width font.
        /// </summary>
        private PelvaLioMemoEdit txtRodape;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup groupRodape;
        private LayoutControlItem lc_txt_rodape;
        private SimpleButton btnCompilar;
        private LayoutControlItem layoutControlItem8;
        private SplitterItem splitterItem1;
        private SplitterItem splitterItem2;
        /// <summary>
        /// Script editor. It is the drop target for the variable titles dragged from
        /// listBoxControl1.
        /// </summary>
        private PelvaLioMemoEdit W;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Drag source. Its items are the Titulo strings of the variables returned by the service.
        /// </summary>
        private ListBoxControl listBoxControl1;
        private LayoutControlItem layoutControlItem7;

        public FormEdicaoScriptRegraPoliticaComissao()
            : base()
        {
            InitializeComponent();
            txtRodape.Text = RODAPE;

            // Forces the footer item to be shown whatever visibility the layout had.
            lc_txt_rodape.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // The service result is deserialized and cast to a list. A failed call or cast throws
            // out of the constructor, so the form is never built. Only each item's Titulo is kept,
            // so the title is the text a drag inserts.
            List<ItemListaValor> itensRetorno = (List<ItemListaValor>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemListaVariaveisScriptBaseComissao());
            foreach (ItemListaValor item in itensRetorno)
            {
                this.listBoxControl1.Items.Add(item.Titulo);
            }

            // Gives the script editor the initial focus.
            W.Select();
        }

        /// <summary>
        /// The getter returns the editor text; an empty editor yields "".
        /// </summary>
        public string ScriptBaseCalculoComissao
        {
            set { W.Text = value; }
            get
            {
                if (!W.Text.Equals(string.Empty))
                {
                    return W.Text;
                }

                return "";
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it; no check runs on cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Stops an empty script before any service call. Whitespace-only text passes this test
            // and is sent to the service.
            if (this.ScriptBaseCalculoComissao.Equals(string.Empty))
            {
                XtraMessageBox.Show("O campo [Script Base de Cálculo da Comissão] deve ser preenchido", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // The service signals a rejected script by throwing. DialogResult is set only
                // after the call returns, so on any exception the message is shown and the dialog
                // stays open.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaScriptBaseCalculoComissao(
                    this.ScriptBaseCalculoComissao);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                this.ErrorMsg(ex.Message);
            }
        }

        /// <summary>
        /// Runs the same checks as btnOK_Click but leaves the dialog open and reports success in a
        /// message box.
        /// </summary>
        private void verificarScript()
        {
            if (this.ScriptBaseCalculoComissao.Equals(string.Empty))
            {
                XtraMessageBox.Show("O campo [Script Base de Cálculo da Comissão] deve ser preenchido", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaScriptBaseCalculoComissao(
                    this.ScriptBaseCalculoComissao);
                XtraMessageBox.Show(this, "Script verificado com sucesso.", "Informação", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            catch (Exception excVerificaScriptBaseCalculoComissao)
            {
                this.ErrorMsg(excVerificaScriptBaseCalculoComissao.Message);
            }
        }

        private void btnCompilar_Click(object sender, EventArgs e)
        {
            this.verificarScript();
        }

        private void txtScriptValor_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Wired to W: accepts only text data as a copy. Without an effect set here, DragDrop is
        /// not raised.
        /// </summary>
        private void txtScriptHistorico_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        private void txtScriptHistorico_DragDrop(object sender, DragEventArgs e)
        {
            if (W.Text == "")
                W.Text = string.Empty;

            // Appends the dropped text at the end, whatever the drop position, with a space before
            // it unless the editor is empty. For example, dropping "@TotalVenda" on "@Desconto *"
            // gives "@Desconto * @TotalVenda".
            if (W.Text == "")
                W.Text = W.Text + (string)e.Data.GetData(DataFormats.Text);
            else
                W.Text = W.Text + " " + (string)e.Data.GetData(DataFormats.Text);

            // Returns focus and puts the caret at the end, so typing continues after the inserted
            // variable.
            W.Focus();
            W.SelectionStart = W.Text.Length;
        }

        private void listBoxControl1_MouseDown(object sender, MouseEventArgs e)
        {
            // Selects the item under the pointer. When the point hits no item nothing is selected,
            // and the method returns without starting a drag.
            listBoxControl1.SelectedIndex = listBoxControl1.IndexFromPoint(e.Location);
            if (listBoxControl1.SelectedItem == null)
                return;
            // The item is a string, so the drop handler can read it back as DataFormats.Text.
            listBoxControl1.DoDragDrop(listBoxControl1.SelectedItem, DragDropEffects.Copy);
        }

        /// <summary>
        /// Releases the designer component container before the base form is disposed.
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
        /// Builds the layout: the script editor sits top left, the footer memo below it with a
        /// splitter between them, and the variable list runs down the right side. The Validate, OK
        /// and Cancel buttons sit along the bottom. This method also wires the drag and click
        /// handlers. The BeginInit/EndInit and Suspend/Resume pairs defer layout until all
        /// properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.listBoxControl1 = new ListBoxControl();
            this.W = new PelvaLioMemoEdit();
            this.btnCompilar = new SimpleButton();
            this.txtRodape = new PelvaLioMemoEdit();
            this.btnOK = new SimpleButton();
            this.btnSair = new SimpleButton();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem4 = new LayoutControlItem();
            this.groupRodape = new LayoutControlGroup();
            this.lc_txt_rodape = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.splitterItem2 = new SplitterItem();
            this.splitterItem1 = new SplitterItem();
            this.layoutControlItem7 = new LayoutControlItem();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this.listBoxControl1).BeginInit();
            ((ISupportInitialize)this.W.Properties).BeginInit();
            ((ISupportInitialize)this.txtRodape.Properties).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((ISupportInitialize)this.groupRodape).BeginInit();
            ((ISupportInitialize)this.lc_txt_rodape).BeginInit();
            ((ISupportInitialize)this.layoutControlItem8).BeginInit();
            ((ISupportInitialize)this.splitterItem2).BeginInit();
            ((ISupportInitialize)this.splitterItem1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem7).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowDrop = true;
            this.layoutControl1.Controls.Add(this.listBoxControl1);
            this.layoutControl1.Controls.Add(this.W);
            this.layoutControl1.Controls.Add(this.btnCompilar);
            this.layoutControl1.Controls.Add(this.txtRodape);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.btnSair);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(860, 518);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.AllowDrop = true;
            this.listBoxControl1.Location = new Point(671, 12);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new Size(177, 494);
            this.listBoxControl1.StyleController = this.layoutControl1;
            this.listBoxControl1.TabIndex = 7;
            this.listBoxControl1.MouseDown += new MouseEventHandler(this.listBoxControl1_MouseDown);
            // 
            // W
            // 
            this.W.AllowDrop = true;
            this.W.Location = new Point(91, 22);
            this.W.Name = "W";
            this.W.Size = new Size(576, 223);
            this.W.StyleController = this.layoutControl1;
            this.W.TabIndex = 6;
            this.W.DragDrop += new DragEventHandler(this.txtScriptHistorico_DragDrop);
            this.W.DragEnter += new DragEventHandler(this.txtScriptHistorico_DragEnter);
            // 
            // btnCompilar
            // 
            this.btnCompilar.Location = new Point(338, 484);
            this.btnCompilar.Name = "btnCompilar";
            this.btnCompilar.Size = new Size(107, 22);
            this.btnCompilar.StyleController = this.layoutControl1;
            this.btnCompilar.TabIndex = 1;
            this.btnCompilar.Text = "&Validar";
            this.btnCompilar.Click += new EventHandler(this.btnCompilar_Click);
            // 
            // txtRodape
            // 
            this.txtRodape.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.txtRodape.Location = new Point(12, 259);
            this.txtRodape.Name = "txtRodape";
            this.txtRodape.Properties.AcceptsTab = true;
            this.txtRodape.Properties.Appearance.Font = new Font("Courier New", 9F);
            this.txtRodape.Properties.Appearance.Options.UseFont = true;
            this.txtRodape.Properties.ReadOnly = true;
            this.txtRodape.Size = new Size(655, 221);
            this.txtRodape.StyleController = this.layoutControl1;
            this.txtRodape.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(449, 484);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(107, 22);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnSair
            // 
            this.btnSair.Location = new Point(560, 484);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(107, 22);
            this.btnSair.StyleController = this.layoutControl1;
            this.btnSair.TabIndex = 3;
            this.btnSair.Text = "&Cancelar";
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem2,
                this.emptySpaceItem1,
                this.layoutControlItem3,
                this.layoutControlGroup2,
                this.groupRodape,
                this.layoutControlItem8,
                this.splitterItem2,
                this.splitterItem1,
                this.layoutControlItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(860, 518);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSair;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(548, 472);
            this.layoutControlItem2.MaxSize = new Size(111, 26);
            this.layoutControlItem2.MinSize = new Size(111, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(111, 26);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 472);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(326, 26);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnOK;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new Point(437, 472);
            this.layoutControlItem3.MaxSize = new Size(111, 26);
            this.layoutControlItem3.MinSize = new Size(111, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(111, 26);
            this.layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem4});
            this.layoutControlGroup2.Location = new Point(0, 10);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new Size(659, 227);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.W;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.MinSize = new Size(154, 20);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(659, 227);
            this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Script Base = ";
            this.layoutControlItem4.TextSize = new Size(67, 13);
            // 
            // groupRodape
            // 
            this.groupRodape.CustomizationFormText = "Rodapé";
            this.groupRodape.GroupBordersVisible = false;
            this.groupRodape.Items.AddRange(new BaseLayoutItem[] {
                this.lc_txt_rodape});
            this.groupRodape.Location = new Point(0, 247);
            this.groupRodape.Name = "groupRodape";
            this.groupRodape.Size = new Size(659, 225);
            this.groupRodape.Text = "Rodapé";
            this.groupRodape.TextVisible = false;
            // 
            // lc_txt_rodape
            // 
            this.lc_txt_rodape.Control = this.txtRodape;
            this.lc_txt_rodape.CustomizationFormText = "layoutControlItem6";
            this.lc_txt_rodape.Location = new Point(0, 0);
            this.lc_txt_rodape.Name = "lc_txt_rodape";
            this.lc_txt_rodape.Size = new Size(659, 225);
            this.lc_txt_rodape.TextSize = new Size(0, 0);
            this.lc_txt_rodape.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnCompilar;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new Point(326, 472);
            this.layoutControlItem8.MaxSize = new Size(111, 26);
            this.layoutControlItem8.MinSize = new Size(111, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(111, 26);
            this.layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new Point(0, 237);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new Size(659, 10);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new Point(0, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new Size(659, 10);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.listBoxControl1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new Point(659, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(181, 498);
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // FormEdicaoScriptRegraPoliticaComissao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(860, 518);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormEdicaoScriptRegraPoliticaComissao";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Edição de Script";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.listBoxControl1).EndInit();
            ((ISupportInitialize)this.W.Properties).EndInit();
            ((ISupportInitialize)this.txtRodape.Properties).EndInit();
            ((ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((ISupportInitialize)this.layoutControlItem2).EndInit();
            ((ISupportInitialize)this.emptySpaceItem1).EndInit();
            ((ISupportInitialize)this.layoutControlItem3).EndInit();
            ((ISupportInitialize)this.layoutControlGroup2).EndInit();
            ((ISupportInitialize)this.layoutControlItem4).EndInit();
            ((ISupportInitialize)this.groupRodape).EndInit();
            ((ISupportInitialize)this.lc_txt_rodape).EndInit();
            ((ISupportInitialize)this.layoutControlItem8).EndInit();
            ((ISupportInitialize)this.splitterItem2).EndInit();
            ((ISupportInitialize)this.splitterItem1).EndInit();
            ((ISupportInitialize)this.layoutControlItem7).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
