/*
 * A dialog that lists sales conditions linked to one entity key, with an optional tag string. The
 * constructor stores the entity id, key and tags, and the Load event calls carregaDados. That
 * method asks the supplies service for the conditions and deserializes the reply into a dictionary
 * keyed 1, 2 and 3. It binds key 1, filtered to the session user's companies plus id 0, to the
 * first tab. Keys 2 and 3 go to the second and third tabs, but only when tags were given.
 * InitializeComponent lays out the three grids and their columns from the form's resources.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
  /// <summary>
  /// Shows three lists of CondicaoVenda in one TabbedControlGroup: gridControlVinculadas on the
  /// first tab, gridControlTagsAplica on the second and gridControlTagsNaoAplica on the third.
  /// </summary>
  public class FormListaCondicaoVinculadas : FormBase
  {
    /// <summary>
    /// Entity id, key and tag string given to the constructor and passed unchanged to
    /// ObtemCondicoesVendaVinculas; Tags also decides whether the second and third tabs receive
    /// data.
    /// </summary>
    string IdEntidade = string.Empty;
    long IdChaveEntidade;
    /// <summary>
    /// The empty default is overwritten by the constructor, so a null Tags argument reaches
    /// carregaDados, where Tags.Equals would throw NullReferenceException.
    /// </summary>
    string Tags = string.Empty;

    /// <summary>
    /// Container released by Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// Each binding source is the DataSource of one grid control, so carregaDados only has to swap
    /// the binding source's DataSource to change what a grid shows.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceVinculadas;
    private System.Windows.Forms.BindingSource bindingSourceTagsAplicar;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private System.Windows.Forms.BindingSource bindingSourceTagsNaoAplicar;
    private DevExpress.XtraLayout.LayoutControlGroup tabPageContaCliente;
    private DevExpress.XtraGrid.GridControl gridControlVinculadas;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewVinculados;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraGrid.Columns.GridColumn colIdFormaRecebimento;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoFormaRecebimento;
    private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoFormaRecebimento;
    private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeParcelas;
    private DevExpress.XtraGrid.Columns.GridColumn colValorTroco;
    private DevExpress.XtraGrid.Columns.GridColumn colIdEmitenteCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigoEmitente;
    private DevExpress.XtraGrid.Columns.GridColumn colNomeEmitente;
    private DevExpress.XtraGrid.Columns.GridColumn colCnpjCpfEmitente;
    private DevExpress.XtraGrid.Columns.GridColumn colIdBanco;
    private DevExpress.XtraGrid.Columns.GridColumn colNomeBanco;
    private DevExpress.XtraGrid.Columns.GridColumn colNumeroCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colAgenciaCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colContaCorrenteCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colDataCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colPreDatadoCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colObservacaoCheque;
    private DevExpress.XtraGrid.Columns.GridColumn colCmc7;
    private DevExpress.XtraGrid.Columns.GridColumn colNsu;
    private DevExpress.XtraGrid.Columns.GridColumn colCancelado;
    private DevExpress.XtraGrid.Columns.GridColumn colAutomatico;
    private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiroRecebimento;
    private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiroRecebimento;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioValidade1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.GridControl gridControlTagsAplica;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewTagsAplicar;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioValidade11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn151;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn161;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn171;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn181;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn191;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit21;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraGrid.GridControl gridControlTagsNaoAplica;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewTagsNaoAplica;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioValidade111;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn211;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn311;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn411;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn511;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn611;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn711;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn811;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn911;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1011;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1101;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1111;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1211;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1311;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1411;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1511;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1611;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1711;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1811;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1911;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit211;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;

    /// <summary>
    /// InitializeComponent runs first so the controls and binding sources exist; the arguments are
    /// only stored here, and nothing is fetched until the Load event.
    /// </summary>
    public FormListaCondicaoVinculadas(string IdEntidade, long IdChaveEntidade, string Tags)
    {
      InitializeComponent();
      this.IdEntidade = IdEntidade;
      this.IdChaveEntidade = IdChaveEntidade;
      this.Tags = Tags;
    }

    /// <summary>
    /// Subscribed to Load at the end of InitializeComponent, so the service call happens when the
    /// form is loaded, not at construction.
    /// </summary>
    private void FormListaCondicaoVinculadas_Load(object sender, EventArgs e)
    {
      carregaDados();
    }
    /// <summary>
    /// Fetches all three lists in one service call and binds them; the first tab is always filled,
    /// and the tag tabs only when Tags is non-empty.
    /// </summary>
    private void carregaDados()
    {
      // Builds the company filter as id 0 plus every IdEmpresa in the session's Empresas; for a
      // user with companies 5 and 7 the list is [0, 5, 7], so a condition with IdEmpresa 0, 5 or 7
      // is kept and one with 9 is dropped.
      List<Empresa> lstEmpresas = Sessao.ConexaoUsuario.Empresas.Values.ToList();
      List<long> idEmpresasUsuario = new List<long>();
      idEmpresasUsuario.Add(0);
      foreach (Empresa empresa in lstEmpresas)
      {
        idEmpresasUsuario.Add(empresa.IdEmpresa);
      }

      // The reply is a serialized object that BinaryUtil turns back into a dictionary; the cast
      // and the lookups of keys 1, 2 and 3 below rely on that shape, and a missing key throws
      // KeyNotFoundException.
      Dictionary<long, List<CondicaoVenda>> condicoes = (Dictionary<long, List<CondicaoVenda>>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemCondicoesVendaVinculas(IdEntidade, IdChaveEntidade, Tags));

      // Clearing the DataSource before assigning makes the binding source let go of the previous
      // list before the new one is bound.
      bindingSourceVinculadas.DataSource = null;
      // Only key 1 is filtered by company; the lists for keys 2 and 3 are bound as received.
      bindingSourceVinculadas.DataSource = condicoes[1].Where(x => idEmpresasUsuario.Contains(x.IdEmpresa));
      // RefreshData repaints from the new source, and BestFitColumns then sizes each column to its
      // content, since ColumnAutoWidth is off for this view.
      gridViewVinculados.RefreshData();
      gridViewVinculados.BestFitColumns();

      // Only exactly string.Empty skips this block, so a tag string of spaces still loads keys 2
      // and 3; when it is skipped, both tag grids keep no data source and show no rows.
      if (Tags.Equals(string.Empty) == false)
      {
        bindingSourceTagsAplicar.DataSource = null;
        // Key 2 feeds the second tab.
        bindingSourceTagsAplicar.DataSource = condicoes[2];
        gridViewTagsAplicar.RefreshData();
        gridViewTagsAplicar.BestFitColumns();

        bindingSourceTagsNaoAplicar.DataSource = null;
        // Key 3 feeds the third tab.
        bindingSourceTagsNaoAplicar.DataSource = condicoes[3];
        gridViewTagsNaoAplica.RefreshData();
        gridViewTagsNaoAplica.BestFitColumns();
      }
    }

    /// <summary>
    /// Disposes the designer container only on an explicit dispose, then lets FormBase release the
    /// rest.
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
    /// Creates the layout control, three grids with their binding sources, and the tab pages that
    /// host them, with captions, sizes and placements read from the form's resources through
    /// ApplyResources. Each of the three views binds the same field names, from Codigo and
    /// ClasseCliente through Prioridade, in a different order, so the CondicaoVenda properties must
    /// keep those names for the cells to fill. The method also sets KeyPreview, hides the icon and
    /// taskbar entry, and wires the Load handler.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormListaCondicaoVinculadas));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.gridControlTagsNaoAplica = new DevExpress.XtraGrid.GridControl();
      this.bindingSourceTagsNaoAplicar = new System.Windows.Forms.BindingSource();
      this.gridViewTagsNaoAplica = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnInicioValidade111 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn211 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn311 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn411 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn511 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn611 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn711 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn811 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn911 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1011 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1101 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1111 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1211 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1311 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1411 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1511 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1611 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1711 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1811 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1911 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridControlVinculadas = new DevExpress.XtraGrid.GridControl();
      this.bindingSourceVinculadas = new System.Windows.Forms.BindingSource();
      this.gridViewVinculados = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumnCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnInicioValidade1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridControlTagsAplica = new DevExpress.XtraGrid.GridControl();
      this.bindingSourceTagsAplicar = new System.Windows.Forms.BindingSource();
      this.gridViewTagsAplicar = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnInicioValidade11 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn91 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn110 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn111 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn121 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn131 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn141 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn151 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn161 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn171 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn181 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn191 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabPageContaCliente = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.repositoryItemCheckEdit211 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.repositoryItemCheckEdit21 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colIdFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCodigoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDenominacaoFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantidadeParcelas = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValorTroco = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdEmitenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCodigoEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNomeEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCnpjCpfEmitente = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdBanco = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNomeBanco = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNumeroCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAgenciaCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colContaCorrenteCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDataCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPreDatadoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colObservacaoCheque = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCmc7 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNsu = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDescontoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAcrescimoFinanceiroRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTagsNaoAplica)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsNaoAplicar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewTagsNaoAplica)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlVinculadas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVinculadas)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewVinculados)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTagsAplica)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsAplicar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewTagsAplicar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabPageContaCliente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit211)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit21)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.gridControlVinculadas);
      this.layoutControl1.Controls.Add(this.gridControlTagsNaoAplica);
      this.layoutControl1.Controls.Add(this.gridControlTagsAplica);
      this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
      resources.ApplyResources(this.layoutControl1, "layoutControl1");
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(859, 315, 812, 500);
      this.layoutControl1.Root = this.layoutControlGroup1;
      // 
      // gridControlTagsNaoAplica
      // 
      this.gridControlTagsNaoAplica.DataSource = this.bindingSourceTagsNaoAplicar;
      resources.ApplyResources(this.gridControlTagsNaoAplica, "gridControlTagsNaoAplica");
      this.gridControlTagsNaoAplica.MainView = this.gridViewTagsNaoAplica;
      this.gridControlTagsNaoAplica.Name = "gridControlTagsNaoAplica";
      this.gridControlTagsNaoAplica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTagsNaoAplica});
      // 
      // gridViewTagsNaoAplica
      // 
      this.gridViewTagsNaoAplica.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn48,
            this.gridColumn47,
            this.gridColumn46,
            this.gridColumn45,
            this.gridColumn44,
            this.gridColumn43,
            this.gridColumn42,
            this.gridColumn40,
            this.gridColumn22,
            this.gridColumnInicioValidade111,
            this.gridColumn211,
            this.gridColumn311,
            this.gridColumn411,
            this.gridColumn511,
            this.gridColumn611,
            this.gridColumn711,
            this.gridColumn811,
            this.gridColumn911,
            this.gridColumn1011,
            this.gridColumn1101,
            this.gridColumn1111,
            this.gridColumn1211,
            this.gridColumn1311,
            this.gridColumn1411,
            this.gridColumn1511,
            this.gridColumn1611,
            this.gridColumn1711,
            this.gridColumn1811,
            this.gridColumn1911});
      this.gridViewTagsNaoAplica.GridControl = this.gridControlTagsNaoAplica;
      this.gridViewTagsNaoAplica.Name = "gridViewTagsNaoAplica";
      this.gridViewTagsNaoAplica.OptionsView.ColumnAutoWidth = false;
      this.gridViewTagsNaoAplica.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn48
      // 
      this.gridColumn48.FieldName = "ClasseCliente";
      this.gridColumn48.MinWidth = 25;
      this.gridColumn48.Name = "gridColumn48";
      resources.ApplyResources(this.gridColumn48, "gridColumn48");
      // 
      // gridColumn47
      // 
      this.gridColumn47.FieldName = "Cliente";
      this.gridColumn47.MinWidth = 25;
      this.gridColumn47.Name = "gridColumn47";
      resources.ApplyResources(this.gridColumn47, "gridColumn47");
      // 
      // gridColumn46
      // 
      this.gridColumn46.FieldName = "CategoriaItem";
      this.gridColumn46.MinWidth = 25;
      this.gridColumn46.Name = "gridColumn46";
      resources.ApplyResources(this.gridColumn46, "gridColumn46");
      // 
      // gridColumn45
      // 
      this.gridColumn45.FieldName = "Item";
      this.gridColumn45.MinWidth = 25;
      this.gridColumn45.Name = "gridColumn45";
      resources.ApplyResources(this.gridColumn45, "gridColumn45");
      // 
      // gridColumn44
      // 
      this.gridColumn44.FieldName = "TipoRecebimento";
      this.gridColumn44.MinWidth = 25;
      this.gridColumn44.Name = "gridColumn44";
      resources.ApplyResources(this.gridColumn44, "gridColumn44");
      // 
      // gridColumn43
      // 
      this.gridColumn43.FieldName = "FormaRecebimento";
      this.gridColumn43.MinWidth = 25;
      this.gridColumn43.Name = "gridColumn43";
      resources.ApplyResources(this.gridColumn43, "gridColumn43");
      // 
      // gridColumn42
      // 
      this.gridColumn42.FieldName = "GrupoEmpresa";
      this.gridColumn42.MinWidth = 25;
      this.gridColumn42.Name = "gridColumn42";
      resources.ApplyResources(this.gridColumn42, "gridColumn42");
      // 
      // gridColumn40
      // 
      this.gridColumn40.FieldName = "Empresa";
      this.gridColumn40.MinWidth = 25;
      this.gridColumn40.Name = "gridColumn40";
      resources.ApplyResources(this.gridColumn40, "gridColumn40");
      // 
      // gridColumn22
      // 
      resources.ApplyResources(this.gridColumn22, "gridColumn22");
      this.gridColumn22.FieldName = "Codigo";
      this.gridColumn22.MinWidth = 25;
      this.gridColumn22.Name = "gridColumn22";
      // 
      // gridColumnInicioValidade111
      // 
      resources.ApplyResources(this.gridColumnInicioValidade111, "gridColumnInicioValidade111");
      this.gridColumnInicioValidade111.FieldName = "InicioValidade";
      this.gridColumnInicioValidade111.MinWidth = 25;
      this.gridColumnInicioValidade111.Name = "gridColumnInicioValidade111";
      this.gridColumnInicioValidade111.OptionsColumn.AllowEdit = false;
      this.gridColumnInicioValidade111.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn211
      // 
      resources.ApplyResources(this.gridColumn211, "gridColumn211");
      this.gridColumn211.FieldName = "FimValidade";
      this.gridColumn211.MinWidth = 25;
      this.gridColumn211.Name = "gridColumn211";
      this.gridColumn211.OptionsColumn.AllowEdit = false;
      this.gridColumn211.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn311
      // 
      resources.ApplyResources(this.gridColumn311, "gridColumn311");
      this.gridColumn311.FieldName = "HorarioInicio";
      this.gridColumn311.MinWidth = 25;
      this.gridColumn311.Name = "gridColumn311";
      this.gridColumn311.OptionsColumn.AllowEdit = false;
      this.gridColumn311.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn411
      // 
      resources.ApplyResources(this.gridColumn411, "gridColumn411");
      this.gridColumn411.FieldName = "HorarioFim";
      this.gridColumn411.MinWidth = 25;
      this.gridColumn411.Name = "gridColumn411";
      this.gridColumn411.OptionsColumn.AllowEdit = false;
      this.gridColumn411.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn511
      // 
      resources.ApplyResources(this.gridColumn511, "gridColumn511");
      this.gridColumn511.FieldName = "AplicaDomingo";
      this.gridColumn511.MinWidth = 25;
      this.gridColumn511.Name = "gridColumn511";
      this.gridColumn511.OptionsColumn.AllowEdit = false;
      this.gridColumn511.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn611
      // 
      resources.ApplyResources(this.gridColumn611, "gridColumn611");
      this.gridColumn611.FieldName = "AplicaSegunda";
      this.gridColumn611.MinWidth = 25;
      this.gridColumn611.Name = "gridColumn611";
      this.gridColumn611.OptionsColumn.AllowEdit = false;
      this.gridColumn611.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn711
      // 
      resources.ApplyResources(this.gridColumn711, "gridColumn711");
      this.gridColumn711.FieldName = "AplicaTerca";
      this.gridColumn711.MinWidth = 25;
      this.gridColumn711.Name = "gridColumn711";
      this.gridColumn711.OptionsColumn.AllowEdit = false;
      this.gridColumn711.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn811
      // 
      resources.ApplyResources(this.gridColumn811, "gridColumn811");
      this.gridColumn811.FieldName = "AplicaQuarta";
      this.gridColumn811.MinWidth = 25;
      this.gridColumn811.Name = "gridColumn811";
      this.gridColumn811.OptionsColumn.AllowEdit = false;
      this.gridColumn811.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn911
      // 
      resources.ApplyResources(this.gridColumn911, "gridColumn911");
      this.gridColumn911.FieldName = "AplicaQuinta";
      this.gridColumn911.MinWidth = 25;
      this.gridColumn911.Name = "gridColumn911";
      this.gridColumn911.OptionsColumn.AllowEdit = false;
      this.gridColumn911.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1011
      // 
      resources.ApplyResources(this.gridColumn1011, "gridColumn1011");
      this.gridColumn1011.FieldName = "AplicaSexta";
      this.gridColumn1011.MinWidth = 25;
      this.gridColumn1011.Name = "gridColumn1011";
      this.gridColumn1011.OptionsColumn.AllowEdit = false;
      this.gridColumn1011.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1101
      // 
      resources.ApplyResources(this.gridColumn1101, "gridColumn1101");
      this.gridColumn1101.FieldName = "AplicaSabado";
      this.gridColumn1101.MinWidth = 25;
      this.gridColumn1101.Name = "gridColumn1101";
      this.gridColumn1101.OptionsColumn.AllowEdit = false;
      this.gridColumn1101.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1111
      // 
      resources.ApplyResources(this.gridColumn1111, "gridColumn1111");
      this.gridColumn1111.FieldName = "AplicaFeriado";
      this.gridColumn1111.MinWidth = 25;
      this.gridColumn1111.Name = "gridColumn1111";
      this.gridColumn1111.OptionsColumn.AllowEdit = false;
      this.gridColumn1111.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1211
      // 
      resources.ApplyResources(this.gridColumn1211, "gridColumn1211");
      this.gridColumn1211.FieldName = "TipoCondicao";
      this.gridColumn1211.MinWidth = 25;
      this.gridColumn1211.Name = "gridColumn1211";
      this.gridColumn1211.OptionsColumn.AllowEdit = false;
      this.gridColumn1211.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1311
      // 
      resources.ApplyResources(this.gridColumn1311, "gridColumn1311");
      this.gridColumn1311.DisplayFormat.FormatString = "N2";
      this.gridColumn1311.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn1311.FieldName = "ValorPorcentagem";
      this.gridColumn1311.MinWidth = 25;
      this.gridColumn1311.Name = "gridColumn1311";
      this.gridColumn1311.OptionsColumn.AllowEdit = false;
      this.gridColumn1311.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1411
      // 
      resources.ApplyResources(this.gridColumn1411, "gridColumn1411");
      this.gridColumn1411.DisplayFormat.FormatString = "N2";
      this.gridColumn1411.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn1411.FieldName = "PrecoMinimo";
      this.gridColumn1411.MinWidth = 25;
      this.gridColumn1411.Name = "gridColumn1411";
      this.gridColumn1411.OptionsColumn.AllowEdit = false;
      this.gridColumn1411.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1511
      // 
      resources.ApplyResources(this.gridColumn1511, "gridColumn1511");
      this.gridColumn1511.DisplayFormat.FormatString = "N2";
      this.gridColumn1511.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn1511.FieldName = "PrecoMaximo";
      this.gridColumn1511.MinWidth = 25;
      this.gridColumn1511.Name = "gridColumn1511";
      this.gridColumn1511.OptionsColumn.AllowEdit = false;
      this.gridColumn1511.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1611
      // 
      resources.ApplyResources(this.gridColumn1611, "gridColumn1611");
      this.gridColumn1611.FieldName = "QuantidadeMinima";
      this.gridColumn1611.MinWidth = 25;
      this.gridColumn1611.Name = "gridColumn1611";
      this.gridColumn1611.OptionsColumn.AllowEdit = false;
      this.gridColumn1611.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1711
      // 
      resources.ApplyResources(this.gridColumn1711, "gridColumn1711");
      this.gridColumn1711.FieldName = "NivelPreco";
      this.gridColumn1711.MinWidth = 25;
      this.gridColumn1711.Name = "gridColumn1711";
      this.gridColumn1711.OptionsColumn.AllowEdit = false;
      this.gridColumn1711.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn1811
      // 
      resources.ApplyResources(this.gridColumn1811, "gridColumn1811");
      this.gridColumn1811.FieldName = "AplicaProxima";
      this.gridColumn1811.MinWidth = 25;
      this.gridColumn1811.Name = "gridColumn1811";
      this.gridColumn1811.OptionsColumn.AllowEdit = false;
      this.gridColumn1811.OptionsColumn.ReadOnly = true;
      this.gridColumn1811.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn1911
      // 
      resources.ApplyResources(this.gridColumn1911, "gridColumn1911");
      this.gridColumn1911.FieldName = "Prioridade";
      this.gridColumn1911.MinWidth = 25;
      this.gridColumn1911.Name = "gridColumn1911";
      this.gridColumn1911.OptionsColumn.AllowEdit = false;
      this.gridColumn1911.OptionsColumn.ReadOnly = true;
      // 
      // gridControlVinculadas
      // 
      this.gridControlVinculadas.DataSource = this.bindingSourceVinculadas;
      resources.ApplyResources(this.gridControlVinculadas, "gridControlVinculadas");
      this.gridControlVinculadas.MainView = this.gridViewVinculados;
      this.gridControlVinculadas.Name = "gridControlVinculadas";
      this.gridControlVinculadas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVinculados});
      // 
      // gridViewVinculados
      // 
      this.gridViewVinculados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCodigo,
            this.gridColumn28,
            this.gridColumn27,
            this.gridColumn26,
            this.gridColumn25,
            this.gridColumn24,
            this.gridColumn30,
            this.gridColumn29,
            this.gridColumn23,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumnInicioValidade1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn1,
            this.gridColumn11,
            this.gridColumn18,
            this.gridColumn19});
      this.gridViewVinculados.GridControl = this.gridControlVinculadas;
      this.gridViewVinculados.Name = "gridViewVinculados";
      this.gridViewVinculados.OptionsView.ColumnAutoWidth = false;
      this.gridViewVinculados.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumnCodigo
      // 
      resources.ApplyResources(this.gridColumnCodigo, "gridColumnCodigo");
      this.gridColumnCodigo.FieldName = "Codigo";
      this.gridColumnCodigo.MinWidth = 25;
      this.gridColumnCodigo.Name = "gridColumnCodigo";
      // 
      // gridColumn28
      // 
      resources.ApplyResources(this.gridColumn28, "gridColumn28");
      this.gridColumn28.FieldName = "ClasseCliente";
      this.gridColumn28.MinWidth = 25;
      this.gridColumn28.Name = "gridColumn28";
      // 
      // gridColumn27
      // 
      resources.ApplyResources(this.gridColumn27, "gridColumn27");
      this.gridColumn27.FieldName = "Cliente";
      this.gridColumn27.MinWidth = 25;
      this.gridColumn27.Name = "gridColumn27";
      // 
      // gridColumn26
      // 
      resources.ApplyResources(this.gridColumn26, "gridColumn26");
      this.gridColumn26.FieldName = "CategoriaItem";
      this.gridColumn26.MinWidth = 25;
      this.gridColumn26.Name = "gridColumn26";
      // 
      // gridColumn25
      // 
      resources.ApplyResources(this.gridColumn25, "gridColumn25");
      this.gridColumn25.FieldName = "Item";
      this.gridColumn25.MinWidth = 25;
      this.gridColumn25.Name = "gridColumn25";
      // 
      // gridColumn24
      // 
      resources.ApplyResources(this.gridColumn24, "gridColumn24");
      this.gridColumn24.FieldName = "TipoRecebimento";
      this.gridColumn24.MinWidth = 25;
      this.gridColumn24.Name = "gridColumn24";
      // 
      // gridColumn30
      // 
      resources.ApplyResources(this.gridColumn30, "gridColumn30");
      this.gridColumn30.FieldName = "Empresa";
      this.gridColumn30.MinWidth = 25;
      this.gridColumn30.Name = "gridColumn30";
      // 
      // gridColumn29
      // 
      resources.ApplyResources(this.gridColumn29, "gridColumn29");
      this.gridColumn29.FieldName = "GrupoEmpresa";
      this.gridColumn29.MinWidth = 25;
      this.gridColumn29.Name = "gridColumn29";
      // 
      // gridColumn23
      // 
      resources.ApplyResources(this.gridColumn23, "gridColumn23");
      this.gridColumn23.FieldName = "FormaRecebimento";
      this.gridColumn23.MinWidth = 25;
      this.gridColumn23.Name = "gridColumn23";
      // 
      // gridColumn12
      // 
      resources.ApplyResources(this.gridColumn12, "gridColumn12");
      this.gridColumn12.FieldName = "TipoCondicao";
      this.gridColumn12.MinWidth = 25;
      this.gridColumn12.Name = "gridColumn12";
      this.gridColumn12.OptionsColumn.AllowEdit = false;
      this.gridColumn12.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn13
      // 
      resources.ApplyResources(this.gridColumn13, "gridColumn13");
      this.gridColumn13.DisplayFormat.FormatString = "N2";
      this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn13.FieldName = "ValorPorcentagem";
      this.gridColumn13.MinWidth = 25;
      this.gridColumn13.Name = "gridColumn13";
      this.gridColumn13.OptionsColumn.AllowEdit = false;
      this.gridColumn13.OptionsColumn.ReadOnly = true;
      this.gridColumn13.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
      // 
      // gridColumn14
      // 
      resources.ApplyResources(this.gridColumn14, "gridColumn14");
      this.gridColumn14.DisplayFormat.FormatString = "N2";
      this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn14.FieldName = "PrecoMinimo";
      this.gridColumn14.MinWidth = 25;
      this.gridColumn14.Name = "gridColumn14";
      this.gridColumn14.OptionsColumn.AllowEdit = false;
      this.gridColumn14.OptionsColumn.ReadOnly = true;
      this.gridColumn14.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
      // 
      // gridColumn15
      // 
      resources.ApplyResources(this.gridColumn15, "gridColumn15");
      this.gridColumn15.DisplayFormat.FormatString = "N2";
      this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn15.FieldName = "PrecoMaximo";
      this.gridColumn15.MinWidth = 25;
      this.gridColumn15.Name = "gridColumn15";
      this.gridColumn15.OptionsColumn.AllowEdit = false;
      this.gridColumn15.OptionsColumn.ReadOnly = true;
      this.gridColumn15.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
      // 
      // gridColumn16
      // 
      resources.ApplyResources(this.gridColumn16, "gridColumn16");
      this.gridColumn16.DisplayFormat.FormatString = "N0";
      this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn16.FieldName = "QuantidadeMinima";
      this.gridColumn16.MinWidth = 25;
      this.gridColumn16.Name = "gridColumn16";
      this.gridColumn16.OptionsColumn.AllowEdit = false;
      this.gridColumn16.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn17
      // 
      resources.ApplyResources(this.gridColumn17, "gridColumn17");
      this.gridColumn17.FieldName = "NivelPreco";
      this.gridColumn17.MinWidth = 25;
      this.gridColumn17.Name = "gridColumn17";
      this.gridColumn17.OptionsColumn.AllowEdit = false;
      this.gridColumn17.OptionsColumn.ReadOnly = true;
      // 
      // gridColumnInicioValidade1
      // 
      resources.ApplyResources(this.gridColumnInicioValidade1, "gridColumnInicioValidade1");
      this.gridColumnInicioValidade1.DisplayFormat.FormatString = "d";
      this.gridColumnInicioValidade1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.gridColumnInicioValidade1.FieldName = "InicioValidade";
      this.gridColumnInicioValidade1.MinWidth = 25;
      this.gridColumnInicioValidade1.Name = "gridColumnInicioValidade1";
      this.gridColumnInicioValidade1.OptionsColumn.AllowEdit = false;
      this.gridColumnInicioValidade1.OptionsColumn.ReadOnly = true;
      this.gridColumnInicioValidade1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // gridColumn2
      // 
      resources.ApplyResources(this.gridColumn2, "gridColumn2");
      this.gridColumn2.DisplayFormat.FormatString = "d";
      this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.gridColumn2.FieldName = "FimValidade";
      this.gridColumn2.MinWidth = 25;
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.OptionsColumn.AllowEdit = false;
      this.gridColumn2.OptionsColumn.ReadOnly = true;
      this.gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // gridColumn3
      // 
      resources.ApplyResources(this.gridColumn3, "gridColumn3");
      this.gridColumn3.FieldName = "HorarioInicio";
      this.gridColumn3.MinWidth = 25;
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.OptionsColumn.AllowEdit = false;
      this.gridColumn3.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn4
      // 
      resources.ApplyResources(this.gridColumn4, "gridColumn4");
      this.gridColumn4.FieldName = "HorarioFim";
      this.gridColumn4.MinWidth = 25;
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.OptionsColumn.AllowEdit = false;
      this.gridColumn4.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn5
      // 
      resources.ApplyResources(this.gridColumn5, "gridColumn5");
      this.gridColumn5.FieldName = "AplicaDomingo";
      this.gridColumn5.MinWidth = 25;
      this.gridColumn5.Name = "gridColumn5";
      this.gridColumn5.OptionsColumn.AllowEdit = false;
      this.gridColumn5.OptionsColumn.ReadOnly = true;
      this.gridColumn5.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn6
      // 
      resources.ApplyResources(this.gridColumn6, "gridColumn6");
      this.gridColumn6.FieldName = "AplicaSegunda";
      this.gridColumn6.MinWidth = 25;
      this.gridColumn6.Name = "gridColumn6";
      this.gridColumn6.OptionsColumn.AllowEdit = false;
      this.gridColumn6.OptionsColumn.ReadOnly = true;
      this.gridColumn6.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn7
      // 
      resources.ApplyResources(this.gridColumn7, "gridColumn7");
      this.gridColumn7.FieldName = "AplicaTerca";
      this.gridColumn7.MinWidth = 25;
      this.gridColumn7.Name = "gridColumn7";
      this.gridColumn7.OptionsColumn.AllowEdit = false;
      this.gridColumn7.OptionsColumn.ReadOnly = true;
      this.gridColumn7.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn8
      // 
      resources.ApplyResources(this.gridColumn8, "gridColumn8");
      this.gridColumn8.FieldName = "AplicaQuarta";
      this.gridColumn8.MinWidth = 25;
      this.gridColumn8.Name = "gridColumn8";
      this.gridColumn8.OptionsColumn.AllowEdit = false;
      this.gridColumn8.OptionsColumn.ReadOnly = true;
      this.gridColumn8.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn9
      // 
      resources.ApplyResources(this.gridColumn9, "gridColumn9");
      this.gridColumn9.FieldName = "AplicaQuinta";
      this.gridColumn9.MinWidth = 25;
      this.gridColumn9.Name = "gridColumn9";
      this.gridColumn9.OptionsColumn.AllowEdit = false;
      this.gridColumn9.OptionsColumn.ReadOnly = true;
      this.gridColumn9.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn10
      // 
      resources.ApplyResources(this.gridColumn10, "gridColumn10");
      this.gridColumn10.FieldName = "AplicaSexta";
      this.gridColumn10.MinWidth = 25;
      this.gridColumn10.Name = "gridColumn10";
      this.gridColumn10.OptionsColumn.AllowEdit = false;
      this.gridColumn10.OptionsColumn.ReadOnly = true;
      this.gridColumn10.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn1
      // 
      resources.ApplyResources(this.gridColumn1, "gridColumn1");
      this.gridColumn1.FieldName = "AplicaSabado";
      this.gridColumn1.MinWidth = 25;
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.OptionsColumn.AllowEdit = false;
      this.gridColumn1.OptionsColumn.ReadOnly = true;
      this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn11
      // 
      resources.ApplyResources(this.gridColumn11, "gridColumn11");
      this.gridColumn11.FieldName = "AplicaFeriado";
      this.gridColumn11.MinWidth = 25;
      this.gridColumn11.Name = "gridColumn11";
      this.gridColumn11.OptionsColumn.AllowEdit = false;
      this.gridColumn11.OptionsColumn.ReadOnly = true;
      this.gridColumn11.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn18
      // 
      resources.ApplyResources(this.gridColumn18, "gridColumn18");
      this.gridColumn18.FieldName = "AplicaProxima";
      this.gridColumn18.MinWidth = 25;
      this.gridColumn18.Name = "gridColumn18";
      this.gridColumn18.OptionsColumn.AllowEdit = false;
      this.gridColumn18.OptionsColumn.ReadOnly = true;
      this.gridColumn18.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn19
      // 
      resources.ApplyResources(this.gridColumn19, "gridColumn19");
      this.gridColumn19.DisplayFormat.FormatString = "N0";
      this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn19.FieldName = "Prioridade";
      this.gridColumn19.MinWidth = 25;
      this.gridColumn19.Name = "gridColumn19";
      this.gridColumn19.OptionsColumn.AllowEdit = false;
      this.gridColumn19.OptionsColumn.ReadOnly = true;
      // 
      // gridControlTagsAplica
      // 
      this.gridControlTagsAplica.DataSource = this.bindingSourceTagsAplicar;
      resources.ApplyResources(this.gridControlTagsAplica, "gridControlTagsAplica");
      this.gridControlTagsAplica.MainView = this.gridViewTagsAplicar;
      this.gridControlTagsAplica.Name = "gridControlTagsAplica";
      this.gridControlTagsAplica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTagsAplicar});
      // 
      // gridViewTagsAplicar
      // 
      this.gridViewTagsAplicar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn39,
            this.gridColumn38,
            this.gridColumn37,
            this.gridColumn36,
            this.gridColumn35,
            this.gridColumn34,
            this.gridColumn33,
            this.gridColumn32,
            this.gridColumn20,
            this.gridColumnInicioValidade11,
            this.gridColumn21,
            this.gridColumn31,
            this.gridColumn41,
            this.gridColumn51,
            this.gridColumn61,
            this.gridColumn71,
            this.gridColumn81,
            this.gridColumn91,
            this.gridColumn101,
            this.gridColumn110,
            this.gridColumn111,
            this.gridColumn121,
            this.gridColumn131,
            this.gridColumn141,
            this.gridColumn151,
            this.gridColumn161,
            this.gridColumn171,
            this.gridColumn181,
            this.gridColumn191});
      this.gridViewTagsAplicar.GridControl = this.gridControlTagsAplica;
      this.gridViewTagsAplicar.Name = "gridViewTagsAplicar";
      this.gridViewTagsAplicar.OptionsView.ColumnAutoWidth = false;
      this.gridViewTagsAplicar.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn39
      // 
      resources.ApplyResources(this.gridColumn39, "gridColumn39");
      this.gridColumn39.FieldName = "ClasseCliente";
      this.gridColumn39.MinWidth = 25;
      this.gridColumn39.Name = "gridColumn39";
      // 
      // gridColumn38
      // 
      resources.ApplyResources(this.gridColumn38, "gridColumn38");
      this.gridColumn38.FieldName = "Cliente";
      this.gridColumn38.MinWidth = 25;
      this.gridColumn38.Name = "gridColumn38";
      // 
      // gridColumn37
      // 
      resources.ApplyResources(this.gridColumn37, "gridColumn37");
      this.gridColumn37.FieldName = "CategoriaItem";
      this.gridColumn37.MinWidth = 25;
      this.gridColumn37.Name = "gridColumn37";
      // 
      // gridColumn36
      // 
      resources.ApplyResources(this.gridColumn36, "gridColumn36");
      this.gridColumn36.FieldName = "Item";
      this.gridColumn36.MinWidth = 25;
      this.gridColumn36.Name = "gridColumn36";
      // 
      // gridColumn35
      // 
      resources.ApplyResources(this.gridColumn35, "gridColumn35");
      this.gridColumn35.FieldName = "TipoRecebimento";
      this.gridColumn35.MinWidth = 25;
      this.gridColumn35.Name = "gridColumn35";
      // 
      // gridColumn34
      // 
      resources.ApplyResources(this.gridColumn34, "gridColumn34");
      this.gridColumn34.FieldName = "FormaRecebimento";
      this.gridColumn34.MinWidth = 25;
      this.gridColumn34.Name = "gridColumn34";
      // 
      // gridColumn33
      // 
      resources.ApplyResources(this.gridColumn33, "gridColumn33");
      this.gridColumn33.FieldName = "GrupoEmpresa";
      this.gridColumn33.MinWidth = 25;
      this.gridColumn33.Name = "gridColumn33";
      // 
      // gridColumn32
      // 
      resources.ApplyResources(this.gridColumn32, "gridColumn32");
      this.gridColumn32.FieldName = "Empresa";
      this.gridColumn32.MinWidth = 25;
      this.gridColumn32.Name = "gridColumn32";
      // 
      // gridColumn20
      // 
      resources.ApplyResources(this.gridColumn20, "gridColumn20");
      this.gridColumn20.FieldName = "Codigo";
      this.gridColumn20.MinWidth = 25;
      this.gridColumn20.Name = "gridColumn20";
      // 
      // gridColumnInicioValidade11
      // 
      resources.ApplyResources(this.gridColumnInicioValidade11, "gridColumnInicioValidade11");
      this.gridColumnInicioValidade11.FieldName = "InicioValidade";
      this.gridColumnInicioValidade11.MinWidth = 25;
      this.gridColumnInicioValidade11.Name = "gridColumnInicioValidade11";
      this.gridColumnInicioValidade11.OptionsColumn.AllowEdit = false;
      this.gridColumnInicioValidade11.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn21
      // 
      resources.ApplyResources(this.gridColumn21, "gridColumn21");
      this.gridColumn21.FieldName = "FimValidade";
      this.gridColumn21.MinWidth = 25;
      this.gridColumn21.Name = "gridColumn21";
      this.gridColumn21.OptionsColumn.AllowEdit = false;
      this.gridColumn21.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn31
      // 
      resources.ApplyResources(this.gridColumn31, "gridColumn31");
      this.gridColumn31.FieldName = "HorarioInicio";
      this.gridColumn31.MinWidth = 25;
      this.gridColumn31.Name = "gridColumn31";
      this.gridColumn31.OptionsColumn.AllowEdit = false;
      this.gridColumn31.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn41
      // 
      resources.ApplyResources(this.gridColumn41, "gridColumn41");
      this.gridColumn41.FieldName = "HorarioFim";
      this.gridColumn41.MinWidth = 25;
      this.gridColumn41.Name = "gridColumn41";
      this.gridColumn41.OptionsColumn.AllowEdit = false;
      this.gridColumn41.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn51
      // 
      resources.ApplyResources(this.gridColumn51, "gridColumn51");
      this.gridColumn51.FieldName = "AplicaDomingo";
      this.gridColumn51.MinWidth = 25;
      this.gridColumn51.Name = "gridColumn51";
      this.gridColumn51.OptionsColumn.AllowEdit = false;
      this.gridColumn51.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn61
      // 
      resources.ApplyResources(this.gridColumn61, "gridColumn61");
      this.gridColumn61.FieldName = "AplicaSegunda";
      this.gridColumn61.MinWidth = 25;
      this.gridColumn61.Name = "gridColumn61";
      this.gridColumn61.OptionsColumn.AllowEdit = false;
      this.gridColumn61.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn71
      // 
      resources.ApplyResources(this.gridColumn71, "gridColumn71");
      this.gridColumn71.FieldName = "AplicaTerca";
      this.gridColumn71.MinWidth = 25;
      this.gridColumn71.Name = "gridColumn71";
      this.gridColumn71.OptionsColumn.AllowEdit = false;
      this.gridColumn71.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn81
      // 
      resources.ApplyResources(this.gridColumn81, "gridColumn81");
      this.gridColumn81.FieldName = "AplicaQuarta";
      this.gridColumn81.MinWidth = 25;
      this.gridColumn81.Name = "gridColumn81";
      this.gridColumn81.OptionsColumn.AllowEdit = false;
      this.gridColumn81.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn91
      // 
      resources.ApplyResources(this.gridColumn91, "gridColumn91");
      this.gridColumn91.FieldName = "AplicaQuinta";
      this.gridColumn91.MinWidth = 25;
      this.gridColumn91.Name = "gridColumn91";
      this.gridColumn91.OptionsColumn.AllowEdit = false;
      this.gridColumn91.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn101
      // 
      resources.ApplyResources(this.gridColumn101, "gridColumn101");
      this.gridColumn101.FieldName = "AplicaSexta";
      this.gridColumn101.MinWidth = 25;
      this.gridColumn101.Name = "gridColumn101";
      this.gridColumn101.OptionsColumn.AllowEdit = false;
      this.gridColumn101.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn110
      // 
      resources.ApplyResources(this.gridColumn110, "gridColumn110");
      this.gridColumn110.FieldName = "AplicaSabado";
      this.gridColumn110.MinWidth = 25;
      this.gridColumn110.Name = "gridColumn110";
      this.gridColumn110.OptionsColumn.AllowEdit = false;
      this.gridColumn110.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn111
      // 
      resources.ApplyResources(this.gridColumn111, "gridColumn111");
      this.gridColumn111.FieldName = "AplicaFeriado";
      this.gridColumn111.MinWidth = 25;
      this.gridColumn111.Name = "gridColumn111";
      this.gridColumn111.OptionsColumn.AllowEdit = false;
      this.gridColumn111.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn121
      // 
      resources.ApplyResources(this.gridColumn121, "gridColumn121");
      this.gridColumn121.FieldName = "TipoCondicao";
      this.gridColumn121.MinWidth = 25;
      this.gridColumn121.Name = "gridColumn121";
      this.gridColumn121.OptionsColumn.AllowEdit = false;
      this.gridColumn121.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn131
      // 
      resources.ApplyResources(this.gridColumn131, "gridColumn131");
      this.gridColumn131.FieldName = "ValorPorcentagem";
      this.gridColumn131.MinWidth = 25;
      this.gridColumn131.Name = "gridColumn131";
      this.gridColumn131.OptionsColumn.AllowEdit = false;
      this.gridColumn131.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn141
      // 
      resources.ApplyResources(this.gridColumn141, "gridColumn141");
      this.gridColumn141.FieldName = "PrecoMinimo";
      this.gridColumn141.MinWidth = 25;
      this.gridColumn141.Name = "gridColumn141";
      this.gridColumn141.OptionsColumn.AllowEdit = false;
      this.gridColumn141.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn151
      // 
      resources.ApplyResources(this.gridColumn151, "gridColumn151");
      this.gridColumn151.FieldName = "PrecoMaximo";
      this.gridColumn151.MinWidth = 25;
      this.gridColumn151.Name = "gridColumn151";
      this.gridColumn151.OptionsColumn.AllowEdit = false;
      this.gridColumn151.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn161
      // 
      resources.ApplyResources(this.gridColumn161, "gridColumn161");
      this.gridColumn161.FieldName = "QuantidadeMinima";
      this.gridColumn161.MinWidth = 25;
      this.gridColumn161.Name = "gridColumn161";
      this.gridColumn161.OptionsColumn.AllowEdit = false;
      this.gridColumn161.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn171
      // 
      resources.ApplyResources(this.gridColumn171, "gridColumn171");
      this.gridColumn171.FieldName = "NivelPreco";
      this.gridColumn171.MinWidth = 25;
      this.gridColumn171.Name = "gridColumn171";
      this.gridColumn171.OptionsColumn.AllowEdit = false;
      this.gridColumn171.OptionsColumn.ReadOnly = true;
      // 
      // gridColumn181
      // 
      resources.ApplyResources(this.gridColumn181, "gridColumn181");
      this.gridColumn181.FieldName = "AplicaProxima";
      this.gridColumn181.MinWidth = 25;
      this.gridColumn181.Name = "gridColumn181";
      this.gridColumn181.OptionsColumn.AllowEdit = false;
      this.gridColumn181.OptionsColumn.ReadOnly = true;
      this.gridColumn181.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // gridColumn191
      // 
      resources.ApplyResources(this.gridColumn191, "gridColumn191");
      this.gridColumn191.FieldName = "Prioridade";
      this.gridColumn191.MinWidth = 25;
      this.gridColumn191.Name = "gridColumn191";
      this.gridColumn191.OptionsColumn.AllowEdit = false;
      this.gridColumn191.OptionsColumn.ReadOnly = true;
      // 
      // layoutControlGroup1
      // 
      resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(728, 529);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // tabbedControlGroup
      // 
      resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
      this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup.Name = "tabbedControlGroup";
      this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroup2;
      this.tabbedControlGroup.Size = new System.Drawing.Size(708, 509);
      this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup5,
            this.tabPageContaCliente});
      // 
      // layoutControlGroup2
      // 
      resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(683, 457);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.gridControlVinculadas;
      resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(683, 457);
      this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem7.TextVisible = false;
      // 
      // layoutControlGroup5
      // 
      resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(683, 457);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.gridControlTagsAplica;
      resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(683, 457);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // tabPageContaCliente
      // 
      resources.ApplyResources(this.tabPageContaCliente, "tabPageContaCliente");
      this.tabPageContaCliente.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
      this.tabPageContaCliente.Location = new System.Drawing.Point(0, 0);
      this.tabPageContaCliente.Name = "tabPageContaCliente";
      this.tabPageContaCliente.OptionsItemText.TextToControlDistance = 4;
      this.tabPageContaCliente.Size = new System.Drawing.Size(683, 457);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.gridControlTagsNaoAplica;
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(683, 457);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // repositoryItemCheckEdit2
      // 
      resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
      this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
      this.repositoryItemCheckEdit2.ValueChecked = "S";
      this.repositoryItemCheckEdit2.ValueUnchecked = "N";
      // 
      // repositoryItemCheckEdit211
      // 
      resources.ApplyResources(this.repositoryItemCheckEdit211, "repositoryItemCheckEdit211");
      this.repositoryItemCheckEdit211.Name = "repositoryItemCheckEdit211";
      this.repositoryItemCheckEdit211.ValueChecked = "S";
      this.repositoryItemCheckEdit211.ValueUnchecked = "N";
      // 
      // repositoryItemCheckEdit21
      // 
      resources.ApplyResources(this.repositoryItemCheckEdit21, "repositoryItemCheckEdit21");
      this.repositoryItemCheckEdit21.Name = "repositoryItemCheckEdit21";
      this.repositoryItemCheckEdit21.ValueChecked = "S";
      this.repositoryItemCheckEdit21.ValueUnchecked = "N";
      // 
      // colIdFormaRecebimento
      // 
      this.colIdFormaRecebimento.FieldName = "IdFormaRecebimento";
      this.colIdFormaRecebimento.Name = "colIdFormaRecebimento";
      // 
      // colCodigoFormaRecebimento
      // 
      resources.ApplyResources(this.colCodigoFormaRecebimento, "colCodigoFormaRecebimento");
      this.colCodigoFormaRecebimento.FieldName = "CodigoFormaRecebimento";
      this.colCodigoFormaRecebimento.Name = "colCodigoFormaRecebimento";
      // 
      // colDenominacaoFormaRecebimento
      // 
      this.colDenominacaoFormaRecebimento.FieldName = "DenominacaoFormaRecebimento";
      this.colDenominacaoFormaRecebimento.Name = "colDenominacaoFormaRecebimento";
      resources.ApplyResources(this.colDenominacaoFormaRecebimento, "colDenominacaoFormaRecebimento");
      // 
      // colValorRecebido
      // 
      resources.ApplyResources(this.colValorRecebido, "colValorRecebido");
      this.colValorRecebido.DisplayFormat.FormatString = "N2";
      this.colValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorRecebido.FieldName = "ValorRecebido";
      this.colValorRecebido.GroupFormat.FormatString = "N2";
      this.colValorRecebido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorRecebido.Name = "colValorRecebido";
      // 
      // colQuantidadeParcelas
      // 
      resources.ApplyResources(this.colQuantidadeParcelas, "colQuantidadeParcelas");
      this.colQuantidadeParcelas.DisplayFormat.FormatString = "N0";
      this.colQuantidadeParcelas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colQuantidadeParcelas.FieldName = "QuantidadeParcelas";
      this.colQuantidadeParcelas.GroupFormat.FormatString = "N0";
      this.colQuantidadeParcelas.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colQuantidadeParcelas.Name = "colQuantidadeParcelas";
      // 
      // colValorTroco
      // 
      resources.ApplyResources(this.colValorTroco, "colValorTroco");
      this.colValorTroco.DisplayFormat.FormatString = "N2";
      this.colValorTroco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorTroco.FieldName = "ValorTroco";
      this.colValorTroco.GroupFormat.FormatString = "N2";
      this.colValorTroco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorTroco.Name = "colValorTroco";
      // 
      // colIdEmitenteCheque
      // 
      this.colIdEmitenteCheque.FieldName = "IdEmitenteCheque";
      this.colIdEmitenteCheque.Name = "colIdEmitenteCheque";
      // 
      // colCodigoEmitente
      // 
      resources.ApplyResources(this.colCodigoEmitente, "colCodigoEmitente");
      this.colCodigoEmitente.FieldName = "CodigoEmitente";
      this.colCodigoEmitente.Name = "colCodigoEmitente";
      // 
      // colNomeEmitente
      // 
      this.colNomeEmitente.FieldName = "NomeEmitente";
      this.colNomeEmitente.Name = "colNomeEmitente";
      resources.ApplyResources(this.colNomeEmitente, "colNomeEmitente");
      // 
      // colCnpjCpfEmitente
      // 
      this.colCnpjCpfEmitente.FieldName = "CnpjCpfEmitente";
      this.colCnpjCpfEmitente.Name = "colCnpjCpfEmitente";
      resources.ApplyResources(this.colCnpjCpfEmitente, "colCnpjCpfEmitente");
      // 
      // colIdBanco
      // 
      resources.ApplyResources(this.colIdBanco, "colIdBanco");
      this.colIdBanco.FieldName = "IdBanco";
      this.colIdBanco.Name = "colIdBanco";
      // 
      // colNomeBanco
      // 
      resources.ApplyResources(this.colNomeBanco, "colNomeBanco");
      this.colNomeBanco.FieldName = "NomeBanco";
      this.colNomeBanco.Name = "colNomeBanco";
      // 
      // colNumeroCheque
      // 
      resources.ApplyResources(this.colNumeroCheque, "colNumeroCheque");
      this.colNumeroCheque.FieldName = "NumeroCheque";
      this.colNumeroCheque.Name = "colNumeroCheque";
      // 
      // colAgenciaCheque
      // 
      resources.ApplyResources(this.colAgenciaCheque, "colAgenciaCheque");
      this.colAgenciaCheque.FieldName = "AgenciaCheque";
      this.colAgenciaCheque.Name = "colAgenciaCheque";
      // 
      // colContaCorrenteCheque
      // 
      resources.ApplyResources(this.colContaCorrenteCheque, "colContaCorrenteCheque");
      this.colContaCorrenteCheque.FieldName = "ContaCorrenteCheque";
      this.colContaCorrenteCheque.Name = "colContaCorrenteCheque";
      // 
      // colDataCheque
      // 
      resources.ApplyResources(this.colDataCheque, "colDataCheque");
      this.colDataCheque.FieldName = "DataCheque";
      this.colDataCheque.Name = "colDataCheque";
      // 
      // colPreDatadoCheque
      // 
      resources.ApplyResources(this.colPreDatadoCheque, "colPreDatadoCheque");
      this.colPreDatadoCheque.FieldName = "PreDatadoCheque";
      this.colPreDatadoCheque.Name = "colPreDatadoCheque";
      // 
      // colObservacaoCheque
      // 
      resources.ApplyResources(this.colObservacaoCheque, "colObservacaoCheque");
      this.colObservacaoCheque.FieldName = "ObservacaoCheque";
      this.colObservacaoCheque.Name = "colObservacaoCheque";
      // 
      // colCmc7
      // 
      resources.ApplyResources(this.colCmc7, "colCmc7");
      this.colCmc7.FieldName = "Cmc7";
      this.colCmc7.Name = "colCmc7";
      // 
      // colNsu
      // 
      resources.ApplyResources(this.colNsu, "colNsu");
      this.colNsu.FieldName = "Nsu";
      this.colNsu.Name = "colNsu";
      // 
      // colCancelado
      // 
      resources.ApplyResources(this.colCancelado, "colCancelado");
      this.colCancelado.FieldName = "Cancelado";
      this.colCancelado.Name = "colCancelado";
      // 
      // colAutomatico
      // 
      resources.ApplyResources(this.colAutomatico, "colAutomatico");
      this.colAutomatico.FieldName = "Automatico";
      this.colAutomatico.Name = "colAutomatico";
      // 
      // colDescontoFinanceiroRecebimento
      // 
      resources.ApplyResources(this.colDescontoFinanceiroRecebimento, "colDescontoFinanceiroRecebimento");
      this.colDescontoFinanceiroRecebimento.DisplayFormat.FormatString = "N2";
      this.colDescontoFinanceiroRecebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colDescontoFinanceiroRecebimento.FieldName = "DescontoFinanceiro";
      this.colDescontoFinanceiroRecebimento.GroupFormat.FormatString = "N2";
      this.colDescontoFinanceiroRecebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colDescontoFinanceiroRecebimento.Name = "colDescontoFinanceiroRecebimento";
      // 
      // colAcrescimoFinanceiroRecebimento
      // 
      resources.ApplyResources(this.colAcrescimoFinanceiroRecebimento, "colAcrescimoFinanceiroRecebimento");
      this.colAcrescimoFinanceiroRecebimento.DisplayFormat.FormatString = "N2";
      this.colAcrescimoFinanceiroRecebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAcrescimoFinanceiroRecebimento.FieldName = "AcrescimoFinanceiro";
      this.colAcrescimoFinanceiroRecebimento.GroupFormat.FormatString = "N2";
      this.colAcrescimoFinanceiroRecebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAcrescimoFinanceiroRecebimento.Name = "colAcrescimoFinanceiroRecebimento";
      // 
      // FormListaCondicaoVinculadas
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.layoutControl1);
      this.KeyPreview = true;
      this.Name = "FormListaCondicaoVinculadas";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Load += new System.EventHandler(this.FormListaCondicaoVinculadas_Load);
      this.Controls.SetChildIndex(this.layoutControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTagsNaoAplica)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsNaoAplicar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewTagsNaoAplica)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlVinculadas)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVinculadas)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewVinculados)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlTagsAplica)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTagsAplicar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewTagsAplicar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabPageContaCliente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit211)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit21)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
