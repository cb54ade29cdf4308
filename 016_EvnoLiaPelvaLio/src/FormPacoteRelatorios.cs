/*
 * Shows the report packages held by the server's dictionary service in a read-only grid, and lets
 * the user install a package from a .pra file or uninstall the focused one. On load the grid is
 * set up and filled, and for non-administrators each button is shown or hidden by permission.
 * Installing reads the file, asks the service to prepare it, and asks the user to confirm an
 * update if the service reports a different existing version. It then installs with the user's
 * name and the server's clock. The channel's ack timeout is raised for the whole install and
 * restored afterwards. Both install and uninstall end by reloading the grid from the service.
 */
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class FormPacoteRelatorios : FormBase
    {
        #region Permissões do Usuário
        /// <summary>
        /// Permission ids passed to ProgramaPossuiPermissaoPara in the Load handler; they are only
        /// checked for users who are not administrators.
        /// </summary>
        const long INSTALAR_PACOTE_RELATORIOS = 13;
        const long REMOVER_PACOTE_RELATORIOS = 14;
        #endregion

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnInstalar;
        private DevExpress.XtraEditors.SimpleButton btnDesinstalar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRelatorios;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_desinstalar;
        private DevExpress.XtraLayout.LayoutControlItem lc_instalar;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPacote;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colVersao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVersao;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.BindingSource bindingSourceRelatorios;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
        private System.Windows.Forms.BindingSource bindingSourceListas;
        private System.Windows.Forms.BindingSource bindingSourceParametros;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;

        public FormPacoteRelatorios()
        {
            logger.Trace(String.Empty);

            InitializeComponent();
        }

        private void doInstalarPacote()
        {
            logger.Trace(String.Empty);

            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // The current timeout is saved here so the outer finally can put it back, whether
                // the user declines the update, a call throws, or the install succeeds.
                int ackWaitTimeout = Sessao.Channel.AckWaitTimeout;

                try
                {
                    // The raised limit covers both service calls below, and each of them carries
                    // the whole serialized file.
                    Sessao.SetAckWaitTimeout(1800000);   // 30 minutos

                    long retorno;
                    byte[] pacote;
                    // The splash is closed in the finally, so a failed file read or service call
                    // does not leave it open. The exception still reaches the outer finally, which
                    // restores the timeout.
                    try
                    {
                        Sessao.DoSplashScreen();
                        pacote = System.IO.File.ReadAllBytes(openFileDialog1.FileName);

                        logger.Debug("DicionarioService.PreparaInstalacaoPacote");
                        retorno = Sessao.DicionarioService.PreparaInstalacaoPacote(BinaryUtil.SerializaObjeto(pacote));
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }

                    // The service's return codes 0 and 1 both lead to the update prompt. Any other
                    // value installs without asking. For example, a return of 1 followed by No
                    // exits with nothing installed, while a return of 2 goes straight to
                    // Instalacao.
                    TipoInstalacaoPacoteRelatorio instalacao = TipoInstalacaoPacoteRelatorio.Instalacao;
                    if (retorno == 0 || retorno == 1)
                    {
                        if (XtraMessageBox.Show(this,
                                                "Já existe uma versão diferente deste pacote, deseja atualizar?",
                                                "Confirmação",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question) == DialogResult.No)
                        {
                            // This return is inside the outer try, so the ack timeout is still
                            // restored.
                            return;
                        }
                        else
                        {
                            instalacao = TipoInstalacaoPacoteRelatorio.Atualizacao;
                        }
                    }

                    try
                    {
                        Sessao.DoSplashScreen();

                        logger.Debug("DicionarioService.InstalarPacoteRelatorio");
                        // The same bytes are serialized a second time and sent with the chosen
                        // install type, the user name and the server's date and time.
                        Sessao.DicionarioService.InstalarPacoteRelatorio(BinaryUtil.SerializaObjeto(pacote), instalacao, Sessao.ConexaoUsuario.Usuario.Nome, Sessao.ObtemDataHoraServidor());
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }

                    XtraMessageBox.Show(this, "Pacote instalado com sucesso!", "Instalação Concluida", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    atualizaDadosGridRelatorios();
                }
                finally
                {
                    Sessao.SetAckWaitTimeout(ackWaitTimeout);
                }
            }
        }

        private void doDesinstalarPacote()
        {
            logger.Trace(String.Empty);

            // The check uses the selected-row count, but the package removed is taken from the
            // focused row below.
            if (gridViewRelatorios.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Pacote de Relatórios.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this,
                                    "Deseja realmente Desinstalar este pacote?",
                                    "Confirmação",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // The cast holds because the grid is bound to the List<Pacote> loaded in
            // atualizaDadosGridRelatorios.
            Pacote pacote = (Pacote)gridViewRelatorios.GetRow(gridViewRelatorios.FocusedRowHandle);

            try
            {
                Sessao.DoSplashScreen();

                logger.Debug("DicionarioService.DesinstalarPacote");
                // Only the package id is sent to the service.
                Sessao.DicionarioService.DesinstalarPacote(pacote.IdPacote);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            XtraMessageBox.Show(this, "Pacote desinstalado com sucesso!", "Desinstalação Concluida", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            atualizaDadosGridRelatorios();
        }

        private void atualizaDadosGridRelatorios()
        {
            logger.Trace(String.Empty);

            logger.Debug("DicionarioService.ObtemPacotesRelatorio");
            // The service returns a serialized object, which is deserialized and cast to
            // List<Pacote>. Replacing the binding source's DataSource rebinds the grid, and the
            // column widths are then fitted to the new rows.
            bindingSourceRelatorios.DataSource = (List<Pacote>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemPacotesRelatorio());
            gridViewRelatorios.RefreshData();

            gridViewRelatorios.BestFitColumns();
        }

        private void FormCustomizacaoSistema_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // The grid is made non-editable before the first fill.
            ConfiguraGridNaoEditavel(gridViewRelatorios);

            atualizaDadosGridRelatorios();

            // Administrators skip this check and keep both buttons, which are visible as laid out.
            // Hiding a layout item hides its button and its slot together.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                lc_instalar.Visibility = ProgramaPossuiPermissaoPara(INSTALAR_PACOTE_RELATORIOS) ? LayoutVisibility.Always : LayoutVisibility.Never;
                lc_desinstalar.Visibility = ProgramaPossuiPermissaoPara(REMOVER_PACOTE_RELATORIOS) ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        private void btnInstalar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            doInstalarPacote();
        }

        private void btnDesinstalar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            doDesinstalarPacote();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container holds the binding sources created with it in InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid fills the left 582 pixels, and the two buttons are stacked
        /// at the right in fixed 200x40 slots, above an empty space item. colIdPacote has no
        /// Visible setting, so the id is not shown but can still be read from the row object. The
        /// file dialog only lists .pra files.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnInstalar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceRelatorios = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewRelatorios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPacote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVersao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDesinstalar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_instalar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desinstalar = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceParametros = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceListas = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRelatorios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRelatorios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_instalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desinstalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListas)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInstalar
            // 
            this.btnInstalar.Location = new System.Drawing.Point(585, 3);
            this.btnInstalar.Name = "btnInstalar";
            this.btnInstalar.Size = new System.Drawing.Size(196, 36);
            this.btnInstalar.StyleController = this.layoutControl2;
            this.btnInstalar.TabIndex = 6;
            this.btnInstalar.Text = "&Instalar";
            this.btnInstalar.Click += new System.EventHandler(this.btnInstalar_Click);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.btnDesinstalar);
            this.layoutControl2.Controls.Add(this.btnInstalar);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(784, 388);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceRelatorios;
            this.gridControl1.Location = new System.Drawing.Point(6, 6);
            this.gridControl1.MainView = this.gridViewRelatorios;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(572, 376);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRelatorios});
            // 
            // gridViewRelatorios
            // 
            this.gridViewRelatorios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPacote,
            this.colDenominacao,
            this.colVersao,
            this.colDataVersao,
            this.colUsuarioInclusao,
            this.colDataInclusao,
            this.colUsuarioAlteracao,
            this.colDataAlteracao});
            this.gridViewRelatorios.GridControl = this.gridControl1;
            this.gridViewRelatorios.Name = "gridViewRelatorios";
            this.gridViewRelatorios.OptionsMenu.EnableColumnMenu = false;
            this.gridViewRelatorios.OptionsMenu.EnableFooterMenu = false;
            this.gridViewRelatorios.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewRelatorios.OptionsView.ShowGroupPanel = false;
            // 
            // colIdPacote
            // 
            this.colIdPacote.Caption = "IdPacote";
            this.colIdPacote.FieldName = "IdPacote";
            this.colIdPacote.Name = "colIdPacote";
            this.colIdPacote.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colDenominacao
            // 
            this.colDenominacao.Caption = "Denominação";
            this.colDenominacao.FieldName = "Denominacao";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDenominacao.Visible = true;
            this.colDenominacao.VisibleIndex = 0;
            // 
            // colVersao
            // 
            this.colVersao.Caption = "Versão";
            this.colVersao.FieldName = "Versao";
            this.colVersao.Name = "colVersao";
            this.colVersao.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colVersao.Visible = true;
            this.colVersao.VisibleIndex = 1;
            // 
            // colDataVersao
            // 
            this.colDataVersao.Caption = "Data";
            this.colDataVersao.FieldName = "DataVersao";
            this.colDataVersao.Name = "colDataVersao";
            this.colDataVersao.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colDataVersao.Visible = true;
            this.colDataVersao.VisibleIndex = 2;
            // 
            // colUsuarioInclusao
            // 
            this.colUsuarioInclusao.Caption = "Usuário da Inclusão";
            this.colUsuarioInclusao.FieldName = "UsuarioInclusao";
            this.colUsuarioInclusao.Name = "colUsuarioInclusao";
            this.colUsuarioInclusao.Visible = true;
            this.colUsuarioInclusao.VisibleIndex = 3;
            // 
            // colDataInclusao
            // 
            this.colDataInclusao.Caption = "Data da Inclusão";
            this.colDataInclusao.DisplayFormat.FormatString = "G";
            this.colDataInclusao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao.FieldName = "DataInclusao";
            this.colDataInclusao.Name = "colDataInclusao";
            this.colDataInclusao.Visible = true;
            this.colDataInclusao.VisibleIndex = 4;
            // 
            // colUsuarioAlteracao
            // 
            this.colUsuarioAlteracao.Caption = "Usuário da Alteração";
            this.colUsuarioAlteracao.FieldName = "UsuarioAlteracao";
            this.colUsuarioAlteracao.Name = "colUsuarioAlteracao";
            this.colUsuarioAlteracao.Visible = true;
            this.colUsuarioAlteracao.VisibleIndex = 5;
            // 
            // colDataAlteracao
            // 
            this.colDataAlteracao.Caption = "Data da Alteração";
            this.colDataAlteracao.DisplayFormat.FormatString = "G";
            this.colDataAlteracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAlteracao.FieldName = "DataAlteracao";
            this.colDataAlteracao.Name = "colDataAlteracao";
            this.colDataAlteracao.Visible = true;
            this.colDataAlteracao.VisibleIndex = 6;
            // 
            // btnDesinstalar
            // 
            this.btnDesinstalar.Location = new System.Drawing.Point(585, 43);
            this.btnDesinstalar.Name = "btnDesinstalar";
            this.btnDesinstalar.Size = new System.Drawing.Size(196, 36);
            this.btnDesinstalar.StyleController = this.layoutControl2;
            this.btnDesinstalar.TabIndex = 5;
            this.btnDesinstalar.Text = "&Desinstalar";
            this.btnDesinstalar.Click += new System.EventHandler(this.btnDesinstalar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.lc_instalar,
            this.lc_desinstalar});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 388);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AllowHotTrack = false;
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(582, 386);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(582, 80);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 306);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_instalar
            // 
            this.lc_instalar.AllowHotTrack = false;
            this.lc_instalar.Control = this.btnInstalar;
            this.lc_instalar.CustomizationFormText = "layoutControlItem3";
            this.lc_instalar.Location = new System.Drawing.Point(582, 0);
            this.lc_instalar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_instalar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_instalar.Name = "lc_instalar";
            this.lc_instalar.Size = new System.Drawing.Size(200, 40);
            this.lc_instalar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_instalar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_instalar.TextVisible = false;
            // 
            // lc_desinstalar
            // 
            this.lc_desinstalar.AllowHotTrack = false;
            this.lc_desinstalar.Control = this.btnDesinstalar;
            this.lc_desinstalar.CustomizationFormText = "layoutControlItem2";
            this.lc_desinstalar.Location = new System.Drawing.Point(582, 40);
            this.lc_desinstalar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_desinstalar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_desinstalar.Name = "lc_desinstalar";
            this.lc_desinstalar.Size = new System.Drawing.Size(200, 40);
            this.lc_desinstalar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desinstalar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desinstalar.TextVisible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "*.pra";
            this.openFileDialog1.Filter = "Pacote de Relatórios AdaptiveReport|*.pra";
            this.openFileDialog1.Title = "Selecione um Pacote";
            // 
            // FormPacoteRelatorios
            // 
            this.ClientSize = new System.Drawing.Size(784, 388);
            this.Controls.Add(this.layoutControl2);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(786, 414);
            this.Name = "FormPacoteRelatorios";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pacotes de Relatórios";
            this.Load += new System.EventHandler(this.FormCustomizacaoSistema_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRelatorios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRelatorios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_instalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desinstalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParametros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
