/*
 * Lists ETL synchronizer records in a grid and lets the user add, edit, remove and reload them.
 * Data comes from the session's dictionary service as a serialized object, is deserialized into a
 * List<Sincronizador>, and is bound to the grid through bindingSource1. Adding and editing open
 * FormSincronizadorEtl as a modal dialog, and removal asks for confirmation first. The list is
 * reloaded only after a dialog returns OK or a removal completes. On load, the grid is made
 * read-only and the user column is set up as a lookup.
 */
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio;

/// <summary>
/// Simple holder that pairs a numeric id with an optional title; the properties read and write the
/// backing fields directly, with no validation.
/// </summary>
public class OpcaoLista
{
    private long id;
    private string? titulo;

    public OpcaoLista(long Id, string? Titulo)
    {
        id = Id;
        titulo = Titulo;
    }

    public long Id { get => id; set => id = value; }
    public string? Titulo { get => titulo; set => titulo = value; }
}

public class FormAdminSincronizadorEtl : FormBase
{
    /// <summary>
    /// Key passed to ConfiguraColunaGrid so that the IdUsuario column renders as a lookup editor
    /// instead of a raw id.
    /// </summary>
    private const string LV_USUARIO_SISTEMA = "4CE43ED5E6CD4FC9BB38E59C20BCAD02";
    /// <summary>
    /// Every method logs a Trace entry with an empty message when it is entered, so call order can
    /// be followed in the log.
    /// </summary>
    private readonly static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSincronizador;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.SimpleButton bntAtualizar;
    private DevExpress.XtraEditors.SimpleButton bntRemover;
    private DevExpress.XtraEditors.SimpleButton bntEditar;
    private DevExpress.XtraEditors.SimpleButton bntAdicionar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraGrid.Columns.GridColumn colIdSincronizador;
    private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
    private DevExpress.XtraGrid.Columns.GridColumn colAssinatura;
    private DevExpress.XtraGrid.Columns.GridColumn colIpOrigemPermitido;
    private DevExpress.XtraGrid.Columns.GridColumn colUltimoCicloSincronizador;
    private DevExpress.XtraGrid.Columns.GridColumn colUltimaImportacao;
    private DevExpress.XtraGrid.Columns.GridColumn colUltimaExportacao;
    private DevExpress.XtraGrid.Columns.GridColumn colRegistroAtivo;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colIntervaloSincronizacao;
    private DevExpress.XtraGrid.Columns.GridColumn colIdUsuario;

    /// <summary>
    /// Loads the grid immediately, in the same steps as Atualizar, so the list is already filled
    /// when the Load event runs.
    /// </summary>
    public FormAdminSincronizadorEtl()
    {
        logger.Trace(string.Empty);
        InitializeComponent();

        // obtem os dados do banco e montar um list
        logger.Debug("DicionarioService.ObtemDadosSincronizador");
        // The explicit cast throws InvalidCastException if the service returns some other type; a
        // null result leaves the grid empty.
        bindingSource1.DataSource = (List<Sincronizador>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosSincronizador());
        gridViewSincronizador.BestFitColumns();
        gridViewSincronizador.RefreshData();
    }

    /// <summary>
    /// Passing null to the dialog requests a new record; the using block disposes the dialog, and
    /// only an OK result triggers a reload.
    /// </summary>
    private void Adicionar()
    {
        logger.Trace(string.Empty);

        // abre tela para cadastrar para cadastar os dados do sincronizador ETL
        using (FormSincronizadorEtl FormSincronizadorEtl = new FormSincronizadorEtl(null))
        {
            FormSincronizadorEtl.Owner = this;
            if (FormSincronizadorEtl.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Atualizar();
            }
        }
    }

    /// <summary>
    /// Hands the grid's own row object to the dialog, then rebuilds the whole list from the service
    /// on OK.
    /// </summary>
    private void Editar(Sincronizador sincronizador)
    {
        logger.Trace(string.Empty);

        // abre tela para editar os dados do sincronizador ETL
        using (FormSincronizadorEtl FormSincronizadorEtl = new FormSincronizadorEtl(sincronizador))
        {
            FormSincronizadorEtl.Owner = this;
            if (FormSincronizadorEtl.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Atualizar();
            }
        }
    }

