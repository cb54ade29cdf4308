/*
 * Edits a ListaValor object handed in by the caller, in a modal dialog whose visible fields depend
 * on the object's TipoListaValor. The constructor binds the object's ListaValorEstatica to the
 * options grid. It then hides the layout items that the type does not use and shrinks the form by
 * their heights. Load copies the object's values into the editors. Salvar validates them by type,
 * writes them back into the same object, numbers options that have no Id and sets DialogResult to
 * OK. Escape sets Cancel without copying the editors back.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Properties;
using NLog;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The edited object stays held by the caller, so the caller reads the results from its own
    /// reference once DialogResult is OK.
    /// </summary>
    public class FormListaValor : FormBase
    {
        /// <summary>
        /// The one ListaValor this form reads in Load, checks in validaAlteracao and overwrites in
        /// btnOK_Click.
        /// </summary>
        private ListaValor listaEdicao;

        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// InitializeComponent must run first, because the switch below reads the designer heights
        /// of the layout items it hides.
        /// </summary>
        public FormListaValor(EvnoLia.PelvaLio.Util.ListaValor listaEdicao)
        {
            logger.Trace(String.Empty);
            InitializeComponent();
            this.listaEdicao = listaEdicao;

            // The grid works on the object's own ListaValorEstatica, so edits to the options are
            // made on that list and not in separate form state.
            this.bindingSourceOpcoes.DataSource = listaEdicao.ListaValorEstatica;

            // There is no default branch, so any other TipoListaValor value leaves every item
            // visible and keeps the designer height.
            switch (listaEdicao.TipoListaValor)
            {
                // Four items are hidden but only three heights are subtracted.
                // lc_filtro_obrigatorio shares its row with lc_filtra_empresa, which stays
                // visible, so that row keeps its height. With designer heights 24, 24 and 127, the
                // form loses 175 and gets 10 back, ending 165 pixels shorter.
                case TipoListaValor.Dinamica:
                    int alturaTela = this.Height;
                    int alturaNaoExebida = (this.lc_codigo.Height +
                        this.lc_titulo.Height +
                        this.lc_grid_opcoes.Height);

                    this.lc_codigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_titulo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_filtro_obrigatorio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_grid_opcoes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.Height = alturaTela - alturaNaoExebida + 10;
                    break;

                // Only the options grid goes away. Its designer height of 127 less the added 10
                // shrinks the form by 117.
                case TipoListaValor.Pesquisa:
                    int alturaTelaDinamica = this.Height;
                    int alturaNaoExebidaDinamica = this.lc_grid_opcoes.Height;

                    this.lc_grid_opcoes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.Height = alturaTelaDinamica - alturaNaoExebidaDinamica + 10;
                    break;

                // lc_filtro_obrigatorio is hidden but not subtracted, because lc_filtra_empresa
                // already counts their shared row. With designer heights 24, 24, 24, 24, 24, 22
                // and 64, the sum is 206, so the form ends 196 pixels shorter.
                case TipoListaValor.Estatica:
                    int alturaTelaSuspensa = this.Height;
                    int alturaNaoExebidaSuspensa = (this.lc_titulo.Height +
                        this.lc_tabela.Height +
                        this.lc_chave.Height +
                        this.lc_codigo.Height +
                        this.lc_denominacao.Height +
                        this.lc_filtra_empresa.Height +
                        this.lc_condicao_pesquisa.Height);

                    this.lc_titulo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_tabela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_chave.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_codigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_denominacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_filtra_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_condicao_pesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_filtro_obrigatorio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.Height = alturaTelaSuspensa - alturaNaoExebidaSuspensa + 10;
                    break;
            }
        }

        /// <summary>
        /// Fills every editor, including those the constructor hid. btnOK_Click writes all of them
        /// back, so hidden fields keep their loaded values.
        /// </summary>
        private void FormListaValor_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            this.txtDescricao.Text = this.listaEdicao.Descricao;
            this.txtTitulo.Text = this.listaEdicao.TituloListaValor;
            this.txtTabela.Text = this.listaEdicao.Tabela;
            this.txtChave.Text = this.listaEdicao.Chave;
            this.txtCodigo.Text = this.listaEdicao.Codigo;
            // The Campo Título box shows Titulo here, but btnOK_Click writes it to TituloArray. In
            // the same way, txtCodigo is read from Codigo and written to CodigoArray.
            this.txtDenominacao.Text = this.listaEdicao.Titulo;
            this.txtCondicaoPesquisa.Text = this.listaEdicao.CondicaoPesquisa;
            this.checkEditFiltroObrigatorio.Checked = this.listaEdicao.ExigeFiltro;
            this.checkEditFiltraEmpresa.Checked = this.listaEdicao.FiltraEmpresa;

            this.txtUsuarioInclusao.Text = this.listaEdicao.UsuarioInclusao;
            this.datDataInclusao.DateTime = this.listaEdicao.DataInclusao;

            // When DataAlteracao is null, the alteration user and date editors keep their empty
            // designer state.
            if (this.listaEdicao.DataAlteracao != null)
            {
                this.txtUsuarioAlteracao.Text = this.listaEdicao.UsuarioAlteracao;
                this.datDataAlteracao.DateTime = (DateTime)this.listaEdicao.DataAlteracao;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a warning and,
        /// for text fields, moves focus to the offending box. Only space characters are removed
        /// before the empty test, so text made only of tabs or line breaks counts as filled.
        /// </summary>
        private bool validaAlteracao()
        {
            logger.Trace(String.Empty);
            if (this.txtDescricao.Text.Replace(" ", "").Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "Informe a Descrição.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDescricao.Focus();
                return false;
            }

            // Dinamica and Pesquisa both need a table, a key field and a title field. These are
            // the editors that stay visible for those two types.
            if (this.listaEdicao.TipoListaValor == EvnoLia.PelvaLio.Util.TipoListaValor.Dinamica ||
                this.listaEdicao.TipoListaValor == EvnoLia.PelvaLio.Util.TipoListaValor.Pesquisa)
            {
                if (this.txtTabela.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe a Tabela.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtTabela.Focus();
                    return false;
                }

                if (this.txtChave.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Campo Chave.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtChave.Focus();
                    return false;
                }

                if (this.txtDenominacao.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Campo Denominacao.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtDenominacao.Focus();
                    return false;
                }
            }

            // Pesquisa alone also needs the form title and the code field, which are hidden for
            // Dinamica.
            if (this.listaEdicao.TipoListaValor == EvnoLia.PelvaLio.Util.TipoListaValor.Pesquisa)
            {
                if (this.txtTitulo.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Título do Formulário.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtTitulo.Focus();
                    return false;
                }

                if (this.txtCodigo.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Campo Código.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtCodigo.Focus();
                    return false;
                }
            }

            // Estatica is the only type checked against the options list and must have at least
            // one entry. No focus is set here because the list is a grid, not a text box.
            if (this.listaEdicao.TipoListaValor == EvnoLia.PelvaLio.Util.TipoListaValor.Estatica)
            {
                if (this.listaEdicao.ListaValorEstatica.Count == 0)
                {
                    XtraMessageBox.Show(this, "É necessário cadastrar as Opções da Lista.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            
            return true;
        }

        /// <summary>
        /// Nothing is written to listaEdicao unless validation passes. A failed check leaves the
        /// object and the dialog open and unchanged.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            if (!validaAlteracao()) return;

            this.listaEdicao.Descricao = this.txtDescricao.Text;
            // Each array is replaced by a new one-element array holding the text box contents,
            // even for types where that box is hidden.
            this.listaEdicao.TituloArray = new string[] { this.txtDenominacao.Text };
            this.listaEdicao.Tabela = this.txtTabela.Text;
            this.listaEdicao.Chave = this.txtChave.Text;
            this.listaEdicao.CodigoArray = new string[] { this.txtCodigo.Text };
            this.listaEdicao.TituloListaValor = this.txtTitulo.Text;
            this.listaEdicao.CondicaoPesquisa = this.txtCondicaoPesquisa.Text;
            this.listaEdicao.ExigeFiltro = this.checkEditFiltroObrigatorio.Checked;
            this.listaEdicao.FiltraEmpresa = this.checkEditFiltraEmpresa.Checked;

            // Only entries whose Id is null get their position plus one. For example, in a list of
            // three where only the second lacks an Id, it gets 2. This runs whatever the type, so
            // a non-static list with entries is numbered too.
            for (int i = 0; i < this.listaEdicao.ListaValorEstatica.Count; i++)
            {
                if (this.listaEdicao.ListaValorEstatica[i].Id == null)
                {
                    this.listaEdicao.ListaValorEstatica[i].Id = (i + 1);
                }
            }

            // Setting DialogResult on a modal WinForms form closes it and returns this value to
            // the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Runs when the grid creates a new options row. The new item's Id becomes the view's
        /// RowCount at that moment.
        /// </summary>
        private void gridViewOpcoes_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            logger.Trace(String.Empty);
            GridView view = sender as GridView;
            ItemListaValor row = view.GetRow(e.RowHandle) as ItemListaValor;
            row.Id = this.gridViewOpcoes.RowCount;
        }

        /// <summary>
        /// Closes the dialog as Cancel without running btnOK_Click, so the text editors are never
        /// copied back.
        /// </summary>
        private void FormListaValor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Holds the designer components created with this container, such as bindingSourceOpcoes,
        /// so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is disposed only on an explicit Dispose, not from a finalizer. The base
        /// class then releases the form itself.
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
        /// Builds the layout, the grid bound through bindingSourceOpcoes and the event wiring. The
        /// item sizes set here are the heights the constructor subtracts when it hides items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.datDataAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.txtUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.datDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.txtUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceOpcoes = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewOpcoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCondicaoPesquisa = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.checkEditFiltraEmpresa = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFiltroObrigatorio = new DevExpress.XtraEditors.CheckEdit();
            this.txtDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtChave = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtTabela = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.txtTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tabela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_chave = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_filtro_obrigatorio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_condicao_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grid_opcoes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_filtra_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datDataAlteracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOpcoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondicaoPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltraEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltroObrigatorio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTabela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tabela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtro_obrigatorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_condicao_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grid_opcoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtra_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.datDataAlteracao);
            this.layoutControl1.Controls.Add(this.txtUsuarioAlteracao);
            this.layoutControl1.Controls.Add(this.datDataInclusao);
            this.layoutControl1.Controls.Add(this.txtUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.txtCondicaoPesquisa);
            this.layoutControl1.Controls.Add(this.checkEditFiltraEmpresa);
            this.layoutControl1.Controls.Add(this.checkEditFiltroObrigatorio);
            this.layoutControl1.Controls.Add(this.txtDenominacao);
            this.layoutControl1.Controls.Add(this.txtChave);
            this.layoutControl1.Controls.Add(this.txtCodigo);
            this.layoutControl1.Controls.Add(this.txtTabela);
            this.layoutControl1.Controls.Add(this.txtDescricao);
            this.layoutControl1.Controls.Add(this.txtTitulo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(594, 609);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnOK
            // 
            this.btnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnOK.ImageOptions.SvgImage = EvnoLia.PelvaLio.Properties.Resources.salvar_16;
            this.btnOK.Location = new System.Drawing.Point(386, 561);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(196, 36);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "&Salvar";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // datDataAlteracao
            // 
            this.datDataAlteracao.EditValue = null;
            this.datDataAlteracao.Location = new System.Drawing.Point(418, 511);
            this.datDataAlteracao.Name = "datDataAlteracao";
            this.datDataAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.datDataAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datDataAlteracao.Properties.DisplayFormat.FormatString = "G";
            this.datDataAlteracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datDataAlteracao.Properties.EditFormat.FormatString = "G";
            this.datDataAlteracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datDataAlteracao.Properties.Mask.EditMask = "G";
            this.datDataAlteracao.Properties.ReadOnly = true;
            this.datDataAlteracao.Size = new System.Drawing.Size(152, 20);
            this.datDataAlteracao.StyleController = this.layoutControl1;
            this.datDataAlteracao.TabIndex = 17;
            // 
            // txtUsuarioAlteracao
            // 
            this.txtUsuarioAlteracao.Location = new System.Drawing.Point(144, 511);
            this.txtUsuarioAlteracao.Name = "txtUsuarioAlteracao";
            this.txtUsuarioAlteracao.Properties.ReadOnly = true;
            this.txtUsuarioAlteracao.Size = new System.Drawing.Size(150, 20);
            this.txtUsuarioAlteracao.StyleController = this.layoutControl1;
            this.txtUsuarioAlteracao.TabIndex = 16;
            // 
            // datDataInclusao
            // 
            this.datDataInclusao.EditValue = null;
            this.datDataInclusao.Location = new System.Drawing.Point(418, 487);
            this.datDataInclusao.Name = "datDataInclusao";
            this.datDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.datDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datDataInclusao.Properties.DisplayFormat.FormatString = "G";
            this.datDataInclusao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datDataInclusao.Properties.EditFormat.FormatString = "G";
            this.datDataInclusao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datDataInclusao.Properties.Mask.EditMask = "G";
            this.datDataInclusao.Properties.ReadOnly = true;
            this.datDataInclusao.Size = new System.Drawing.Size(152, 20);
            this.datDataInclusao.StyleController = this.layoutControl1;
            this.datDataInclusao.TabIndex = 15;
            // 
            // txtUsuarioInclusao
            // 
            this.txtUsuarioInclusao.Location = new System.Drawing.Point(144, 487);
            this.txtUsuarioInclusao.Name = "txtUsuarioInclusao";
            this.txtUsuarioInclusao.Properties.ReadOnly = true;
            this.txtUsuarioInclusao.Size = new System.Drawing.Size(150, 20);
            this.txtUsuarioInclusao.StyleController = this.layoutControl1;
            this.txtUsuarioInclusao.TabIndex = 14;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceOpcoes;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.TextStringFormat = "";
            this.gridControl1.Location = new System.Drawing.Point(24, 315);
            this.gridControl1.MainView = this.gridViewOpcoes;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridControl1.Size = new System.Drawing.Size(546, 123);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOpcoes});
            // 
            // gridViewOpcoes
            // 
            this.gridViewOpcoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTitulo});
            this.gridViewOpcoes.GridControl = this.gridControl1;
            this.gridViewOpcoes.Name = "gridViewOpcoes";
            this.gridViewOpcoes.OptionsView.ShowGroupPanel = false;
            this.gridViewOpcoes.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewOpcoes_InitNewRow);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colId.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N0";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colTitulo
            // 
            this.colTitulo.Caption = "Título";
            this.colTitulo.FieldName = "Titulo";
            this.colTitulo.Name = "colTitulo";
            this.colTitulo.Visible = true;
            this.colTitulo.VisibleIndex = 1;
            // 
            // txtCondicaoPesquisa
            // 
            this.txtCondicaoPesquisa.Location = new System.Drawing.Point(144, 251);
            this.txtCondicaoPesquisa.Name = "txtCondicaoPesquisa";
            this.txtCondicaoPesquisa.Properties.MaxLength = 255;
            this.txtCondicaoPesquisa.Size = new System.Drawing.Size(426, 60);
            this.txtCondicaoPesquisa.StyleController = this.layoutControl1;
            this.txtCondicaoPesquisa.TabIndex = 12;
            // 
            // checkEditFiltraEmpresa
            // 
            this.checkEditFiltraEmpresa.Location = new System.Drawing.Point(418, 229);
            this.checkEditFiltraEmpresa.Name = "checkEditFiltraEmpresa";
            this.checkEditFiltraEmpresa.Properties.Caption = "";
            this.checkEditFiltraEmpresa.Size = new System.Drawing.Size(152, 18);
            this.checkEditFiltraEmpresa.StyleController = this.layoutControl1;
            this.checkEditFiltraEmpresa.TabIndex = 11;
            // 
            // checkEditFiltroObrigatorio
            // 
            this.checkEditFiltroObrigatorio.Location = new System.Drawing.Point(144, 229);
            this.checkEditFiltroObrigatorio.Name = "checkEditFiltroObrigatorio";
            this.checkEditFiltroObrigatorio.Properties.Caption = "";
            this.checkEditFiltroObrigatorio.Size = new System.Drawing.Size(150, 18);
            this.checkEditFiltroObrigatorio.StyleController = this.layoutControl1;
            this.checkEditFiltroObrigatorio.TabIndex = 10;
            // 
            // txtDenominacao
            // 
            this.txtDenominacao.Location = new System.Drawing.Point(144, 205);
            this.txtDenominacao.Name = "txtDenominacao";
            this.txtDenominacao.Size = new System.Drawing.Size(426, 20);
            this.txtDenominacao.StyleController = this.layoutControl1;
            this.txtDenominacao.TabIndex = 9;
            // 
            // txtChave
            // 
            this.txtChave.Location = new System.Drawing.Point(144, 157);
            this.txtChave.Name = "txtChave";
            this.txtChave.Size = new System.Drawing.Size(426, 20);
            this.txtChave.StyleController = this.layoutControl1;
            this.txtChave.TabIndex = 8;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(144, 181);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(426, 20);
            this.txtCodigo.StyleController = this.layoutControl1;
            this.txtCodigo.TabIndex = 7;
            // 
            // txtTabela
            // 
            this.txtTabela.Location = new System.Drawing.Point(144, 133);
            this.txtTabela.Name = "txtTabela";
            this.txtTabela.Size = new System.Drawing.Size(426, 20);
            this.txtTabela.StyleController = this.layoutControl1;
            this.txtTabela.TabIndex = 6;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(144, 45);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Properties.MaxLength = 100;
            this.txtDescricao.Size = new System.Drawing.Size(426, 60);
            this.txtDescricao.StyleController = this.layoutControl1;
            this.txtDescricao.TabIndex = 5;
            // 
            // txtTitulo
            // 
            this.txtTitulo.Location = new System.Drawing.Point(144, 109);
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Properties.MaxLength = 50;
            this.txtTitulo.Size = new System.Drawing.Size(426, 20);
            this.txtTitulo.StyleController = this.layoutControl1;
            this.txtTitulo.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(594, 609);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 549);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(374, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados da Lista";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_titulo,
            this.lc_tabela,
            this.lc_chave,
            this.lc_codigo,
            this.lc_denominacao,
            this.lc_filtro_obrigatorio,
            this.lc_condicao_pesquisa,
            this.lc_grid_opcoes,
            this.lc_filtra_empresa});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(574, 442);
            this.layoutControlGroup2.Text = "Dados da Lista";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtDescricao;
            this.layoutControlItem1.CustomizationFormText = "Descrição*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 64);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(116, 64);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(550, 64);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Descrição*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_titulo
            // 
            this.lc_titulo.Control = this.txtTitulo;
            this.lc_titulo.CustomizationFormText = "Título do Formulário:";
            this.lc_titulo.Location = new System.Drawing.Point(0, 64);
            this.lc_titulo.Name = "lc_titulo";
            this.lc_titulo.Size = new System.Drawing.Size(550, 24);
            this.lc_titulo.Text = "Título do Formulário:";
            this.lc_titulo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_tabela
            // 
            this.lc_tabela.Control = this.txtTabela;
            this.lc_tabela.CustomizationFormText = "Nome da Tabela:";
            this.lc_tabela.Location = new System.Drawing.Point(0, 88);
            this.lc_tabela.Name = "lc_tabela";
            this.lc_tabela.Size = new System.Drawing.Size(550, 24);
            this.lc_tabela.Text = "Nome da Tabela:";
            this.lc_tabela.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_chave
            // 
            this.lc_chave.Control = this.txtChave;
            this.lc_chave.CustomizationFormText = "Campo Chave:";
            this.lc_chave.Location = new System.Drawing.Point(0, 112);
            this.lc_chave.Name = "lc_chave";
            this.lc_chave.Size = new System.Drawing.Size(550, 24);
            this.lc_chave.Text = "Campo Chave:";
            this.lc_chave.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.txtCodigo;
            this.lc_codigo.CustomizationFormText = "Campo Código:";
            this.lc_codigo.Location = new System.Drawing.Point(0, 136);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(550, 24);
            this.lc_codigo.Text = "Campo Código:";
            this.lc_codigo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.txtDenominacao;
            this.lc_denominacao.CustomizationFormText = "Campo Título:";
            this.lc_denominacao.Location = new System.Drawing.Point(0, 160);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(550, 24);
            this.lc_denominacao.Text = "Campo Título:";
            this.lc_denominacao.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_filtro_obrigatorio
            // 
            this.lc_filtro_obrigatorio.Control = this.checkEditFiltroObrigatorio;
            this.lc_filtro_obrigatorio.CustomizationFormText = "Filtro Obrigatório:";
            this.lc_filtro_obrigatorio.Location = new System.Drawing.Point(0, 184);
            this.lc_filtro_obrigatorio.Name = "lc_filtro_obrigatorio";
            this.lc_filtro_obrigatorio.Size = new System.Drawing.Size(274, 22);
            this.lc_filtro_obrigatorio.Text = "Filtro Obrigatório:";
            this.lc_filtro_obrigatorio.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_condicao_pesquisa
            // 
            this.lc_condicao_pesquisa.Control = this.txtCondicaoPesquisa;
            this.lc_condicao_pesquisa.CustomizationFormText = "Condição de Pesquisa:";
            this.lc_condicao_pesquisa.Location = new System.Drawing.Point(0, 206);
            this.lc_condicao_pesquisa.MaxSize = new System.Drawing.Size(0, 64);
            this.lc_condicao_pesquisa.MinSize = new System.Drawing.Size(116, 64);
            this.lc_condicao_pesquisa.Name = "lc_condicao_pesquisa";
            this.lc_condicao_pesquisa.Size = new System.Drawing.Size(550, 64);
            this.lc_condicao_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_condicao_pesquisa.Text = "Condição de Pesquisa:";
            this.lc_condicao_pesquisa.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_grid_opcoes
            // 
            this.lc_grid_opcoes.Control = this.gridControl1;
            this.lc_grid_opcoes.CustomizationFormText = "lc_grid_opcoes";
            this.lc_grid_opcoes.Location = new System.Drawing.Point(0, 270);
            this.lc_grid_opcoes.MaxSize = new System.Drawing.Size(0, 127);
            this.lc_grid_opcoes.MinSize = new System.Drawing.Size(104, 127);
            this.lc_grid_opcoes.Name = "lc_grid_opcoes";
            this.lc_grid_opcoes.Size = new System.Drawing.Size(550, 127);
            this.lc_grid_opcoes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_grid_opcoes.TextSize = new System.Drawing.Size(0, 0);
            this.lc_grid_opcoes.TextVisible = false;
            // 
            // lc_filtra_empresa
            // 
            this.lc_filtra_empresa.Control = this.checkEditFiltraEmpresa;
            this.lc_filtra_empresa.CustomizationFormText = "Filtra Empresa:";
            this.lc_filtra_empresa.Location = new System.Drawing.Point(274, 184);
            this.lc_filtra_empresa.Name = "lc_filtra_empresa";
            this.lc_filtra_empresa.Size = new System.Drawing.Size(276, 22);
            this.lc_filtra_empresa.Text = "Filtra Empresa:";
            this.lc_filtra_empresa.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Registro";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 442);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(574, 93);
            this.layoutControlGroup3.Text = "Registro";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtUsuarioInclusao;
            this.layoutControlItem2.CustomizationFormText = "Usuário Inclusão:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem2.Text = "Usuário Inclusão:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtUsuarioAlteracao;
            this.layoutControlItem4.CustomizationFormText = "Usuário Alteração:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem4.Text = "Usuário Alteração:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.datDataInclusao;
            this.layoutControlItem3.CustomizationFormText = "Data Inclusão:";
            this.layoutControlItem3.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem3.Text = "Data Inclusão:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.datDataAlteracao;
            this.layoutControlItem5.CustomizationFormText = "Data Alteração:";
            this.layoutControlItem5.Location = new System.Drawing.Point(274, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem5.Text = "Data Alteração:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnOK;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(374, 549);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 535);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(574, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormListaValor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 609);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListaValor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lista Valor";
            this.Load += new System.EventHandler(this.FormListaValor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListaValor_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datDataAlteracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOpcoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondicaoPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltraEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltroObrigatorio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTabela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tabela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtro_obrigatorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_condicao_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grid_opcoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtra_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The lc_ items below are the layout cells whose Visibility the constructor switches off
        /// and whose Height it subtracts.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTitulo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_titulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtDenominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtChave;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtCodigo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTabela;
        private DevExpress.XtraLayout.LayoutControlItem lc_tabela;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_chave;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtCondicaoPesquisa;
        private DevExpress.XtraEditors.CheckEdit checkEditFiltraEmpresa;
        private DevExpress.XtraEditors.CheckEdit checkEditFiltroObrigatorio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_filtro_obrigatorio;
        private DevExpress.XtraLayout.LayoutControlItem lc_condicao_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_filtra_empresa;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOpcoes;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_grid_opcoes;
        /// <summary>
        /// The grid's data source, pointed at the edited object's option list in the constructor.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceOpcoes;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit datDataAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit datDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
