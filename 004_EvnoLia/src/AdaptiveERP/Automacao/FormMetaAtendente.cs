/*
 * A Windows Forms maintenance screen for rows of the meta_atendente table in DSMetaAtendente,
 * built from DevExpress layout items and editors. The constructor hands the binding source to the
 * base form, and ConfiguraFormulario ties each column name to its layout item. Before an insert or
 * an update, the base class calls PreparaInclusao or PreparaAlteracao, and both run the same
 * consistency check. That check reads some values from the editors and some from the bound row. It
 * stops at the first rule that fails, shows a warning and moves focus to the field concerned.
 */
using EvnoLia.PelvaLio;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormMetaAtendente : FormPadraoManutencaoFormulario
    {
        public FormMetaAtendente()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because metaatendenteBindingSource only
            // exists once the designer code has created it.
            BindingSourceMaster = metaatendenteBindingSource;            
        }

        protected override void ConfiguraFormulario()
        {            
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
            AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
            AdicionaLigacaoCampo("id_empresa", lc_id_empresa);
            AdicionaLigacaoCampo("id_categoria_item", lc_id_categoria_item);
            // The id_item column is linked to two layout items: the button editor and, beside it,
            // the text editor with its caption hidden.
            AdicionaLigacaoCampo("id_item", lc_id_item, lc_id_item_text);
            AdicionaLigacaoCampo("meta_quantidade", lc_meta_quantidade);
            AdicionaLigacaoCampo("meta_valor", lc_meta_valor);
            AdicionaLigacaoCampo("quantidade_dias_meta", lc_quantidade_dias_meta);
        }     
        
        /// <summary>
        /// Clearing continuar is how this override stops the insert. It never sets the flag to
        /// true, so a false already set by the caller stays false.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (validaConsistenciaCadastro() == false)
                continuar = false;
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (validaConsistenciaCadastro() == false)
                continuar = false;
        }

        /// <summary>
        /// Checks run in a fixed order, and only the first failure is reported. It returns true
        /// only when every rule passes.
        /// </summary>
        private bool validaConsistenciaCadastro()
        {
            // Only an exactly empty Text counts as missing, so a name made only of spaces passes.
            if (textEditDenominacao.Text.Equals(string.Empty))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a [Denominação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditDenominacao.Focus();
                return false;
            }

            // A null EditValue and the DateTime.MinValue and DateTime.MaxValue extremes all count
            // as no date.
            if (dateEditInicioValidade.EditValue == null || dateEditInicioValidade.DateTime == DateTime.MinValue ||
                dateEditInicioValidade.DateTime == DateTime.MaxValue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a [Inicio Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicioValidade.Focus();
                return false;
            }

            if (dateEditFimValidade.EditValue == null || dateEditFimValidade.DateTime == DateTime.MinValue ||
                dateEditFimValidade.DateTime == DateTime.MaxValue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a [Fim Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditFimValidade.Focus();
                return false;
            }
            
            // This compares the values stored in the current bound row, not the editor texts. It
            // needs Current to be a DataRowView. Equal dates pass, since only a start strictly
            // after the end is rejected: a start of 10 May with an end of 1 May fails.
            if ((((DSMetaAtendente.meta_atendenteRow)((DataRowView)metaatendenteBindingSource.Current).Row)).inicio_validade > (((DSMetaAtendente.meta_atendenteRow)((DataRowView)metaatendenteBindingSource.Current).Row)).fim_validade)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "[Fim Validade] não pode ser menor que [Inicio Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditFimValidade.Focus();
                return false;
            }

            if (dateEditInicioValidade.EditValue == null || dateEditInicioValidade.DateTime == DateTime.MinValue ||
                dateEditInicioValidade.DateTime == DateTime.MaxValue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a [Inicio Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicioValidade.Focus();
                return false;
            }

            
            // The nested test fails only when both targets are null or zero. For example, a
            // quantity of 0 with a value of 150 passes.
            if (calcEditMetaQuantidade.EditValue == null || calcEditMetaQuantidade.Value == 0)
            {

                if (calcEditMetaValor.EditValue == null || calcEditMetaValor.Value == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar pelo menos um dos campos [Meta Quantidade e/ou Meta Valor].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    calcEditMetaQuantidade.Focus();
                    return false;
                }
            }
            
            // The category is read from the row's null flag, while the item is read from the
            // editor. A category together with a non-empty item is refused, but either one alone,
            // or neither, passes.
            if (!(((DSMetaAtendente.meta_atendenteRow)((DataRowView)metaatendenteBindingSource.Current).Row)).Isid_categoria_itemNull()) 
            {
                if ((buttonEdititem.EditValue != null) && (!buttonEdititem.Text.Equals(string.Empty)))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Só é possível informar um dos campos [Categoria Item e Item] para uma determinada meta de venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditCategoriaItem.Focus();
                    return false;
                }    
            }

            // The designer starts this editor at decimal zero, so a new record is refused here
            // until the day count is changed.
            if (spinEditQuantidadeDiasMeta.EditValue == null || spinEditQuantidadeDiasMeta.Value == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar a [Quantidade Dias Meta].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditQuantidadeDiasMeta.Focus();
                return false;
            }
            return true;
        }

        #region INICIO GERADOR AUTOMATICO DE CODIGO
        /// <summary>
        /// The components container owns the BindingSource created with it, so disposing the
        /// container also releases the binding source.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.spinEditQuantidadeDiasMeta = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditMetaValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditMetaQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditFimValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicioValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdititem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditCategoriaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_item_text = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_meta_quantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade_dias_meta = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_meta_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.metaatendenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSMetaAtendente = new DSMetaAtendente();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeDiasMeta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMetaValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMetaQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdititem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_categoria_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_meta_quantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_dias_meta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_meta_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.metaatendenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMetaAtendente)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.spinEditQuantidadeDiasMeta);
            this.layoutControl1.Controls.Add(this.calcEditMetaValor);
            this.layoutControl1.Controls.Add(this.calcEditMetaQuantidade);
            this.layoutControl1.Controls.Add(this.dateEditFimValidade);
            this.layoutControl1.Controls.Add(this.dateEditInicioValidade);
            this.layoutControl1.Controls.Add(this.textEditDenominacao);
            this.layoutControl1.Controls.Add(this.buttonEdititem);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEditCategoriaItem);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 316);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // spinEditQuantidadeDiasMeta
            // 
            this.spinEditQuantidadeDiasMeta.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditQuantidadeDiasMeta.Location = new System.Drawing.Point(149, 186);
            this.spinEditQuantidadeDiasMeta.MenuManager = this.barManager1;
            this.spinEditQuantidadeDiasMeta.Name = "spinEditQuantidadeDiasMeta";
            this.spinEditQuantidadeDiasMeta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.spinEditQuantidadeDiasMeta.Size = new System.Drawing.Size(267, 20);
            this.spinEditQuantidadeDiasMeta.StyleController = this.layoutControl1;
            this.spinEditQuantidadeDiasMeta.TabIndex = 13;
            // 
            // calcEditMetaValor
            // 
            this.calcEditMetaValor.Location = new System.Drawing.Point(545, 162);
            this.calcEditMetaValor.MenuManager = this.barManager1;
            this.calcEditMetaValor.Name = "calcEditMetaValor";
            this.calcEditMetaValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.calcEditMetaValor.Size = new System.Drawing.Size(268, 20);
            this.calcEditMetaValor.StyleController = this.layoutControl1;
            this.calcEditMetaValor.TabIndex = 12;
            // 
            // calcEditMetaQuantidade
            // 
            this.calcEditMetaQuantidade.Location = new System.Drawing.Point(149, 162);
            this.calcEditMetaQuantidade.MenuManager = this.barManager1;
            this.calcEditMetaQuantidade.Name = "calcEditMetaQuantidade";
            this.calcEditMetaQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.calcEditMetaQuantidade.Size = new System.Drawing.Size(267, 20);
            this.calcEditMetaQuantidade.StyleController = this.layoutControl1;
            this.calcEditMetaQuantidade.TabIndex = 11;
            // 
            // dateEditFimValidade
            // 
            this.dateEditFimValidade.EditValue = null;
            this.dateEditFimValidade.Location = new System.Drawing.Point(545, 66);
            this.dateEditFimValidade.MenuManager = this.barManager1;
            this.dateEditFimValidade.Name = "dateEditFimValidade";
            this.dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditFimValidade.Size = new System.Drawing.Size(268, 20);
            this.dateEditFimValidade.StyleController = this.layoutControl1;
            this.dateEditFimValidade.TabIndex = 10;
            // 
            // dateEditInicioValidade
            // 
            this.dateEditInicioValidade.EditValue = null;
            this.dateEditInicioValidade.Location = new System.Drawing.Point(149, 66);
            this.dateEditInicioValidade.MenuManager = this.barManager1;
            this.dateEditInicioValidade.Name = "dateEditInicioValidade";
            this.dateEditInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditInicioValidade.Size = new System.Drawing.Size(267, 20);
            this.dateEditInicioValidade.StyleController = this.layoutControl1;
            this.dateEditInicioValidade.TabIndex = 9;
            // 
            // textEditDenominacao
            // 
            this.textEditDenominacao.Location = new System.Drawing.Point(149, 42);
            this.textEditDenominacao.MenuManager = this.barManager1;
            this.textEditDenominacao.Name = "textEditDenominacao";
            this.textEditDenominacao.Size = new System.Drawing.Size(664, 20);
            this.textEditDenominacao.StyleController = this.layoutControl1;
            this.textEditDenominacao.TabIndex = 8;
            // 
            // buttonEdititem
            // 
            this.buttonEdititem.Location = new System.Drawing.Point(149, 138);
            this.buttonEdititem.MenuManager = this.barManager1;
            this.buttonEdititem.Name = "buttonEdititem";
            this.buttonEdititem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdititem.Size = new System.Drawing.Size(68, 20);
            this.buttonEdititem.StyleController = this.layoutControl1;
            this.buttonEdititem.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(221, 138);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(592, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 6;
            // 
            // lookUpEditCategoriaItem
            // 
            this.lookUpEditCategoriaItem.Location = new System.Drawing.Point(149, 114);
            this.lookUpEditCategoriaItem.MenuManager = this.barManager1;
            this.lookUpEditCategoriaItem.Name = "lookUpEditCategoriaItem";
            this.lookUpEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpEditCategoriaItem.Size = new System.Drawing.Size(664, 20);
            this.lookUpEditCategoriaItem.StyleController = this.layoutControl1;
            this.lookUpEditCategoriaItem.TabIndex = 5;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(149, 90);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpEdit1.Size = new System.Drawing.Size(664, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 316);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 210);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(817, 86);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_inicio_validade,
            this.lc_fim_validade,
            this.lc_id_empresa,
            this.lc_id_categoria_item,
            this.lc_id_item,
            this.lc_id_item_text,
            this.lc_meta_quantidade,
            this.lc_quantidade_dias_meta,
            this.emptySpaceItem2,
            this.lc_meta_valor});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(817, 210);
            this.layoutControlGroup2.Text = "Meta Atendente";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEditDenominacao;
            this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(793, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_inicio_validade
            // 
            this.lc_inicio_validade.Control = this.dateEditInicioValidade;
            this.lc_inicio_validade.Location = new System.Drawing.Point(0, 24);
            this.lc_inicio_validade.Name = "lc_inicio_validade";
            this.lc_inicio_validade.Size = new System.Drawing.Size(396, 24);
            this.lc_inicio_validade.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_fim_validade
            // 
            this.lc_fim_validade.Control = this.dateEditFimValidade;
            this.lc_fim_validade.Location = new System.Drawing.Point(396, 24);
            this.lc_fim_validade.Name = "lc_fim_validade";
            this.lc_fim_validade.Size = new System.Drawing.Size(397, 24);
            this.lc_fim_validade.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_id_empresa
            // 
            this.lc_id_empresa.Control = this.lookUpEdit1;
            this.lc_id_empresa.Location = new System.Drawing.Point(0, 48);
            this.lc_id_empresa.Name = "lc_id_empresa";
            this.lc_id_empresa.Size = new System.Drawing.Size(793, 24);
            this.lc_id_empresa.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_id_categoria_item
            // 
            this.lc_id_categoria_item.Control = this.lookUpEditCategoriaItem;
            this.lc_id_categoria_item.Location = new System.Drawing.Point(0, 72);
            this.lc_id_categoria_item.Name = "lc_id_categoria_item";
            this.lc_id_categoria_item.Size = new System.Drawing.Size(793, 24);
            this.lc_id_categoria_item.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_id_item
            // 
            this.lc_id_item.Control = this.buttonEdititem;
            this.lc_id_item.Location = new System.Drawing.Point(0, 96);
            this.lc_id_item.Name = "lc_id_item";
            this.lc_id_item.Size = new System.Drawing.Size(197, 24);
            this.lc_id_item.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_id_item_text
            // 
            this.lc_id_item_text.Control = this.textEdit1;
            this.lc_id_item_text.Location = new System.Drawing.Point(197, 96);
            this.lc_id_item_text.Name = "lc_id_item_text";
            this.lc_id_item_text.Size = new System.Drawing.Size(596, 24);
            this.lc_id_item_text.TextSize = new System.Drawing.Size(0, 0);
            this.lc_id_item_text.TextVisible = false;
            // 
            // lc_meta_quantidade
            // 
            this.lc_meta_quantidade.Control = this.calcEditMetaQuantidade;
            this.lc_meta_quantidade.Location = new System.Drawing.Point(0, 120);
            this.lc_meta_quantidade.Name = "lc_meta_quantidade";
            this.lc_meta_quantidade.Size = new System.Drawing.Size(396, 24);
            this.lc_meta_quantidade.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lc_quantidade_dias_meta
            // 
            this.lc_quantidade_dias_meta.Control = this.spinEditQuantidadeDiasMeta;
            this.lc_quantidade_dias_meta.Location = new System.Drawing.Point(0, 144);
            this.lc_quantidade_dias_meta.Name = "lc_quantidade_dias_meta";
            this.lc_quantidade_dias_meta.Size = new System.Drawing.Size(396, 24);
            this.lc_quantidade_dias_meta.TextSize = new System.Drawing.Size(122, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(396, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(397, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_meta_valor
            // 
            this.lc_meta_valor.Control = this.calcEditMetaValor;
            this.lc_meta_valor.Location = new System.Drawing.Point(396, 120);
            this.lc_meta_valor.Name = "lc_meta_valor";
            this.lc_meta_valor.Size = new System.Drawing.Size(397, 24);
            this.lc_meta_valor.TextSize = new System.Drawing.Size(122, 13);
            // 
            // metaatendenteBindingSource
            // 
            this.metaatendenteBindingSource.DataMember = "meta_atendente";
            this.metaatendenteBindingSource.DataSource = this.dSMetaAtendente;
            // 
            // dSMetaAtendente
            // 
            this.dSMetaAtendente.DataSetName = "DSMetaAtendente";
            this.dSMetaAtendente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormMetaAtendente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormMetaAtendente";
            this.Text = "FormMetaAtendente";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeDiasMeta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMetaValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMetaQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdititem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_categoria_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_meta_quantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_dias_meta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_meta_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.metaatendenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMetaAtendente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCategoriaItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_empresa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_categoria_item;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdititem;        
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_item_text;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_item;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFimValidade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicioValidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditQuantidadeDiasMeta;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMetaValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMetaQuantidade;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_meta_quantidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_dias_meta;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_meta_valor;        
        #endregion
        #endregion

        /// <summary>
        /// Bound to the meta_atendente member of dSMetaAtendente. Its Current row is the record
        /// that the validation reads and casts to meta_atendenteRow.
        /// </summary>
        private System.Windows.Forms.BindingSource metaatendenteBindingSource;
        /// <summary>
        /// The typed DataSet is created with its schema serialization mode set to IncludeSchema. It
        /// holds the table behind the binding source.
        /// </summary>
        private DSMetaAtendente dSMetaAtendente;
    }
}