    /// <summary>
    /// The id arrives as a string; answering No returns before the service is called. If
    /// ExcluiSincronizador throws, neither the success message nor the reload runs.
    /// </summary>
    private void Remover(string IdSincronizador)
    {
        logger.Trace(string.Empty);

        if (XtraMessageBox.Show(this, "Deseja excluir o Sincronizador?", "Questão",
            System.Windows.Forms.MessageBoxButtons.YesNo,
            System.Windows.Forms.MessageBoxIcon.Question)
            == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        logger.Debug("DicionarioService.ExcluiSincronizador");
        Sessao.DicionarioService.ExcluiSincronizador(IdSincronizador);

        XtraMessageBox.Show(this, "Registro excluido com sucesso", "Informação",
            System.Windows.Forms.MessageBoxButtons.OK,
            System.Windows.Forms.MessageBoxIcon.Information);

        Atualizar();
    }

    /// <summary>
    /// Replaces the DataSource rather than updating rows, so the grid rebinds to a fresh list;
    /// BestFitColumns then sizes each column to its content.
    /// </summary>
    private void Atualizar()
    {
        logger.Trace(string.Empty);

        logger.Debug("DicionarioService.ObtemDadosSincronizador");
        bindingSource1.DataSource = (List<Sincronizador>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosSincronizador());
        gridViewSincronizador.BestFitColumns();
        gridViewSincronizador.RefreshData();
    }

    #region Eventos

    private void bntAdicionar_Click(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        Adicionar();
    }

    private void bntEditar_Click(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        // Checks the selection count, but the row is then read from the focused row handle.
        if (gridViewSincronizador.SelectedRowsCount == 0)
        {
            XtraMessageBox.Show(this, "Selecione um Sincronizador.", "Atenção",
            System.Windows.Forms.MessageBoxButtons.OK,
            System.Windows.Forms.MessageBoxIcon.Warning);

            return;
        }

        Sincronizador sincronizador = (Sincronizador)gridViewSincronizador.GetRow(gridViewSincronizador.FocusedRowHandle);

        Editar(sincronizador);
    }

    private void bntRemover_Click(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        if (gridViewSincronizador.SelectedRowsCount == 0)
        {
            XtraMessageBox.Show(this, "Selecione um Sincronizador.", "Atenção",
            System.Windows.Forms.MessageBoxButtons.OK,
            System.Windows.Forms.MessageBoxIcon.Warning);

            return;
        }

        Sincronizador sincronizador = (Sincronizador)gridViewSincronizador.GetRow(gridViewSincronizador.FocusedRowHandle);

        // Converts the numeric IdSincronizador to a string because Remover takes a string.
        Remover(sincronizador.IdSincronizador.ToString());
    }

    private void bntAtualizar_Click(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        Atualizar();
    }

    private void bntSair_Click(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        Close();
    }

    #endregion Eventos

    /// <summary>
    /// Runs the base-class helpers after the controls exist: the grid becomes non-editable, and
    /// colIdUsuario becomes a lookup keyed by LV_USUARIO_SISTEMA.
    /// </summary>
    private void FormAdminSincronizadorEtl_Load(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        ConfiguraGridNaoEditavel(gridViewSincronizador);
        ConfiguraColunaGrid(colIdUsuario, ColumnEditType.LookUpEdit, LV_USUARIO_SISTEMA);
    }

    /// <summary>
    /// GetRow returns null when the focused handle is not a data row, for example in an empty grid,
    /// so the null check prevents opening the editor without a record.
    /// </summary>
    private void gridViewSincronizador_DoubleClick(object sender, EventArgs e)
    {
        logger.Trace(string.Empty);

        Sincronizador sincronizador = (Sincronizador)gridViewSincronizador.GetRow(gridViewSincronizador.FocusedRowHandle);
        if (sincronizador == null)
        {
            return;
        }
        Editar(sincronizador);
    }

    /// <summary>
    /// components owns bindingSource1, which was created with that container, so disposing it also
    /// releases the binding source.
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
    /// Builds the layout: a 680-wide grid on the left and four 200x40 buttons stacked on the right.
    /// Each column's FieldName must match a Sincronizador property name, or that column shows no
    /// values.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        bntAtualizar = new DevExpress.XtraEditors.SimpleButton();
        bntRemover = new DevExpress.XtraEditors.SimpleButton();
        bntEditar = new DevExpress.XtraEditors.SimpleButton();
        bntAdicionar = new DevExpress.XtraEditors.SimpleButton();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        bindingSource1 = new System.Windows.Forms.BindingSource(components);
        gridViewSincronizador = new DevExpress.XtraGrid.Views.Grid.GridView();
        colIdSincronizador = new DevExpress.XtraGrid.Columns.GridColumn();
        colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
        colAssinatura = new DevExpress.XtraGrid.Columns.GridColumn();
        colIpOrigemPermitido = new DevExpress.XtraGrid.Columns.GridColumn();
        colIntervaloSincronizacao = new DevExpress.XtraGrid.Columns.GridColumn();
        colUltimoCicloSincronizador = new DevExpress.XtraGrid.Columns.GridColumn();
        colUltimaImportacao = new DevExpress.XtraGrid.Columns.GridColumn();
        colUltimaExportacao = new DevExpress.XtraGrid.Columns.GridColumn();
        colRegistroAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
        colIdUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridViewSincronizador).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(bntAtualizar);
        layoutControl1.Controls.Add(bntRemover);
        layoutControl1.Controls.Add(bntEditar);
        layoutControl1.Controls.Add(bntAdicionar);
        layoutControl1.Controls.Add(gridControl1);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(900, 535);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // bntAtualizar
        // 
        bntAtualizar.Location = new System.Drawing.Point(692, 132);
        bntAtualizar.Name = "bntAtualizar";
        bntAtualizar.Size = new System.Drawing.Size(196, 36);
        bntAtualizar.StyleController = layoutControl1;
        bntAtualizar.TabIndex = 8;
        bntAtualizar.Text = "Atualizar";
        bntAtualizar.Click += new EventHandler(bntAtualizar_Click);
        // 
        // bntRemover
        // 
        bntRemover.Location = new System.Drawing.Point(692, 92);
        bntRemover.Name = "bntRemover";
        bntRemover.Size = new System.Drawing.Size(196, 36);
        bntRemover.StyleController = layoutControl1;
        bntRemover.TabIndex = 7;
        bntRemover.Text = "Remover Sincronizador";
        bntRemover.Click += new EventHandler(bntRemover_Click);
        // 
        // bntEditar
        // 
        bntEditar.Location = new System.Drawing.Point(692, 52);
        bntEditar.Name = "bntEditar";
        bntEditar.Size = new System.Drawing.Size(196, 36);
        bntEditar.StyleController = layoutControl1;
        bntEditar.TabIndex = 6;
        bntEditar.Text = "Editar Sincronizador";
        bntEditar.Click += new EventHandler(bntEditar_Click);
        // 
        // bntAdicionar
        // 
        bntAdicionar.Location = new System.Drawing.Point(692, 12);
        bntAdicionar.Name = "bntAdicionar";
        bntAdicionar.Size = new System.Drawing.Size(196, 36);
        bntAdicionar.StyleController = layoutControl1;
        bntAdicionar.TabIndex = 5;
        bntAdicionar.Text = "Adicionar Sincronizador";
        bntAdicionar.Click += new EventHandler(bntAdicionar_Click);
        // 
        // gridControl1
        // 
        gridControl1.DataSource = bindingSource1;
        gridControl1.Location = new System.Drawing.Point(12, 12);
        gridControl1.MainView = gridViewSincronizador;
        gridControl1.Name = "gridControl1";
        gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
        gridControl1.Size = new System.Drawing.Size(676, 511);
        gridControl1.TabIndex = 4;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewSincronizador });
        // 
        // gridViewSincronizador
        // 
        gridViewSincronizador.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colIdSincronizador,
            colDenominacao,
            colAssinatura,
            colIpOrigemPermitido,
            colIntervaloSincronizacao,
            colUltimoCicloSincronizador,
            colUltimaImportacao,
            colUltimaExportacao,
            colRegistroAtivo,
            colIdUsuario});
        gridViewSincronizador.GridControl = gridControl1;
        gridViewSincronizador.Name = "gridViewSincronizador";
        gridViewSincronizador.OptionsView.ShowGroupPanel = false;
        gridViewSincronizador.DoubleClick += new EventHandler(gridViewSincronizador_DoubleClick);
        // 
        // colIdSincronizador
        // 
        colIdSincronizador.FieldName = "IdSincronizador";
        colIdSincronizador.Name = "colIdSincronizador";
        // 
        // colDenominacao
        // 
        colDenominacao.Caption = "Denominação";
        colDenominacao.FieldName = "Denominacao";
        colDenominacao.Name = "colDenominacao";
        colDenominacao.Visible = true;
        colDenominacao.VisibleIndex = 0;
        // 
        // colAssinatura
        // 
        colAssinatura.Caption = "Assinatura";
        colAssinatura.FieldName = "Assinatura";
        colAssinatura.Name = "colAssinatura";
        colAssinatura.Visible = true;
        colAssinatura.VisibleIndex = 1;
        // 
        // colIpOrigemPermitido
        // 
        colIpOrigemPermitido.Caption = "Ip de Origem Permitido";
        colIpOrigemPermitido.FieldName = "IpOrigem";
        colIpOrigemPermitido.Name = "colIpOrigemPermitido";
        colIpOrigemPermitido.Visible = true;
        colIpOrigemPermitido.VisibleIndex = 2;
        // 
        // colIntervaloSincronizacao
        // 
        colIntervaloSincronizacao.Caption = "Intervalo de Sincronização";
        colIntervaloSincronizacao.FieldName = "IntevaloSincronizacao";
        colIntervaloSincronizacao.Name = "colIntervaloSincronizacao";
        colIntervaloSincronizacao.Visible = true;
        colIntervaloSincronizacao.VisibleIndex = 3;
        // 
        // colUltimoCicloSincronizador
        // 
        colUltimoCicloSincronizador.Caption = "Último Ciclo do Sincronizador";
        colUltimoCicloSincronizador.FieldName = "UltimoCicloSincronizador";
        colUltimoCicloSincronizador.Name = "colUltimoCicloSincronizador";
        colUltimoCicloSincronizador.Visible = true;
        colUltimoCicloSincronizador.VisibleIndex = 6;
        // 
        // colUltimaImportacao
        // 
        colUltimaImportacao.Caption = "Última Importação";
        colUltimaImportacao.FieldName = "UltimaImportacao";
        colUltimaImportacao.Name = "colUltimaImportacao";
        colUltimaImportacao.Visible = true;
        colUltimaImportacao.VisibleIndex = 4;
        // 
        // colUltimaExportacao
        // 
        colUltimaExportacao.Caption = "Última Exportação";
        colUltimaExportacao.FieldName = "UltimaExportacao";
        colUltimaExportacao.Name = "colUltimaExportacao";
        colUltimaExportacao.Visible = true;
        colUltimaExportacao.VisibleIndex = 5;
        // 
        // colRegistroAtivo
        // 
        colRegistroAtivo.Caption = "Registro Ativo";
        colRegistroAtivo.FieldName = "RegistroAtivo";
        colRegistroAtivo.Name = "colRegistroAtivo";
        colRegistroAtivo.Visible = true;
        colRegistroAtivo.VisibleIndex = 7;
        // 
        // colIdUsuario
        // 
        colIdUsuario.Caption = "Usuário do Sistema";
        colIdUsuario.FieldName = "IdUsuario";
        colIdUsuario.MinWidth = 21;
        colIdUsuario.Name = "colIdUsuario";
        colIdUsuario.Visible = true;
        colIdUsuario.VisibleIndex = 8;
        colIdUsuario.Width = 81;
        // 
        // repositoryItemCheckEdit1
        // 
        repositoryItemCheckEdit1.AutoHeight = false;
        repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            emptySpaceItem1,
            layoutControlItem2,
            layoutControlItem3,
            layoutControlItem4,
            layoutControlItem5});
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Size = new System.Drawing.Size(900, 535);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = gridControl1;
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(680, 515);
        layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem1.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(680, 160);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(200, 355);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = bntAdicionar;
        layoutControlItem2.Location = new System.Drawing.Point(680, 0);
        layoutControlItem2.MaxSize = new System.Drawing.Size(200, 40);
        layoutControlItem2.MinSize = new System.Drawing.Size(200, 40);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(200, 40);
        layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = bntEditar;
        layoutControlItem3.Location = new System.Drawing.Point(680, 40);
        layoutControlItem3.MaxSize = new System.Drawing.Size(200, 40);
        layoutControlItem3.MinSize = new System.Drawing.Size(200, 40);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(200, 40);
        layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem3.TextVisible = false;
        // 
        // layoutControlItem4
        // 
        layoutControlItem4.Control = bntRemover;
        layoutControlItem4.Location = new System.Drawing.Point(680, 80);
        layoutControlItem4.MaxSize = new System.Drawing.Size(200, 40);
        layoutControlItem4.MinSize = new System.Drawing.Size(200, 40);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(200, 40);
        layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem4.TextVisible = false;
        // 
        // layoutControlItem5
        // 
        layoutControlItem5.Control = bntAtualizar;
        layoutControlItem5.Location = new System.Drawing.Point(680, 120);
        layoutControlItem5.MaxSize = new System.Drawing.Size(200, 40);
        layoutControlItem5.MinSize = new System.Drawing.Size(200, 40);
        layoutControlItem5.Name = "layoutControlItem5";
        layoutControlItem5.Size = new System.Drawing.Size(200, 40);
        layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem5.TextVisible = false;
        // 
        // FormAdminSincronizadorEtl
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(900, 535);
        Controls.Add(layoutControl1);
        IconOptions.ShowIcon = false;
        Name = "FormAdminSincronizadorEtl";
        Text = "Sincronizador ETL";
        Load += new EventHandler(FormAdminSincronizadorEtl_Load);
        Controls.SetChildIndex(layoutControl1, 0);
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridViewSincronizador).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
