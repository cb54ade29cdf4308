namespace EvnoLia.AdaptiveERP.Fiscal
{
  partial class FormConfiguracaoImpostoRetido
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
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.lUETipoImposto = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
      this.btEdTipoImposto = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.btEdPesResponsavel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
      this.tbNomePessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.tbIdTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
      this.checkEditRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroupCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lc_id_pessoa_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_nome_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_id_tipo_despesa_den = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_tipo_imposto = new DevExpress.XtraLayout.LayoutControlItem();
      this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dsDespesaImpostoRetido1 = new Fiscal.DSDespesaImpostoRetido();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lUETipoImposto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btEdTipoImposto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btEdPesResponsavel.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbNomePessoa.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbIdTipoDespesa.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_responsavel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_despesa)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_despesa_den)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_imposto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsDespesaImpostoRetido1)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.lUETipoImposto);
      this.layoutControl1.Controls.Add(this.btEdTipoImposto);
      this.layoutControl1.Controls.Add(this.btEdPesResponsavel);
      this.layoutControl1.Controls.Add(this.tbNomePessoa);
      this.layoutControl1.Controls.Add(this.tbIdTipoDespesa);
      this.layoutControl1.Controls.Add(this.checkEditRegistroAtivo);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 48);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(994, 282, 812, 500);
      this.layoutControl1.Root = this.Root;
      this.layoutControl1.Size = new System.Drawing.Size(800, 446);
      this.layoutControl1.TabIndex = 8;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // lUETipoImposto
      // 
      this.lUETipoImposto.Location = new System.Drawing.Point(123, 89);
      this.lUETipoImposto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lUETipoImposto.MenuManager = this.barManager1;
      this.lUETipoImposto.Name = "lUETipoImposto";
      this.lUETipoImposto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))});
      this.lUETipoImposto.Size = new System.Drawing.Size(54, 20);
      this.lUETipoImposto.StyleController = this.layoutControl1;
      this.lUETipoImposto.TabIndex = 22;
      // 
      // btEdTipoImposto
      // 
      this.btEdTipoImposto.Campo = null;
      this.btEdTipoImposto.CampoDetalhe = null;
      this.btEdTipoImposto.CondicaoAdicional = null;
      this.btEdTipoImposto.IdEmpresa = null;
      this.btEdTipoImposto.IdListaValor = null;
      this.btEdTipoImposto.IdProgramaEntidadeVinculada = null;
      this.btEdTipoImposto.IrParaEntidade = null;
      this.btEdTipoImposto.Location = new System.Drawing.Point(123, 65);
      this.btEdTipoImposto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btEdTipoImposto.MenuManager = this.barManager1;
      this.btEdTipoImposto.Name = "btEdTipoImposto";
      this.btEdTipoImposto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.btEdTipoImposto.Size = new System.Drawing.Size(54, 20);
      this.btEdTipoImposto.StyleController = this.layoutControl1;
      this.btEdTipoImposto.TabIndex = 21;
      // 
      // btEdPesResponsavel
      // 
      this.btEdPesResponsavel.Campo = null;
      this.btEdPesResponsavel.CampoDetalhe = null;
      this.btEdPesResponsavel.CondicaoAdicional = null;
      this.btEdPesResponsavel.IdEmpresa = null;
      this.btEdPesResponsavel.IdListaValor = null;
      this.btEdPesResponsavel.IdProgramaEntidadeVinculada = null;
      this.btEdPesResponsavel.IrParaEntidade = null;
      this.btEdPesResponsavel.Location = new System.Drawing.Point(123, 41);
      this.btEdPesResponsavel.Name = "btEdPesResponsavel";
      this.btEdPesResponsavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.btEdPesResponsavel.Size = new System.Drawing.Size(54, 20);
      this.btEdPesResponsavel.StyleController = this.layoutControl1;
      this.btEdPesResponsavel.TabIndex = 20;
      // 
      // tbNomePessoa
      // 
      this.tbNomePessoa.Location = new System.Drawing.Point(181, 41);
      this.tbNomePessoa.Name = "tbNomePessoa";
      this.tbNomePessoa.Size = new System.Drawing.Size(597, 20);
      this.tbNomePessoa.StyleController = this.layoutControl1;
      this.tbNomePessoa.TabIndex = 6;
      // 
      // tbIdTipoDespesa
      // 
      this.tbIdTipoDespesa.Location = new System.Drawing.Point(181, 65);
      this.tbIdTipoDespesa.Name = "tbIdTipoDespesa";
      this.tbIdTipoDespesa.Size = new System.Drawing.Size(597, 20);
      this.tbIdTipoDespesa.StyleController = this.layoutControl1;
      this.tbIdTipoDespesa.TabIndex = 6;
      // 
      // checkEditRegistroAtivo
      // 
      this.checkEditRegistroAtivo.Location = new System.Drawing.Point(282, 89);
      this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
      this.checkEditRegistroAtivo.Properties.Caption = "";
      this.checkEditRegistroAtivo.Size = new System.Drawing.Size(496, 20);
      this.checkEditRegistroAtivo.StyleController = this.layoutControl1;
      this.checkEditRegistroAtivo.TabIndex = 5;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCadastro,
            this.emptySpaceItem2});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(800, 446);
      this.Root.TextVisible = false;
      // 
      // layoutControlGroupCadastro
      // 
      this.layoutControlGroupCadastro.CustomizationFormText = "Cadastro";
      this.layoutControlGroupCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_pessoa_responsavel,
            this.lc_nome_pessoa,
            this.lc_id_tipo_despesa,
            this.lc_id_tipo_despesa_den,
            this.lc_tipo_imposto,
            this.lc_registro_ativo});
      this.layoutControlGroupCadastro.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroupCadastro.Name = "layoutControlGroupCadastro";
      this.layoutControlGroupCadastro.Size = new System.Drawing.Size(782, 113);
      this.layoutControlGroupCadastro.Text = "Cadastro";
      // 
      // lc_id_pessoa_responsavel
      // 
      this.lc_id_pessoa_responsavel.Control = this.btEdPesResponsavel;
      this.lc_id_pessoa_responsavel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lc_id_pessoa_responsavel.CustomizationFormText = "lc_pessoa";
      this.lc_id_pessoa_responsavel.Location = new System.Drawing.Point(0, 0);
      this.lc_id_pessoa_responsavel.Name = "lc_id_pessoa_responsavel";
      this.lc_id_pessoa_responsavel.Size = new System.Drawing.Size(159, 24);
      this.lc_id_pessoa_responsavel.Text = "lc_pessoa";
      this.lc_id_pessoa_responsavel.TextSize = new System.Drawing.Size(91, 13);
      // 
      // lc_nome_pessoa
      // 
      this.lc_nome_pessoa.Control = this.tbNomePessoa;
      this.lc_nome_pessoa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lc_nome_pessoa.Location = new System.Drawing.Point(159, 0);
      this.lc_nome_pessoa.Name = "lc_nome_pessoa";
      this.lc_nome_pessoa.Size = new System.Drawing.Size(601, 24);
      this.lc_nome_pessoa.TextSize = new System.Drawing.Size(0, 0);
      this.lc_nome_pessoa.TextVisible = false;
      // 
      // lc_id_tipo_despesa
      // 
      this.lc_id_tipo_despesa.Control = this.btEdTipoImposto;
      this.lc_id_tipo_despesa.Location = new System.Drawing.Point(0, 24);
      this.lc_id_tipo_despesa.Name = "lc_id_tipo_despesa";
      this.lc_id_tipo_despesa.Size = new System.Drawing.Size(159, 24);
      this.lc_id_tipo_despesa.TextSize = new System.Drawing.Size(91, 13);
      // 
      // lc_id_tipo_despesa_den
      // 
      this.lc_id_tipo_despesa_den.Control = this.tbIdTipoDespesa;
      this.lc_id_tipo_despesa_den.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lc_id_tipo_despesa_den.CustomizationFormText = "lc_id_tipo_despesa_den";
      this.lc_id_tipo_despesa_den.Location = new System.Drawing.Point(159, 24);
      this.lc_id_tipo_despesa_den.Name = "lc_id_tipo_despesa_den";
      this.lc_id_tipo_despesa_den.Size = new System.Drawing.Size(601, 24);
      this.lc_id_tipo_despesa_den.TextSize = new System.Drawing.Size(0, 0);
      this.lc_id_tipo_despesa_den.TextVisible = false;
      // 
      // lc_tipo_imposto
      // 
      this.lc_tipo_imposto.Control = this.lUETipoImposto;
      this.lc_tipo_imposto.Location = new System.Drawing.Point(0, 48);
      this.lc_tipo_imposto.Name = "lc_tipo_imposto";
      this.lc_tipo_imposto.Size = new System.Drawing.Size(159, 24);
      this.lc_tipo_imposto.TextSize = new System.Drawing.Size(91, 13);
      // 
      // lc_registro_ativo
      // 
      this.lc_registro_ativo.Control = this.checkEditRegistroAtivo;
      this.lc_registro_ativo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lc_registro_ativo.CustomizationFormText = "lc_registro_ativo";
      this.lc_registro_ativo.Location = new System.Drawing.Point(159, 48);
      this.lc_registro_ativo.Name = "lc_registro_ativo";
      this.lc_registro_ativo.Size = new System.Drawing.Size(601, 24);
      this.lc_registro_ativo.TextSize = new System.Drawing.Size(91, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 113);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(782, 317);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // bindingSource
      // 
      this.bindingSource.DataMember = "despesa_imposto_retido";
      this.bindingSource.DataSource = this.dsDespesaImpostoRetido1;
      // 
      // dsDespesaImpostoRetido1
      // 
      this.dsDespesaImpostoRetido1.DataSetName = "DSDespesaImpostoRetido";
      this.dsDespesaImpostoRetido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // FormConfiguracaoImpostoRetido
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(800, 494);
      this.Controls.Add(this.layoutControl1);
      this.IconOptions.ShowIcon = false;
      this.Name = "FormCadastroDespesaImpostoRetido";
      this.Text = "FormCadastroDespesaImpostoRetido";
      this.Controls.SetChildIndex(this.layoutControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lUETipoImposto.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btEdTipoImposto.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btEdPesResponsavel.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbNomePessoa.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbIdTipoDespesa.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa_responsavel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_despesa)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_despesa_den)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_imposto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsDespesaImpostoRetido1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCadastro;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbIdTipoDespesa;
    private DevExpress.XtraEditors.CheckEdit checkEditRegistroAtivo;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DSDespesaImpostoRetido dsDespesaImpostoRetido1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdPesResponsavel;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbNomePessoa;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_pessoa_responsavel;
    private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa;
    private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdTipoImposto;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_tipo_despesa;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoImposto;
    private DevExpress.XtraLayout.LayoutControlItem lc_tipo_imposto;
    private DevExpress.XtraLayout.LayoutControlItem lc_id_tipo_despesa_den;
    private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
  }
}
