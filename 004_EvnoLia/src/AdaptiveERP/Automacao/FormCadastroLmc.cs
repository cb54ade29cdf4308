/*
 * A maintenance form for one lmc record binds a DSLMC dataset through lmcBindingSource and links
 * its columns to layout items. It registers four extra actions: printing an opening term, printing
 * a closing term, closing the book and reopening it. VerificaFuncionalidadeExtraHabilitada decides
 * whether each action is available from whether row 0 of the lmc table has data_encerramento set.
 * Closing and reopening send that row's id_lmc to the automation service, call
 * RegistraAlteracaoDadosNavegador and close the form. Printing opens a form whose identifier is
 * read from a company parameter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormCadastroLMC : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// These ids are used both when the actions are registered and in
        /// VerificaFuncionalidadeExtraHabilitada, so the two places must keep the same values.
        /// </summary>
        const long FE_IMPRIMIR_TERMO_ABERTURA = 1000;
        const long FE_IMPRIMIR_TERMO_ENCERRAMENTO = 1001;
        const long FE_FECHAMENTO_LMC = 1002; //Fechar o LMC
        const long FE_REABRIR_LMC = 1003;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit sENumeroOrdemLivro;
        private DevExpress.XtraLayout.LayoutControlItem lci_numero_ordem_livro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEIdCombustivel;
        private DevExpress.XtraLayout.LayoutControlItem lci_be_id_combustivel;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_id_combustivel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_data_abertura;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit sEQuantidadePaginas;
        private DevExpress.XtraLayout.LayoutControlItem lci_quantidade_pagina;
        private DevExpress.XtraLayout.LayoutControlItem lci_data_encerramento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Every action reads row 0 of this dataset's lmc table.
        /// </summary>
        private DSLMC dSLMC;
        private System.Windows.Forms.BindingSource lmcBindingSource;

        public FormCadastroLMC()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because lmcBindingSource is only created
            // there.
            BindingSourceMaster = lmcBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("numero_ordem_livro", lci_numero_ordem_livro);
            // id_combustivel is linked to two layout items: the button edit and the text edit
            // beside it.
            AdicionaLigacaoCampo("id_combustivel", lci_be_id_combustivel, lci_te_id_combustivel);
            AdicionaLigacaoCampo("data_abertura", lci_data_abertura);
            AdicionaLigacaoCampo("quantidade_pagina", lci_quantidade_pagina);
            AdicionaLigacaoCampo("data_encerramento", lci_data_encerramento);
            // Closing is registered only for Inclusao; the other three actions are registered for
            // both Inclusao and Edicao.
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_TERMO_ABERTURA,new TipoAcaoFormulario[]{ TipoAcaoFormulario.Inclusao,TipoAcaoFormulario.Edicao} , new AcaoFormularioDelegate(ImprimirTermoAbertura)),true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_TERMO_ENCERRAMENTO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Inclusao, TipoAcaoFormulario.Edicao }, new AcaoFormularioDelegate(ImprimirTermoEncerramento)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_FECHAMENTO_LMC, new TipoAcaoFormulario[] { TipoAcaoFormulario.Inclusao }, new AcaoFormularioDelegate(encerrarLMC)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_REABRIR_LMC, new TipoAcaoFormulario[] { TipoAcaoFormulario.Inclusao, TipoAcaoFormulario.Edicao }, new AcaoFormularioDelegate(reabrirLMC)), true);


            // DesativarControle is applied to the fuel button edit in every mode except Novo.
            if (TipoAcao != TipoAcaoFormulario.Novo)
            {
                DesativarControle(bEIdCombustivel);
            }
        }


        /// <summary>
        /// Each check tests Rows.Count first, so an empty table returns false instead of failing on
        /// Rows[0]. Example: one row with a null data_encerramento enables closing and the opening
        /// term, but not the closing term or reopening. Once that date is set, closing is disabled,
        /// the closing term and reopening are enabled, and the opening term stays enabled.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {

            switch (IdFuncionalidadeExtra)
            {  
                case FE_FECHAMENTO_LMC:
                    return dSLMC.lmc.Rows.Count > 0 && (dSLMC.lmc.Rows[0] as DSLMC.lmcRow).Isdata_encerramentoNull();
                case FE_IMPRIMIR_TERMO_ABERTURA:
                    return dSLMC.lmc.Rows.Count > 0;
                case FE_IMPRIMIR_TERMO_ENCERRAMENTO:
                    return dSLMC.lmc.Rows.Count > 0 && !(dSLMC.lmc.Rows[0] as DSLMC.lmcRow).Isdata_encerramentoNull();
                case FE_REABRIR_LMC:
                    return dSLMC.lmc.Rows.Count > 0 && !(dSLMC.lmc.Rows[0] as DSLMC.lmcRow).Isdata_encerramentoNull();
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }



        }
        /// <summary>
        /// Answering No returns before any service call. Otherwise the form sends row 0's id_lmc to
        /// ReabrirLMC, marks the navigator data as changed, shows a success message and closes.
        /// </summary>
        private void reabrirLMC()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja Reabrir o L.M.C.?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            var service = EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            service.ReabrirLMC((dSLMC.lmc.Rows[0] as DSLMC.lmcRow).id_lmc);
            RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "L.M.C. foi reaberto com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            Close();
        }
        /// <summary>
        /// Follows the same sequence as reabrirLMC but calls EncerrarLMC.
        /// </summary>
        private void encerrarLMC()
        {

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja Encerrar o L.M.C.?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            
            var service = EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

            service.EncerrarLMC((dSLMC.lmc.Rows[0] as DSLMC.lmcRow).id_lmc);
            RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "L.M.C. foi encerrado com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            // Only closing clears the session's value-list cache; reopening does not.
            Sessao.LimpaCacheListaValor();

            Close();
        }

        /// <summary>
        /// The form to show is named by the parameter automacao.formulario_termo_abertura_lmc for
        /// the current company, and row 0's id_lmc is passed to it.
        /// </summary>
        private void ImprimirTermoAbertura()
        {


            Sessao.ExibeFormulario(IdEmpresa(),Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.formulario_termo_abertura_lmc", IdEmpresa()), (dSLMC.lmc.Rows[0] as DSLMC.lmcRow).id_lmc);
            
        }
        /// <summary>
        /// Works like ImprimirTermoAbertura but reads the
        /// automacao.formulario_termo_encerramento_lmc parameter.
        /// </summary>
        private void ImprimirTermoEncerramento()
        {
            Sessao.ExibeFormulario(IdEmpresa(),Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.formulario_termo_encerramento_lmc", IdEmpresa()), (dSLMC.lmc.Rows[0] as DSLMC.lmcRow).id_lmc);

        }

        /// <summary>
        /// The components container also holds lmcBindingSource, which was created with it, so
        /// disposing the container releases that binding source as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds lmcBindingSource to the lmc member of dSLMC and places the six editors in layout
        /// items. The BeginInit and EndInit calls bracket property setup so that the components
        /// apply it together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sEQuantidadePaginas = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bEIdCombustivel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.sENumeroOrdemLivro = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_data_abertura = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_be_id_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_id_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_numero_ordem_livro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_data_encerramento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_quantidade_pagina = new DevExpress.XtraLayout.LayoutControlItem();
            this.dSLMC = new DSLMC();
            this.lmcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEQuantidadePaginas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEIdCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sENumeroOrdemLivro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_abertura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_id_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_id_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_numero_ordem_livro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_encerramento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_quantidade_pagina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSLMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lmcBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.sEQuantidadePaginas);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.bEIdCombustivel);
            this.layoutControl1.Controls.Add(this.sENumeroOrdemLivro);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(716, 252);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(345, 36);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(127, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 9;
            // 
            // sEQuantidadePaginas
            // 
            this.sEQuantidadePaginas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sEQuantidadePaginas.Location = new System.Drawing.Point(577, 36);
            this.sEQuantidadePaginas.Name = "sEQuantidadePaginas";
            this.sEQuantidadePaginas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEQuantidadePaginas.Size = new System.Drawing.Size(127, 20);
            this.sEQuantidadePaginas.StyleController = this.layoutControl1;
            this.sEQuantidadePaginas.TabIndex = 8;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(113, 36);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(127, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(186, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(286, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 6;
            // 
            // bEIdCombustivel
            // 
            this.bEIdCombustivel.CondicaoAdicional = "";
            this.bEIdCombustivel.Location = new System.Drawing.Point(113, 12);
            this.bEIdCombustivel.Name = "bEIdCombustivel";
            this.bEIdCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEIdCombustivel.Size = new System.Drawing.Size(69, 20);
            this.bEIdCombustivel.StyleController = this.layoutControl1;
            this.bEIdCombustivel.TabIndex = 5;
            // 
            // sENumeroOrdemLivro
            // 
            this.sENumeroOrdemLivro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sENumeroOrdemLivro.Location = new System.Drawing.Point(577, 12);
            this.sENumeroOrdemLivro.Name = "sENumeroOrdemLivro";
            this.sENumeroOrdemLivro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sENumeroOrdemLivro.Size = new System.Drawing.Size(127, 20);
            this.sENumeroOrdemLivro.StyleController = this.layoutControl1;
            this.sENumeroOrdemLivro.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lci_data_abertura,
            this.lci_be_id_combustivel,
            this.lci_te_id_combustivel,
            this.lci_numero_ordem_livro,
            this.lci_data_encerramento,
            this.lci_quantidade_pagina});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(716, 252);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(696, 184);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_data_abertura
            // 
            this.lci_data_abertura.Control = this.dateEdit1;
            this.lci_data_abertura.CustomizationFormText = "data_abertura";
            this.lci_data_abertura.Location = new System.Drawing.Point(0, 24);
            this.lci_data_abertura.Name = "layoutControlItem4";
            this.lci_data_abertura.Size = new System.Drawing.Size(232, 24);
            this.lci_data_abertura.Text = "data_abertura";
            this.lci_data_abertura.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lci_be_id_combustivel
            // 
            this.lci_be_id_combustivel.Control = this.bEIdCombustivel;
            this.lci_be_id_combustivel.CustomizationFormText = "id_combustivel";
            this.lci_be_id_combustivel.Location = new System.Drawing.Point(0, 0);
            this.lci_be_id_combustivel.Name = "layoutControlItem2";
            this.lci_be_id_combustivel.Size = new System.Drawing.Size(174, 24);
            this.lci_be_id_combustivel.Text = "id_combustivel";
            this.lci_be_id_combustivel.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lci_te_id_combustivel
            // 
            this.lci_te_id_combustivel.Control = this.textEdit1;
            this.lci_te_id_combustivel.CustomizationFormText = "layoutControlItem3";
            this.lci_te_id_combustivel.Location = new System.Drawing.Point(174, 0);
            this.lci_te_id_combustivel.Name = "layoutControlItem3";
            this.lci_te_id_combustivel.Size = new System.Drawing.Size(290, 24);
            this.lci_te_id_combustivel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_te_id_combustivel.TextVisible = false;
            // 
            // lci_numero_ordem_livro
            // 
            this.lci_numero_ordem_livro.Control = this.sENumeroOrdemLivro;
            this.lci_numero_ordem_livro.CustomizationFormText = "numero_ordem_livro";
            this.lci_numero_ordem_livro.Location = new System.Drawing.Point(464, 0);
            this.lci_numero_ordem_livro.Name = "layoutControlItem1";
            this.lci_numero_ordem_livro.Size = new System.Drawing.Size(232, 24);
            this.lci_numero_ordem_livro.Text = "numero_ordem_livro";
            this.lci_numero_ordem_livro.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lci_data_encerramento
            // 
            this.lci_data_encerramento.Control = this.dateEdit2;
            this.lci_data_encerramento.CustomizationFormText = "layoutControlItem6";
            this.lci_data_encerramento.Location = new System.Drawing.Point(232, 24);
            this.lci_data_encerramento.Name = "data_encerramento";
            this.lci_data_encerramento.Size = new System.Drawing.Size(232, 24);
            this.lci_data_encerramento.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lci_quantidade_pagina
            // 
            this.lci_quantidade_pagina.Control = this.sEQuantidadePaginas;
            this.lci_quantidade_pagina.CustomizationFormText = "quantidade_paginas";
            this.lci_quantidade_pagina.Location = new System.Drawing.Point(464, 24);
            this.lci_quantidade_pagina.Name = "layoutControlItem5";
            this.lci_quantidade_pagina.Size = new System.Drawing.Size(232, 24);
            this.lci_quantidade_pagina.Text = "quantidade_paginas";
            this.lci_quantidade_pagina.TextSize = new System.Drawing.Size(98, 13);
            // 
            // dSLMC
            // 
            this.dSLMC.DataSetName = "DSLMC";
            this.dSLMC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lmcBindingSource
            // 
            this.lmcBindingSource.DataMember = "lmc";
            this.lmcBindingSource.DataSource = this.dSLMC;
            // 
            // FormCadastroLMC
            // 
            this.ClientSize = new System.Drawing.Size(716, 276);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormCadastroLMC";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEQuantidadePaginas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEIdCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sENumeroOrdemLivro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_abertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_id_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_id_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_numero_ordem_livro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data_encerramento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_quantidade_pagina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSLMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lmcBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
