/*
 * Edits one row of the ipp_classificacao_item table of DSIppClassificacaoItem. InitializeComponent
 * builds the editors inside a data layout control, split into a "Principal" group and a "Registro"
 * group. The constructor hands the binding source to the base form as its master.
 * ConfiguraFormulario then pairs each field name with the layout item that hosts its editor. The
 * form stays open when the company is switched.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Talredor
{
    public class FormIppClassificacaoItem : FormPadraoManutencaoFormulario
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        #region Nao mexer
        /// <summary>
        /// Each lc_ layout item hosts one editor: lc_codigo holds textEdit1, lc_denominacao
        /// textEdit2, lc_tipo lookUpEdit1, lc_pai_codigo buttonEdit1 and lc_pai_titulo textEdit3.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo;
        private DevExpress.XtraLayout.LayoutControlItem lc_pai_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_pai_titulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_ultima_atualizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_integracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_integracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_ultima_atualizacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        #endregion Nao mexer
        /// <summary>
        /// Holds the typed dataset whose ipp_classificacao_item table the binding source below
        /// reads as its DataMember.
        /// </summary>
        private DSIppClassificacaoItem dSIppClassificacaoItem;
        private System.Windows.Forms.BindingSource ippclassificacaoitemBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_atividade_componente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_grupo;
        public FormIppClassificacaoItem()
        {
            InitializeComponent();
            // This assignment has to follow InitializeComponent, because the binding source is
            // only created there; before that call the field is still null.
            BindingSourceMaster = ippclassificacaoitemBindingSource;
        }
        // Método para configurar controles de formulário. Obrigatório.
        protected override void ConfiguraFormulario()
        {
            // InitializeComponent sets no data bindings on the editors, so these calls are the
            // only place the shown code links a field name to the screen.
            AdicionaLigacaoCampo("codigo", lc_codigo);
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("tipo", lc_tipo);
            AdicionaLigacaoCampo("codigo_grupo", lc_codigo_grupo);
            // The parent field takes two layout items in one row: the code button editor at x 0
            // and the title text editor at x 269, which fills the remaining width.
            AdicionaLigacaoCampo("id_ipp_classificacao_item_pai", lc_pai_codigo, lc_pai_titulo);
            AdicionaLigacaoCampo("codigo_atividade_componente", lc_codigo_atividade_componente);
            // The last four fields sit in the "Registro" group: the two user ids use lookup
            // editors and the two dates use date editors.
            AdicionaLigacaoCampo("id_usuario_integracao", lc_id_usuario_integracao);
            AdicionaLigacaoCampo("data_integracao", lc_data_integracao);
            AdicionaLigacaoCampo("id_usuario_ultima_atualizacao", lc_id_usuario_ultima_atualizacao);
            AdicionaLigacaoCampo("data_ultima_atualizacao", lc_data_ultima_atualizacao);
        }

        // Se retornar verdadeiro, fecha automático o formulário se solicitar troca de empresa.
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            // Returning false keeps this form open when the user switches company.
            return false;
        }
        #region  Rotinas do Formulário - Básicos

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, not during finalization. The
            // null check covers a failure that happens before InitializeComponent creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_pai_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_pai_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_atividade_componente = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_id_usuario_integracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_usuario_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_integracao = new DevExpress.XtraLayout.LayoutControlItem();
            dSIppClassificacaoItem = new DSIppClassificacaoItem();
            ippclassificacaoitemBindingSource = new System.Windows.Forms.BindingSource(components);
            pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lc_codigo_grupo = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_pai_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_pai_titulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_atividade_componente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_usuario_integracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_usuario_ultima_atualizacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_ultima_atualizacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_integracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSIppClassificacaoItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ippclassificacaoitemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_grupo).BeginInit();
            SuspendLayout();

            // dataLayoutControl1

            dataLayoutControl1.Controls.Add(pelvaLioTextEdit1);
            dataLayoutControl1.Controls.Add(textEdit4);
            dataLayoutControl1.Controls.Add(dateEdit2);
            dataLayoutControl1.Controls.Add(dateEdit1);
            dataLayoutControl1.Controls.Add(lookUpEdit3);
            dataLayoutControl1.Controls.Add(lookUpEdit2);
            dataLayoutControl1.Controls.Add(textEdit3);
            dataLayoutControl1.Controls.Add(buttonEdit1);
            dataLayoutControl1.Controls.Add(lookUpEdit1);
            dataLayoutControl1.Controls.Add(textEdit2);
            dataLayoutControl1.Controls.Add(textEdit1);
            dataLayoutControl1.Dock = DockStyle.Fill;
            dataLayoutControl1.Location = new Point(0, 48);
            dataLayoutControl1.Margin = new Padding(3, 2, 3, 2);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = Root;
            dataLayoutControl1.Size = new Size(687, 370);
            dataLayoutControl1.TabIndex = 8;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // textEdit4
            // 
            textEdit4.Location = new Point(514, 65);
            textEdit4.Margin = new Padding(3, 2, 3, 2);
            textEdit4.MenuManager = barManager1;
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new Size(151, 20);
            textEdit4.StyleController = dataLayoutControl1;
            textEdit4.TabIndex = 13;
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new Point(514, 330);
            dateEdit2.Margin = new Padding(3, 2, 3, 2);
            dateEdit2.MenuManager = barManager1;
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Size = new Size(151, 20);
            dateEdit2.StyleController = dataLayoutControl1;
            dateEdit2.TabIndex = 12;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new Point(514, 306);
            dateEdit1.Margin = new Padding(3, 2, 3, 2);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Size = new Size(151, 20);
            dateEdit1.StyleController = dataLayoutControl1;
            dateEdit1.TabIndex = 11;
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new Point(191, 330);
            lookUpEdit3.Margin = new Padding(3, 2, 3, 2);
            lookUpEdit3.MenuManager = barManager1;
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit3.Size = new Size(150, 20);
            lookUpEdit3.StyleController = dataLayoutControl1;
            lookUpEdit3.TabIndex = 10;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new Point(191, 306);
            lookUpEdit2.Margin = new Padding(3, 2, 3, 2);
            lookUpEdit2.MenuManager = barManager1;
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Size = new Size(150, 20);
            lookUpEdit2.StyleController = dataLayoutControl1;
            lookUpEdit2.TabIndex = 9;
            // 
            // textEdit3
            // 
            textEdit3.Location = new Point(460, 113);
            textEdit3.Margin = new Padding(3, 2, 3, 2);
            textEdit3.MenuManager = barManager1;
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new Size(205, 20);
            textEdit3.StyleController = dataLayoutControl1;
            textEdit3.TabIndex = 8;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Campo = null;
            buttonEdit1.CampoDetalhe = null;
            buttonEdit1.CondicaoAdicional = null;
            buttonEdit1.IdEmpresa = null;
            buttonEdit1.IdListaValor = null;
            buttonEdit1.IdProgramaEntidadeVinculada = null;
            buttonEdit1.IrParaEntidade = null;
            buttonEdit1.Location = new Point(191, 113);
            buttonEdit1.Margin = new Padding(3, 2, 3, 2);
            buttonEdit1.MenuManager = barManager1;
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton() });
            buttonEdit1.Size = new Size(96, 20);
            buttonEdit1.StyleController = dataLayoutControl1;
            buttonEdit1.TabIndex = 7;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new Point(191, 65);
            lookUpEdit1.Margin = new Padding(3, 2, 3, 2);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new Size(150, 20);
            lookUpEdit1.StyleController = dataLayoutControl1;
            lookUpEdit1.TabIndex = 6;
            // 
            // textEdit2
            // 
            textEdit2.Location = new Point(514, 41);
            textEdit2.Margin = new Padding(3, 2, 3, 2);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new Size(151, 20);
            textEdit2.StyleController = dataLayoutControl1;
            textEdit2.TabIndex = 5;
            // 
            // textEdit1
            // 
            textEdit1.Location = new Point(191, 41);
            textEdit1.Margin = new Padding(3, 2, 3, 2);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new Size(150, 20);
            textEdit1.StyleController = dataLayoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1, layoutControlGroup2 });
            Root.Name = "Root";
            Root.Size = new Size(687, 370);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 137);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(669, 128);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_codigo, lc_tipo, lc_pai_codigo, lc_pai_titulo, lc_denominacao, lc_codigo_atividade_componente, lc_codigo_grupo });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(669, 137);
            layoutControlGroup1.Text = "Principal";
            // 
            // lc_codigo
            // 
            lc_codigo.Control = textEdit1;
            lc_codigo.Location = new Point(0, 0);
            lc_codigo.Name = "lc_codigo";
            lc_codigo.Size = new Size(323, 24);
            lc_codigo.TextSize = new Size(159, 13);
            // 
            // lc_tipo
            // 
            lc_tipo.Control = lookUpEdit1;
            lc_tipo.Location = new Point(0, 24);
            lc_tipo.Name = "lc_tipo";
            lc_tipo.Size = new Size(323, 24);
            lc_tipo.TextSize = new Size(159, 13);
            // 
            // lc_pai_codigo
            // 
            lc_pai_codigo.Control = buttonEdit1;
            lc_pai_codigo.Location = new Point(0, 72);
            lc_pai_codigo.MaxSize = new Size(269, 21);
            lc_pai_codigo.MinSize = new Size(269, 21);
            lc_pai_codigo.Name = "lc_pai_codigo";
            lc_pai_codigo.Size = new Size(269, 24);
            lc_pai_codigo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_pai_codigo.TextSize = new Size(159, 13);
            // 
            // lc_pai_titulo
            // 
            lc_pai_titulo.Control = textEdit3;
            lc_pai_titulo.Location = new Point(269, 72);
            lc_pai_titulo.Name = "lc_pai_titulo";
            lc_pai_titulo.Size = new Size(378, 24);
            lc_pai_titulo.TextSize = new Size(159, 13);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit2;
            lc_denominacao.Location = new Point(323, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new Size(324, 24);
            lc_denominacao.TextSize = new Size(159, 13);
            // 
            // lc_codigo_atividade_componente
            // 
            lc_codigo_atividade_componente.Control = textEdit4;
            lc_codigo_atividade_componente.Location = new Point(323, 24);
            lc_codigo_atividade_componente.Name = "lc_codigo_atividade_componente";
            lc_codigo_atividade_componente.Size = new Size(324, 24);
            lc_codigo_atividade_componente.TextSize = new Size(159, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_id_usuario_integracao, lc_id_usuario_ultima_atualizacao, lc_data_ultima_atualizacao, lc_data_integracao });
            layoutControlGroup2.Location = new Point(0, 265);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(669, 89);
            layoutControlGroup2.Text = "Registro";
            // 
            // lc_id_usuario_integracao
            // 
            lc_id_usuario_integracao.Control = lookUpEdit2;
            lc_id_usuario_integracao.Location = new Point(0, 0);
            lc_id_usuario_integracao.Name = "lc_id_usuario_integracao";
            lc_id_usuario_integracao.Size = new Size(323, 24);
            lc_id_usuario_integracao.TextSize = new Size(159, 13);
            // 
            // lc_id_usuario_ultima_atualizacao
            // 
            lc_id_usuario_ultima_atualizacao.Control = lookUpEdit3;
            lc_id_usuario_ultima_atualizacao.Location = new Point(0, 24);
            lc_id_usuario_ultima_atualizacao.Name = "lc_id_usuario_ultima_atualizacao";
            lc_id_usuario_ultima_atualizacao.Size = new Size(323, 24);
            lc_id_usuario_ultima_atualizacao.TextSize = new Size(159, 13);
            // 
            // lc_data_ultima_atualizacao
            // 
            lc_data_ultima_atualizacao.Control = dateEdit2;
            lc_data_ultima_atualizacao.Location = new Point(323, 24);
            lc_data_ultima_atualizacao.Name = "lc_data_ultima_atualizacao";
            lc_data_ultima_atualizacao.Size = new Size(324, 24);
            lc_data_ultima_atualizacao.TextSize = new Size(159, 13);
            // 
            // lc_data_integracao
            // 
            lc_data_integracao.Control = dateEdit1;
            lc_data_integracao.Location = new Point(323, 0);
            lc_data_integracao.Name = "lc_data_integracao";
            lc_data_integracao.Size = new Size(324, 24);
            lc_data_integracao.TextSize = new Size(159, 13);
            // 
            // dSIppClassificacaoItem
            // 
            dSIppClassificacaoItem.DataSetName = "DSIppClassificacaoItem";
            dSIppClassificacaoItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ippclassificacaoitemBindingSource
            // 
            ippclassificacaoitemBindingSource.DataMember = "ipp_classificacao_item";
            ippclassificacaoitemBindingSource.DataSource = dSIppClassificacaoItem;
            // 
            // pelvaLioTextEdit1
            // 
            pelvaLioTextEdit1.Location = new Point(191, 89);
            pelvaLioTextEdit1.MenuManager = barManager1;
            pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            pelvaLioTextEdit1.Size = new Size(474, 20);
            pelvaLioTextEdit1.StyleController = dataLayoutControl1;
            pelvaLioTextEdit1.TabIndex = 14;
            // 
            // lc_codigo_grupo
            // 
            lc_codigo_grupo.Control = pelvaLioTextEdit1;
            lc_codigo_grupo.Location = new Point(0, 48);
            lc_codigo_grupo.Name = "lc_codigo_grupo";
            lc_codigo_grupo.Size = new Size(647, 24);
            lc_codigo_grupo.Text = "lc_codigo_grupo";
            lc_codigo_grupo.TextSize = new Size(159, 13);
            // 
            // FormIppClassificacaoItem
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(687, 418);
            Controls.Add(dataLayoutControl1);
            IconOptions.ShowIcon = false;
            Margin = new Padding(3, 2, 3, 2);
            Name = "FormIppClassificacaoItem";
            Text = "FormClassificacaoItem";
            Controls.SetChildIndex(dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_pai_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_pai_titulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_atividade_componente).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_usuario_integracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_usuario_ultima_atualizacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_ultima_atualizacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_integracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSIppClassificacaoItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)ippclassificacaoitemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_grupo).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
