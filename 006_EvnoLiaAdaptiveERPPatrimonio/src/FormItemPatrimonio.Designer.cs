namespace EvnoLia.AdaptiveERP.Patrimonio
{
    partial class FormItemPatrimonio
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            dateEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_codigo_etiqueta = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_aquisicao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lc_numero_serie = new DevExpress.XtraLayout.LayoutControlItem();
            lc_modelo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_participa_iventario = new DevExpress.XtraLayout.LayoutControlItem();
            lc_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_final_garantia = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_forncedor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_classe_patrimonio = new DevExpress.XtraLayout.LayoutControlItem();
            lc_placa = new DevExpress.XtraLayout.LayoutControlItem();
            lc_valor_item = new DevExpress.XtraLayout.LayoutControlItem();
            lc_ano_fabricacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_marca = new DevExpress.XtraLayout.LayoutControlItem();
            lc_chassi = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            dSItemPatrimonio = new Patrimonio.DSItemPatrimonio();
            itempatrimonioBindingSource = new System.Windows.Forms.BindingSource(components);
            lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lc_centro_resultado = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_etiqueta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_descricao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_aquisicao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_fornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_documento_fiscal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_serie).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_participa_iventario).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_responsavel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_responsavel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_final_garantia).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_forncedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_classe_patrimonio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_placa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_ano_fabricacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_marca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_chassi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inclusao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSItemPatrimonio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itempatrimonioBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_centro_resultado).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lookUpEdit5);
            layoutControl1.Controls.Add(textEdit10);
            layoutControl1.Controls.Add(calcEdit1);
            layoutControl1.Controls.Add(dateEdit5);
            layoutControl1.Controls.Add(lookUpEdit4);
            layoutControl1.Controls.Add(dateEdit4);
            layoutControl1.Controls.Add(lookUpEdit3);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(memoEdit2);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(textEdit9);
            layoutControl1.Controls.Add(buttonEdit2);
            layoutControl1.Controls.Add(textEdit8);
            layoutControl1.Controls.Add(buttonEdit1);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(spinEdit1);
            layoutControl1.Controls.Add(textEdit7);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(dateEdit3);
            layoutControl1.Controls.Add(textEdit4);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(textEdit3);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 26);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(837, 489);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEdit10
            // 
            textEdit10.Location = new System.Drawing.Point(518, 245);
            textEdit10.MenuManager = barManager1;
            textEdit10.Name = "textEdit10";
            textEdit10.Size = new System.Drawing.Size(278, 20);
            textEdit10.StyleController = layoutControl1;
            textEdit10.TabIndex = 29;
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new System.Drawing.Point(518, 149);
            calcEdit1.MenuManager = barManager1;
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit1.Size = new System.Drawing.Size(278, 20);
            calcEdit1.StyleController = layoutControl1;
            calcEdit1.TabIndex = 28;
            // 
            // dateEdit5
            // 
            dateEdit5.EditValue = null;
            dateEdit5.Location = new System.Drawing.Point(518, 509);
            dateEdit5.MenuManager = barManager1;
            dateEdit5.Name = "dateEdit5";
            dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit5.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit5.Size = new System.Drawing.Size(278, 20);
            dateEdit5.StyleController = layoutControl1;
            dateEdit5.TabIndex = 27;
            // 
            // lookUpEdit4
            // 
            lookUpEdit4.Location = new System.Drawing.Point(130, 509);
            lookUpEdit4.MenuManager = barManager1;
            lookUpEdit4.Name = "lookUpEdit4";
            lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit4.Size = new System.Drawing.Size(278, 20);
            lookUpEdit4.StyleController = layoutControl1;
            lookUpEdit4.TabIndex = 26;
            // 
            // dateEdit4
            // 
            dateEdit4.EditValue = null;
            dateEdit4.Location = new System.Drawing.Point(518, 485);
            dateEdit4.MenuManager = barManager1;
            dateEdit4.Name = "dateEdit4";
            dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit4.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit4.Size = new System.Drawing.Size(278, 20);
            dateEdit4.StyleController = layoutControl1;
            dateEdit4.TabIndex = 25;
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new System.Drawing.Point(130, 485);
            lookUpEdit3.MenuManager = barManager1;
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit3.Size = new System.Drawing.Size(278, 20);
            lookUpEdit3.StyleController = layoutControl1;
            lookUpEdit3.TabIndex = 24;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(130, 461);
            lookUpEdit2.MenuManager = barManager1;
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Size = new System.Drawing.Size(278, 20);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 23;
            // 
            // memoEdit2
            // 
            memoEdit2.Location = new System.Drawing.Point(130, 340);
            memoEdit2.MenuManager = barManager1;
            memoEdit2.Name = "memoEdit2";
            memoEdit2.Size = new System.Drawing.Size(666, 53);
            memoEdit2.StyleController = layoutControl1;
            memoEdit2.TabIndex = 22;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(518, 68);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(278, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 21;
            // 
            // textEdit9
            // 
            textEdit9.Location = new System.Drawing.Point(277, 316);
            textEdit9.MenuManager = barManager1;
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(519, 20);
            textEdit9.StyleController = layoutControl1;
            textEdit9.TabIndex = 20;
            // 
            // buttonEdit2
            // 
            buttonEdit2.Location = new System.Drawing.Point(130, 316);
            buttonEdit2.MenuManager = barManager1;
            buttonEdit2.Name = "buttonEdit2";
            buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit2.Size = new System.Drawing.Size(143, 20);
            buttonEdit2.StyleController = layoutControl1;
            buttonEdit2.TabIndex = 19;
            // 
            // textEdit8
            // 
            textEdit8.Location = new System.Drawing.Point(277, 173);
            textEdit8.MenuManager = barManager1;
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new System.Drawing.Size(519, 20);
            textEdit8.StyleController = layoutControl1;
            textEdit8.TabIndex = 18;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Location = new System.Drawing.Point(130, 173);
            buttonEdit1.MenuManager = barManager1;
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(143, 20);
            buttonEdit1.StyleController = layoutControl1;
            buttonEdit1.TabIndex = 17;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(130, 293);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(666, 19);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 16;
            // 
            // spinEdit1
            // 
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new System.Drawing.Point(130, 269);
            spinEdit1.MenuManager = barManager1;
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEdit1.Size = new System.Drawing.Size(278, 20);
            spinEdit1.StyleController = layoutControl1;
            spinEdit1.TabIndex = 15;
            // 
            // textEdit7
            // 
            textEdit7.Location = new System.Drawing.Point(130, 245);
            textEdit7.MenuManager = barManager1;
            textEdit7.Name = "textEdit7";
            textEdit7.Size = new System.Drawing.Size(278, 20);
            textEdit7.StyleController = layoutControl1;
            textEdit7.TabIndex = 14;
            // 
            // textEdit6
            // 
            textEdit6.Location = new System.Drawing.Point(518, 221);
            textEdit6.MenuManager = barManager1;
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new System.Drawing.Size(278, 20);
            textEdit6.StyleController = layoutControl1;
            textEdit6.TabIndex = 13;
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(130, 221);
            textEdit5.MenuManager = barManager1;
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(278, 20);
            textEdit5.StyleController = layoutControl1;
            textEdit5.TabIndex = 12;
            // 
            // dateEdit3
            // 
            dateEdit3.EditValue = null;
            dateEdit3.Location = new System.Drawing.Point(518, 197);
            dateEdit3.MenuManager = barManager1;
            dateEdit3.Name = "dateEdit3";
            dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit3.Size = new System.Drawing.Size(278, 20);
            dateEdit3.StyleController = layoutControl1;
            dateEdit3.TabIndex = 11;
            // 
            // textEdit4
            // 
            textEdit4.Location = new System.Drawing.Point(130, 197);
            textEdit4.MenuManager = barManager1;
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(278, 20);
            textEdit4.StyleController = layoutControl1;
            textEdit4.TabIndex = 10;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(130, 149);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(278, 20);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 8;
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new System.Drawing.Point(130, 92);
            memoEdit1.MenuManager = barManager1;
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Properties.MaxLength = 255;
            memoEdit1.Size = new System.Drawing.Size(666, 53);
            memoEdit1.StyleController = layoutControl1;
            memoEdit1.TabIndex = 7;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(130, 68);
            textEdit3.MenuManager = barManager1;
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(278, 20);
            textEdit3.StyleController = layoutControl1;
            textEdit3.TabIndex = 6;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(518, 44);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(278, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 5;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(130, 44);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(278, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, emptySpaceItem1, layoutControlGroup3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(820, 553);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Dados do Item Patrimônio";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_codigo_etiqueta, lc_denominacao, lc_descricao, lc_data_aquisicao, lc_fornecedor, lc_documento_fiscal, lc_numero_serie, lc_modelo, lc_participa_iventario, lc_responsavel, lc_nome_responsavel, lc_observacao, lc_final_garantia, lc_nome_forncedor, lc_classe_patrimonio, lc_placa, lc_valor_item, lc_ano_fabricacao, emptySpaceItem3, lc_marca, lc_chassi, lc_centro_resultado });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(800, 407);
            layoutControlGroup2.Text = "Dados do Item Patrimônio";
            // 
            // lc_codigo_etiqueta
            // 
            lc_codigo_etiqueta.Control = textEdit1;
            lc_codigo_etiqueta.CustomizationFormText = "lc_codigo_etiqueta";
            lc_codigo_etiqueta.Location = new System.Drawing.Point(0, 0);
            lc_codigo_etiqueta.Name = "lc_codigo_etiqueta";
            lc_codigo_etiqueta.Size = new System.Drawing.Size(388, 24);
            lc_codigo_etiqueta.Text = "lc_codigo_etiqueta";
            lc_codigo_etiqueta.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit3;
            lc_denominacao.CustomizationFormText = "lc_denominacao";
            lc_denominacao.Location = new System.Drawing.Point(0, 24);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(388, 24);
            lc_denominacao.Text = "lc_denominacao";
            lc_denominacao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_descricao
            // 
            lc_descricao.Control = memoEdit1;
            lc_descricao.CustomizationFormText = "lc_descricao";
            lc_descricao.Location = new System.Drawing.Point(0, 48);
            lc_descricao.MaxSize = new System.Drawing.Size(0, 57);
            lc_descricao.MinSize = new System.Drawing.Size(111, 57);
            lc_descricao.Name = "lc_descricao";
            lc_descricao.Size = new System.Drawing.Size(776, 57);
            lc_descricao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_descricao.Text = "lc_descricao";
            lc_descricao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_data_aquisicao
            // 
            lc_data_aquisicao.Control = dateEdit1;
            lc_data_aquisicao.CustomizationFormText = "lc_data_aquisicao";
            lc_data_aquisicao.Location = new System.Drawing.Point(0, 105);
            lc_data_aquisicao.Name = "lc_data_aquisicao";
            lc_data_aquisicao.Size = new System.Drawing.Size(388, 24);
            lc_data_aquisicao.Text = "lc_data_aquisicao";
            lc_data_aquisicao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_fornecedor
            // 
            lc_fornecedor.Control = buttonEdit1;
            lc_fornecedor.CustomizationFormText = "lc_fornecedor";
            lc_fornecedor.Location = new System.Drawing.Point(0, 129);
            lc_fornecedor.MaxSize = new System.Drawing.Size(253, 24);
            lc_fornecedor.MinSize = new System.Drawing.Size(253, 24);
            lc_fornecedor.Name = "lc_fornecedor";
            lc_fornecedor.Size = new System.Drawing.Size(253, 24);
            lc_fornecedor.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_fornecedor.Text = "lc_fornecedor";
            lc_fornecedor.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_documento_fiscal
            // 
            lc_documento_fiscal.Control = textEdit4;
            lc_documento_fiscal.CustomizationFormText = "lc_documento_fiscal";
            lc_documento_fiscal.Location = new System.Drawing.Point(0, 153);
            lc_documento_fiscal.Name = "lc_documento_fiscal";
            lc_documento_fiscal.Size = new System.Drawing.Size(388, 24);
            lc_documento_fiscal.Text = "lc_documento_fiscal";
            lc_documento_fiscal.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_numero_serie
            // 
            lc_numero_serie.Control = textEdit5;
            lc_numero_serie.CustomizationFormText = "lc_numero_serie";
            lc_numero_serie.Location = new System.Drawing.Point(0, 177);
            lc_numero_serie.Name = "lc_numero_serie";
            lc_numero_serie.Size = new System.Drawing.Size(388, 24);
            lc_numero_serie.Text = "lc_numero_serie";
            lc_numero_serie.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_modelo
            // 
            lc_modelo.Control = textEdit7;
            lc_modelo.CustomizationFormText = "lc_modelo";
            lc_modelo.Location = new System.Drawing.Point(0, 201);
            lc_modelo.Name = "lc_modelo";
            lc_modelo.Size = new System.Drawing.Size(388, 24);
            lc_modelo.Text = "lc_modelo";
            lc_modelo.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_participa_iventario
            // 
            lc_participa_iventario.Control = checkEdit1;
            lc_participa_iventario.CustomizationFormText = "lc_participa_iventario";
            lc_participa_iventario.Location = new System.Drawing.Point(0, 249);
            lc_participa_iventario.Name = "lc_participa_iventario";
            lc_participa_iventario.Size = new System.Drawing.Size(776, 23);
            lc_participa_iventario.Text = "lc_participa_iventario";
            lc_participa_iventario.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_responsavel
            // 
            lc_responsavel.Control = buttonEdit2;
            lc_responsavel.CustomizationFormText = "lc_responsavel";
            lc_responsavel.Location = new System.Drawing.Point(0, 272);
            lc_responsavel.MaxSize = new System.Drawing.Size(253, 24);
            lc_responsavel.MinSize = new System.Drawing.Size(253, 24);
            lc_responsavel.Name = "lc_responsavel";
            lc_responsavel.Size = new System.Drawing.Size(253, 24);
            lc_responsavel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_responsavel.Text = "lc_responsavel";
            lc_responsavel.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_nome_responsavel
            // 
            lc_nome_responsavel.Control = textEdit9;
            lc_nome_responsavel.CustomizationFormText = "lc_nome_responsavel";
            lc_nome_responsavel.Location = new System.Drawing.Point(253, 272);
            lc_nome_responsavel.Name = "lc_nome_responsavel";
            lc_nome_responsavel.Size = new System.Drawing.Size(523, 24);
            lc_nome_responsavel.Text = "lc_nome_responsavel";
            lc_nome_responsavel.TextSize = new System.Drawing.Size(0, 0);
            lc_nome_responsavel.TextToControlDistance = 0;
            lc_nome_responsavel.TextVisible = false;
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEdit2;
            lc_observacao.CustomizationFormText = "lc_observacao";
            lc_observacao.Location = new System.Drawing.Point(0, 296);
            lc_observacao.MaxSize = new System.Drawing.Size(0, 57);
            lc_observacao.MinSize = new System.Drawing.Size(120, 57);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(776, 57);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.Text = "lc_observacao";
            lc_observacao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_final_garantia
            // 
            lc_final_garantia.Control = dateEdit3;
            lc_final_garantia.CustomizationFormText = "lc_final_garantia";
            lc_final_garantia.Location = new System.Drawing.Point(388, 153);
            lc_final_garantia.Name = "lc_final_garantia";
            lc_final_garantia.Size = new System.Drawing.Size(388, 24);
            lc_final_garantia.Text = "lc_final_garantia";
            lc_final_garantia.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_nome_forncedor
            // 
            lc_nome_forncedor.Control = textEdit8;
            lc_nome_forncedor.CustomizationFormText = "lc_nome_forncedor";
            lc_nome_forncedor.Location = new System.Drawing.Point(253, 129);
            lc_nome_forncedor.Name = "lc_nome_forncedor";
            lc_nome_forncedor.Size = new System.Drawing.Size(523, 24);
            lc_nome_forncedor.Text = "lc_nome_forncedor";
            lc_nome_forncedor.TextSize = new System.Drawing.Size(0, 0);
            lc_nome_forncedor.TextToControlDistance = 0;
            lc_nome_forncedor.TextVisible = false;
            // 
            // lc_classe_patrimonio
            // 
            lc_classe_patrimonio.Control = lookUpEdit1;
            lc_classe_patrimonio.CustomizationFormText = "lc_classe_patrimonio";
            lc_classe_patrimonio.Location = new System.Drawing.Point(388, 24);
            lc_classe_patrimonio.Name = "lc_classe_patrimonio";
            lc_classe_patrimonio.Size = new System.Drawing.Size(388, 24);
            lc_classe_patrimonio.Text = "lc_classe_patrimonio";
            lc_classe_patrimonio.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_placa
            // 
            lc_placa.Control = textEdit2;
            lc_placa.CustomizationFormText = "lc_placa";
            lc_placa.Location = new System.Drawing.Point(388, 0);
            lc_placa.Name = "lc_placa";
            lc_placa.Size = new System.Drawing.Size(388, 24);
            lc_placa.Text = "lc_placa";
            lc_placa.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_valor_item
            // 
            lc_valor_item.Control = calcEdit1;
            lc_valor_item.CustomizationFormText = "lc_valor_item";
            lc_valor_item.Location = new System.Drawing.Point(388, 105);
            lc_valor_item.Name = "lc_valor_item";
            lc_valor_item.Size = new System.Drawing.Size(388, 24);
            lc_valor_item.Text = "lc_valor_item";
            lc_valor_item.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_ano_fabricacao
            // 
            lc_ano_fabricacao.Control = spinEdit1;
            lc_ano_fabricacao.CustomizationFormText = "lc_ano_fabricacao";
            lc_ano_fabricacao.Location = new System.Drawing.Point(0, 225);
            lc_ano_fabricacao.Name = "lc_ano_fabricacao";
            lc_ano_fabricacao.Size = new System.Drawing.Size(388, 24);
            lc_ano_fabricacao.Text = "lc_ano_fabricacao";
            lc_ano_fabricacao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 353);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(776, 10);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_marca
            // 
            lc_marca.Control = textEdit6;
            lc_marca.CustomizationFormText = "lc_marca";
            lc_marca.Location = new System.Drawing.Point(388, 177);
            lc_marca.Name = "lc_marca";
            lc_marca.Size = new System.Drawing.Size(388, 24);
            lc_marca.Text = "lc_marca";
            lc_marca.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_chassi
            // 
            lc_chassi.Control = textEdit10;
            lc_chassi.CustomizationFormText = "lc_chassi";
            lc_chassi.Location = new System.Drawing.Point(388, 201);
            lc_chassi.Name = "lc_chassi";
            lc_chassi.Size = new System.Drawing.Size(388, 24);
            lc_chassi.Text = "lc_chassi";
            lc_chassi.TextSize = new System.Drawing.Size(102, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 407);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Registro";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_situacao, lc_usuario_inclusao, lc_usuario_alteracao, lc_data_alteracao, lc_data_inclusao, emptySpaceItem2 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 417);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(800, 116);
            layoutControlGroup3.Text = "Registro";
            // 
            // lc_situacao
            // 
            lc_situacao.Control = lookUpEdit2;
            lc_situacao.CustomizationFormText = "lc_situacao";
            lc_situacao.Location = new System.Drawing.Point(0, 0);
            lc_situacao.Name = "lc_situacao";
            lc_situacao.Size = new System.Drawing.Size(388, 24);
            lc_situacao.Text = "lc_situacao";
            lc_situacao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_usuario_inclusao
            // 
            lc_usuario_inclusao.Control = lookUpEdit3;
            lc_usuario_inclusao.CustomizationFormText = "lc_usuario_inclusao";
            lc_usuario_inclusao.Location = new System.Drawing.Point(0, 24);
            lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            lc_usuario_inclusao.Size = new System.Drawing.Size(388, 24);
            lc_usuario_inclusao.Text = "lc_usuario_inclusao";
            lc_usuario_inclusao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_usuario_alteracao
            // 
            lc_usuario_alteracao.Control = lookUpEdit4;
            lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            lc_usuario_alteracao.Location = new System.Drawing.Point(0, 48);
            lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            lc_usuario_alteracao.Size = new System.Drawing.Size(388, 24);
            lc_usuario_alteracao.Text = "lc_usuario_alteracao";
            lc_usuario_alteracao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_data_alteracao
            // 
            lc_data_alteracao.Control = dateEdit5;
            lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            lc_data_alteracao.Location = new System.Drawing.Point(388, 48);
            lc_data_alteracao.Name = "lc_data_alteracao";
            lc_data_alteracao.Size = new System.Drawing.Size(388, 24);
            lc_data_alteracao.Text = "lc_data_alteracao";
            lc_data_alteracao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lc_data_inclusao
            // 
            lc_data_inclusao.Control = dateEdit4;
            lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            lc_data_inclusao.Location = new System.Drawing.Point(388, 24);
            lc_data_inclusao.Name = "lc_data_inclusao";
            lc_data_inclusao.Size = new System.Drawing.Size(388, 24);
            lc_data_inclusao.Text = "lc_data_inclusao";
            lc_data_inclusao.TextSize = new System.Drawing.Size(102, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(388, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(388, 24);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dSItemPatrimonio
            // 
            dSItemPatrimonio.DataSetName = "DSItemPatrimonio";
            dSItemPatrimonio.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itempatrimonioBindingSource
            // 
            itempatrimonioBindingSource.DataMember = "item_patrimonio";
            itempatrimonioBindingSource.DataSource = dSItemPatrimonio;
            // 
            // lookUpEdit5
            // 
            lookUpEdit5.Location = new System.Drawing.Point(518, 269);
            lookUpEdit5.MenuManager = barManager1;
            lookUpEdit5.Name = "lookUpEdit5";
            lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit5.Size = new System.Drawing.Size(278, 20);
            lookUpEdit5.StyleController = layoutControl1;
            lookUpEdit5.TabIndex = 30;
            // 
            // lc_centro_resultado
            // 
            lc_centro_resultado.Control = lookUpEdit5;
            lc_centro_resultado.CustomizationFormText = "lc_centro_resultado";
            lc_centro_resultado.Location = new System.Drawing.Point(388, 225);
            lc_centro_resultado.Name = "lc_centro_resultado";
            lc_centro_resultado.Size = new System.Drawing.Size(388, 24);
            lc_centro_resultado.Text = "lc_centro_resultado";
            lc_centro_resultado.TextSize = new System.Drawing.Size(102, 13);
            // 
            // FormItemPatrimonio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(837, 515);
            Controls.Add(layoutControl1);
            Name = "FormItemPatrimonio";
            Text = "FormItemPatrimonio";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_etiqueta).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_descricao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_aquisicao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_fornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_documento_fiscal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_serie).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_participa_iventario).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_responsavel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_responsavel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_final_garantia).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_forncedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_classe_patrimonio).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_placa).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_ano_fabricacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_marca).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_chassi).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inclusao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSItemPatrimonio).EndInit();
            ((System.ComponentModel.ISupportInitialize)itempatrimonioBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_centro_resultado).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_etiqueta;
        private DevExpress.XtraLayout.LayoutControlItem lc_placa;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_aquisicao;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento_fiscal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_final_garantia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_serie;
        private DevExpress.XtraLayout.LayoutControlItem lc_marca;
        private DevExpress.XtraLayout.LayoutControlItem lc_modelo;
        private DevExpress.XtraLayout.LayoutControlItem lc_ano_fabricacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_participa_iventario;
        private DevExpress.XtraLayout.LayoutControlItem lc_fornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_forncedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_responsavel;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_responsavel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_classe_patrimonio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DSItemPatrimonio dSItemPatrimonio;
        private System.Windows.Forms.BindingSource itempatrimonioBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_item;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private DevExpress.XtraLayout.LayoutControlItem lc_chassi;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_centro_resultado;
    }
}
