/*
 * Edits one TEF error-code translation row of DSTraducaoCodigoErro through
 * traducaocodigoerroBindingSource, which the base form receives as its master source.
 * ConfiguraFormulario maps each column name to its layout item and, when the current row's
 * customizado is "N", disables the code, message and instruction editors. Deletion is refused for
 * "N" rows. Inclusion and alteration ask the CoAutomacaoService built from the session for
 * ValidaCodigoExistenteCustomizado and stop the save when it returns false.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao {
    public class FormCadastroTraducaoCodigoErroTEF : FormPadraoManutencaoFormulario {
        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Shows uuid_traducao_codigo_erro, since lc_uuid_traducao_codigo_erro hosts it and is
        /// linked to that column.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoConcentradorTEF;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCodigoErro;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_concentrador_tef;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid_traducao_codigo_erro;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_erro;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupBico2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro2;
        private BindingSource traducaocodigoerroBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditInstrucao;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditMensagem;
        /// <summary>
        /// Editor for the customizado column, hosted by lc_customizado.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_instrucao;
        private DevExpress.XtraLayout.LayoutControlItem lc_customizado;
        /// <summary>
        /// DataSet whose traducao_codigo_erro table is the binding source's DataMember.
        /// </summary>
        private DSTraducaoCodigoErro dSTraducaoCodigoErro;

        public FormCadastroTraducaoCodigoErroTEF() {
            InitializeComponent();

            // Must follow InitializeComponent, because the binding source field is still null
            // before it runs.
            BindingSourceMaster = traducaocodigoerroBindingSource;
        }

        protected override void ConfiguraFormulario() {
            AdicionaLigacaoCampo("uuid_traducao_codigo_erro", lc_uuid_traducao_codigo_erro);
            AdicionaLigacaoCampo("instrucao", lc_instrucao);
            AdicionaLigacaoCampo("codigo_erro", lc_codigo_erro);
            AdicionaLigacaoCampo("id_tipo_concentrador_tef", lc_tipo_concentrador_tef);
            AdicionaLigacaoCampo("mensagem", lc_mensagem);
            AdicionaLigacaoCampo("customizado", lc_customizado);

            // Assumes the binding source has a current row. Only the exact string "N" disables the
            // editors, so any other value, including lowercase "n", leaves all three editable.
            if (((traducaocodigoerroBindingSource.Current as DataRowView).Row as DSTraducaoCodigoErro.traducao_codigo_erroRow).customizado.Equals("N")) {
                DesativarControle(textEditCodigoErro, textEditMensagem, textEditInstrucao);
            }
        }

        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar) {
            // Only the exact value "N" blocks. Any other value leaves continuar untouched, and the
            // deletion goes on.
            if (((string)row["customizado"]).Equals("N")) {
                XtraMessageBox.Show(owner, "Não é permitido excluir um registro do tipo Original (Não customizado).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting continuar to false is how this hook tells the caller to abandon the
                // operation.
                continuar = false;
            }
        }

        protected override void PreparaInclusao(ref bool continuar) {
            // A new row has no id yet, so 0 is passed. If no concentrator type is selected,
            // EditValue is null: the check is skipped and the required-field check that follows
            // refuses the save.
            if (lookUpEditTipoConcentradorTEF.EditValue != null && !(lookUpEditTipoConcentradorTEF.EditValue is DBNull) &&
                !CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ValidaCodigoExistenteCustomizado(0, (long)lookUpEditTipoConcentradorTEF.EditValue, textEditCodigoErro.Text)) {
                XtraMessageBox.Show(this, "Codigo de erro já cadastrado como customizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The message above is shown before the save is cancelled.
                continuar = false;
            }
        }

        protected override void PreparaAlteracao(ref bool continuar) {
            // Unlike PreparaInclusao, this passes the current row's id_traducao_codigo_erro
            // instead of 0. It also casts EditValue to long without checking for null or DBNull
            // first.
            if (!CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ValidaCodigoExistenteCustomizado(((DSTraducaoCodigoErro.traducao_codigo_erroRow)(traducaocodigoerroBindingSource.Current as DataRowView).Row).id_traducao_codigo_erro, (long)lookUpEditTipoConcentradorTEF.EditValue, textEditCodigoErro.Text)) {
                XtraMessageBox.Show(this, "Codigo de erro já cadastrado como customizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Same outcome as in inclusion: the user is warned and the save is cancelled.
                continuar = false;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components owns traducaocodigoerroBindingSource, which was created with this
            // container, so disposing it releases that source too.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Called whether disposing is true or false, after the form's own container has been
            // released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditInstrucao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditMensagem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditCodigoErro = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditTipoConcentradorTEF = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupBico2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_concentrador_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_erro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_instrucao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupRegistro2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_uuid_traducao_codigo_erro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_customizado = new DevExpress.XtraLayout.LayoutControlItem();
            this.traducaocodigoerroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTraducaoCodigoErro = new EvnoLia.AdaptiveERP.Automacao.DSTraducaoCodigoErro();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstrucao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMensagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoErro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoConcentradorTEF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupBico2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_concentrador_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_erro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_instrucao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid_traducao_codigo_erro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.traducaocodigoerroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTraducaoCodigoErro)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditInstrucao);
            this.layoutControl1.Controls.Add(this.textEditMensagem);
            this.layoutControl1.Controls.Add(this.textEditCodigoErro);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoConcentradorTEF);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 37);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1022, 663);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditInstrucao
            // 
            this.textEditInstrucao.Location = new System.Drawing.Point(199, 99);
            this.textEditInstrucao.MenuManager = this.barManager1;
            this.textEditInstrucao.Name = "textEditInstrucao";
            this.textEditInstrucao.Size = new System.Drawing.Size(799, 22);
            this.textEditInstrucao.StyleController = this.layoutControl1;
            this.textEditInstrucao.TabIndex = 27;
            // 
            // textEditMensagem
            // 
            this.textEditMensagem.Location = new System.Drawing.Point(199, 73);
            this.textEditMensagem.MenuManager = this.barManager1;
            this.textEditMensagem.Name = "textEditMensagem";
            this.textEditMensagem.Size = new System.Drawing.Size(799, 22);
            this.textEditMensagem.StyleController = this.layoutControl1;
            this.textEditMensagem.TabIndex = 26;
            // 
            // textEditCodigoErro
            // 
            this.textEditCodigoErro.Location = new System.Drawing.Point(688, 47);
            this.textEditCodigoErro.Name = "textEditCodigoErro";
            this.textEditCodigoErro.Size = new System.Drawing.Size(310, 22);
            this.textEditCodigoErro.StyleController = this.layoutControl1;
            this.textEditCodigoErro.TabIndex = 6;
            // 
            // lookUpEditTipoConcentradorTEF
            // 
            this.lookUpEditTipoConcentradorTEF.Location = new System.Drawing.Point(199, 47);
            this.lookUpEditTipoConcentradorTEF.Name = "lookUpEditTipoConcentradorTEF";
            this.lookUpEditTipoConcentradorTEF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoConcentradorTEF.Size = new System.Drawing.Size(310, 22);
            this.lookUpEditTipoConcentradorTEF.StyleController = this.layoutControl1;
            this.lookUpEditTipoConcentradorTEF.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(199, 617);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(339, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(717, 617);
            this.checkEdit3.MenuManager = this.barManager1;
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(281, 19);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupBico2,
            this.emptySpaceItem5,
            this.layoutControlGroupRegistro2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1022, 663);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroupBico2
            // 
            this.layoutControlGroupBico2.CustomizationFormText = "Bico";
            this.layoutControlGroupBico2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_concentrador_tef,
            this.lc_codigo_erro,
            this.lc_mensagem,
            this.lc_instrucao});
            this.layoutControlGroupBico2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupBico2.Name = "layoutControlGroupBico2";
            this.layoutControlGroupBico2.Size = new System.Drawing.Size(1002, 125);
            this.layoutControlGroupBico2.Text = "Tradução de Codigo de Erro do TEF";
            // 
            // lc_tipo_concentrador_tef
            // 
            this.lc_tipo_concentrador_tef.Control = this.lookUpEditTipoConcentradorTEF;
            this.lc_tipo_concentrador_tef.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_concentrador_tef.Name = "lc_tipo_concentrador_tef";
            this.lc_tipo_concentrador_tef.Size = new System.Drawing.Size(489, 26);
            this.lc_tipo_concentrador_tef.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_codigo_erro
            // 
            this.lc_codigo_erro.Control = this.textEditCodigoErro;
            this.lc_codigo_erro.Location = new System.Drawing.Point(489, 0);
            this.lc_codigo_erro.Name = "lc_codigo_erro";
            this.lc_codigo_erro.Size = new System.Drawing.Size(489, 26);
            this.lc_codigo_erro.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_mensagem
            // 
            this.lc_mensagem.Control = this.textEditMensagem;
            this.lc_mensagem.Location = new System.Drawing.Point(0, 26);
            this.lc_mensagem.Name = "lc_mensagem";
            this.lc_mensagem.Size = new System.Drawing.Size(978, 26);
            this.lc_mensagem.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_instrucao
            // 
            this.lc_instrucao.Control = this.textEditInstrucao;
            this.lc_instrucao.Location = new System.Drawing.Point(0, 52);
            this.lc_instrucao.Name = "lc_instrucao";
            this.lc_instrucao.Size = new System.Drawing.Size(978, 26);
            this.lc_instrucao.TextSize = new System.Drawing.Size(172, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 125);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(1002, 445);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupRegistro2
            // 
            this.layoutControlGroupRegistro2.CustomizationFormText = "Registro";
            this.layoutControlGroupRegistro2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_uuid_traducao_codigo_erro,
            this.lc_customizado});
            this.layoutControlGroupRegistro2.Location = new System.Drawing.Point(0, 570);
            this.layoutControlGroupRegistro2.Name = "layoutControlGroupRegistro2";
            this.layoutControlGroupRegistro2.Size = new System.Drawing.Size(1002, 73);
            this.layoutControlGroupRegistro2.Text = "Registro";
            // 
            // lc_uuid_traducao_codigo_erro
            // 
            this.lc_uuid_traducao_codigo_erro.Control = this.textEdit1;
            this.lc_uuid_traducao_codigo_erro.CustomizationFormText = "GUID";
            this.lc_uuid_traducao_codigo_erro.Location = new System.Drawing.Point(0, 0);
            this.lc_uuid_traducao_codigo_erro.Name = "lc_uuid_traducao_codigo_erro";
            this.lc_uuid_traducao_codigo_erro.Size = new System.Drawing.Size(518, 26);
            this.lc_uuid_traducao_codigo_erro.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_customizado
            // 
            this.lc_customizado.Control = this.checkEdit3;
            this.lc_customizado.CustomizationFormText = "lc_bloqueado";
            this.lc_customizado.Location = new System.Drawing.Point(518, 0);
            this.lc_customizado.Name = "lc_customizado";
            this.lc_customizado.Size = new System.Drawing.Size(460, 26);
            this.lc_customizado.TextSize = new System.Drawing.Size(172, 16);
            // 
            // traducaocodigoerroBindingSource
            // 
            this.traducaocodigoerroBindingSource.DataMember = "traducao_codigo_erro";
            this.traducaocodigoerroBindingSource.DataSource = this.dSTraducaoCodigoErro;
            // 
            // dSTraducaoCodigoErro
            // 
            this.dSTraducaoCodigoErro.DataSetName = "DSTraducaoCodigoErro";
            this.dSTraducaoCodigoErro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormCadastroTraducaoCodigoErroTEF
            // 
            this.ClientSize = new System.Drawing.Size(1022, 700);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormCadastroTraducaoCodigoErroTEF";
            this.Text = "FormCadastroTraducaoCodigoErroTEF";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditInstrucao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMensagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoErro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoConcentradorTEF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupBico2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_concentrador_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_erro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_instrucao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid_traducao_codigo_erro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_customizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.traducaocodigoerroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTraducaoCodigoErro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
