/*
 * Shows a caller-supplied list of combo price changes in a read-only DevExpress grid dialog. The
 * constructor builds the controls, applies grid options, then binds the list through a
 * BindingSource to five columns matched by property name. The form closes with DialogResult Cancel
 * when the button is clicked, or when Escape is pressed while the button has focus.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos {
  public class FormVisualizarAlteracaoPrecoCombo : FormBase {
    private List<AlteracaoPrecoCombo> listaAlteracoes;
    private IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraGrid.GridControl gridControlAlteracaoPrecoCombo;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlteracaoPrecoCombo;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private BindingSource bindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
    private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
    private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
    private DevExpress.XtraGrid.Columns.GridColumn colPrecoAnterior;
    private DevExpress.XtraGrid.Columns.GridColumn colPrecoAtual;
    private SimpleButton simpleButtonCancelar;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    public FormVisualizarAlteracaoPrecoCombo(List<AlteracaoPrecoCombo> Alteracoes) {
      InitializeComponent();

      // Only the reference is stored, so the caller and the form share one list.
      listaAlteracoes = Alteracoes;

      doConfiguraGrid();

      // The grid already uses bindingSource as its DataSource, so setting the list here fills it;
      // BestFitColumns must follow this so widths fit the loaded rows.
      bindingSource.DataSource = listaAlteracoes;
      gridViewAlteracaoPrecoCombo.RefreshData();
      gridViewAlteracaoPrecoCombo.BestFitColumns();
    }

    private void doConfiguraGrid() {
      this.gridViewAlteracaoPrecoCombo.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridViewAlteracaoPrecoCombo.OptionsBehavior.Editable = false;
      // With auto width off, the widths from BestFitColumns are kept instead of being stretched to
      // the grid width.
      this.gridViewAlteracaoPrecoCombo.OptionsView.ColumnAutoWidth = false;
      this.gridViewAlteracaoPrecoCombo.OptionsView.EnableAppearanceEvenRow = true;
      this.gridViewAlteracaoPrecoCombo.OptionsView.EnableAppearanceOddRow = true;
      this.gridViewAlteracaoPrecoCombo.OptionsView.ShowFooter = false;
      this.gridViewAlteracaoPrecoCombo.OptionsView.ShowIndicator = false;
    }

    #region Eventos

    private void simpleButtonCancelar_Click(object sender, EventArgs e) {
      // On a modal form, setting DialogResult closes it and returns Cancel to ShowDialog.
      DialogResult = DialogResult.Cancel;
    }

    private void simpleButtonCancelar_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Escape) {
        DialogResult = DialogResult.Cancel;
      }
    }

    #endregion

    #region FormFundamento

    protected override void Dispose(bool disposing) {
      // components owns bindingSource, which was created with it as its container.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Each column FieldName must match a property of AlteracaoPrecoCombo; colEmpresa sets no
    /// Caption, unlike the other four.
    /// </summary>
    private void InitializeComponent() {
      components = new Container();
      layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      simpleButtonCancelar = new SimpleButton();
      gridControlAlteracaoPrecoCombo = new DevExpress.XtraGrid.GridControl();
      bindingSource = new BindingSource(components);
      gridViewAlteracaoPrecoCombo = new DevExpress.XtraGrid.Views.Grid.GridView();
      colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
      colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
      colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
      colPrecoAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
      colPrecoAtual = new DevExpress.XtraGrid.Columns.GridColumn();
      layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((ISupportInitialize)layoutControl1).BeginInit();
      layoutControl1.SuspendLayout();
      ((ISupportInitialize)gridControlAlteracaoPrecoCombo).BeginInit();
      ((ISupportInitialize)bindingSource).BeginInit();
      ((ISupportInitialize)gridViewAlteracaoPrecoCombo).BeginInit();
      ((ISupportInitialize)layoutControlGroup1).BeginInit();
      ((ISupportInitialize)layoutControlItem1).BeginInit();
      ((ISupportInitialize)layoutControlItem2).BeginInit();
      ((ISupportInitialize)emptySpaceItem1).BeginInit();
      ((ISupportInitialize)emptySpaceItem2).BeginInit();
      SuspendLayout();
      // 
      // layoutControl1
      // 
      layoutControl1.Controls.Add(simpleButtonCancelar);
      layoutControl1.Controls.Add(gridControlAlteracaoPrecoCombo);
      layoutControl1.Dock = DockStyle.Fill;
      layoutControl1.Location = new Point(0, 0);
      layoutControl1.Margin = new Padding(3, 4, 3, 4);
      layoutControl1.Name = "layoutControl1";
      layoutControl1.Root = layoutControlGroup1;
      layoutControl1.Size = new Size(867, 446);
      layoutControl1.TabIndex = 0;
      layoutControl1.Text = "layoutControl1";
      // 
      // simpleButtonCancelar
      // 
      simpleButtonCancelar.Location = new Point(721, 406);
      simpleButtonCancelar.Name = "simpleButtonCancelar";
      simpleButtonCancelar.Size = new Size(134, 27);
      simpleButtonCancelar.StyleController = layoutControl1;
      simpleButtonCancelar.TabIndex = 5;
      simpleButtonCancelar.Text = "&Fechar";
      simpleButtonCancelar.Click += simpleButtonCancelar_Click;
      simpleButtonCancelar.KeyDown += simpleButtonCancelar_KeyDown;
      // 
      // gridControlAlteracaoPrecoCombo
      // 
      gridControlAlteracaoPrecoCombo.DataSource = bindingSource;
      gridControlAlteracaoPrecoCombo.EmbeddedNavigator.Margin = new Padding(3, 5, 3, 5);
      gridControlAlteracaoPrecoCombo.Location = new Point(12, 12);
      gridControlAlteracaoPrecoCombo.MainView = gridViewAlteracaoPrecoCombo;
      gridControlAlteracaoPrecoCombo.Margin = new Padding(3, 4, 3, 4);
      gridControlAlteracaoPrecoCombo.Name = "gridControlAlteracaoPrecoCombo";
      gridControlAlteracaoPrecoCombo.Size = new Size(843, 390);
      gridControlAlteracaoPrecoCombo.TabIndex = 4;
      gridControlAlteracaoPrecoCombo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewAlteracaoPrecoCombo });
      // 
      // gridViewAlteracaoPrecoCombo
      // 
      gridViewAlteracaoPrecoCombo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDataAlteracao, colUsuario, colEmpresa, colPrecoAnterior, colPrecoAtual });
      gridViewAlteracaoPrecoCombo.DetailHeight = 431;
      gridViewAlteracaoPrecoCombo.GridControl = gridControlAlteracaoPrecoCombo;
      gridViewAlteracaoPrecoCombo.Name = "gridViewAlteracaoPrecoCombo";
      // 
      // colDataAlteracao
      // 
      colDataAlteracao.Caption = "Data da Alteração";
      colDataAlteracao.FieldName = "DataAlteracao";
      colDataAlteracao.MinWidth = 23;
      colDataAlteracao.Name = "colDataAlteracao";
      colDataAlteracao.Visible = true;
      colDataAlteracao.VisibleIndex = 0;
      colDataAlteracao.Width = 87;
      // 
      // colUsuario
      // 
      colUsuario.Caption = "Usuário";
      colUsuario.FieldName = "Usuario";
      colUsuario.MinWidth = 23;
      colUsuario.Name = "colUsuario";
      colUsuario.Visible = true;
      colUsuario.VisibleIndex = 1;
      colUsuario.Width = 87;
      // 
      // colEmpresa
      // 
      colEmpresa.FieldName = "Empresa";
      colEmpresa.MinWidth = 23;
      colEmpresa.Name = "colEmpresa";
      colEmpresa.Visible = true;
      colEmpresa.VisibleIndex = 2;
      colEmpresa.Width = 87;
      // 
      // colPrecoAnterior
      // 
      colPrecoAnterior.Caption = "Preço Anterior";
      colPrecoAnterior.FieldName = "PrecoAnterior";
      colPrecoAnterior.MinWidth = 23;
      colPrecoAnterior.Name = "colPrecoAnterior";
      colPrecoAnterior.Visible = true;
      colPrecoAnterior.VisibleIndex = 3;
      colPrecoAnterior.Width = 87;
      // 
      // colPrecoAtual
      // 
      colPrecoAtual.Caption = "Preço Atual";
      colPrecoAtual.FieldName = "PrecoAtual";
      colPrecoAtual.MinWidth = 23;
      colPrecoAtual.Name = "colPrecoAtual";
      colPrecoAtual.Visible = true;
      colPrecoAtual.VisibleIndex = 4;
      colPrecoAtual.Width = 87;
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup1.GroupBordersVisible = false;
      layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, emptySpaceItem2 });
      layoutControlGroup1.Name = "layoutControlGroup1";
      layoutControlGroup1.Size = new Size(867, 446);
      layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      layoutControlItem1.Control = gridControlAlteracaoPrecoCombo;
      layoutControlItem1.CustomizationFormText = "layoutControlItem1";
      layoutControlItem1.Location = new Point(0, 0);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.Size = new Size(847, 394);
      layoutControlItem1.TextSize = new Size(0, 0);
      layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      layoutControlItem2.Control = simpleButtonCancelar;
      layoutControlItem2.Location = new Point(709, 394);
      layoutControlItem2.Name = "layoutControlItem2";
      layoutControlItem2.Size = new Size(138, 32);
      layoutControlItem2.TextSize = new Size(0, 0);
      layoutControlItem2.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      emptySpaceItem1.AllowHotTrack = false;
      emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      emptySpaceItem1.Location = new Point(0, 394);
      emptySpaceItem1.MaxSize = new Size(570, 32);
      emptySpaceItem1.MinSize = new Size(570, 32);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new Size(570, 32);
      emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      emptySpaceItem1.TextSize = new Size(0, 0);
      // 
      // emptySpaceItem2
      // 
      emptySpaceItem2.AllowHotTrack = false;
      emptySpaceItem2.Location = new Point(570, 394);
      emptySpaceItem2.Name = "emptySpaceItem2";
      emptySpaceItem2.Size = new Size(139, 32);
      emptySpaceItem2.TextSize = new Size(0, 0);
      // 
      // FormVisualizarAlteracaoPrecoCombo
      // 
      AutoScaleDimensions = new SizeF(7F, 16F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(867, 446);
      Controls.Add(layoutControl1);
      FormBorderStyle = FormBorderStyle.FixedToolWindow;
      Margin = new Padding(3, 4, 3, 4);
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "FormVisualizarAlteracaoPrecoCombo";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Alterações de Preço do Combo";
      Controls.SetChildIndex(layoutControl1, 0);
      ((ISupportInitialize)layoutControl1).EndInit();
      layoutControl1.ResumeLayout(false);
      ((ISupportInitialize)gridControlAlteracaoPrecoCombo).EndInit();
      ((ISupportInitialize)bindingSource).EndInit();
      ((ISupportInitialize)gridViewAlteracaoPrecoCombo).EndInit();
      ((ISupportInitialize)layoutControlGroup1).EndInit();
      ((ISupportInitialize)layoutControlItem1).EndInit();
      ((ISupportInitialize)layoutControlItem2).EndInit();
      ((ISupportInitialize)emptySpaceItem1).EndInit();
      ((ISupportInitialize)emptySpaceItem2).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion
  }
}
