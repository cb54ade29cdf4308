namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormPreparaInclusaoInventarioEstoque
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateEditDataInventario = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBOk = new DevExpress.XtraEditors.SimpleButton();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditLocalEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoInventario = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoContagem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoAjuste = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoMovEstoqueEntrada = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoMovEstoqueSaida = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lc_local_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_ajuste = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_mov_estoque_entrada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_mov_estoque_saida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lCOk = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lCCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoContagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAjuste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovEstoqueEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovEstoqueSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ajuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(785, 185);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Dados do Inventário";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inventario,
            this.lc_local_estoque,
            this.lc_tipo_inventario,
            this.lc_tipo_contagem,
            this.lc_tipo_ajuste,
            this.lc_tipo_mov_estoque_entrada,
            this.lc_tipo_mov_estoque_saida,
            this.lCOk,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.lCCancelar,
            this.emptySpaceItem1});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "item0";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 11, 5);
            this.Root.Size = new System.Drawing.Size(761, 161);
            this.Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Text = "Dados do Inventário";
            this.Root.TextVisible = false;
            // 
            // lc_data_inventario
            // 
            this.lc_data_inventario.Control = this.dateEditDataInventario;
            this.lc_data_inventario.CustomizationFormText = "lc_data_inventario";
            this.lc_data_inventario.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inventario.Name = "lc_data_inventario";
            this.lc_data_inventario.Size = new System.Drawing.Size(369, 26);
            this.lc_data_inventario.Text = "Data do Inventário*:";
            this.lc_data_inventario.TextSize = new System.Drawing.Size(118, 16);
            // 
            // dateEditDataInventario
            // 
            this.dateEditDataInventario.EditValue = null;
            this.dateEditDataInventario.Location = new System.Drawing.Point(157, 26);
            this.dateEditDataInventario.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dateEditDataInventario.Name = "dateEditDataInventario";
            this.dateEditDataInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInventario.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInventario.Size = new System.Drawing.Size(233, 22);
            this.dateEditDataInventario.StyleController = this.layoutControl1;
            this.dateEditDataInventario.TabIndex = 4;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBOk);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.dateEditDataInventario);
            this.layoutControl1.Controls.Add(this.lookUpEditLocalEstoque);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoInventario);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoContagem);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoAjuste);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoMovEstoqueEntrada);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoMovEstoqueSaida);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(785, 185);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBOk
            // 
            this.sBOk.Location = new System.Drawing.Point(210, 133);
            this.sBOk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBOk.Name = "sBOk";
            this.sBOk.Size = new System.Drawing.Size(181, 29);
            this.sBOk.StyleController = this.layoutControl1;
            this.sBOk.TabIndex = 10;
            this.sBOk.Text = "&OK";
            this.sBOk.Click += new System.EventHandler(this.sBOK_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(395, 133);
            this.sBCancelar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(180, 29);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 9;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
            // 
            // lookUpEditLocalEstoque
            // 
            this.lookUpEditLocalEstoque.Location = new System.Drawing.Point(526, 26);
            this.lookUpEditLocalEstoque.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditLocalEstoque.Name = "lookUpEditLocalEstoque";
            this.lookUpEditLocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLocalEstoque.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditLocalEstoque.Properties.NullText = "";
            this.lookUpEditLocalEstoque.Size = new System.Drawing.Size(234, 22);
            this.lookUpEditLocalEstoque.StyleController = this.layoutControl1;
            this.lookUpEditLocalEstoque.TabIndex = 5;
            // 
            // lookUpEditTipoInventario
            // 
            this.lookUpEditTipoInventario.Location = new System.Drawing.Point(157, 52);
            this.lookUpEditTipoInventario.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoInventario.Name = "lookUpEditTipoInventario";
            this.lookUpEditTipoInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoInventario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoInventario.Properties.NullText = "";
            this.lookUpEditTipoInventario.Size = new System.Drawing.Size(233, 22);
            this.lookUpEditTipoInventario.StyleController = this.layoutControl1;
            this.lookUpEditTipoInventario.TabIndex = 6;
            this.lookUpEditTipoInventario.Validating += new System.ComponentModel.CancelEventHandler(this.lookUpEditTipoInventario_Validating);
            // 
            // lookUpEditTipoContagem
            // 
            this.lookUpEditTipoContagem.Location = new System.Drawing.Point(526, 52);
            this.lookUpEditTipoContagem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoContagem.Name = "lookUpEditTipoContagem";
            this.lookUpEditTipoContagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoContagem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoContagem.Properties.NullText = "";
            this.lookUpEditTipoContagem.Size = new System.Drawing.Size(234, 22);
            this.lookUpEditTipoContagem.StyleController = this.layoutControl1;
            this.lookUpEditTipoContagem.TabIndex = 6;
            // 
            // lookUpEditTipoAjuste
            // 
            this.lookUpEditTipoAjuste.Location = new System.Drawing.Point(157, 78);
            this.lookUpEditTipoAjuste.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoAjuste.Name = "lookUpEditTipoAjuste";
            this.lookUpEditTipoAjuste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoAjuste.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoAjuste.Properties.NullText = "";
            this.lookUpEditTipoAjuste.Size = new System.Drawing.Size(233, 22);
            this.lookUpEditTipoAjuste.StyleController = this.layoutControl1;
            this.lookUpEditTipoAjuste.TabIndex = 6;
            // 
            // lookUpEditTipoMovEstoqueEntrada
            // 
            this.lookUpEditTipoMovEstoqueEntrada.Location = new System.Drawing.Point(526, 78);
            this.lookUpEditTipoMovEstoqueEntrada.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoMovEstoqueEntrada.Name = "lookUpEditTipoMovEstoqueEntrada";
            this.lookUpEditTipoMovEstoqueEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMovEstoqueEntrada.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoMovEstoqueEntrada.Properties.NullText = "";
            this.lookUpEditTipoMovEstoqueEntrada.Size = new System.Drawing.Size(234, 22);
            this.lookUpEditTipoMovEstoqueEntrada.StyleController = this.layoutControl1;
            this.lookUpEditTipoMovEstoqueEntrada.TabIndex = 6;
            // 
            // lookUpEditTipoMovEstoqueSaida
            // 
            this.lookUpEditTipoMovEstoqueSaida.Location = new System.Drawing.Point(157, 104);
            this.lookUpEditTipoMovEstoqueSaida.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lookUpEditTipoMovEstoqueSaida.Name = "lookUpEditTipoMovEstoqueSaida";
            this.lookUpEditTipoMovEstoqueSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMovEstoqueSaida.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoMovEstoqueSaida.Properties.NullText = "";
            this.lookUpEditTipoMovEstoqueSaida.Size = new System.Drawing.Size(233, 22);
            this.lookUpEditTipoMovEstoqueSaida.StyleController = this.layoutControl1;
            this.lookUpEditTipoMovEstoqueSaida.TabIndex = 6;
            // 
            // lc_local_estoque
            // 
            this.lc_local_estoque.Control = this.lookUpEditLocalEstoque;
            this.lc_local_estoque.CustomizationFormText = "lc_local_estoque";
            this.lc_local_estoque.Location = new System.Drawing.Point(369, 0);
            this.lc_local_estoque.Name = "lc_local_estoque";
            this.lc_local_estoque.Size = new System.Drawing.Size(370, 26);
            this.lc_local_estoque.Text = "Local de Estoque*:";
            this.lc_local_estoque.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lc_tipo_inventario
            // 
            this.lc_tipo_inventario.Control = this.lookUpEditTipoInventario;
            this.lc_tipo_inventario.CustomizationFormText = "lc_tipo_inventario";
            this.lc_tipo_inventario.Location = new System.Drawing.Point(0, 26);
            this.lc_tipo_inventario.Name = "lc_tipo_inventario";
            this.lc_tipo_inventario.Size = new System.Drawing.Size(369, 26);
            this.lc_tipo_inventario.Text = "Tipo de Inventário*:";
            this.lc_tipo_inventario.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lc_tipo_contagem
            // 
            this.lc_tipo_contagem.Control = this.lookUpEditTipoContagem;
            this.lc_tipo_contagem.CustomizationFormText = "lc_tipo_contagem";
            this.lc_tipo_contagem.Location = new System.Drawing.Point(369, 26);
            this.lc_tipo_contagem.Name = "lc_tipo_contagem";
            this.lc_tipo_contagem.Size = new System.Drawing.Size(370, 26);
            this.lc_tipo_contagem.Text = "Tipo de Contagem*:";
            this.lc_tipo_contagem.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lc_tipo_ajuste
            // 
            this.lc_tipo_ajuste.Control = this.lookUpEditTipoAjuste;
            this.lc_tipo_ajuste.CustomizationFormText = "lc_tipo_ajuste";
            this.lc_tipo_ajuste.Location = new System.Drawing.Point(0, 52);
            this.lc_tipo_ajuste.Name = "lc_tipo_ajuste";
            this.lc_tipo_ajuste.Size = new System.Drawing.Size(369, 26);
            this.lc_tipo_ajuste.Text = "Tipo de Ajuste*:";
            this.lc_tipo_ajuste.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lc_tipo_mov_estoque_entrada
            // 
            this.lc_tipo_mov_estoque_entrada.Control = this.lookUpEditTipoMovEstoqueEntrada;
            this.lc_tipo_mov_estoque_entrada.CustomizationFormText = "lc_tipo_mov_estoque_entrada";
            this.lc_tipo_mov_estoque_entrada.Location = new System.Drawing.Point(369, 52);
            this.lc_tipo_mov_estoque_entrada.Name = "lc_tipo_mov_estoque_entrada";
            this.lc_tipo_mov_estoque_entrada.Size = new System.Drawing.Size(370, 26);
            this.lc_tipo_mov_estoque_entrada.Text = "Tipo Mov. Entrada:";
            this.lc_tipo_mov_estoque_entrada.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lc_tipo_mov_estoque_saida
            // 
            this.lc_tipo_mov_estoque_saida.Control = this.lookUpEditTipoMovEstoqueSaida;
            this.lc_tipo_mov_estoque_saida.CustomizationFormText = "lc_tipo_mov_estoque_saida";
            this.lc_tipo_mov_estoque_saida.Location = new System.Drawing.Point(0, 78);
            this.lc_tipo_mov_estoque_saida.Name = "lc_tipo_mov_estoque_saida";
            this.lc_tipo_mov_estoque_saida.Size = new System.Drawing.Size(369, 26);
            this.lc_tipo_mov_estoque_saida.Text = "Tipo Mov. Saída:";
            this.lc_tipo_mov_estoque_saida.TextSize = new System.Drawing.Size(118, 16);
            // 
            // lCOk
            // 
            this.lCOk.Control = this.sBOk;
            this.lCOk.Location = new System.Drawing.Point(185, 104);
            this.lCOk.MinSize = new System.Drawing.Size(36, 31);
            this.lCOk.Name = "lCOk";
            this.lCOk.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.lCOk.Size = new System.Drawing.Size(185, 39);
            this.lCOk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lCOk.TextSize = new System.Drawing.Size(0, 0);
            this.lCOk.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem2.Location = new System.Drawing.Point(369, 78);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(370, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem1";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(185, 33);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(185, 33);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(185, 33);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lCCancelar
            // 
            this.lCCancelar.Control = this.sBCancelar;
            this.lCCancelar.Location = new System.Drawing.Point(370, 104);
            this.lCCancelar.MinSize = new System.Drawing.Size(70, 26);
            this.lCCancelar.Name = "lCCancelar";
            this.lCCancelar.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.lCCancelar.Size = new System.Drawing.Size(184, 39);
            this.lCCancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lCCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lCCancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(554, 104);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(185, 33);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(185, 33);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(185, 39);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormPreparaInclusaoInventarioEstoque
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(785, 185);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormPreparaInclusaoInventarioEstoque";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dados do Inventário";
            this.Load += new System.EventHandler(this.FormPreparaInclusaoInventarioEstoque_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoContagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAjuste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovEstoqueEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMovEstoqueSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ajuste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_mov_estoque_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inventario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInventario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditLocalEstoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoInventario;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_inventario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoContagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contagem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sBOk;
        private DevExpress.XtraLayout.LayoutControlItem lCOk;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoAjuste;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_ajuste;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMovEstoqueEntrada;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_mov_estoque_entrada;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMovEstoqueSaida;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_mov_estoque_saida;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lCCancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
