/*
 * Editing form for tax-type records, built on the FormPadraoManutencaoGrid base, which receives
 * the typed DataSet and grid view from the constructor. A DevExpress grid is bound through a
 * BindingSource to the "tipo_tributacao" table of DSTipoTributacao. The tipo_imposto and
 * tipo_tributacao columns store numeric codes, and a display-text handler turns them into readable
 * labels through two private enums and two switch methods. The stored values are never changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal {
    /// <summary>
    /// Cadastro de Tipo de Tributação
    /// </summary>
    public class FormCadastroTipoTributacao : FormPadraoManutencaoGrid {
        // Components.
        private IContainer components = null;

        /// <summary>
        /// Tipo de Imposto do registro fiscal.
        /// </summary>
        private enum TipoImposto : long {
            /// <summary>
            /// These numbers must match the codes stored in tipo_imposto, because the grid handler
            /// casts each stored long straight to this enum.
            /// </summary>
            ICMS = 1,
            PIS = 2,
            COFINS = 3
        }

        /// <summary>
        /// Tipo de Tributação do registro fiscal.
        /// </summary>
        private enum TipoTributacao : long {
            /// <summary>
            /// Codes 1 to 7 of the tipo_tributacao column; a stored value outside this range has no
            /// member and is shown as blank text.
            /// </summary>
            TRIBUTADO = 1,
            ISENTO = 2,
            NAO_INCIDENCIA = 3,
            SUBSTITUICAO = 4,
            RETIDO = 5,
            ALIQUOTA_VENDA_CONSUMIDOR = 6,
            ALIQUOTA_FCP = 7
        }

        /// <summary>
        /// Retorna a representação textual de um tipo de imposto.
        /// </summary>
        /// <param name="tipoImposto">Tipo de imposto.</param> 
        /// <returns>Tipo de imposto.</returns>
        private string RetornaTipoImposto(TipoImposto tipoImposto) {
            // Any code outside 1 to 3 falls to default, so the cell shows an empty string rather
            // than the raw number.
            switch (tipoImposto) {
                case TipoImposto.ICMS:
                    return "ICMS";
                case TipoImposto.PIS:
                    return "PIS";
                case TipoImposto.COFINS:
                    return "COFINS";
                default:
                    return String.Empty;
            }
        }

        /// <summary>
        /// Retorna a descrição do tipo de tributação.
        /// </summary>
        /// <param name="tipoTributacao">Tipo de tributação.</param>
        private string RetornaTipoTributacao(TipoTributacao tipoTributacao) {
            // Code 8, for example, matches no case and yields an empty string, so the cell shows
            // blank.
            switch (tipoTributacao) {
                case TipoTributacao.TRIBUTADO:
                    return "Tributado";
                case TipoTributacao.ISENTO:
                    return "Isento";
                case TipoTributacao.NAO_INCIDENCIA:
                    return "Não Incidência";
                case TipoTributacao.SUBSTITUICAO:
                    return "Substituição";
                case TipoTributacao.RETIDO:
                    return "Retido";
                case TipoTributacao.ALIQUOTA_VENDA_CONSUMIDOR:
                    return "Alíquota Venda ao Consumidor";
                case TipoTributacao.ALIQUOTA_FCP:
                    return "Alíquota FCP";
                default:
                    return String.Empty;
            }
        }

        /// <summary>
        /// Cria uma nova instância deste formulário.
        /// </summary>
        public FormCadastroTipoTributacao() {
            // Must run first: the dataset, view and column fields used below are null until the
            // designer code creates them.
            InitializeComponent();
            // Passes the dataset and view to the base maintenance form.
            DataSet = this.dSTipoTributacao;
            GridView = this.gridViewTipoTributacao;
            // Only DisplayText is replaced, so sorting, filtering and editing still work on the
            // stored numeric code.
            this.gridViewTipoTributacao.CustomColumnDisplayText += (sender, e) => {
                // Any value not boxed as a long, including DBNull for an empty cell, keeps the
                // grid's default text.
                if (!(e.Value is long codigo)) return;
                // Columns are matched by reference; for example, 2 in tipo_imposto shows "PIS" and
                // 3 in tipo_tributacao shows "Não Incidência".
                if (e.Column == this.coltipo_imposto) e.DisplayText = RetornaTipoImposto((TipoImposto)codigo);
                else if (e.Column == this.coltipo_tributacao) e.DisplayText = RetornaTipoTributacao((TipoTributacao)codigo);
            };
        }

        /// <summary>
        /// Libera os recursos.
        /// </summary>
        /// <param name="disposing">Indica se deve liberar os recursos.</param>
        protected override void Dispose(bool disposing) {
            // The container owns the binding source and popup menu, which InitializeComponent
            // creates with it, so disposing it releases both.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tipotributacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTipoTributacao = new EvnoLia.AdaptiveERP.Fiscal.DSTipoTributacao();
            this.gridViewTipoTributacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_tipo_tributacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistrador_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduto_servico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_tributacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_imposto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliquota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliquota_efetiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreducao_base = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_mensagem_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipi_integra_base = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_editar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchecksum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.coldeduz_icms_base_pis_cofins = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipotributacaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoTributacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoTributacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tipotributacaoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridViewTipoTributacao;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(837, 316);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoTributacao});
            // 
            // tipotributacaoBindingSource
            // 
            this.tipotributacaoBindingSource.DataMember = "tipo_tributacao";
            this.tipotributacaoBindingSource.DataSource = this.dSTipoTributacao;
            // 
            // dSTipoTributacao
            // 
            this.dSTipoTributacao.DataSetName = "DSTipoTributacao";
            this.dSTipoTributacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewTipoTributacao
            // 
            this.gridViewTipoTributacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_tributacao,
            this.coldenominacao,
            this.colregistrador_fiscal,
            this.colproduto_servico,
            this.coltipo_tributacao,
            this.coltipo_imposto,
            this.colaliquota,
            this.colaliquota_efetiva,
            this.colreducao_base,
            this.colid_mensagem_fiscal,
            this.colipi_integra_base,
            this.coldeduz_icms_base_pis_cofins,
            this.colpermite_editar,
            this.colchecksum,
            this.colregistro_ativo});
            this.gridViewTipoTributacao.GridControl = this.gridControl1;
            this.gridViewTipoTributacao.Name = "gridViewTipoTributacao";
            // 
            // colid_tipo_tributacao
            // 
            this.colid_tipo_tributacao.FieldName = "id_tipo_tributacao";
            this.colid_tipo_tributacao.Name = "colid_tipo_tributacao";
            this.colid_tipo_tributacao.Visible = true;
            this.colid_tipo_tributacao.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 1;
            // 
            // colregistrador_fiscal
            // 
            this.colregistrador_fiscal.FieldName = "registrador_fiscal";
            this.colregistrador_fiscal.Name = "colregistrador_fiscal";
            this.colregistrador_fiscal.Visible = true;
            this.colregistrador_fiscal.VisibleIndex = 2;
            // 
            // colproduto_servico
            // 
            this.colproduto_servico.FieldName = "produto_servico";
            this.colproduto_servico.Name = "colproduto_servico";
            this.colproduto_servico.Visible = true;
            this.colproduto_servico.VisibleIndex = 3;
            // 
            // coltipo_tributacao
            // 
            this.coltipo_tributacao.FieldName = "tipo_tributacao";
            this.coltipo_tributacao.Name = "coltipo_tributacao";
            this.coltipo_tributacao.Visible = true;
            this.coltipo_tributacao.VisibleIndex = 4;
            // 
            // coltipo_imposto
            // 
            this.coltipo_imposto.FieldName = "tipo_imposto";
            this.coltipo_imposto.Name = "coltipo_imposto";
            this.coltipo_imposto.Visible = true;
            this.coltipo_imposto.VisibleIndex = 5;
            // 
            // colaliquota
            // 
            this.colaliquota.FieldName = "aliquota";
            this.colaliquota.Name = "colaliquota";
            this.colaliquota.Visible = true;
            this.colaliquota.VisibleIndex = 6;
            // 
            // colaliquota_efetiva
            // 
            this.colaliquota_efetiva.FieldName = "aliquota_efetiva";
            this.colaliquota_efetiva.Name = "colaliquota_efetiva";
            this.colaliquota_efetiva.Visible = true;
            this.colaliquota_efetiva.VisibleIndex = 7;
            // 
            // colreducao_base
            // 
            this.colreducao_base.FieldName = "reducao_base";
            this.colreducao_base.Name = "colreducao_base";
            this.colreducao_base.Visible = true;
            this.colreducao_base.VisibleIndex = 8;
            // 
            // colid_mensagem_fiscal
            // 
            this.colid_mensagem_fiscal.FieldName = "id_mensagem_fiscal";
            this.colid_mensagem_fiscal.Name = "colid_mensagem_fiscal";
            this.colid_mensagem_fiscal.Visible = true;
            this.colid_mensagem_fiscal.VisibleIndex = 9;
            // 
            // colipi_integra_base
            // 
            this.colipi_integra_base.FieldName = "ipi_integra_base";
            this.colipi_integra_base.Name = "colipi_integra_base";
            this.colipi_integra_base.Visible = true;
            this.colipi_integra_base.VisibleIndex = 10;
            // 
            // colpermite_editar
            // 
            this.colpermite_editar.FieldName = "permite_editar";
            this.colpermite_editar.Name = "colpermite_editar";
            this.colpermite_editar.Visible = true;
            this.colpermite_editar.VisibleIndex = 11;
            // 
            // colchecksum
            // 
            this.colchecksum.FieldName = "checksum";
            this.colchecksum.Name = "colchecksum";
            this.colchecksum.Visible = true;
            this.colchecksum.VisibleIndex = 13;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 14;
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // coldeduz_icms_base_pis_cofins
            // 
            this.coldeduz_icms_base_pis_cofins.FieldName = "deduz_icms_base_pis_cofins";
            this.coldeduz_icms_base_pis_cofins.Name = "coldeduz_icms_base_pis_cofins";
            this.coldeduz_icms_base_pis_cofins.Visible = true;
            this.coldeduz_icms_base_pis_cofins.VisibleIndex = 12;
            // 
            // FormCadastroTipoTributacao
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormCadastroTipoTributacao";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroTipoTributacaoECF";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipotributacaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoTributacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoTributacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoTributacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_tributacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colregistrador_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colproduto_servico;
        /// <summary>
        /// The display-text handler compares against this field and coltipo_imposto, so replacing
        /// either column object breaks the label mapping.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_tributacao;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_imposto;
        private DevExpress.XtraGrid.Columns.GridColumn colaliquota;
        private DevExpress.XtraGrid.Columns.GridColumn colaliquota_efetiva;
        private DevExpress.XtraGrid.Columns.GridColumn colreducao_base;
        private DevExpress.XtraGrid.Columns.GridColumn colid_mensagem_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colipi_integra_base;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_editar;
        private DevExpress.XtraGrid.Columns.GridColumn colchecksum;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private BindingSource tipotributacaoBindingSource;
        private DSTipoTributacao dSTipoTributacao;
        /// <summary>
        /// Declared last, but its VisibleIndex of 12 places it between ipi_integra_base and
        /// permite_editar in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldeduz_icms_base_pis_cofins;
    }
}
