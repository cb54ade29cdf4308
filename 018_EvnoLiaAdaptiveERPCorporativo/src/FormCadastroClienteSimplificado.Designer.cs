using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;


namespace EvnoLia.AdaptiveERP.Corporativo
{
	partial class FormCadastroClienteSimplificado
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
			this.components = new System.ComponentModel.Container();
			this.xtraTabControlPrincipal = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditNome = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.lookUpEditNatureza = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.lookUpEditMunicipio = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.textEditFantasia = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditCNPJ_CPF = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditInscricaoEstadual = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditInscricaoMunicipal = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditOrgaoExpedicao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditNumRG = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.lookUpEditSexo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.dateEditNascimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.dateEditDataExpedicao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.lookUpEditTipoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.lookUpEditClasseCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.calcEditDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEditAcrescimo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.lookUpEditFaturamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.textEditGuid = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.textEditEmailNfe = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKenderecopessoapessoaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vwfwclientesimplificadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSClienteSimplificado = new EvnoLia.AdaptiveERP.Corporativo.DSClienteSimplificado();
            this.gridViewEnderecoPessoa = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid_endereco_pessoa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_pessoa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_tipo_endereco = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_tipo_logradouro = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collogradouro = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcomplemento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnumero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colbairro = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_municipio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltelefone = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colfax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.textEditCodigoContabil = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditEmailNfe1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditEmailNfe0 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEdit19 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEdit18 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lc_codigo_contabil = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControlPrincipal)).BeginInit();
			this.xtraTabControlPrincipal.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditNome.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFantasia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCNPJ_CPF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditInscricaoEstadual.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditInscricaoMunicipal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOrgaoExpedicao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditNumRG.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSexo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditNascimento.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditNascimento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataExpedicao.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataExpedicao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditClasseCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditAcrescimo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditFaturamento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditGuid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
			this.layoutControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fKenderecopessoapessoaBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vwfwclientesimplificadoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dSClienteSimplificado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewEnderecoPessoa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			this.xtraTabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigoContabil.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe0.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo_contabil)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControlPrincipal
			// 
			this.xtraTabControlPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControlPrincipal.Location = new System.Drawing.Point( 0, 24 );
			this.xtraTabControlPrincipal.Name = "xtraTabControlPrincipal";
			this.xtraTabControlPrincipal.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControlPrincipal.Size = new System.Drawing.Size( 988, 515 );
			this.xtraTabControlPrincipal.TabIndex = 4;
			this.xtraTabControlPrincipal.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 } );
			this.xtraTabControlPrincipal.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler( this.xtraTabControlPrincipal_SelectedPageChanging );
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add( this.layoutControl1 );
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size( 986, 490 );
			this.xtraTabPage1.Text = "&Pessoa";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add( this.textEditCodigo );
			this.layoutControl1.Controls.Add( this.textEditNome );
			this.layoutControl1.Controls.Add( this.lookUpEditNatureza );
			this.layoutControl1.Controls.Add( this.lookUpEditMunicipio );
			this.layoutControl1.Controls.Add( this.textEditFantasia );
			this.layoutControl1.Controls.Add( this.textEditObservacao );
			this.layoutControl1.Controls.Add( this.textEditCNPJ_CPF );
			this.layoutControl1.Controls.Add( this.textEditInscricaoEstadual );
			this.layoutControl1.Controls.Add( this.textEditInscricaoMunicipal );
			this.layoutControl1.Controls.Add( this.textEditOrgaoExpedicao );
			this.layoutControl1.Controls.Add( this.textEditNumRG );
			this.layoutControl1.Controls.Add( this.lookUpEditSexo );
			this.layoutControl1.Controls.Add( this.dateEditNascimento );
			this.layoutControl1.Controls.Add( this.dateEditDataExpedicao );
			this.layoutControl1.Controls.Add( this.lookUpEditTipoCliente );
			this.layoutControl1.Controls.Add( this.lookUpEditClasseCliente );
			this.layoutControl1.Controls.Add( this.calcEditDesconto );
			this.layoutControl1.Controls.Add( this.calcEditAcrescimo );
			this.layoutControl1.Controls.Add( this.lookUpEditFaturamento );
			this.layoutControl1.Controls.Add( this.textEditGuid );
			this.layoutControl1.Controls.Add( this.lookUpEditSituacao );
			this.layoutControl1.Controls.Add( this.textEditEmailNfe );
			this.layoutControl1.Controls.Add(this.lookUpEdit1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(1);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size( 986, 490 );
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// textEditCodigo
			// 
			this.textEditCodigo.Location = new System.Drawing.Point(135, 45);
			this.textEditCodigo.Name = "textEditCodigo";
			this.textEditCodigo.Size = new System.Drawing.Size( 87, 20);
			this.textEditCodigo.StyleController = this.layoutControl1;
			this.textEditCodigo.TabIndex = 5;
			// 
			// textEditNome
			// 
			this.textEditNome.Location = new System.Drawing.Point( 337 , 45 );
			this.textEditNome.Name = "textEditNome";
			this.textEditNome.Size = new System.Drawing.Size(331, 20 );
			this.textEditNome.StyleController = this.layoutControl1;
			this.textEditNome.TabIndex = 4;
			// 
			// lookUpEditNatureza
			// 
			this.lookUpEditNatureza.Location = new System.Drawing.Point (783, 45 );
			this.lookUpEditNatureza.Name = "lookUpEditNatureza";
			this.lookUpEditNatureza.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
			this.lookUpEditNatureza.Size = new System.Drawing.Size(162, 20 );
			this.lookUpEditNatureza.StyleController = this.layoutControl1;
			this.lookUpEditNatureza.TabIndex = 6;
			// 
			// lookUpEditMunicipio
			// 
			this.lookUpEditMunicipio.Location = new System.Drawing.Point ( 597, 69 );
			this.lookUpEditMunicipio.Name = "lookUpEditMunicipio";
			this.lookUpEditMunicipio.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lookUpEditMunicipio.Size = new System.Drawing.Size(348, 20 );
			this.lookUpEditMunicipio.StyleController = this.layoutControl1;
			this.lookUpEditMunicipio.TabIndex = 8;
			// 
			// textEditFantasia
			// 
			this.textEditFantasia.Location = new System.Drawing.Point ( 135, 69 );
			this.textEditFantasia.Name = "textEditFantasia";
			this.textEditFantasia.Size = new System.Drawing.Size(347, 20 );
			this.textEditFantasia.StyleController = this.layoutControl1;
			this.textEditFantasia.TabIndex = 7;
			// 
			// textEditObservacao
			// 
			this.textEditObservacao.Location = new System.Drawing.Point(135, 93);
			this.textEditObservacao.Name = "textEditObservacao";
			this.textEditObservacao.Size = new System.Drawing.Size(810, 20 );
			this.textEditObservacao.StyleController = this.layoutControl1;
			this.textEditObservacao.TabIndex = 9;
			// 
			// textEditCNPJ_CPF
			// 
			this.textEditCNPJ_CPF.Location = new System.Drawing.Point( 135 , 186 );
			this.textEditCNPJ_CPF.Name = "textEditCNPJ_CPF";
			this.textEditCNPJ_CPF.Size = new System.Drawing.Size( 186 , 20 );
			this.textEditCNPJ_CPF.StyleController = this.layoutControl1;
			this.textEditCNPJ_CPF.TabIndex = 10;
			this.textEditCNPJ_CPF.Leave += new System.EventHandler(this.textEditCNPJ_CPF_Leave);
			// 
			// textEditInscricaoEstadual
			// 
			this.textEditInscricaoEstadual.Location = new System.Drawing.Point ( 436, 186 );
			this.textEditInscricaoEstadual.Name = "textEditInscricaoEstadual";
			this.textEditInscricaoEstadual.Size = new System.Drawing.Size(149, 20 );
			this.textEditInscricaoEstadual.StyleController = this.layoutControl1;
			this.textEditInscricaoEstadual.TabIndex = 11;
			// 
			// textEditInscricaoMunicipal
			// 
			this.textEditInscricaoMunicipal.Location = new System.Drawing.Point ( 700, 186 );
			this.textEditInscricaoMunicipal.Name = "textEditInscricaoMunicipal";
			this.textEditInscricaoMunicipal.Size = new System.Drawing.Size(245, 20 );
			this.textEditInscricaoMunicipal.StyleController = this.layoutControl1;
			this.textEditInscricaoMunicipal.TabIndex = 12;
			// 
			// textEditOrgaoExpedicao
			// 
			this.textEditOrgaoExpedicao.Location = new System.Drawing.Point ( 436, 210 );
			this.textEditOrgaoExpedicao.Name = "textEditOrgaoExpedicao";
			this.textEditOrgaoExpedicao.Size = new System.Drawing.Size(149, 20 );
			this.textEditOrgaoExpedicao.StyleController = this.layoutControl1;
			this.textEditOrgaoExpedicao.TabIndex = 14;
			// 
			// textEditNumRG
			// 
			this.textEditNumRG.Location = new System.Drawing.Point ( 135, 210 );
			this.textEditNumRG.Name = "textEditNumRG";
			this.textEditNumRG.Size = new System.Drawing.Size(186, 20 );
			this.textEditNumRG.StyleController = this.layoutControl1;
			this.textEditNumRG.TabIndex = 13;
			// 
			// lookUpEditSexo
			// 
			this.lookUpEditSexo.Location = new System.Drawing.Point ( 435, 234 );
			this.lookUpEditSexo.Name = "lookUpEditSexo";
			this.lookUpEditSexo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lookUpEditSexo.Size = new System.Drawing.Size(150, 20 );
			this.lookUpEditSexo.StyleController = this.layoutControl1;
			this.lookUpEditSexo.TabIndex = 17;
			// 
			// dateEditNascimento
			// 
			this.dateEditNascimento.EditValue = null;
			this.dateEditNascimento.Location = new System.Drawing.Point ( 135, 234 );
			this.dateEditNascimento.Name = "dateEditNascimento";
			this.dateEditNascimento.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.dateEditNascimento.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditNascimento.Size = new System.Drawing.Size(185, 20 );
			this.dateEditNascimento.StyleController = this.layoutControl1;
			this.dateEditNascimento.TabIndex = 29;
			// 
			// dateEditDataExpedicao
			// 
			this.dateEditDataExpedicao.EditValue = null;
			this.dateEditDataExpedicao.Location = new System.Drawing.Point ( 700, 210 );
			this.dateEditDataExpedicao.Name = "dateEditDataExpedicao";
			this.dateEditDataExpedicao.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.dateEditDataExpedicao.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDataExpedicao.Size = new System.Drawing.Size(245, 20 );
			this.dateEditDataExpedicao.StyleController = this.layoutControl1;
			this.dateEditDataExpedicao.TabIndex = 30;
			// 
			// lookUpEditTipoCliente
			// 
			this.lookUpEditTipoCliente.Location = new System.Drawing.Point ( 597, 303 );
			this.lookUpEditTipoCliente.Name = "lookUpEditTipoCliente";
			this.lookUpEditTipoCliente.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
			this.lookUpEditTipoCliente.Size = new System.Drawing.Size(348, 20 );
			this.lookUpEditTipoCliente.StyleController = this.layoutControl1;
			this.lookUpEditTipoCliente.TabIndex = 19;
			// 
			// lookUpEditClasseCliente
			// 
			this.lookUpEditClasseCliente.Location = new System.Drawing.Point ( 135, 303 );
			this.lookUpEditClasseCliente.Name = "lookUpEditClasseCliente";
			this.lookUpEditClasseCliente.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lookUpEditClasseCliente.Size = new System.Drawing.Size(347, 20 );
			this.lookUpEditClasseCliente.StyleController = this.layoutControl1;
			this.lookUpEditClasseCliente.TabIndex = 20;
			// 
			// calcEditDesconto
			// 
			this.calcEditDesconto.Location = new System.Drawing.Point ( 135 , 372 );
			this.calcEditDesconto.Name = "calcEditDesconto";
			this.calcEditDesconto.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.calcEditDesconto.Size = new System.Drawing.Size(348, 20 );
			this.calcEditDesconto.StyleController = this.layoutControl1;
			this.calcEditDesconto.TabIndex = 21;
			// 
			// calcEditAcrescimo
			// 
			this.calcEditAcrescimo.Location = new System.Drawing.Point ( 598 , 372 );
			this.calcEditAcrescimo.Name = "calcEditAcrescimo";
			this.calcEditAcrescimo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.calcEditAcrescimo.Size = new System.Drawing.Size(347, 20 );
			this.calcEditAcrescimo.StyleController = this.layoutControl1;
			this.calcEditAcrescimo.TabIndex = 23;
			// 
			// lookUpEditFaturamento
			// 
			this.lookUpEditFaturamento.Location = new System.Drawing.Point ( 135, 396 );
			this.lookUpEditFaturamento.Name = "lookUpEditFaturamento";
			this.lookUpEditFaturamento.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
			this.lookUpEditFaturamento.Size = new System.Drawing.Size(347, 20 );
			this.lookUpEditFaturamento.StyleController = this.layoutControl1;
			this.lookUpEditFaturamento.TabIndex = 25;
			// 
			// textEditGuid
			// 
			this.textEditGuid.Location = new System.Drawing.Point ( 135 , 465 );
			this.textEditGuid.Name = "textEditGuid";
			this.textEditGuid.Size = new System.Drawing.Size(347, 20 );
			this.textEditGuid.StyleController = this.layoutControl1;
			this.textEditGuid.TabIndex = 28;
			// 
			// lookUpEditSituacao
			// 
			this.lookUpEditSituacao.Location = new System.Drawing.Point ( 597, 465 );
			this.lookUpEditSituacao.Name = "lookUpEditSituacao";
			this.lookUpEditSituacao.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lookUpEditSituacao.Size = new System.Drawing.Size(348, 20 );
			this.lookUpEditSituacao.StyleController = this.layoutControl1;
			this.lookUpEditSituacao.TabIndex = 27;
			// 
			// textEditEmailNfe
			// 
			this.textEditEmailNfe.Location = new System.Drawing.Point ( 135, 117 );
			this.textEditEmailNfe.Name = "textEditEmailNfe";
			this.textEditEmailNfe.Size = new System.Drawing.Size(810, 20 );
			this.textEditEmailNfe.StyleController = this.layoutControl1;
			this.textEditEmailNfe.TabIndex = 4;
			// 
			// lookUpEdit1
			// 
			this.lookUpEdit1.Location = new System.Drawing.Point(597, 396);
			this.lookUpEdit1.Name = "lookUpEdit1";
			this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit1.Size = new System.Drawing.Size(348, 20);
			this.lookUpEdit1.StyleController = this.layoutControl1;
			this.lookUpEdit1.TabIndex = 25;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup4,
			this.layoutControlGroup5,
			this.layoutControlGroup6,
			this.layoutControlGroup7,
			this.layoutControlGroup8});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size( 969, 509 );
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "Dados da Pessoa";
			this.layoutControlGroup4.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.layoutControlItem23});
			this.layoutControlGroup4.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size( 949 , 141 );
			this.layoutControlGroup4.Text = "Dados da Pessoa";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.textEditCodigo;
			this.layoutControlItem2.CustomizationFormText = "layoutControlCodigo";
			this.layoutControlItem2.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(202, 24 );
			this.layoutControlItem2.Text = "codigo";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.textEditNome;
			this.layoutControlItem3.CustomizationFormText = "layoutControlNome";
			this.layoutControlItem3.Location = new System.Drawing.Point( 202 , 0 );
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(446, 24 );
			this.layoutControlItem3.Text = "nome";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.lookUpEditNatureza;
			this.layoutControlItem4.CustomizationFormText = "layoutControlNatureza";
			this.layoutControlItem4.Location = new System.Drawing.Point( 648 , 0 );
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(277, 24 );
			this.layoutControlItem4.Text = "natureza";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.lookUpEditMunicipio;
			this.layoutControlItem5.CustomizationFormText = "layoutControlMunicipio";
			this.layoutControlItem5.Location = new System.Drawing.Point( 462 , 24 );
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(463, 24 );
			this.layoutControlItem5.Text = "id_municipio";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.textEditFantasia;
			this.layoutControlItem6.CustomizationFormText = "layoutControlFantasia";
			this.layoutControlItem6.Location = new System.Drawing.Point( 0 , 24 );
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(462, 24 );
			this.layoutControlItem6.Text = "fantasia_codinome";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.textEditObservacao;
			this.layoutControlItem7.CustomizationFormText = "layoutControlObservacao";
			this.layoutControlItem7.Location = new System.Drawing.Point ( 0, 48 );
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(925, 24 );
			this.layoutControlItem7.Text = "observacao";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.textEditEmailNfe;
			this.layoutControlItem23.CustomizationFormText = "layoutControlEmailNfe";
			this.layoutControlItem23.Location = new System.Drawing.Point ( 0, 72 );
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(925, 24 );
			this.layoutControlItem23.Text = "email_nfe";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.CustomizationFormText = "Dados da Pessoa Física / Jurídica";
			this.layoutControlGroup5.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem8,
			this.layoutControlItem9,
			this.layoutControlItem10,
			this.layoutControlItem11,
			this.layoutControlItem12,
			this.layoutControlItem14,
			this.layoutControlItem13,
			this.layoutControlItem15,
			this.emptySpaceItem4});
			this.layoutControlGroup5.Location = new System.Drawing.Point ( 0, 141 );
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size (949, 117 );
			this.layoutControlGroup5.Text = "Dados da Pessoa Física / Jurídica";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.textEditCNPJ_CPF;
			this.layoutControlItem8.CustomizationFormText = "layoutControlcnpj_cpf";
			this.layoutControlItem8.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(301, 24 );
			this.layoutControlItem8.Text = "cnpj_cpf";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.textEditInscricaoEstadual;
			this.layoutControlItem9.CustomizationFormText = "layoutControlInscricaoEstadual";
			this.layoutControlItem9.Location = new System.Drawing.Point ( 301 , 0 );
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(264, 24 );
			this.layoutControlItem9.Text = "inscricao_estadual";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.textEditInscricaoMunicipal;
			this.layoutControlItem10.CustomizationFormText = "layoutControlInscricaoMunicipal";
			this.layoutControlItem10.Location = new System.Drawing.Point ( 565 , 0 );
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(360, 24 );
			this.layoutControlItem10.Text = "inscricao_municipal";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.textEditOrgaoExpedicao;
			this.layoutControlItem11.CustomizationFormText = "layoutControlOrgaoExpedicao";
			this.layoutControlItem11.Location = new System.Drawing.Point ( 301, 24 );
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(264, 24 );
			this.layoutControlItem11.Text = "orgao_expedicao_rg";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.textEditNumRG;
			this.layoutControlItem12.CustomizationFormText = "layoutControlNumRg";
			this.layoutControlItem12.Location = new System.Drawing.Point ( 0, 24 );
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(301, 24 );
			this.layoutControlItem12.Text = "num_rg";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.lookUpEditSexo;
			this.layoutControlItem14.CustomizationFormText = "layoutControlSexo";
			this.layoutControlItem14.Location = new System.Drawing.Point ( 300, 48 );
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(265, 24 );
			this.layoutControlItem14.Text = "sexo";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.dateEditNascimento;
			this.layoutControlItem13.CustomizationFormText = "layoutControlNascimento";
			this.layoutControlItem13.Location = new System.Drawing.Point ( 0, 48 );
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(300, 24 );
			this.layoutControlItem13.Text = "nascimento";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.dateEditDataExpedicao;
			this.layoutControlItem15.CustomizationFormText = "layoutControlDataExpedicao";
			this.layoutControlItem15.Location = new System.Drawing.Point ( 565, 24 );
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(360, 24 );
			this.layoutControlItem15.Text = "data_expedicao_rg";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem4.Location = new System.Drawing.Point ( 565, 48 );
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(360, 24 );
			this.emptySpaceItem4.Text = "emptySpaceItem2";
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0 );
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.CustomizationFormText = "Cliente";
			this.layoutControlGroup6.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem16,
			this.layoutControlItem17});
			this.layoutControlGroup6.Location = new System.Drawing.Point ( 0, 258 );
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size (949, 69 );
			this.layoutControlGroup6.Text = "Cliente";
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.lookUpEditTipoCliente;
			this.layoutControlItem16.CustomizationFormText = "layoutControlTipoCliente";
			this.layoutControlItem16.Location = new System.Drawing.Point( 462 , 0 );
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(463, 24 );
			this.layoutControlItem16.Text = "tipo_cliente";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.lookUpEditClasseCliente;
			this.layoutControlItem17.CustomizationFormText = "layoutControlClasseCliente";
			this.layoutControlItem17.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(462, 24 );
			this.layoutControlItem17.Text = "id_classe_cliente";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.CustomizationFormText = "Sobreposição dos Parâmetros da Classe";
			this.layoutControlGroup7.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem18,
			this.layoutControlItem20,
			this.layoutControlItem22,
            this.lc_tipo_cobranca});
			this.layoutControlGroup7.Location = new System.Drawing.Point ( 0, 327 );
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size (949, 93 );
			this.layoutControlGroup7.Text = "Sobreposição dos Parâmetros da Classe";
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.calcEditDesconto;
			this.layoutControlItem18.CustomizationFormText = "layoutControlDesconto";
			this.layoutControlItem18.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(463, 24 );
			this.layoutControlItem18.Text = "desconto_padrao";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.calcEditAcrescimo;
			this.layoutControlItem20.CustomizationFormText = "layoutControlAcrescimo";
			this.layoutControlItem20.Location = new System.Drawing.Point( 463 , 0 );
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(462, 24 );
			this.layoutControlItem20.Text = "acrescimo_padrao";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.lookUpEditFaturamento;
			this.layoutControlItem22.CustomizationFormText = "layoutControlFaturamento";
			this.layoutControlItem22.Location = new System.Drawing.Point( 0 , 24 );
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(462, 24 );
			this.layoutControlItem22.Text = "id_tipo_faturamento";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(99, 13 );
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEdit1;
            this.lc_tipo_cobranca.CustomizationFormText = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Location = new System.Drawing.Point(462, 24);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new System.Drawing.Size(463, 24);
            this.lc_tipo_cobranca.TextSize = new System.Drawing.Size(99, 13);
            //
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Registro";
			this.layoutControlGroup8.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem25,
			this.layoutControlItem24});
			this.layoutControlGroup8.Location = new System.Drawing.Point ( 0, 420 );
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size (949, 69 );
			this.layoutControlGroup8.Text = "Registro";
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.textEditGuid;
			this.layoutControlItem25.CustomizationFormText = "layoutControlGuid";
			this.layoutControlItem25.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(462, 24 );
			this.layoutControlItem25.Text = "guid_pessoa";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.lookUpEditSituacao;
			this.layoutControlItem24.CustomizationFormText = "layoutControlSituacao";
			this.layoutControlItem24.Location = new System.Drawing.Point( 462 , 0 );
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(463, 24 );
			this.layoutControlItem24.Text = "situacao";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(99, 13 );
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add( this.layoutControl4 );
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(986, 490);
			this.xtraTabPage2.Text = "&Endereço";
			// 
			// layoutControl4
			// 
			this.layoutControl4.Controls.Add( this.gridControl1 );
			this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl4.Location = new System.Drawing.Point(0, 0);
			this.layoutControl4.Name = "layoutControl4";
			this.layoutControl4.Root = this.layoutControlGroup3;
			this.layoutControl4.Size = new System.Drawing.Size(986, 490);
			this.layoutControl4.TabIndex = 0;
			this.layoutControl4.Text = "layoutControl4";
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.fKenderecopessoapessoaBindingSource;
			this.gridControl1.Location = new System.Drawing.Point( 12, 12 );
			this.gridControl1.MainView = this.gridViewEnderecoPessoa;
			this.gridControl1.MenuManager = this.barManager1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size( 962, 466 );
			this.gridControl1.TabIndex = 5;
			this.gridControl1.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewEnderecoPessoa } );
			// 
			// fKenderecopessoapessoaBindingSource
			// 
			this.fKenderecopessoapessoaBindingSource.DataMember = "FK_endereco_pessoa_vwfw_cliente_simplificado";
			this.fKenderecopessoapessoaBindingSource.DataSource = this.vwfwclientesimplificadoBindingSource;
			// 
			// vwfwclientesimplificadoBindingSource
			// 
			this.vwfwclientesimplificadoBindingSource.DataMember = "vwfw_cliente_simplificado";
			this.vwfwclientesimplificadoBindingSource.DataSource = this.dSClienteSimplificado;
			// 
			// dSClienteSimplificado
			// 
			this.dSClienteSimplificado.DataSetName = "DSClienteSimplificado";
			this.dSClienteSimplificado.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewEnderecoPessoa
			// 
			this.gridViewEnderecoPessoa.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colid_endereco_pessoa,
			this.colid_pessoa,
			this.colid_tipo_endereco,
			this.colcep,
			this.colid_tipo_logradouro,
			this.collogradouro,
			this.colcomplemento,
			this.colnumero,
			this.colbairro,
			this.colid_municipio,
			this.coltelefone,
			this.colfax,
			this.colregistro_ativo} );
			this.gridViewEnderecoPessoa.GridControl = this.gridControl1;
			this.gridViewEnderecoPessoa.Name = "gridViewEnderecoPessoa";
			this.colid_endereco_pessoa.FieldName = "id_endereco_pessoa";
			this.colid_endereco_pessoa.Name = "colid_endereco_pessoa";
			this.colid_endereco_pessoa.Visible = true;
			this.colid_endereco_pessoa.VisibleIndex = 0;
			this.colid_pessoa.FieldName = "id_pessoa";
			this.colid_pessoa.Name = "colid_pessoa";
			this.colid_pessoa.Visible = true;
			this.colid_pessoa.VisibleIndex = 1;
			this.colid_tipo_endereco.FieldName = "id_tipo_endereco";
			this.colid_tipo_endereco.Name = "colid_tipo_endereco";
			this.colid_tipo_endereco.Visible = true;
			this.colid_tipo_endereco.VisibleIndex = 2;
			this.colcep.FieldName = "cep";
			this.colcep.Name = "colcep";
			this.colcep.Visible = true;
			this.colcep.VisibleIndex = 3;
			this.colid_tipo_logradouro.FieldName = "id_tipo_logradouro";
			this.colid_tipo_logradouro.Name = "colid_tipo_logradouro";
			this.colid_tipo_logradouro.Visible = true;
			this.colid_tipo_logradouro.VisibleIndex = 4;
			this.collogradouro.FieldName = "logradouro";
			this.collogradouro.Name = "collogradouro";
			this.collogradouro.Visible = true;
			this.collogradouro.VisibleIndex = 5;
			this.colcomplemento.FieldName = "complemento";
			this.colcomplemento.Name = "colcomplemento";
			this.colcomplemento.Visible = true;
			this.colcomplemento.VisibleIndex = 6;
			this.colnumero.FieldName = "numero";
			this.colnumero.Name = "colnumero";
			this.colnumero.Visible = true;
			this.colnumero.VisibleIndex = 7;
			this.colbairro.FieldName = "bairro";
			this.colbairro.Name = "colbairro";
			this.colbairro.Visible = true;
			this.colbairro.VisibleIndex = 8;
			this.colid_municipio.FieldName = "id_municipio";
			this.colid_municipio.Name = "colid_municipio";
			this.colid_municipio.Visible = true;
			this.colid_municipio.VisibleIndex = 9;
			this.coltelefone.FieldName = "telefone";
			this.coltelefone.Name = "coltelefone";
			this.coltelefone.Visible = true;
			this.coltelefone.VisibleIndex = 10;
			this.colfax.FieldName = "fax";
			this.colfax.Name = "colfax";
			this.colfax.Visible = true;
			this.colfax.VisibleIndex = 11;
			this.colregistro_ativo.FieldName = "registro_ativo";
			this.colregistro_ativo.Name = "colregistro_ativo";
			this.colregistro_ativo.Visible = true;
			this.colregistro_ativo.VisibleIndex = 12;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem21});
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(986, 490);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.gridControl1;
			this.layoutControlItem21.Location = new System.Drawing.Point ( 0, 0 );
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(966, 470 );
			this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0 );
			this.layoutControlItem21.TextVisible = false;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(982, 476);
			this.xtraTabPage3.Text = "C&lassificação";
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(982, 476);
			this.xtraTabPage4.Text = "&Contato";
			// 
			// xtraTabPage5
			// 
			this.xtraTabPage5.Name = "xtraTabPage5";
			this.xtraTabPage5.Size = new System.Drawing.Size(982, 476);
			this.xtraTabPage5.Text = "&Atividade";
			// 
			// xtraTabPage7
			// 
			this.xtraTabPage7.Controls.Add( this.layoutControl3 );
			this.xtraTabPage7.Name = "xtraTabPage7";
			this.xtraTabPage7.Size = new System.Drawing.Size(982, 476);
			this.xtraTabPage7.Text = "Contribuinte ICMS";
			// 
			// layoutControl3
			// 
			this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl3.Location = new System.Drawing.Point(0, 0);
			this.layoutControl3.Name = "layoutControl3";
			this.layoutControl3.Root = this.layoutControlGroup10;
			this.layoutControl3.Size = new System.Drawing.Size(982, 476);
			this.layoutControl3.TabIndex = 0;
			this.layoutControl3.Text = "layoutControl3";
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
			this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup10.GroupBordersVisible = false;
			this.layoutControlGroup10.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem3});
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(982, 476);
			this.layoutControlGroup10.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
			this.emptySpaceItem3.Location = new System.Drawing.Point ( 0, 0 );
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(962, 456 );
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0 );
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add( this.textEditCodigoContabil );
			this.layoutControl2.Controls.Add( this.textEditEmailNfe1 );
			this.layoutControl2.Controls.Add( this.textEditEmailNfe0 );
			this.layoutControl2.Controls.Add( this.textEdit19 );
			this.layoutControl2.Controls.Add( this.textEdit18 );
			this.layoutControl2.Controls.Add( this.textEdit1 );
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl2.Location = new System.Drawing.Point(0, 0);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup2;
			this.layoutControl2.Size = new System.Drawing.Size(982, 476);
			this.layoutControl2.TabIndex = 0;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// textEditCodigoContabil
			// 
			this.textEditCodigoContabil.Location = new System.Drawing.Point ( 123, 165 );
			this.textEditCodigoContabil.Name = "textEditCodigoContabil";
			this.textEditCodigoContabil.Properties.MaxLength = 10;
			this.textEditCodigoContabil.Size = new System.Drawing.Size(835, 20 );
			this.textEditCodigoContabil.StyleController = this.layoutControl2;
			this.textEditCodigoContabil.TabIndex = 9;
			// 
			// textEditEmailNfe1
			// 
			this.textEditEmailNfe1.Location = new System.Drawing.Point ( 123, 141 );
			this.textEditEmailNfe1.Name = "textEditEmailNfe1";
			this.textEditEmailNfe1.Size = new System.Drawing.Size(835, 20 );
			this.textEditEmailNfe1.StyleController = this.layoutControl2;
			this.textEditEmailNfe1.TabIndex = 8;
			// 
			// textEditEmailNfe0
			// 
			this.textEditEmailNfe0.Location = new System.Drawing.Point ( 123, 117 );
			this.textEditEmailNfe0.Name = "textEditEmailNfe0";
			this.textEditEmailNfe0.Size = new System.Drawing.Size(835, 20 );
			this.textEditEmailNfe0.StyleController = this.layoutControl2;
			this.textEditEmailNfe0.TabIndex = 7;
			// 
			// textEdit19
			// 
			this.textEdit19.Location = new System.Drawing.Point ( 123, 93 );
			this.textEdit19.Name = "textEdit19";
			this.textEdit19.Size = new System.Drawing.Size(835, 20 );
			this.textEdit19.StyleController = this.layoutControl2;
			this.textEdit19.TabIndex = 6;
			// 
			// textEdit18
			// 
			this.textEdit18.Location = new System.Drawing.Point ( 123, 69 );
			this.textEdit18.Name = "textEdit18";
			this.textEdit18.Size = new System.Drawing.Size(835, 20 );
			this.textEdit18.StyleController = this.layoutControl2;
			this.textEdit18.TabIndex = 5;
			// 
			// textEdit1
			// 
			this.textEdit1.Location = new System.Drawing.Point ( 123, 45 );
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(835, 20 );
			this.textEdit1.StyleController = this.layoutControl2;
			this.textEdit1.TabIndex = 4;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup9});
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(982, 476);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.CustomizationFormText = "Campos Opcionais";
			this.layoutControlGroup9.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem30,
			this.layoutControlItem29,
			this.layoutControlItem28,
			this.layoutControlItem27,
			this.emptySpaceItem2,
			this.lc_codigo_contabil});
			this.layoutControlGroup9.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(962, 456 );
			this.layoutControlGroup9.Text = "Campos Opcionais / Extras";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.AllowHotTrack = false;
			this.layoutControlItem1.Control = this.textEdit1;
			this.layoutControlItem1.CustomizationFormText = "opcional_1";
			this.layoutControlItem1.Location = new System.Drawing.Point( 0 , 0 );
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(938, 24 );
			this.layoutControlItem1.Text = "opcional_1";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.AllowHotTrack = false;
			this.layoutControlItem30.Control = this.textEditEmailNfe1;
			this.layoutControlItem30.CustomizationFormText = "opcional_5";
			this.layoutControlItem30.Location = new System.Drawing.Point ( 0, 96 );
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(938, 24 );
			this.layoutControlItem30.Text = "opcional_5";
			this.layoutControlItem30.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.AllowHotTrack = false;
			this.layoutControlItem29.Control = this.textEditEmailNfe0;
			this.layoutControlItem29.CustomizationFormText = "opcional_4";
			this.layoutControlItem29.Location = new System.Drawing.Point ( 0, 72 );
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(938, 24 );
			this.layoutControlItem29.Text = "opcional_4";
			this.layoutControlItem29.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.AllowHotTrack = false;
			this.layoutControlItem28.Control = this.textEdit19;
			this.layoutControlItem28.CustomizationFormText = "opcional_3";
			this.layoutControlItem28.Location = new System.Drawing.Point ( 0, 48 );
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(938, 24 );
			this.layoutControlItem28.Text = "opcional_3";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.AllowHotTrack = false;
			this.layoutControlItem27.Control = this.textEdit18;
			this.layoutControlItem27.CustomizationFormText = "opcional_2";
			this.layoutControlItem27.Location = new System.Drawing.Point( 0 , 24 );
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(938, 24 );
			this.layoutControlItem27.Text = "opcional_2";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point( 0 , 144 );
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(938, 267 );
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0 );
			// 
			// lc_codigo_contabil
			// 
			this.lc_codigo_contabil.Control = this.textEditCodigoContabil;
			this.lc_codigo_contabil.CustomizationFormText = "lc_codigo_contabil";
			this.lc_codigo_contabil.Location = new System.Drawing.Point ( 0, 120 );
			this.lc_codigo_contabil.Name = "lc_codigo_contabil";
			this.lc_codigo_contabil.Size = new System.Drawing.Size(938, 24 );
			this.lc_codigo_contabil.TextSize = new System.Drawing.Size(87, 13 );
			// 
			// FormCadastroClienteSimplificado
			// 
			this.ClientSize = new System.Drawing.Size(988, 539);
			this.Controls.Add(this.xtraTabControlPrincipal);
			this.IconOptions.ShowIcon = false; 
			this.Name = "FormCadastroClienteSimplificado";
			this.Text = "FormCadastroClienteSimplificado";
			this.Load += FormCadastroClienteSimplificado_Load;
			this.Controls.SetChildIndex(this.xtraTabControlPrincipal, 0);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControlPrincipal)).EndInit();
			this.xtraTabControlPrincipal.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditNome.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFantasia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCNPJ_CPF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditInscricaoEstadual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditInscricaoMunicipal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOrgaoExpedicao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditNumRG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSexo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditNascimento.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditNascimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataExpedicao.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataExpedicao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditClasseCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditAcrescimo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditFaturamento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditGuid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
			this.layoutControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fKenderecopessoapessoaBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vwfwclientesimplificadoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dSClienteSimplificado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewEnderecoPessoa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			this.xtraTabPage7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigoContabil.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailNfe0.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo_contabil)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private DevExpress.XtraTab.XtraTabControl xtraTabControlPrincipal;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private System.Windows.Forms.BindingSource fKenderecopessoapessoaBindingSource;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
		private DevExpress.XtraLayout.LayoutControl layoutControl3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem lc_codigo_contabil;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private System.Windows.Forms.BindingSource vwfwclientesimplificadoBindingSource;
		private DSClienteSimplificado dSClienteSimplificado;
		private DevExpress.XtraLayout.LayoutControl layoutControl4;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewEnderecoPessoa;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraGrid.Columns.GridColumn colid_endereco_pessoa;
		private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa;
		private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_endereco;
		private DevExpress.XtraGrid.Columns.GridColumn colcep;
		private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_logradouro;
		private DevExpress.XtraGrid.Columns.GridColumn collogradouro;
		private DevExpress.XtraGrid.Columns.GridColumn colcomplemento;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero;
		private DevExpress.XtraGrid.Columns.GridColumn colbairro;
		private DevExpress.XtraGrid.Columns.GridColumn colid_municipio;
		private DevExpress.XtraGrid.Columns.GridColumn coltelefone;
		private DevExpress.XtraGrid.Columns.GridColumn colfax;
		private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmailNfe1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmailNfe0;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit19;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit18;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCodigoContabil;

        private PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditNome;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMunicipio;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditFantasia;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditObservacao;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCNPJ_CPF;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditInscricaoEstadual;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditInscricaoMunicipal;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditOrgaoExpedicao;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditNumRG;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSexo;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditNascimento;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataExpedicao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCliente;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditClasseCliente;
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditDesconto;
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditAcrescimo;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFaturamento;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditGuid;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmailNfe;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
    }
}
