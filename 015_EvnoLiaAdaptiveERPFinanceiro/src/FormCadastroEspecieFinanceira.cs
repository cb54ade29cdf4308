/*
 * Shows the especie_financeira table of a DSEspecieFinanceira dataset in a DevExpress grid with
 * seven bound columns; the designer chain runs from grid to binding source to dataset, and the
 * constructor hands the dataset and view to the base maintenance form.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormCadastroEspecieFinanceira : FormPadraoManutencaoGrid
    {
        private IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource especiefinanceiraBindingSource;
        private DSEspecieFinanceira dSEspecieFinanceira;
        private GridColumn colid_especie_financeira;
        private GridColumn coldenominacao;
        private GridColumn colpermite_movimento_caixa;
        private GridColumn colpermite_movimento_banco;
        private GridColumn colpossui_numeracao;
        private GridColumn colcheque_pagamento;
        private GridColumn colregistro_ativo;

        public FormCadastroEspecieFinanceira()
            :base()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the dataset and view fields stay null until
            // it creates them.
            DataSet = dSEspecieFinanceira;
            GridView = gridView1;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, which is only released on explicit disposal, not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dSEspecieFinanceira = new EvnoLia.AdaptiveERP.Financeiro.DSEspecieFinanceira();
            this.especiefinanceiraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colid_especie_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_movimento_caixa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_movimento_banco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpossui_numeracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheque_pagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSEspecieFinanceira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.especiefinanceiraBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.especiefinanceiraBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 321);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_especie_financeira,
            this.coldenominacao,
            this.colpermite_movimento_caixa,
            this.colpermite_movimento_banco,
            this.colpossui_numeracao,
            this.colcheque_pagamento,
            this.colregistro_ativo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // dSEspecieFinanceira
            // 
            this.dSEspecieFinanceira.DataSetName = "DSEspecieFinanceira";
            this.dSEspecieFinanceira.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // especiefinanceiraBindingSource
            // 
            this.especiefinanceiraBindingSource.DataMember = "especie_financeira";
            this.especiefinanceiraBindingSource.DataSource = this.dSEspecieFinanceira;
            // 
            // colid_especie_financeira
            // 
            this.colid_especie_financeira.Caption = "id_especie_financeira";
            this.colid_especie_financeira.FieldName = "id_especie_financeira";
            this.colid_especie_financeira.Name = "colid_especie_financeira";
            this.colid_especie_financeira.Visible = true;
            this.colid_especie_financeira.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            this.coldenominacao.Caption = "denominacao";
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 1;
            // 
            // colpermite_movimento_caixa
            // 
            this.colpermite_movimento_caixa.Caption = "permite_movimento_caixa";
            this.colpermite_movimento_caixa.FieldName = "permite_movimento_caixa";
            this.colpermite_movimento_caixa.Name = "colpermite_movimento_caixa";
            this.colpermite_movimento_caixa.Visible = true;
            this.colpermite_movimento_caixa.VisibleIndex = 2;
            // 
            // colpermite_movimento_banco
            // 
            this.colpermite_movimento_banco.Caption = "permite_movimento_banco";
            this.colpermite_movimento_banco.FieldName = "permite_movimento_banco";
            this.colpermite_movimento_banco.Name = "colpermite_movimento_banco";
            this.colpermite_movimento_banco.Visible = true;
            this.colpermite_movimento_banco.VisibleIndex = 3;
            // 
            // colpossui_numeracao
            // 
            this.colpossui_numeracao.Caption = "possui_numeracao";
            this.colpossui_numeracao.FieldName = "possui_numeracao";
            this.colpossui_numeracao.Name = "colpossui_numeracao";
            this.colpossui_numeracao.Visible = true;
            this.colpossui_numeracao.VisibleIndex = 4;
            // 
            // colcheque_pagamento
            // 
            this.colcheque_pagamento.Caption = "cheque_pagamento";
            this.colcheque_pagamento.FieldName = "cheque_pagamento";
            this.colcheque_pagamento.Name = "colcheque_pagamento";
            this.colcheque_pagamento.Visible = true;
            this.colcheque_pagamento.VisibleIndex = 5;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.Caption = "registro_ativo";
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 6;
            // 
            // FormCadastroEspecieFinanceira
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormCadastroEspecieFinanceira";
            this.Text = "FormCadastroEspecieFinanceira";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSEspecieFinanceira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.especiefinanceiraBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
