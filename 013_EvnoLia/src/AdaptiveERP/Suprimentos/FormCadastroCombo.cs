/*
 * Edits one combo record and its item rows, checks them before saving, and offers two extra
 * actions: changing prices and viewing the price-change history. The master row comes from
 * comboBindingSource over the dSCombo dataset. The item grid follows the FK_item_combo_combo
 * relation, so it lists only the current combo's rows. Before an insert or update,
 * ValidaConfirmacaoCombo runs and can cancel the save. The price actions send data to and from the
 * suprimentos service as BinaryUtil-serialized payloads. The componente field is shared by
 * ConfiguraFormulario, gridViewItensCombo_ValidateRow and gridViewItensCombo_InitNewRow, and it
 * supplies the default component number for new grid rows.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;

    public class FormCadastroCombo : FormPadraoManutencaoFormulario
    {
        public const long FE_ALTERAR_PRECO_COMBO = 10004;
        private const long FE_VISUALIZAR_ALTERACOES_PRECO = 10003;
        public const long FE_INATIVAR_COMBO = 10011;
        public const long FE_ATIVAR_COMBO = 10012;
        /// <summary>
        /// VerificaFuncionalidadeExtraHabilitada compares this against Programa.IdPrograma. The
        /// price-change action is enabled only when the form runs under this program id.
        /// </summary>
        private const string ID_PROGRAMA_COMBO = "E9ED31B7527F40D991D3CCBE331D3E94";

        public FormCadastroCombo()
        {
            InitializeComponent();
            // Makes the combo binding source the form's master source. The item grid's binding
            // source is chained to it, so moving the master also moves the detail rows.
            this.BindingSourceMaster = comboBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            this.AdicionaLigacaoCampo("codigo", lc_codigo);
            this.AdicionaLigacaoCampo("denominacao", lc_denominacao);
            this.AdicionaLigacaoCampo("guid_combo", lc_guid_combo);
            this.AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            // colCodigoItem and colDenominaoItem have no FieldName in the designer. This call
            // registers them as display columns for the id_item foreign key of item_combo.
            this.RegistraDisplayChaveEstrangeiraGridDetalhe("item_combo", "id_item", colCodigoItem, colDenominaoItem);
            this.AdicionaLigacaoDetalhe("item_combo", gridViewItensCombo);

            this.RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_PRECO_COMBO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, AlteraPrecoCombo), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_ALTERACOES_PRECO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao }, VisualizarAlteracaoPreco), false);

            // When editing, the counter starts one past the row count. For example, with 3 rows
            // the next new row gets component 4. This counts rows rather than reading component
            // numbers, so gridViewItensCombo_ValidateRow later pushes it past any higher number it
            // sees.
            if (this.TipoAcao == TipoAcaoFormulario.Alteracao)
                componente = gridViewItensCombo.RowCount + 1;
        }

        protected override void PreparaInclusao(ref Boolean continuar)
        {
            if (textEditCodigo.Text.Trim().Equals(string.Empty))
            {
                // The code is fetched from the service only when the field is blank. It is filled
                // in before validation runs, so it stays in the field even if validation then
                // fails.
                textEditCodigo.Text = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoCodigoItem().ToString();
                textEditCodigo.Focus();
            }
            // On failure, continuar is set to false and the save stops. On success, the master
            // edits are confirmed first, with false passed to ConfirmaEdicaoDadosMestre.
            if (!this.ValidaConfirmacaoCombo())
                continuar = false;
            else
                ConfirmaEdicaoDadosMestre(false);
        }

        protected override void PreparaAlteracao(ref Boolean continuar)
        {
            // An update runs the same checks as an insert but does not fetch a code or confirm the
            // master edits.
            if (!this.ValidaConfirmacaoCombo())
                continuar = false;
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                // The price-change action needs all of the following: one FuncionalidadesExtras
                // entry for this id with Permissao 1, the form running under ID_PROGRAMA_COMBO,
                // and at least one row in the item grid. An empty grid keeps it disabled even when
                // permission is granted.
                case FE_ALTERAR_PRECO_COMBO:
                    foreach (FuncionalidadeExtraPrograma fexp in this.Programa.FuncionalidadesExtras)
                    {
                        if ((fexp.Permissao == 1)
                             && (fexp.IdFuncionalidadeExtra == FE_ALTERAR_PRECO_COMBO)
                             && (this.Programa.IdPrograma.Equals(ID_PROGRAMA_COMBO))
                             && ((gridViewItensCombo.RowCount > 0)))
                            return true;
                    }
                    return false;
                case FE_VISUALIZAR_ALTERACOES_PRECO:
                    // Viewing the price history is always enabled. Every other id is decided by
                    // the base form.
                    return true;
            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Batch entry point. Only the first element of each key array is used, so {[5], [9]}
        /// becomes [5, 9]. Each array must therefore hold at least one element.
        /// </summary>
        public void AlteraPrecoComboLote(Form owner, List<Int64[]> PrimaryKeys)
        {
            List<Int64> PrimaryKeys2 = new List<Int64>();
            foreach (Int64[] PrimaryKey in PrimaryKeys)
            {
                PrimaryKeys2.Add(PrimaryKey[0]);
            }

            // An empty selection only shows a message and makes no service call.
            if (PrimaryKeys2.Count <= 0)
                XtraMessageBox.Show(this, "Deve ser selecionado pelo menos um registro.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                AlteraPrecoCombo(PrimaryKeys2);
        }

        private void AlteraPrecoCombo()
        {
            List<Int64> lista = new List<Int64>();
            // Uses the id of the current master row. comboBindingSource.Current must be a
            // DataRowView over a comboRow.
            lista.Add((((DSCombo.comboRow)((DataRowView)comboBindingSource.Current).Row)).id_combo);

            AlteraPrecoCombo(lista);
        }

        private void AlteraPrecoCombo(List<Int64> listaId)
        {
            try
            {
                // The id list goes to the service serialized, and the reply is deserialized into
                // PrecoCombo entries. If the reply is empty, no dialog and no message are shown.
                List<PrecoCombo> lista = (List<PrecoCombo>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemPrecoCombo(BinaryUtil.SerializaObjeto(listaId)));
                if (lista.Count > 0)
                {
                    using (FormAlteraPrecoCombo formAlteraPrecoCombo = new FormAlteraPrecoCombo(lista))
                    {
                        formAlteraPrecoCombo.Owner = this;
                        // The edited prices are sent back only when the dialog returns OK.
                        // Cancelling leaves the server untouched.
                        if (formAlteraPrecoCombo.ShowDialog() == DialogResult.OK)
                        {
                            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlteraPrecoCombo(BinaryUtil.SerializaObjeto(formAlteraPrecoCombo.ListaPrecoCombo));
                            XtraMessageBox.Show(this, "Alteração Realizada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including a cancelled server call or a bad cast, is rethrown as
                // PelvaLioException carrying the full exception text.
                throw new PelvaLioException(e.ToString());
            }
        }

        private void VisualizarAlteracaoPreco()
        {
            List<AlteracaoPrecoCombo> lista = new List<AlteracaoPrecoCombo>();
            // Loads the price-change history for the current combo's id.
            lista = (List<AlteracaoPrecoCombo>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemAlteracaoPrecoCombo((((DSCombo.comboRow)((DataRowView)comboBindingSource.Current).Row)).id_combo));

            // An empty history shows a message instead of opening the viewer.
            if (lista.Count > 0)
            {
                using (FormVisualizarAlteracaoPrecoCombo formVisualizarAlteracaoPreco = new FormVisualizarAlteracaoPrecoCombo(lista))
                {
                    formVisualizarAlteracaoPreco.Owner = this;
                    formVisualizarAlteracaoPreco.ShowDialog();
                }
            }
            else
                XtraMessageBox.Show(this, "Não Existem Alterações De Preço Desse Item.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The checks run in a fixed order and stop at the first failure. Field checks focus the
        /// failing field, and every failure shows a warning and returns false.
        /// </summary>
        private bool ValidaConfirmacaoCombo()
        {
            if (txtDenominacao.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Denominação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDenominacao.Focus();
                return false;
            }
            // Only the trimmed length is checked. Any 32 characters pass, while a 36-character
            // hyphenated GUID fails.
            if ((textEditGuidCombo.Text.Trim().Equals(string.Empty)) || (textEditGuidCombo.Text.Trim().Length != 32))
            {
                XtraMessageBox.Show(this, "É necessário informar um GUID válido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditGuidCombo.Focus();
                return false;
            }
            // This counts the rows under the current combo in the detail binding source, not the
            // grid's visible rows.
            if (fKitemcombocomboBindingSource.Count == 0)
            {
                XtraMessageBox.Show(this, "Não é permitido incluir um Combo sem Itens.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            Int64 id_combo;
            if (this.TipoAcao != TipoAcaoFormulario.Inclusao)
                id_combo = (((DSCombo.comboRow)((DataRowView)comboBindingSource.Current).Row)).id_combo;

            #region Validações Itens do Combo
            // At least one row must have opcional equal to "N". Any other value, such as "S",
            // counts as optional. Rows where GetDataRow returns null are skipped.
            Boolean possuiItemNaoEOpcional = false;
            for (int i = 0; i < gridViewItensCombo.RowCount; i++)
            {
                if (gridViewItensCombo.GetDataRow(i) != null)
                {
                    if (((DSCombo.item_comboRow)gridViewItensCombo.GetDataRow(i)).opcional.Equals("N"))
                    {
                        possuiItemNaoEOpcional = true; ;
                        break;
                    }
                }
            }
            if (!possuiItemNaoEOpcional)
            {
                XtraMessageBox.Show(this, "Pelo menos um componente deve ser obrigatório.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Each row must have exactly one of item or category, and a quantity above zero. The
            // message names the failing row's componente.
            for (int i = 0; i < gridViewItensCombo.RowCount; i++)
            {
                if (gridViewItensCombo.GetDataRow(i) != null)
                {
                    DSCombo.item_comboRow itemCombo = (DSCombo.item_comboRow)gridViewItensCombo.GetDataRow(i);
                    if ((itemCombo.Isid_categoria_itemNull()) && (itemCombo.Isid_itemNull()))
                    {
                        XtraMessageBox.Show(this, "Existe componente [" + itemCombo.componente + "] sem item e sem categoria de item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if ((!itemCombo.Isid_categoria_itemNull()) && (!itemCombo.Isid_itemNull()))
                    {
                        XtraMessageBox.Show(this, "Existe componente [" + itemCombo.componente + "] com item e categoria de item no mesmo componente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if (itemCombo.quantidade <= 0)
                    {
                        XtraMessageBox.Show(this, "Existe componente [" + itemCombo.componente + "] com quantidade menor ou igual a zero.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Runs when the grid validates a row. The checks are independent, so a later failing check
        /// overwrites the ErrorText of an earlier one. For example, a row with neither item nor
        /// category and a quantity of 0 shows only the quantity message.
        /// </summary>
        private void gridViewItensCombo_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            DSCombo.item_comboRow rowItensCombo = (DSCombo.item_comboRow)((DataRowView)e.Row).Row;

            #region Itens do combo
            if ((rowItensCombo.Isid_categoria_itemNull()) && (rowItensCombo.Isid_itemNull()))
            {
                e.ErrorText = "Deve ser informado um item ou uma categoria. ";
                e.Valid = false;
            }
            if ((!rowItensCombo.Isid_categoria_itemNull()) && (!rowItensCombo.Isid_itemNull()))
            {
                e.ErrorText = "Não é permitido informar um item e uma categoria no mesmo componente. ";
                e.Valid = false;
            }
            if (rowItensCombo.quantidade <= 0)
            {
                e.ErrorText = "Quantidade deve ser maior que zero. ";
                e.Valid = false;
            }

            // Copies the validated row's opcional flag to every row with the same componente, the
            // row itself included. This makes the flag apply per component, and it happens even
            // when the row is invalid.
            for (int i = 0; i < gridViewItensCombo.RowCount; i++)
            {
                if (gridViewItensCombo.GetDataRow(i) != null)
                {
                    DSCombo.item_comboRow row = (DSCombo.item_comboRow)gridViewItensCombo.GetDataRow(i);
                    if (row.componente == rowItensCombo.componente)
                        row.opcional = rowItensCombo.opcional;
                }
            }

            // Rows that have a category instead of an item skip the duplicate check. The row whose
            // index equals the handle being validated is not compared with itself.
            if (!rowItensCombo.Isid_itemNull())
            {
                for (int i = 0; i < gridViewItensCombo.RowCount; i++)
                {
                    if (gridViewItensCombo.GetDataRow(i) != null)
                    {
                        DSCombo.item_comboRow row = (DSCombo.item_comboRow)gridViewItensCombo.GetDataRow(i);
                        if ((e.RowHandle != i))
                        {
                            if ((!row.Isid_itemNull()) && (rowItensCombo.id_item == row.id_item) && (rowItensCombo.componente == row.componente))
                            {
                                e.ErrorText = "Item já cadastrado para o mesmo componente no combo. ";
                                e.Valid = false;
                                break;
                            }
                        }
                    }
                }
            }

            // The next component number only moves forward past the validated row. After
            // validating component "3", a new row still gets 8 if component 7 exists. A componente
            // that does not parse as an int leaves the counter unchanged.
            int resultado;
            if (int.TryParse(rowItensCombo.componente, out resultado) && resultado + 1 > componente)
                componente = resultado + 1;
            #endregion
        }

        /// <summary>
        /// Fills the componente cell of a new row with the current counter.
        /// gridViewItensCombo_ValidateRow later reads that value back with int.TryParse.
        /// </summary>
        private void gridViewItensCombo_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            view.SetRowCellValue(e.RowHandle, view.Columns["componente"], componente);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container. Everything else is left to the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gridControlItensCombo = new DevExpress.XtraGrid.GridControl();
            fKitemcombocomboBindingSource = new BindingSource(components);
            comboBindingSource = new BindingSource(components);
            dSCombo = new DSCombo();
            gridViewItensCombo = new GridView();
            colid_item_combo = new GridColumn();
            colid_combo1 = new GridColumn();
            colcomponente = new GridColumn();
            colid_item1 = new GridColumn();
            colCodigoItem = new GridColumn();
            colDenominaoItem = new GridColumn();
            colid_categoria_item = new GridColumn();
            colquantidade1 = new GridColumn();
            colopcional = new GridColumn();
            checkEdit1 = new CheckEdit();
            textEditGuidCombo = new PelvaLio.Componentes.PelvaLioTextEdit();
            textEditCodigo = new PelvaLio.Componentes.PelvaLioTextEdit();
            txtDenominacao = new PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_combo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlItensCombo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKitemcombocomboBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSCombo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItensCombo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditGuidCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDenominacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_combo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gridControlItensCombo);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(textEditGuidCombo);
            layoutControl1.Controls.Add(textEditCodigo);
            layoutControl1.Controls.Add(txtDenominacao);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 27);
            layoutControl1.Margin = new Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(889, 513);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // gridControlItensCombo
            // 
            gridControlItensCombo.DataSource = fKitemcombocomboBindingSource;
            gridControlItensCombo.Location = new System.Drawing.Point(12, 106);
            gridControlItensCombo.MainView = gridViewItensCombo;
            gridControlItensCombo.MenuManager = barManager1;
            gridControlItensCombo.Name = "gridControlItensCombo";
            gridControlItensCombo.Size = new System.Drawing.Size(865, 395);
            gridControlItensCombo.TabIndex = 9;
            gridControlItensCombo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItensCombo });
            // 
            // fKitemcombocomboBindingSource
            // 
            fKitemcombocomboBindingSource.DataMember = "FK_item_combo_combo";
            fKitemcombocomboBindingSource.DataSource = comboBindingSource;
            // 
            // comboBindingSource
            // 
            comboBindingSource.DataMember = "combo";
            comboBindingSource.DataSource = dSCombo;
            // 
            // dSCombo
            // 
            dSCombo.DataSetName = "DSCombo";
            dSCombo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItensCombo
            // 
            gridViewItensCombo.Columns.AddRange(new GridColumn[] { colid_item_combo, colid_combo1, colcomponente, colid_item1, colCodigoItem, colDenominaoItem, colid_categoria_item, colquantidade1, colopcional });
            gridViewItensCombo.GridControl = gridControlItensCombo;
            gridViewItensCombo.Name = "gridViewItensCombo";
            gridViewItensCombo.InitNewRow += gridViewItensCombo_InitNewRow;
            gridViewItensCombo.ValidateRow += gridViewItensCombo_ValidateRow;
            // 
            // colid_item_combo
            // 
            colid_item_combo.FieldName = "id_item_combo";
            colid_item_combo.MinWidth = 25;
            colid_item_combo.Name = "colid_item_combo";
            colid_item_combo.Visible = true;
            colid_item_combo.VisibleIndex = 0;
            colid_item_combo.Width = 94;
            // 
            // colid_combo1
            // 
            colid_combo1.FieldName = "id_combo";
            colid_combo1.MinWidth = 25;
            colid_combo1.Name = "colid_combo1";
            colid_combo1.Visible = true;
            colid_combo1.VisibleIndex = 1;
            colid_combo1.Width = 94;
            // 
            // colcomponente
            // 
            colcomponente.FieldName = "componente";
            colcomponente.MinWidth = 25;
            colcomponente.Name = "colcomponente";
            colcomponente.Visible = true;
            colcomponente.VisibleIndex = 2;
            colcomponente.Width = 94;
            // 
            // colid_item1
            // 
            colid_item1.FieldName = "id_item";
            colid_item1.MinWidth = 25;
            colid_item1.Name = "colid_item1";
            colid_item1.Visible = true;
            colid_item1.VisibleIndex = 3;
            colid_item1.Width = 94;
            // 
            // colCodigoItem
            // 
            colCodigoItem.Caption = "colCodigoItem";
            colCodigoItem.MinWidth = 25;
            colCodigoItem.Name = "colCodigoItem";
            colCodigoItem.Visible = true;
            colCodigoItem.VisibleIndex = 4;
            colCodigoItem.Width = 94;
            // 
            // colDenominaoItem
            // 
            colDenominaoItem.Caption = "colDenominaoItem";
            colDenominaoItem.MinWidth = 25;
            colDenominaoItem.Name = "colDenominaoItem";
            colDenominaoItem.Visible = true;
            colDenominaoItem.VisibleIndex = 5;
            colDenominaoItem.Width = 94;
            // 
            // colid_categoria_item
            // 
            colid_categoria_item.FieldName = "id_categoria_item";
            colid_categoria_item.MinWidth = 25;
            colid_categoria_item.Name = "colid_categoria_item";
            colid_categoria_item.Visible = true;
            colid_categoria_item.VisibleIndex = 6;
            colid_categoria_item.Width = 94;
            // 
            // colquantidade1
            // 
            colquantidade1.FieldName = "quantidade";
            colquantidade1.MinWidth = 25;
            colquantidade1.Name = "colquantidade1";
            colquantidade1.Visible = true;
            colquantidade1.VisibleIndex = 7;
            colquantidade1.Width = 94;
            // 
            // colopcional
            // 
            colopcional.FieldName = "opcional";
            colopcional.MinWidth = 25;
            colopcional.Name = "colopcional";
            colopcional.Visible = true;
            colopcional.VisibleIndex = 8;
            colopcional.Width = 94;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(595, 76);
            checkEdit1.Margin = new Padding(3, 4, 3, 4);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(282, 24);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 8;
            // 
            // textEditGuidCombo
            // 
            textEditGuidCombo.Location = new System.Drawing.Point(130, 76);
            textEditGuidCombo.Margin = new Padding(3, 4, 3, 4);
            textEditGuidCombo.MenuManager = barManager1;
            textEditGuidCombo.Name = "textEditGuidCombo";
            textEditGuidCombo.Size = new System.Drawing.Size(276, 22);
            textEditGuidCombo.StyleController = layoutControl1;
            textEditGuidCombo.TabIndex = 7;
            // 
            // textEditCodigo
            // 
            textEditCodigo.Location = new System.Drawing.Point(130, 50);
            textEditCodigo.Margin = new Padding(3, 4, 3, 4);
            textEditCodigo.MenuManager = barManager1;
            textEditCodigo.Name = "textEditCodigo";
            textEditCodigo.Size = new System.Drawing.Size(97, 22);
            textEditCodigo.StyleController = layoutControl1;
            textEditCodigo.TabIndex = 6;
            // 
            // txtDenominacao
            // 
            txtDenominacao.Location = new System.Drawing.Point(258, 50);
            txtDenominacao.Margin = new Padding(3, 4, 3, 4);
            txtDenominacao.MenuManager = barManager1;
            txtDenominacao.Name = "txtDenominacao";
            txtDenominacao.Size = new System.Drawing.Size(619, 22);
            txtDenominacao.StyleController = layoutControl1;
            txtDenominacao.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlItem2 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(889, 513);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Combo";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_codigo, lc_guid_combo, lc_denominacao, lc_registro_ativo });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(869, 98);
            layoutControlGroup2.Text = "Combo";
            // 
            // lc_codigo
            // 
            lc_codigo.Control = textEditCodigo;
            lc_codigo.CustomizationFormText = "layoutControlItem3";
            lc_codigo.Location = new System.Drawing.Point(0, 0);
            lc_codigo.Name = "lc_codigo";
            lc_codigo.Size = new System.Drawing.Size(219, 26);
            lc_codigo.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lc_guid_combo
            // 
            lc_guid_combo.Control = textEditGuidCombo;
            lc_guid_combo.CustomizationFormText = "layoutControlItem4";
            lc_guid_combo.Location = new System.Drawing.Point(0, 26);
            lc_guid_combo.Name = "lc_guid_combo";
            lc_guid_combo.Size = new System.Drawing.Size(400, 26);
            lc_guid_combo.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = txtDenominacao;
            lc_denominacao.CustomizationFormText = "layoutControlItem2";
            lc_denominacao.Location = new System.Drawing.Point(219, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(650, 26);
            lc_denominacao.TextSize = new System.Drawing.Size(94, 16);
            // 
            // lc_registro_ativo
            // 
            lc_registro_ativo.Control = checkEdit1;
            lc_registro_ativo.CustomizationFormText = "lc_registro_ativo";
            lc_registro_ativo.Location = new System.Drawing.Point(400, 26);
            lc_registro_ativo.Name = "lc_registro_ativo";
            lc_registro_ativo.Size = new System.Drawing.Size(287, 28);
            lc_registro_ativo.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControlItensCombo;
            layoutControlItem2.Location = new System.Drawing.Point(0, 98);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(869, 399);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // FormCadastroCombo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(889, 540);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Margin = new Padding(3, 4, 3, 4);
            Name = "FormCadastroCombo";
            Text = "FormCadastroCombo";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlItensCombo).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKitemcombocomboBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSCombo).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItensCombo).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditGuidCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDenominacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_combo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioTextEdit txtDenominacao;
        /// <summary>
        /// Placed in lc_registro_ativo, which ConfiguraFormulario links to the registro_ativo
        /// field.
        /// </summary>
        private CheckEdit checkEdit1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditGuidCombo;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_combo;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private BindingSource comboBindingSource;
        private DSCombo dSCombo;
        /// <summary>
        /// Bound to the FK_item_combo_combo relation of comboBindingSource. It is the grid's data
        /// source, and ValidaConfirmacaoCombo counts its rows.
        /// </summary>
        private BindingSource fKitemcombocomboBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlItensCombo;
        private GridView gridViewItensCombo;
        private GridColumn colid_item_combo;
        private GridColumn colid_combo1;
        private GridColumn colcomponente;
        private GridColumn colid_item1;
        private GridColumn colid_categoria_item;
        private GridColumn colopcional;
        private GridColumn colquantidade1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominaoItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        /// <summary>
        /// The next component number given to new grid rows. It starts at 1, is reset in
        /// ConfiguraFormulario when editing, and only grows in gridViewItensCombo_ValidateRow.
        /// </summary>
        private int componente = 1;
    }
}
