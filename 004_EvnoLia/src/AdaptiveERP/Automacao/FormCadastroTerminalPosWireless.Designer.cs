namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroTerminalPosWireless
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.terminalPosWirelessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTerminalPosWireless = new EvnoLia.AdaptiveERP.Automacao.DSTerminalPosWireless();
            this.gridControlTerminalPosWireless = new DevExpress.XtraGrid.GridControl();
            this.gridViewTerminalPosWireless = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_terminal_pos_wireless = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_terminal_pos_wireless = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_identificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.terminalPosWirelessBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTerminalPosWireless)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTerminalPosWireless)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTerminalPosWireless)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // terminalPosWirelessBindingSource
            // 
            this.terminalPosWirelessBindingSource.DataMember = "terminal_pos_wireless";
            this.terminalPosWirelessBindingSource.DataSource = this.dSTerminalPosWireless;
            // 
            // dSTerminalPosWireless
            // 
            this.dSTerminalPosWireless.DataSetName = "DSTerminalPosWireless";
            this.dSTerminalPosWireless.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlTerminalPosWireless
            // 
            this.gridControlTerminalPosWireless.DataSource = this.terminalPosWirelessBindingSource;
            this.gridControlTerminalPosWireless.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTerminalPosWireless.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlTerminalPosWireless.Location = new System.Drawing.Point(0, 30);
            this.gridControlTerminalPosWireless.MainView = this.gridViewTerminalPosWireless;
            this.gridControlTerminalPosWireless.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlTerminalPosWireless.Name = "gridControlTerminalPosWireless";
            this.gridControlTerminalPosWireless.Size = new System.Drawing.Size(976, 397);
            this.gridControlTerminalPosWireless.TabIndex = 4;
            this.gridControlTerminalPosWireless.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTerminalPosWireless});
            // 
            // gridViewTerminalPosWireless
            // 
            this.gridViewTerminalPosWireless.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_terminal_pos_wireless,
            this.colguid_terminal_pos_wireless,
            this.colid_empresa,
            this.colnumero_identificacao,
            this.colregistro_ativo});
            this.gridViewTerminalPosWireless.DetailHeight = 431;
            this.gridViewTerminalPosWireless.GridControl = this.gridControlTerminalPosWireless;
            this.gridViewTerminalPosWireless.Name = "gridViewTerminalPosWireless";
            // 
            // colid_terminal_pos_wireless
            // 
            this.colid_terminal_pos_wireless.FieldName = "id_terminal_pos_wireless";
            this.colid_terminal_pos_wireless.MinWidth = 25;
            this.colid_terminal_pos_wireless.Name = "colid_terminal_pos_wireless";
            this.colid_terminal_pos_wireless.Visible = true;
            this.colid_terminal_pos_wireless.VisibleIndex = 0;
            this.colid_terminal_pos_wireless.Width = 109;
            // 
            // colguid_terminal_pos_wireless
            // 
            this.colguid_terminal_pos_wireless.FieldName = "guid_terminal_pos_wireless";
            this.colguid_terminal_pos_wireless.MinWidth = 25;
            this.colguid_terminal_pos_wireless.Name = "colguid_terminal_pos_wireless";
            this.colguid_terminal_pos_wireless.Visible = true;
            this.colguid_terminal_pos_wireless.VisibleIndex = 1;
            this.colguid_terminal_pos_wireless.Width = 109;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.MinWidth = 25;
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 2;
            this.colid_empresa.Width = 109;
            // 
            // colnumero_identificacao
            // 
            this.colnumero_identificacao.FieldName = "numero_identificacao";
            this.colnumero_identificacao.MinWidth = 25;
            this.colnumero_identificacao.Name = "colnumero_identificacao";
            this.colnumero_identificacao.Visible = true;
            this.colnumero_identificacao.VisibleIndex = 3;
            this.colnumero_identificacao.Width = 109;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.MinWidth = 25;
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 4;
            this.colregistro_ativo.Width = 109;
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroTerminalPosWireless
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 427);
            this.Controls.Add(this.gridControlTerminalPosWireless);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormCadastroTerminalPosWireless";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroTerminalPosWireless";
            this.Controls.SetChildIndex(this.gridControlTerminalPosWireless, 0);
            ((System.ComponentModel.ISupportInitialize)(this.terminalPosWirelessBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTerminalPosWireless)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTerminalPosWireless)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTerminalPosWireless)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource terminalPosWirelessBindingSource;
        private DevExpress.XtraBars.PopupMenu popupMenu1;

        private DSTerminalPosWireless dSTerminalPosWireless;
        private DevExpress.XtraGrid.GridControl gridControlTerminalPosWireless;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTerminalPosWireless;
        private DevExpress.XtraGrid.Columns.GridColumn colid_terminal_pos_wireless;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_terminal_pos_wireless;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_identificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
    }
}
