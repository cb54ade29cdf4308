/*
 * Edits an item category: the base form binds the category's fields and a per-company detail grid,
 * this form shows the configured sale-price calculation type, and it manages the record's tags.
 * ConfiguraFormulario reads a company parameter into tipoCalculoPrecoVenda, which the margin
 * checks consult later. Before an insert or a change, the record's edit is committed, then the
 * chosen parent category is checked, then the margins. On a change the tags are saved in that same
 * step. On an insert they are saved afterwards in PosCliqueAdicionar, as a one-element serialized
 * list built from the comma-separated tag text.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
  public class FormCategoriaItem : FormPadraoManutencaoFormulario
  {
    #region 0 - Atributos

    /// <summary>
    /// Key of the parameter read per company through IdEmpresa() in ConfiguraFormulario.
    /// </summary>
    private const string ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA = "suprimentos.tipo_calculo_preco_venda";

    /// <summary>
    /// Cached once at configuration and used by every later check. The label and the checks test
    /// different values: 1 selects the Markup label, any other value gets the contribution-margin
    /// label, and only exactly 2 turns on the 100% margin caps.
    /// </summary>
    private long tipoCalculoPrecoVenda;

    /// <summary>
    /// Id of the extra action that opens the linked sale conditions;
    /// VerificaFuncionalidadeExtraHabilitada reports it as enabled.
    /// </summary>
    private const long FE_EXIBIR_CONDICOES_VENDA = 40066;

    #endregion

    #region 1 - Construtor

    public FormCategoriaItem()
    {
      InitializeComponent();
      // The base form works from this master source; the grid's source is chained to it through
      // the FK relation, so the grid rows follow the current category.
      BindingSourceMaster = categoriaitemBindingSource;
    }

    #endregion

    #region 2 - Metodos de sobreescrita

    protected override void ConfiguraFormulario()
    {
      AdicionaLigacaoCampo("denominacao", lc_denominacao);
      AdicionaLigacaoCampo("codigo", lc_codigo);
      AdicionaLigacaoCampo("guid_categoria_item", lc_guid_categoria_item);
      // The parent category is bound to two layout items: the code button edit and the name text
      // beside it.
      AdicionaLigacaoCampo("id_categoria_item_pai", lc_codigo_categoria_pai, lc_nome_categoria_pai);
      AdicionaLigacaoCampo("id_conta_contabil", lc_conta_contabil);

      AdicionaLigacaoDetalhe("categoria_item_empresa", gridViewCategoriaItemEmpresa);

      // Offered only in Alteracao and Somente_leitura modes, where the current row already carries
      // the category id the action passes on.
      RegistraAcaoFormulario(new AcaoFormulario(FE_EXIBIR_CONDICOES_VENDA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Somente_leitura }, ExibirCondicoesVenda), true);

      tipoCalculoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA, IdEmpresa());

      // Locks the field before its text is filled in below.
      ConfiguraCampoTipoCalculoPrecoVenda();

      if (tipoCalculoPrecoVenda.Equals(1L)) //Markup
      {
        textEditTipoCalculoPrecoVenda.Text = "Markup";
      }
      else //Margem de contribuicao
      {
        textEditTipoCalculoPrecoVenda.Text = "Margem de Contribuição";
      }

      // Refreshed before any saved tags are assigned to EditValue below.
      tokenEditTags.RefreshTokens();

      if (TipoAcao == TipoAcaoFormulario.Alteracao || TipoAcao == TipoAcaoFormulario.Somente_leitura)
      {
        // In an insert this block is skipped and the tag field starts empty; otherwise the stored
        // tags of the current category id are loaded as a string.
        string Tags = Sessao.DicionarioService.ObtemTagsRegistro(((categoriaitemBindingSource.Current as DataRowView).Row as DSCategoriaItem.categoria_itemRow).id_categoria_item, Programa.IdEntidade);
        tokenEditTags.EditValue = Tags;
      }

      //19817 - Quando o form eh  exibido em modo de "Somente_leitura" nao eh possivel alterar as tags vinculadas ao registro
      if (TipoAcao == TipoAcaoFormulario.Somente_leitura)
      {
        // TabStop is turned off as well, so keyboard focus skips the locked tag field.
        tokenEditTags.ReadOnly = true;
        tokenEditTags.TabStop = false;
      }
    }

    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
      if (IdFuncionalidadeExtra == FE_EXIBIR_CONDICOES_VENDA)
      {
        return true;
      }
      return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
    }
    
    protected override void PreparaInclusao(ref bool continuar)
    {
      // Runs before the checks so that they work on the confirmed master row.
      ConfirmaEdicaoDadosMestre(false);

      // The parent check runs first; the margins are checked only if it passes, and their result
      // becomes the final verdict.
      if (!ValidaCategoriaPai())
      {
        continuar = false;
        return;
      }

      continuar = ValidaMargens();
    }

    protected override void PosCliqueAdicionar()
    {
      // A null EditValue becomes an empty string before GetTagIds converts it.
      var tags = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

      var TagRegistro = new EvnoLia.PelvaLio.Util.TagRegistro()
      {
        IdChaveRegistro = ((categoriaitemBindingSource.Current as DataRowView).Row as DSCategoriaItem.categoria_itemRow).id_categoria_item,
        IdTags = Sessao.GetTagIds(tags)
      };

      // Same write as in PreparaAlteracao: a one-element list keyed by the current category id,
      // serialized and sent with the program's entity id.
      Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<EvnoLia.PelvaLio.Util.TagRegistro> { TagRegistro }));
    }

    protected override void PreparaAlteracao(ref bool continuar)
    {
      ConfirmaEdicaoDadosMestre(false);

      if (!ValidaCategoriaPai())
      {
        continuar = false;
        return;
      }

      continuar = ValidaMargens();

      // Tags are written only after both the parent and margin checks pass.
      if (!continuar)
      {
        return;
      }

      var tags = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

      var TagRegistro = new EvnoLia.PelvaLio.Util.TagRegistro()
      {
        IdChaveRegistro = ((categoriaitemBindingSource.Current as DataRowView).Row as DSCategoriaItem.categoria_itemRow).id_categoria_item,
        IdTags = Sessao.GetTagIds(tags)
      };

      Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<EvnoLia.PelvaLio.Util.TagRegistro> { TagRegistro }));
    }

    #endregion

    #region 3 - Metodos privados

    /// <summary>
    /// Active only when the calculation type is 2. It walks the grid rows in order and stops at the
    /// first violation. Minimum is tested before desired, so a row with minimum 120 and desired 130
    /// reports only the minimum. A value of exactly 100 passes. Any other type returns true at
    /// once.
    /// </summary>
    private bool ValidaMargens()
    {
      if (tipoCalculoPrecoVenda.Equals(2L))
      {
        for (int i = 0; i < gridViewCategoriaItemEmpresa.RowCount; i++)
        {
          DSCategoriaItem.categoria_item_empresaRow linha = gridViewCategoriaItemEmpresa.GetDataRow(i) as DSCategoriaItem.categoria_item_empresaRow;
          if (linha.margem_minima > 100)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição,\npor está condição a Margem Mínima não pode ultrapassar 100%, por favor revise o valor informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            gridControlCategoriaItemEmpresa.Focus();
            return false;
          }
          else if(linha.margem_desejada > 100)
          {
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição, por está condição a Margem Desejada não pode ultrapassar 100%, por favor revise o valor informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            gridControlCategoriaItemEmpresa.Focus();
            return false;
          }
        }
      }
      return true;
    }

    private bool ValidaCategoriaPai()
    {
      // The cast requires a current row of the categoria_item table.
      long id_categoria_item = ((this.categoriaitemBindingSource.Current as DataRowView).Row as DSCategoriaItem.categoria_itemRow).id_categoria_item;


      // The check is skipped (true) when the parent field is empty, when its Tag is null, or when
      // the id is -1. Tag must hold a boxed long for the casts below.
      if (!buttonEditCategoriaItemPai.Text.Equals("") && buttonEditCategoriaItemPai.Tag != null && id_categoria_item != -1L)
      {
        // A direct self-reference is rejected locally without calling the service.
        if (id_categoria_item == (long)buttonEditCategoriaItemPai.Tag)
        {
          DevExpress.XtraEditors.XtraMessageBox.Show(this, "A categoria item não pode ser pai dela mesma.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
          buttonEditCategoriaItemPai.Focus();
          return false;
        }
        else if (!CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ValidaCadastroCategoriaItemPai(id_categoria_item, (long)buttonEditCategoriaItemPai.Tag))
        {
          DevExpress.XtraEditors.XtraMessageBox.Show(this, "A categoria item não pode ser pai de nenhum nível superior ao pai selecionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
          buttonEditCategoriaItemPai.Focus();
          return false;
        }
      }

      return true;
    }

    private void ExibirCondicoesVenda()
    {
      // Modal list of conditions for this category, given a fixed key string, the current id and
      // the raw tag text, which may be null.
      FormListaCondicaoVinculadas form = new FormListaCondicaoVinculadas("BF5D8443CF714C208D1CF942E29101FA", ((this.categoriaitemBindingSource.Current as DataRowView).Row as DSCategoriaItem.categoria_itemRow).id_categoria_item, (string)tokenEditTags.EditValue);
      form.ShowDialog();
    }

    /// <summary>
    /// Applies the same two caps as ValidaMargens to the single row in the event args, with the
    /// minimum tested first. It shows the warning, focuses the grid and returns without altering
    /// the event args.
    /// </summary>
    private void gridViewCategoriaItemEmpresa_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
    {
      if (tipoCalculoPrecoVenda.Equals(2L))
      {

        DSCategoriaItem.categoria_item_empresaRow linha = (DSCategoriaItem.categoria_item_empresaRow)((System.Data.DataRowView)e.Row).Row;
        if (linha.margem_minima > 100)
        {
          DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição,\npor está condição a Margem Mínima não pode ultrapassar 100%, por favor revise o valor informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          gridControlCategoriaItemEmpresa.Focus();
          return;
        }
        else if (linha.margem_desejada > 100)
        {
          DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição, por está condição a Margem Desejada não pode ultrapassar 100%, por favor revise o valor informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          gridControlCategoriaItemEmpresa.Focus();
          return;
        }
      }
    }

    private void ConfiguraCampoTipoCalculoPrecoVenda()
    {
      this.textEditTipoCalculoPrecoVenda.Properties.ReadOnly = true;
      // Derived from ReadOnly just set, so TabStop ends up false.
      this.textEditTipoCalculoPrecoVenda.TabStop = !this.textEditTipoCalculoPrecoVenda.Properties.ReadOnly;
    }

    /// <summary>
    /// Subscribed to CellValueChanged in InitializeComponent; has no body.
    /// </summary>
    private void gridViewCategoriaItemEmpresa_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
    }

    /// <summary>
    /// Informational only: when permite_venda_sem_estoque is being set to "S" the user is told
    /// about a company parameter, and the edit still goes through.
    /// </summary>
    private void gridViewCategoriaItemEmpresa_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
      if (e.Column.FieldName == "permite_venda_sem_estoque" && e.Value.ToString() == "S")
      {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, "É possível restringir a confirmação do movimento com itens com estoques negativados \nalterando o valor do parâmetro por empresa " +
                                                   "\"Bloquear Confirmação de Caixa com Estoque Negativado\"", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    #endregion

    #region 4 - Visual Studio Designer Generated Code

    /// <summary>
    /// Holds the binding sources created in InitializeComponent; disposed in Dispose.
    /// </summary>
    private IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private PelvaLioTextEdit textEdit1;
    private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
    private DevExpress.XtraGrid.GridControl gridControlCategoriaItemEmpresa;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCategoriaItemEmpresa;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Typed dataset behind both binding sources: categoria_item for the master and, through the FK
    /// relation, categoria_item_empresa for the grid.
    /// </summary>
    private DSCategoriaItem dSCategoriaItem;
    private BindingSource categoriaitemBindingSource;
    private PelvaLioTextEdit textEditGuid;
    private DevExpress.XtraLayout.LayoutControlItem lc_guid_categoria_item;
    private PelvaLioTextEdit textEdit2;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
    private PelvaLioTextEdit textEdit3;
    /// <summary>
    /// Its Tag carries the selected parent id that ValidaCategoriaPai compares.
    /// </summary>
    private PelvaLioButtonEdit buttonEditCategoriaItemPai;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo_categoria_pai;
    private DevExpress.XtraLayout.LayoutControlItem lc_nome_categoria_pai;
    /// <summary>
    /// Shows the calculation-type label set in ConfiguraFormulario; made read-only there.
    /// </summary>
    private PelvaLioTextEdit textEditTipoCalculoPrecoVenda;
    private DevExpress.XtraLayout.LayoutControlItem lc_tipo_calculo_preco_venda;
    private PelvaLioLookUpEdit lookUpEdit1;
    private DevExpress.XtraLayout.LayoutControlItem lc_conta_contabil;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// Comma-separated tag text; the separator is set in InitializeComponent.
    /// </summary>
    private AdaptiveTokenEdit tokenEditTags;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    /// <summary>
    /// Detail source whose DataMember is the FK relation of the master source, filtering the grid
    /// to the current category.
    /// </summary>
    private BindingSource fKcategoriaitemempresacategoriaitemBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colid_categoria_item;
    private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
    private DevExpress.XtraGrid.Columns.GridColumn colmargem_desejada;
    private DevExpress.XtraGrid.Columns.GridColumn colmargem_minima;
    private DevExpress.XtraGrid.Columns.GridColumn colcomissao_venda;
    private DevExpress.XtraGrid.Columns.GridColumn colfator_pontos_fidelidade;
    private DevExpress.XtraGrid.Columns.GridColumn colid_grupo_preco_venda;
    private DevExpress.XtraGrid.Columns.GridColumn colid_mensagem_fiscal;
    private DevExpress.XtraGrid.Columns.GridColumn colid_conta_contabil;
    private DevExpress.XtraGrid.Columns.GridColumn colpermite_venda_sem_estoque;
    #region Dispose

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components is null until InitializeComponent runs, hence the guard before disposing it.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion


    #region InitializeComponent

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tokenEditTags = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditTipoCalculoPrecoVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCategoriaItemPai = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditGuid = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControlCategoriaItemEmpresa = new DevExpress.XtraGrid.GridControl();
            this.fKcategoriaitemempresacategoriaitemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoriaitemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSCategoriaItem = new DSCategoriaItem();
            this.gridViewCategoriaItemEmpresa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_categoria_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmargem_desejada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmargem_minima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomissao_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfator_pontos_fidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_grupo_preco_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_mensagem_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conta_contabil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_venda_sem_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_guid_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_categoria_pai = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_categoria_pai = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_calculo_preco_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_contabil = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoCalculoPrecoVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCategoriaItemPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGuid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategoriaItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcategoriaitemempresacategoriaitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriaitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSCategoriaItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategoriaItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_categoria_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_categoria_pai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_categoria_pai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_calculo_preco_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_contabil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tokenEditTags);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEditTipoCalculoPrecoVenda);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.buttonEditCategoriaItemPai);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEditGuid);
            this.layoutControl1.Controls.Add(this.gridControlCategoriaItemEmpresa);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(862, 373);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tokenEditTags
            // 
            this.tokenEditTags.Location = new System.Drawing.Point(193, 108);
            this.tokenEditTags.MenuManager = this.barManager1;
            this.tokenEditTags.Name = "tokenEditTags";
            this.tokenEditTags.Properties.Separators.AddRange(new string[] {
            ","});
            this.tokenEditTags.Size = new System.Drawing.Size(657, 20);
            this.tokenEditTags.StyleController = this.layoutControl1;
            this.tokenEditTags.TabIndex = 12;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(613, 60);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(237, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 11;
            // 
            // textEditTipoCalculoPrecoVenda
            // 
            this.textEditTipoCalculoPrecoVenda.Location = new System.Drawing.Point(193, 84);
            this.textEditTipoCalculoPrecoVenda.MenuManager = this.barManager1;
            this.textEditTipoCalculoPrecoVenda.Name = "textEditTipoCalculoPrecoVenda";
            this.textEditTipoCalculoPrecoVenda.Size = new System.Drawing.Size(235, 20);
            this.textEditTipoCalculoPrecoVenda.StyleController = this.layoutControl1;
            this.textEditTipoCalculoPrecoVenda.TabIndex = 10;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(294, 36);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(556, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 9;
            // 
            // buttonEditCategoriaItemPai
            // 
            this.buttonEditCategoriaItemPai.Campo = null;
            this.buttonEditCategoriaItemPai.CampoDetalhe = null;
            this.buttonEditCategoriaItemPai.CondicaoAdicional = null;
            this.buttonEditCategoriaItemPai.IdEmpresa = null;
            this.buttonEditCategoriaItemPai.IdListaValor = null;
            this.buttonEditCategoriaItemPai.IdProgramaEntidadeVinculada = null;
            this.buttonEditCategoriaItemPai.IrParaEntidade = null;
            this.buttonEditCategoriaItemPai.Location = new System.Drawing.Point(193, 36);
            this.buttonEditCategoriaItemPai.MenuManager = this.barManager1;
            this.buttonEditCategoriaItemPai.Name = "buttonEditCategoriaItemPai";
            this.buttonEditCategoriaItemPai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCategoriaItemPai.Size = new System.Drawing.Size(97, 20);
            this.buttonEditCategoriaItemPai.StyleController = this.layoutControl1;
            this.buttonEditCategoriaItemPai.TabIndex = 8;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(193, 12);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(235, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 7;
            // 
            // textEditGuid
            // 
            this.textEditGuid.Location = new System.Drawing.Point(193, 60);
            this.textEditGuid.MenuManager = this.barManager1;
            this.textEditGuid.Name = "textEditGuid";
            this.textEditGuid.Size = new System.Drawing.Size(235, 20);
            this.textEditGuid.StyleController = this.layoutControl1;
            this.textEditGuid.TabIndex = 6;
            // 
            // gridControlCategoriaItemEmpresa
            // 
            this.gridControlCategoriaItemEmpresa.DataSource = this.fKcategoriaitemempresacategoriaitemBindingSource;
            this.gridControlCategoriaItemEmpresa.Location = new System.Drawing.Point(12, 132);
            this.gridControlCategoriaItemEmpresa.MainView = this.gridViewCategoriaItemEmpresa;
            this.gridControlCategoriaItemEmpresa.Name = "gridControlCategoriaItemEmpresa";
            this.gridControlCategoriaItemEmpresa.Size = new System.Drawing.Size(838, 229);
            this.gridControlCategoriaItemEmpresa.TabIndex = 5;
            this.gridControlCategoriaItemEmpresa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCategoriaItemEmpresa,
            this.gridView2});
            // 
            // fKcategoriaitemempresacategoriaitemBindingSource
            // 
            this.fKcategoriaitemempresacategoriaitemBindingSource.DataMember = "FK_categoria_item_empresa_categoria_item";
            this.fKcategoriaitemempresacategoriaitemBindingSource.DataSource = this.categoriaitemBindingSource;
            // 
            // categoriaitemBindingSource
            // 
            this.categoriaitemBindingSource.DataMember = "categoria_item";
            this.categoriaitemBindingSource.DataSource = this.dSCategoriaItem;
            // 
            // dSCategoriaItem
            // 
            this.dSCategoriaItem.DataSetName = "DSCategoriaItem";
            this.dSCategoriaItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewCategoriaItemEmpresa
            // 
            this.gridViewCategoriaItemEmpresa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_categoria_item,
            this.colid_empresa,
            this.colmargem_desejada,
            this.colmargem_minima,
            this.colcomissao_venda,
            this.colfator_pontos_fidelidade,
            this.colid_grupo_preco_venda,
            this.colid_mensagem_fiscal,
            this.colid_conta_contabil,
            this.colpermite_venda_sem_estoque});
            this.gridViewCategoriaItemEmpresa.GridControl = this.gridControlCategoriaItemEmpresa;
            this.gridViewCategoriaItemEmpresa.Name = "gridViewCategoriaItemEmpresa";
            this.gridViewCategoriaItemEmpresa.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewCategoriaItemEmpresa_CellValueChanged);
            this.gridViewCategoriaItemEmpresa.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewCategoriaItemEmpresa_CellValueChanging);
            // 
            // colid_categoria_item
            // 
            this.colid_categoria_item.FieldName = "id_categoria_item";
            this.colid_categoria_item.Name = "colid_categoria_item";
            this.colid_categoria_item.Visible = true;
            this.colid_categoria_item.VisibleIndex = 0;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 1;
            // 
            // colmargem_desejada
            // 
            this.colmargem_desejada.FieldName = "margem_desejada";
            this.colmargem_desejada.Name = "colmargem_desejada";
            this.colmargem_desejada.Visible = true;
            this.colmargem_desejada.VisibleIndex = 2;
            // 
            // colmargem_minima
            // 
            this.colmargem_minima.FieldName = "margem_minima";
            this.colmargem_minima.Name = "colmargem_minima";
            this.colmargem_minima.Visible = true;
            this.colmargem_minima.VisibleIndex = 3;
            // 
            // colcomissao_venda
            // 
            this.colcomissao_venda.FieldName = "comissao_venda";
            this.colcomissao_venda.Name = "colcomissao_venda";
            this.colcomissao_venda.Visible = true;
            this.colcomissao_venda.VisibleIndex = 4;
            // 
            // colfator_pontos_fidelidade
            // 
            this.colfator_pontos_fidelidade.FieldName = "fator_pontos_fidelidade";
            this.colfator_pontos_fidelidade.Name = "colfator_pontos_fidelidade";
            this.colfator_pontos_fidelidade.Visible = true;
            this.colfator_pontos_fidelidade.VisibleIndex = 5;
            // 
            // colid_grupo_preco_venda
            // 
            this.colid_grupo_preco_venda.FieldName = "id_grupo_preco_venda";
            this.colid_grupo_preco_venda.Name = "colid_grupo_preco_venda";
            this.colid_grupo_preco_venda.Visible = true;
            this.colid_grupo_preco_venda.VisibleIndex = 6;
            // 
            // colid_mensagem_fiscal
            // 
            this.colid_mensagem_fiscal.FieldName = "id_mensagem_fiscal";
            this.colid_mensagem_fiscal.Name = "colid_mensagem_fiscal";
            this.colid_mensagem_fiscal.Visible = true;
            this.colid_mensagem_fiscal.VisibleIndex = 7;
            // 
            // colid_conta_contabil
            // 
            this.colid_conta_contabil.FieldName = "id_conta_contabil";
            this.colid_conta_contabil.Name = "colid_conta_contabil";
            this.colid_conta_contabil.Visible = true;
            this.colid_conta_contabil.VisibleIndex = 8;
            // 
            // colpermite_venda_sem_estoque
            // 
            this.colpermite_venda_sem_estoque.FieldName = "permite_venda_sem_estoque";
            this.colpermite_venda_sem_estoque.Name = "colpermite_venda_sem_estoque";
            this.colpermite_venda_sem_estoque.Visible = true;
            this.colpermite_venda_sem_estoque.VisibleIndex = 9;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControlCategoriaItemEmpresa;
            this.gridView2.Name = "gridView2";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(613, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(237, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_guid_categoria_item,
            this.lc_denominacao,
            this.lc_codigo_categoria_pai,
            this.lc_nome_categoria_pai,
            this.lc_codigo,
            this.lc_tipo_calculo_preco_venda,
            this.lc_conta_contabil,
            this.emptySpaceItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(862, 373);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlCategoriaItemEmpresa;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(842, 233);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_guid_categoria_item
            // 
            this.lc_guid_categoria_item.Control = this.textEditGuid;
            this.lc_guid_categoria_item.CustomizationFormText = "lc_guid_categoria_item";
            this.lc_guid_categoria_item.Location = new System.Drawing.Point(0, 48);
            this.lc_guid_categoria_item.Name = "lc_guid_categoria_item";
            this.lc_guid_categoria_item.Size = new System.Drawing.Size(420, 24);
            this.lc_guid_categoria_item.TextSize = new System.Drawing.Size(169, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit1;
            this.lc_denominacao.CustomizationFormText = "lc_denominacao";
            this.lc_denominacao.Location = new System.Drawing.Point(420, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(422, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(169, 13);
            // 
            // lc_codigo_categoria_pai
            // 
            this.lc_codigo_categoria_pai.Control = this.buttonEditCategoriaItemPai;
            this.lc_codigo_categoria_pai.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_categoria_pai.Name = "lc_codigo_categoria_pai";
            this.lc_codigo_categoria_pai.Size = new System.Drawing.Size(282, 24);
            this.lc_codigo_categoria_pai.TextSize = new System.Drawing.Size(169, 13);
            // 
            // lc_nome_categoria_pai
            // 
            this.lc_nome_categoria_pai.Control = this.textEdit3;
            this.lc_nome_categoria_pai.Location = new System.Drawing.Point(282, 24);
            this.lc_nome_categoria_pai.Name = "lc_nome_categoria_pai";
            this.lc_nome_categoria_pai.Size = new System.Drawing.Size(560, 24);
            this.lc_nome_categoria_pai.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_categoria_pai.TextVisible = false;
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.textEdit2;
            this.lc_codigo.CustomizationFormText = "lc_codigo";
            this.lc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(420, 24);
            this.lc_codigo.TextSize = new System.Drawing.Size(169, 13);
            // 
            // lc_tipo_calculo_preco_venda
            // 
            this.lc_tipo_calculo_preco_venda.Control = this.textEditTipoCalculoPrecoVenda;
            this.lc_tipo_calculo_preco_venda.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_calculo_preco_venda.Name = "lc_tipo_calculo_preco_venda";
            this.lc_tipo_calculo_preco_venda.Size = new System.Drawing.Size(420, 24);
            this.lc_tipo_calculo_preco_venda.Text = "Tipo de Cálculo de Preço de Venda:";
            this.lc_tipo_calculo_preco_venda.TextSize = new System.Drawing.Size(169, 13);
            // 
            // lc_conta_contabil
            // 
            this.lc_conta_contabil.Control = this.lookUpEdit1;
            this.lc_conta_contabil.Location = new System.Drawing.Point(420, 48);
            this.lc_conta_contabil.Name = "lc_conta_contabil";
            this.lc_conta_contabil.Size = new System.Drawing.Size(422, 24);
            this.lc_conta_contabil.TextSize = new System.Drawing.Size(169, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(420, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(422, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tokenEditTags;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(842, 24);
            this.layoutControlItem2.Text = "Tags:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(169, 13);
            // 
            // FormCategoriaItem
            // 
            this.ClientSize = new System.Drawing.Size(862, 421);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCategoriaItem";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoCalculoPrecoVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCategoriaItemPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGuid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategoriaItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcategoriaitemempresacategoriaitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriaitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSCategoriaItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategoriaItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_categoria_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_categoria_pai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_categoria_pai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_calculo_preco_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_contabil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
    #endregion
  }
}
