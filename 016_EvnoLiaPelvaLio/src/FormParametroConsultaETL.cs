/*
 * Builds a modal dialog with one typed editor row for each query parameter of an ETL, shown in a
 * DevExpress vertical grid. On Load, ConfiguraParametros creates the rows. If the caller preset
 * values in listaValorParametro, keyed by parameter Id, those values fill the rows. Dynamic
 * value-list rows show an item code, and the chosen item's id is kept apart in listaIdListaValor;
 * the lookup dialog, F3 and text validation all update that id. On Ok, btnOk_Click rebuilds
 * listaValorParametro keyed by parameter Nome, putting in list ids and per-type defaults, then
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace EvnoLia.PelvaLio
{
  /// <summary>
  /// The bar items set up in InitializeComponent (barBtnFav, barEmpresas and the others) are
  /// inherited from FormBase, because this class does not declare them.
  /// </summary>
  public class FormParametroConsultaETL : FormBase
  {
    private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

    protected DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

    /// <summary>
    /// Maps parameter Id to the selected item id, only for dynamic value-list parameters; -1 means
    /// nothing is selected. btnOk_Click treats the presence of a key here as the sign that a row is
    /// a dynamic list.
    /// </summary>
    protected Dictionary<string, object> listaIdListaValor = new Dictionary<string, object>();

    /// <summary>
    /// Has two roles. Before Load, a caller may fill it by parameter Id to preset the editors.
    /// After Ok, it is cleared and refilled keyed by parameter Nome.
    /// </summary>
    protected Dictionary<string, object> listaValorParametro = new Dictionary<string, object>();

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Supplies the parameter definitions and the window title, and is read only once the form
    /// loads.
    /// </summary>
    private ETL etl;

    public FormParametroConsultaETL( ETL etl )
      :base()
    {
      logger.Trace( string.Empty );
      InitializeComponent();
      this.etl = etl;
    }

    /// <summary>
    /// Returns and replaces the same dictionary instance, so a value set before showing the form
    /// becomes the source of preset values.
    /// </summary>
    public Dictionary<string, object> ListaValorParametro
    {
      get
      {
        return this.listaValorParametro;
      }

      set
      {
        this.listaValorParametro = value;
      }
    }

    /// <summary>
    /// Adds rows in the order of etl.Parametros. Each editor's Tag holds its parameter, so the
    /// event handlers and btnOk_Click can recover it from the row.
    /// </summary>
    protected virtual void ConfiguraParametros()
    {
      logger.Trace( string.Empty );
      foreach ( ETL.ParametroConsultaETL parametroCONSULTAETL in etl.Parametros )
      {
        EditorRow ed1 = new EditorRow();
        ed1.Properties.Caption = parametroCONSULTAETL.Titulo + ":";

        RepositoryItem campoEdicao = null;
        // Marks dynamic lists, so that a preset value is read as an item id and shown as that
        // item's code.
        bool ehListaValor = false;
        switch ( parametroCONSULTAETL.TipoEnum )
        {
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Text :
          {
            campoEdicao = new RepositoryItemTextEdit();
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Date :
          {
            // Dates are typed as dd/MM/yyyy with a caret-advancing mask, are not accepted before
            // 1900-01-01, and the mask also acts as the display format.
            campoEdicao = new RepositoryItemDateEdit();
            ((RepositoryItemDateEdit)campoEdicao).Mask.EditMask = "dd/MM/yyyy";
            (campoEdicao as RepositoryItemDateEdit).MinValue = new DateTime( 1900, 01, 01 );
            (campoEdicao as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
            (campoEdicao as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.DateTime :
          {
            // Same setup as Date, with a time part added; H, m and s take one or two digits.
            campoEdicao = new RepositoryItemDateEdit();
            ((RepositoryItemDateEdit)campoEdicao).Mask.EditMask = "dd/MM/yyyy H:m:s";
            (campoEdicao as RepositoryItemDateEdit).MinValue = new DateTime( 1900, 01, 01 );
            (campoEdicao as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
            (campoEdicao as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Time :
          {
            // Time-only editor: edit, display and mask all use HH:mm:ss, and the editor's first
            // button is hidden.
            campoEdicao = new RepositoryItemDateEdit();
            (campoEdicao as RepositoryItemDateEdit).Mask.EditMask = "HH:mm:ss";
            (campoEdicao as RepositoryItemDateEdit).EditFormat.FormatString = "HH:mm:ss";
            (campoEdicao as RepositoryItemDateEdit).EditFormat.FormatType = FormatType.DateTime;
            (campoEdicao as RepositoryItemDateEdit).DisplayFormat.FormatString = "HH:mm:ss";
            (campoEdicao as RepositoryItemDateEdit).DisplayFormat.FormatType = FormatType.DateTime;
            (campoEdicao as RepositoryItemDateEdit).Buttons[ 0 ].Visible = false;
            (campoEdicao as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal0 :
          {
            // Each DecimalN case uses the format N(N+1) for mask, edit and display. For example,
            // Decimal0 uses N1 and Decimal2 uses N3, meaning three decimal places.
            campoEdicao = new RepositoryItemCalcEdit();
            (campoEdicao as RepositoryItemCalcEdit).Mask.EditMask = "N1";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatString = "N1";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N1";
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal1 :
          {
            campoEdicao = new RepositoryItemCalcEdit();
            (campoEdicao as RepositoryItemCalcEdit).Mask.EditMask = "N2";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatString = "N2";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N2";
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal2 :
          {
            campoEdicao = new RepositoryItemCalcEdit();
            (campoEdicao as RepositoryItemCalcEdit).Mask.EditMask = "N3";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatString = "N3";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N3";
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal3 :
          {
            campoEdicao = new RepositoryItemCalcEdit();
            (campoEdicao as RepositoryItemCalcEdit).Mask.EditMask = "N4";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatString = "N4";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N4";
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal4 :
          {
            campoEdicao = new RepositoryItemCalcEdit();
            (campoEdicao as RepositoryItemCalcEdit).Mask.EditMask = "N5";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatString = "N5";
            (campoEdicao as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N5";
            (campoEdicao as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Int :
          {
            // IsFloatValue false limits the spin editor to whole numbers.
            campoEdicao = new RepositoryItemSpinEdit();
            (campoEdicao as RepositoryItemSpinEdit).IsFloatValue = false;
            break;
          }
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Bool :
          // The check box stores the strings "S" and "N", not a bool, so a preset value must use
          // these strings to show as checked or unchecked.
          campoEdicao = new RepositoryItemCheckEdit()
          {
            ValueChecked = "S",
            ValueUnchecked = "N"
          };
          break;
        case ETL.ParametroConsultaETL.TipoParametroConsultaETL.ListaValor :
          {
            // Loads the list definition for this parameter and company; its TipoListaValor decides
            // between a free-text code editor with a search and a fixed drop-down.
            ListaValor lv = Sessao.ObtemDadosListaValor( parametroCONSULTAETL.IdListaValor, IdEmpresa() );
            if ( lv.TipoListaValor == TipoListaValor.Dinâmica )
            {
              ehListaValor = true;
              // Seeds -1 (no selection). Dictionary.Add throws if two parameters share an Id or if
              // this method runs a second time.
              listaIdListaValor.Add( parametroCONSULTAETL.Id, -1 );
              RepositoryItemButtonEdit itemLV = new RepositoryItemButtonEdit();
              // The button and F3 open the lookup dialog, and Validating resolves typed text to an
              // item id.
              itemLV.ButtonClick += ListaValorButtonClick;
              itemLV.KeyDown += ListaValorKeyDown;
              itemLV.Validating += ListaValorButtonValidating;
              campoEdicao = itemLV;
            }
            else
            {
              // Static lists bind Titulo for display and Id as the value, so the row value is
              // already the id and needs no entry in listaIdListaValor.
              RepositoryItemLookUpEdit itemLV = new RepositoryItemLookUpEdit();
              itemLV.DataSource = lv.ListaValorEstatica;
              itemLV.DisplayMember = "Titulo";
              itemLV.ValueMember = "Id";
              itemLV.Columns.Clear();
              itemLV.Columns.Add( new LookUpColumnInfo( "Titulo", "", 0 ) );
              itemLV.BestFit();
              itemLV.SearchMode = SearchMode.AutoComplete;
              itemLV.AutoSearchColumnIndex = 0;
              itemLV.ShowHeader = false;
              itemLV.ShowFooter = false;
              itemLV.NullText = "[Selecione uma opção]";
              campoEdicao = itemLV;
            }
            break;
          }
        }

        // A preset value is applied only when the caller supplied one under this parameter's Id.
        if ( listaValorParametro.ContainsKey( parametroCONSULTAETL.Id ) )
        {
          if ( ehListaValor )
          {
            // For dynamic lists the preset must be a boxed long, because the unboxing cast throws
            // for any other type. The id is kept and its Codigo is shown.
            ItemListaValor ilv = Sessao.ObtemListaValorDinamica( parametroCONSULTAETL.IdListaValor, ( long )listaValorParametro[ parametroCONSULTAETL.Id ], IdEmpresa() );
            listaIdListaValor[ parametroCONSULTAETL.Id ] = ( long )listaValorParametro[ parametroCONSULTAETL.Id ];
            ed1.Properties.Value = ilv.Codigo;
          }
          else
          {
            ed1.Properties.Value = listaValorParametro[ parametroCONSULTAETL.Id ];
          }
        }

        campoEdicao.Tag = parametroCONSULTAETL;
        ed1.Properties.RowEdit = campoEdicao;
        vGridControl1.Rows.Add( ed1 );
      }
      // Sizes the grid once, after all rows exist.
      vGridControl1.BestFit();
    }

    /// <summary>
    /// Opens the lookup for the list tagged on the editor. On OK it writes the chosen Codigo into
    /// the focused row and the item id into listaIdListaValor; on cancel it changes nothing.
    /// </summary>
    private void doLOV( DevExpress.XtraEditors.ButtonEdit campo )
    {
      logger.Trace( string.Empty );
      using ( FormPadraoLOV formLOV = new FormPadraoLOV( IdEmpresa() ) )
      {
        formLOV.IDListaValor = ( ( ETL.ParametroConsultaETL )campo.Properties.Tag ).IdListaValor;
        formLOV.Owner = this;
        if ( formLOV.ShowDialog() == DialogResult.OK )
        {
          vGridControl1.FocusedRow.Properties.Value = formLOV.ItemListaValor.Codigo;
          listaIdListaValor[ ( ( ETL.ParametroConsultaETL )campo.Properties.Tag ).Id ] = formLOV.ItemListaValor.Id;
        }
      }
    }

    private void ListaValorKeyDown( object sender, KeyEventArgs e )
    {
      logger.Trace( string.Empty );
      // F3 is a keyboard shortcut for the editor's button.
      if ( e.KeyCode == Keys.F3 )
      {
        doLOV( sender as ButtonEdit );
      }
    }

    protected virtual void ListaValorButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
    {
      logger.Trace( string.Empty );
      doLOV( sender as ButtonEdit );
    }

    /// <summary>
    /// Turns typed text into an item id. Exactly one search hit stores that id. Several hits open
    /// the lookup prefilled with the text; a cancelled lookup keeps the previous id. No hits cancel
    /// validation. Blank text resets the id to -1.
    /// </summary>
    protected virtual void ListaValorButtonValidating( object sender, System.ComponentModel.CancelEventArgs e )
    {
      logger.Trace( string.Empty );
      // Empty text is turned into null so that the blank branch below handles it like a cleared
      // field.
      if ( ( ( ButtonEdit )sender ).EditValue != null && ( ( ButtonEdit )sender ).EditValue.ToString().Equals( string.Empty ) )
      {
        ( ( ButtonEdit )sender ).EditValue = null;
      }
      if ( ( ( ButtonEdit )sender ).EditValue != null && !( ( ButtonEdit )sender ).EditValue.ToString().Equals( string.Empty ) )
      {
        // Passes the typed text as both search arguments. For example, "10" matching three items
        // opens the dialog with TextoAPesquisar "10".
        List<ItemListaValor> ditens = Sessao.ObtemListaValorDinamica( ( ( ETL.ParametroConsultaETL )( ( ButtonEdit )sender ).Properties.Tag ).IdListaValor, ( ( ButtonEdit )sender ).EditValue.ToString(), ( ( ButtonEdit )sender ).EditValue.ToString(), IdEmpresa() );
        if ( ditens.Count == 1 )
        {
          listaIdListaValor[ ( ( ETL.ParametroConsultaETL )( ( ButtonEdit )sender ).Properties.Tag ).Id ] = ditens[ 0 ].Id;
        }
        else if ( ditens.Count > 1 )
        {
          using ( FormPadraoLOV formLOV = new FormPadraoLOV( IdEmpresa() ) )
          {
            formLOV.IDListaValor = ( ( ETL.ParametroConsultaETL )( ( ButtonEdit )sender ).Properties.Tag ).IdListaValor;
            formLOV.TextoAPesquisar = ( ( ButtonEdit )sender ).EditValue.ToString();
            formLOV.Owner = this;
            if ( formLOV.ShowDialog() == DialogResult.OK )
            {
              ( ( ButtonEdit )sender ).Text = formLOV.ItemListaValor.Codigo;
              listaIdListaValor[ ( ( ETL.ParametroConsultaETL )( ( ButtonEdit )sender ).Properties.Tag ).Id ] = formLOV.ItemListaValor.Id;
            }
          }
        }
        else
        {
          // Cancelling keeps focus in the editor until the text matches an item or is cleared.
          e.Cancel = true;
        }
      }
      else
      {
        // A cleared field resets the selection to -1, so btnOk_Click reports no selection.
        listaIdListaValor[ ( ( ETL.ParametroConsultaETL )( ( ButtonEdit )sender ).Properties.Tag ).Id ] = -1;
      }
    }

    protected virtual void FormParametroNavegador_Load( object sender, EventArgs e )
    {
      logger.Trace( string.Empty );
      // The designer runs Load without a real ETL or session, so row building is skipped there.
      if (DesignMode)
      {
          return;
      }
      ConfiguraParametros();
      // Runs after the rows are built; the title adds the ETL's Titulo to the fixed prefix.
      Text = "Parâmetros - " + etl.Titulo;
    }

    protected virtual void btnOk_Click( object sender, EventArgs e )
    {
      logger.Trace( string.Empty );
      // Clearing removes any preset values keyed by Id; the result is keyed by parameter Nome
      // only.
      this.listaValorParametro.Clear();
      foreach ( EditorRow r in vGridControl1.Rows )
      {
        // Every row was created by ConfiguraParametros, so its editor's Tag holds the parameter.
        ETL.ParametroConsultaETL consultaETL = r.Properties.RowEdit.Tag as ETL.ParametroConsultaETL;
        object valor = r.Properties.Value;
        // Dynamic lists report the tracked item id, or -1, rather than the code shown in the row.
        if ( listaIdListaValor.ContainsKey( consultaETL.Id ) )
        {
          valor = listaIdListaValor[ consultaETL.Id ];
        }
        else if ( valor == null )
        {
          // Empty rows get type defaults: 0 for numbers, -1 for static lists, DateTime.MinValue
          // for date and time, and an empty string for text and the check box.
          switch ( consultaETL.TipoEnum )
          {
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal0 :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal1 :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal2 :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal3 :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal4 :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Int :
            valor = 0;
            break;
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.ListaValor :
            valor = -1;
            break;
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Date :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.DateTime :
          case ETL.ParametroConsultaETL.TipoParametroConsultaETL.Time :
            valor = DateTime.MinValue;
            break;
          default :
            valor = string.Empty;
            break;
          }
        }
        // If two parameters share a Nome, the first row's value is kept and later ones are
        // dropped.
        if ( !listaValorParametro.ContainsKey( consultaETL.Nome ) )
        {
          listaValorParametro.Add( consultaETL.Nome, valor );
        }
      }
      // Setting DialogResult closes the modal dialog and reports OK to the caller.
      this.DialogResult = DialogResult.OK;
    }

    private void FormParametroConsultaETL_KeyDown( object sender, KeyEventArgs e )
    {
      // Escape closes with Cancel and skips rebuilding listaValorParametro.
      if ( e.KeyCode == Keys.Escape )
      {
        this.DialogResult = DialogResult.Cancel;
      }
    }
    /// <summary>
    /// Disposes the designer container before the base form.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParametroConsultaETL));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      this.SuspendLayout();
      // 
      // barBtnFav
      // 
      this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
      // 
      // barBtnHelp
      // 
      this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
      // 
      // barBtnParametrosPrograma
      // 
      this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
      // 
      // barEmpresas
      // 
      this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
      this.barEmpresas.OptionsBar.DisableClose = true;
      this.barEmpresas.OptionsBar.DisableCustomization = true;
      this.barEmpresas.OptionsBar.DrawDragBorder = false;
      this.barEmpresas.OptionsBar.MultiLine = true;
      this.barEmpresas.OptionsBar.UseWholeRow = true;
      this.barEmpresas.Visible = true;
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.btnOk);
      this.layoutControl1.Controls.Add(this.vGridControl1);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(573, 398);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // btnOk
      // 
      this.btnOk.Location = new System.Drawing.Point(374, 359);
      this.btnOk.Name = "btnOk";
      this.btnOk.Size = new System.Drawing.Size(196, 36);
      this.btnOk.StyleController = this.layoutControl1;
      this.btnOk.TabIndex = 5;
      this.btnOk.Text = "&Ok";
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
      // 
      // vGridControl1
      // 
      this.vGridControl1.Location = new System.Drawing.Point(6, 6);
      this.vGridControl1.Name = "vGridControl1";
      this.vGridControl1.OptionsBehavior.UseEnterAsTab = true;
      this.vGridControl1.OptionsBehavior.UseTabKey = false;
      this.vGridControl1.RecordWidth = 300;
      this.vGridControl1.RowHeaderWidth = 150;
      this.vGridControl1.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
      this.vGridControl1.Size = new System.Drawing.Size(561, 346);
      this.vGridControl1.TabIndex = 7;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2});
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup1.Size = new System.Drawing.Size(573, 398);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 356);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.emptySpaceItem1.Size = new System.Drawing.Size(371, 40);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.AllowHotTrack = false;
      this.layoutControlItem1.Control = this.vGridControl1;
      this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.layoutControlItem1.Size = new System.Drawing.Size(571, 356);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.AllowHotTrack = false;
      this.layoutControlItem2.Control = this.btnOk;
      this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
      this.layoutControlItem2.Location = new System.Drawing.Point(371, 356);
      this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 40);
      this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 40);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(200, 40);
      this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // FormParametroConsultaETL
      // 
      this.ClientSize = new System.Drawing.Size(573, 398);
      this.Controls.Add(this.layoutControl1);
      this.IconOptions.ShowIcon = false;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(575, 430);
      this.Name = "FormParametroConsultaETL";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Parâmetros";
      this.Load += new System.EventHandler(this.FormParametroNavegador_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormParametroConsultaETL_KeyDown);
      this.Controls.SetChildIndex(this.layoutControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
