/*
 * Shows a report program's parameters as rows of a vertical grid, lets the user fill them in, and
 * then runs the report with the collected values. ConfiguraParametros, called from InicializaTela,
 * loads the program definition from Sessao's cache or the dictionary service. It then builds one
 * editor row per parameter whose name does not start with two underscores, sets each default, and
 * runs the report at once when no row results. List-of-values rows resolve typed codes to ids,
 * through the service or the FormPadraoLOV dialog, and record those ids in listaIdListaValor.
 * Visualizar checks mandatory rows, normalizes each value by type, swaps in recorded ids and
 * passes the name-to-value map to Sessao.ExibeRelatorio, or asks for an XML file when the program
 * reads XML.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Menu;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid;

using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.BLL;
using EvnoLia.PelvaLio.Common;

using NLog;

namespace EvnoLia.PelvaLio
{
   public class FormParametroRelatorio : FormBase
   {
      private static Logger logger = LogManager.GetCurrentClassLogger();

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraBars.BarDockControl barDockControlTop;
      private DevExpress.XtraBars.BarDockControl barDockControlBottom;
      private DevExpress.XtraBars.BarDockControl barDockControlLeft;
      private DevExpress.XtraBars.BarDockControl barDockControlRight;
      private DevExpress.XtraBars.BarButtonItem barButtonItem1;
      protected DevExpress.XtraBars.BarManager barManager1;
      protected internal DevExpress.XtraBars.Bar bar2;
      private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
      private DevExpress.XtraLayout.LayoutControl layoutControl1;
      private Componentes.PelvaLioMemoEdit memoEditDescricao;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
      private DevExpress.XtraBars.BarButtonItem barButtonAnotacoes;
      private System.Windows.Forms.OpenFileDialog openFileDialog1;

      /// <summary>
      /// Maps a parameter name to the list item id picked in the LOV dialog or resolved on
      /// validation, or to -1 when the code box was left empty. On submit, a recorded id replaces
      /// the row's displayed value.
      /// </summary>
      protected Dictionary<string, object> listaIdListaValor = new Dictionary<string, object>();

      /// <summary>
      /// Names the parameter IdEmpresa() reads the company from. It starts as the hidden
      /// "__ID_EMPRESA", and ConfiguraParametros replaces it with the first of IdEmpresa,
      /// IdEmpresaMultSlc or IdEmpresaObrigatorio met in display order.
      /// </summary>
      private string nomeParametroEmpresa = "__ID_EMPRESA";
      /// <summary>
      /// Maps a parameter name to the value handed to the report. It is cleared and refilled on
      /// each Visualizar click, and passed still empty when the grid has no rows.
      /// </summary>
      private Dictionary<string, object> listaValorParametro = new Dictionary<string, object>();
      /// <summary>
      /// Bold header font, created lazily from the first mandatory header painted, reused for every
      /// later one and disposed in Dispose.
      /// </summary>
      private Font fonteNegrito;

      /// <summary>
      /// Only builds the designer controls; InicializaTela adds the parameter rows later.
      /// </summary>
      public FormParametroRelatorio()
         : base()
      {
         logger.Trace(string.Empty);
         InitializeComponent();
      }

      /// <summary>
      /// Builds the parameter grid after the base screen setup has run. Programa must already be
      /// set, since ConfiguraParametros reads it without a null check.
      /// </summary>
      protected override void InicializaTela()
      {
         logger.Trace(string.Empty);

         base.InicializaTela();

         ConfiguraParametros();
      }

      /// <summary>
      /// Returns the company id held in the row of the parameter named nomeParametroEmpresa. It
      /// returns 0 when that parameter is not in the program, its row is not in the grid yet, its
      /// value is empty, or a keyword value does not parse to exactly one id.
      /// </summary>
      public override long IdEmpresa()
      {
         logger.Trace(string.Empty);

         if (Programa.ListaParametrosRelatorio.Where(pr => pr.Nome.Equals(nomeParametroEmpresa)).Count() > 0)
         {
            foreach (EditorRow row in vGridControl1.Rows)
            {
               ParametroRelatorio pr = row.Properties.RowEdit.Tag as ParametroRelatorio;

               if (pr.Nome.Equals(nomeParametroEmpresa))
               {
                  object oValue = row.Properties.Value;

                  if ((oValue != null) && (oValue.ToString() != String.Empty))
                  {
                     // A keyword row holds a comma-separated string of ids. "5" yields 5, while
                     // "5, 8" gives two ids, so this row returns nothing. Entries that don't parse
                     // as long are ignored, so "5,x" still yields 5.
                     if (pr.TipoValor == TipoParametroRelatorio.PALAVRA_CHAVE)
                     {
                        if (oValue is string)
                        {
                           String[] vls = ((String)row.Properties.Value).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                           List<long> vlsl = new List<long>();

                           for (int i = 0; i < vls.Length; i++)
                           {
                              long lvl = 0;
                              if (long.TryParse(vls[i], out lvl))
                              {
                                 vlsl.Add(lvl);
                              }
                           }

                           if (vlsl.Count == 1)
                           {
                              return vlsl[0];
                           }
                        }
                        else if (oValue is long)
                        {
                           return Convert.ToInt64(oValue);
                        }
                     }
                     else
                     {
                        // Other types go straight through Convert.ToInt64, so the company lookup
                        // row, whose value member is IdEmpresa, returns that id directly.
                        return Convert.ToInt64(oValue);
                     }
                  }
               }
            }
         }

         return 0;
      }

      /// <summary>
      /// Loads the program definition, fills the description memo and builds every row; dtAtual
      /// feeds the month, week and year default tokens further down.
      /// </summary>
      private void ConfiguraParametros()
      {
         logger.Trace(string.Empty);

         memoEditDescricao.Text = Programa.Descricao;

         // Stays at the local clock when the program comes from the cache. Only a service fetch
         // overwrites it, with the value the service returns in its out parameter.
         DateTime dtAtual = DateTime.Now;

         // A cached definition replaces the one passed in, so the service is called only while the
         // program id is missing from Sessao.CacheProgramas.
         if (Sessao.CacheProgramas.ContainsKey(Programa.IdPrograma))
         {
            Programa = Sessao.CacheProgramas[Programa.IdPrograma];
         }

         if (!Sessao.CacheProgramas.ContainsKey(Programa.IdPrograma))
         {
            logger.Debug("DicionarioService.ObterDadosProgramaRelatorio");
            RemObjects.SDK.Types.Binary oBinPrograma;
            // The current Programa is serialized and sent, and the response is deserialized and
            // cached. The read below then takes it back from the cache, so both paths end with the
            // cached instance.
            Sessao.DicionarioService.ObterDadosProgramaRelatorio(BinaryUtil.SerializaObjeto(Programa), out dtAtual, out oBinPrograma);

            Programa = BinaryUtil.DeserializaObjeto(oBinPrograma) as Programa;
            Sessao.AddProgramaCache(Programa);
         }

         Programa = Sessao.CacheProgramas[Programa.IdPrograma];

         // plEmpresa finds explicit company parameters; parametrosPorEmpresa finds the hidden
         // "__ID_EMPRESA" one.
         var plEmpresa = Programa.ListaParametrosRelatorio.Where(pr => pr.Nome.Equals("IdEmpresa") || pr.Nome.Equals("IdEmpresaMultSlc") || pr.Nome.Equals("IdEmpresaObrigatorio"));

         var parametrosPorEmpresa = Programa.ListaParametrosRelatorio.Where(pr => pr.Nome.Equals(nomeParametroEmpresa));

         // Only when the program has no explicit company parameter but has the hidden one, a
         // company lookup row is added first, listing the user's companies and preset to their
         // default company. The loop below skips that hidden parameter, so this is its only row
         // and the row IdEmpresa() reads.
         if (plEmpresa.Count() == 0)
         {
            if (parametrosPorEmpresa.Count() > 0)
            {
               ParametroRelatorio plFirst = parametrosPorEmpresa.FirstOrDefault();

               EditorRow rowEmpresa = new EditorRow();
               rowEmpresa.Properties.Caption = "Empresa:";

               RepositoryItem rItemEmpresa = new RepositoryItemLookUpEdit();
               (rItemEmpresa as RepositoryItemLookUpEdit).DataSource = Sessao.ConexaoUsuario.Empresas.Values.ToList();
               (rItemEmpresa as RepositoryItemLookUpEdit).DisplayMember = "Denominacao";
               (rItemEmpresa as RepositoryItemLookUpEdit).ValueMember = "IdEmpresa";
               (rItemEmpresa as RepositoryItemLookUpEdit).Columns.Clear();
               (rItemEmpresa as RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("Denominacao", "Empresa"));
               (rItemEmpresa as RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("CNPJFormatado", "CNPJ"));
               (rItemEmpresa as RepositoryItemLookUpEdit).BestFit();
               (rItemEmpresa as RepositoryItemLookUpEdit).BestFitMode = BestFitMode.BestFitResizePopup;
               (rItemEmpresa as RepositoryItemLookUpEdit).PopupFilterMode = PopupFilterMode.StartsWith;
               (rItemEmpresa as RepositoryItemLookUpEdit).SearchMode = SearchMode.AutoFilter;
               (rItemEmpresa as RepositoryItemLookUpEdit).AutoSearchColumnIndex = 0;
               (rItemEmpresa as RepositoryItemLookUpEdit).ShowHeader = true;
               (rItemEmpresa as RepositoryItemLookUpEdit).ShowFooter = false;
               rItemEmpresa.NullText = "[Selecione uma Empresa]";

               rowEmpresa.Properties.Value = Sessao.ConexaoUsuario.IdEmpresaPadrao;

               // Marking it mandatory makes its header bold and makes Visualizar refuse an empty
               // company. This changes the parameter object held in the cache.
               plFirst.Obrigatorio = true;
               rItemEmpresa.Tag = plFirst;
               rowEmpresa.Properties.RowEdit = rItemEmpresa;
               vGridControl1.Rows.Add(rowEmpresa);
            }
         }

         foreach (ParametroRelatorio pr in Programa.ListaParametrosRelatorio.OrderBy(pr => pr.OrdemExibicao).ToList())
         {
            // Company parameters get their default rewritten before their row is built, and the
            // first one met becomes the parameter IdEmpresa() reads.
            if (pr.Nome.Equals("IdEmpresa") || pr.Nome.Equals("IdEmpresaMultSlc") || pr.Nome.Equals("IdEmpresaObrigatorio"))
            {
               if (nomeParametroEmpresa.Equals("__ID_EMPRESA"))
               {
                  nomeParametroEmpresa = pr.Nome;
               }

               // With companies marked in the user's preferences, the multi-select default becomes
               // their ids joined with ", ". For example, marked companies 2 and 5 give "2, 5".
               if (pr.Nome.Equals("IdEmpresaMultSlc") && Sessao.ConexaoUsuario.Usuario.Preferencias.GetEmpresasMarcadas().Count > 0)
               {
                  List<long> lstEmpresa = Sessao.ConexaoUsuario.Usuario.Preferencias.GetEmpresasMarcadas();

                  // IdEmpresa() scans only rows already added, since this parameter's own row is
                  // added at the end of the iteration. A nonzero result not yet marked is
                  // appended, so 2 and 5 plus company 7 give "2, 5, 7".
                  if ((IdEmpresa() != 0) && !lstEmpresa.Contains(IdEmpresa()))
                  {
                     lstEmpresa.Add(IdEmpresa());
                  }

                  pr.ValorPadrao = string.Join(", ", lstEmpresa);
               }
               else
               {
                  pr.ValorPadrao = Sessao.ConexaoUsuario.IdEmpresaPadrao;
               }
            }

            // Parameters whose names start with two underscores get no row of their own. Names
            // must be at least two characters long, because both positions are indexed.
            if (pr.Nome[0] == '_' && pr.Nome[1] == '_')
            {
               continue;
            }

            EditorRow rowPar = new EditorRow();
            rowPar.Properties.Caption = pr.Titulo + ":";

            RepositoryItem rItem = null;

            // Picks the editor for the type and, for most types, converts a non-empty ValorPadrao
            // to that type's value; the token chain after the switch may then overwrite it.
            switch ((TipoParametroRelatorio)pr.TipoValor)
            {
               case TipoParametroRelatorio.TEXTO:
                  rItem = new RepositoryItemTextEdit();

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = pr.ValorPadrao;
                  }

                  break;
               // Check rows store "S" or "N" rather than booleans, and their headers are never
               // bolded even when mandatory.
               case TipoParametroRelatorio.LOGICO:
                  rItem = new RepositoryItemCheckEdit();

                  (rItem as RepositoryItemCheckEdit).ValueChecked = "S";
                  (rItem as RepositoryItemCheckEdit).ValueUnchecked = "N";

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = pr.ValorPadrao;
                  }

                  break;
               case TipoParametroRelatorio.DATA:
                  rItem = new RepositoryItemDateEdit();

                  (rItem as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                  (rItem as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
                  (rItem as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = Convert.ToDateTime(pr.ValorPadrao);
                  }

                  break;
               // Date-and-time rows use the edit mask dd/MM/yyyy H:m:s, which is set after the
               // default value is assigned.
               case TipoParametroRelatorio.DATATIME:
                  rItem = new RepositoryItemDateEdit();

                  (rItem as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                  (rItem as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = Convert.ToDateTime(pr.ValorPadrao);
                  }

                  ((RepositoryItemDateEdit)rItem).Mask.EditMask = "dd/MM/yyyy H:m:s";
                  break;
               // Time-only editor that uses the same HH:mm:ss pattern for mask, edit and display,
               // and hides the editor's first button.
               case TipoParametroRelatorio.TIME:
                  rItem = new RepositoryItemDateEdit();

                  (rItem as RepositoryItemDateEdit).Mask.EditMask = "HH:mm:ss";
                  (rItem as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
                  (rItem as RepositoryItemDateEdit).EditFormat.FormatString = "HH:mm:ss";
                  (rItem as RepositoryItemDateEdit).EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                  (rItem as RepositoryItemDateEdit).DisplayFormat.FormatString = "HH:mm:ss";
                  (rItem as RepositoryItemDateEdit).DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                  (rItem as RepositoryItemDateEdit).Buttons[0].Visible = false;

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = Convert.ToDateTime(pr.ValorPadrao);
                  }

                  break;
               case TipoParametroRelatorio.FLOAT:
                  rItem = new RepositoryItemCalcEdit();

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = Convert.ToDecimal(pr.ValorPadrao);
                  }

                  break;
               case TipoParametroRelatorio.INTEGER:
                  rItem = new RepositoryItemSpinEdit();
                  (rItem as RepositoryItemSpinEdit).IsFloatValue = false;

                  if (!pr.ValorPadrao.Equals(String.Empty))
                  {
                     rowPar.Properties.Value = Convert.ToInt64(pr.ValorPadrao);
                  }

                  break;
               // When TipoLista is 2, the row is a code box. The user types a code or opens
               // FormPadraoLOV with the button or F3, and validation resolves the code to an id.
               // Otherwise the row is a drop-down over ItensLista that shows Titulo and stores Id.
               case TipoParametroRelatorio.LISTAVALOR:
                  if (pr.ListaValor.TipoLista == 2)
                  {
                     rItem = new RepositoryItemButtonEdit();
                     (rItem as RepositoryItemButtonEdit).ButtonClick += new ButtonPressedEventHandler(ListaValorButtonClick);
                     (rItem as RepositoryItemButtonEdit).KeyDown += new KeyEventHandler(ListaValorKeyDown);
                     (rItem as RepositoryItemButtonEdit).Validating += ListaValorButtonValidating;
                  }
                  else
                  {
                     rItem = new RepositoryItemLookUpEdit();

                     (rItem as RepositoryItemLookUpEdit).DataSource = pr.ListaValor.ItensLista;
                     (rItem as RepositoryItemLookUpEdit).DisplayMember = "Titulo";
                     (rItem as RepositoryItemLookUpEdit).ValueMember = "Id";
                     (rItem as RepositoryItemLookUpEdit).Columns.Clear();
                     (rItem as RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
                     (rItem as RepositoryItemLookUpEdit).BestFit();
                     (rItem as RepositoryItemLookUpEdit).SearchMode = SearchMode.AutoComplete;
                     (rItem as RepositoryItemLookUpEdit).AutoSearchColumnIndex = 0;
                     (rItem as RepositoryItemLookUpEdit).ShowHeader = false;
                     (rItem as RepositoryItemLookUpEdit).ShowFooter = false;

                     // Mandatory lookups show a prompt when empty. Optional ones get a Delete
                     // button whose click clears the value, so the submit default applies.
                     if (pr.Obrigatorio)
                     {
                        rItem.NullText = "[Selecione uma opção]";
                     }
                     else
                     {
                        EditorButton btnclear = new EditorButton(ButtonPredefines.Delete);
                        btnclear.Tag = rItem as RepositoryItemLookUpEdit;

                        (rItem as RepositoryItemLookUpEdit).Buttons.Add(btnclear);
                        (rItem as RepositoryItemLookUpEdit).ButtonClick += lookUpEdit_Properties_ButtonClick;
                        rItem.NullText = "";
                     }
                  }
                  break;
               // Multi-select over ItensLista storing Id values; the submit code and IdEmpresa()
               // split the resulting edit value on commas.
               case TipoParametroRelatorio.PALAVRA_CHAVE:
                  List<ItemListaValor> lstIntens = pr.ListaValor.ItensLista;

                  rItem = new RepositoryItemCheckedComboBoxEdit();

                  (rItem as RepositoryItemCheckedComboBoxEdit).IncrementalSearch = true;
                  (rItem as RepositoryItemCheckedComboBoxEdit).DataSource = lstIntens;
                  (rItem as RepositoryItemCheckedComboBoxEdit).DisplayMember = "Titulo";
                  (rItem as RepositoryItemCheckedComboBoxEdit).ValueMember = "Id";

                  if (pr.Obrigatorio)
                  {
                     rItem.NullText = "[Selecione uma opção]";
                  }
                  else
                  {
                     rItem.NullText = "";
                  }

                  break;
            }

            // Default tokens are tested in order after the switch, and the first match overwrites
            // whatever value the switch set.
            if (pr.Nome.Equals("__ID_EMPRESA") || pr.ValorPadrao.ToString().Equals("@EMPRESA"))
            {
               rowPar.Properties.Value = Sessao.ConexaoUsuario.IdEmpresaPadrao;
            }
            else if (pr.ValorPadrao.ToString().Equals("@GUID"))
            {
               // A new GUID's default text is 32 hex digits in hyphen-joined groups. Stripping
               // braces and hyphens and uppercasing leaves just the 32 digits.
               rowPar.Properties.Value = Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper();
            }
            else if (pr.ValorPadrao.ToString().Equals("@DATA_HORA_ATUAL"))
            {
               rowPar.Properties.Value = Sessao.ObtemDataHoraServidor();
            }
            else if (pr.ValorPadrao.ToString().Equals("@DATA_ATUAL"))
            {
               rowPar.Properties.Value = Sessao.ObtemDataHoraServidor().Date;
            }
            else if (pr.ValorPadrao.ToString().Equals("@PRIMEIRO_DIA_MES"))
            {
               // This and the other calendar tokens use dtAtual, unlike @DATA_ATUAL and
               // @DATA_HORA_ATUAL, which ask Sessao for the server time.
               rowPar.Properties.Value = new DateTime(dtAtual.Year, dtAtual.Month, 1);
            }
            else if (pr.ValorPadrao.ToString().Equals("@ULTIMO_DIA_MES"))
            {
               // Last day of the month is the first day, plus one month, minus one day. For
               // February in a leap year, Feb 1 becomes Mar 1 and then Feb 29.
               rowPar.Properties.Value = new DateTime(dtAtual.Year, dtAtual.Month, 1).AddMonths(1).AddDays(-1);
            }
            else if (pr.ValorPadrao.ToString().Equals("@PRIMEIRO_DIA_SEMANA"))
            {
               // Weeks run Sunday to Saturday because DayOfWeek counts Sunday as 0. On a Wednesday
               // (3), this steps back 3 days to Sunday.
               rowPar.Properties.Value = dtAtual.Date.AddDays((int)dtAtual.DayOfWeek * -1);
            }
            else if (pr.ValorPadrao.ToString().Equals("@ULTIMO_DIA_SEMANA"))
            {
               // On a Wednesday, 6 - 3 = 3 days ahead gives Saturday; on a Saturday it adds 0.
               rowPar.Properties.Value = dtAtual.Date.AddDays(6 - (int)dtAtual.DayOfWeek);
            }
            else if (pr.ValorPadrao.ToString().Equals("@PRIMEIRO_DIA_ANO"))
            {
               rowPar.Properties.Value = new DateTime(dtAtual.Year, 1, 1);
            }
            else if (pr.ValorPadrao.ToString().Equals("@ULTIMO_DIA_ANO"))
            {
               // First day of next year minus one day, that is, 31 December of the current year.
               rowPar.Properties.Value = new DateTime(dtAtual.Year, 1, 1).AddYears(1).AddDays(-1);
            }
            else if (pr.ValorPadrao.ToString().Equals("@USUARIO"))
            {
               rowPar.Properties.Value = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }
            else if (pr.ValorPadrao.ToString().Equals("@CONTA_USUARIO"))
            {
               rowPar.Properties.Value = Sessao.ConexaoUsuario.Usuario.Conta;
            }
            else if (pr.ValorPadrao.ToString().StartsWith("@GENERATOR["))
            {
               // The sequence name is the text between the brackets: "@GENERATOR[ABC]" passes
               // "ABC" to Sessao.ObtemSequencia. Every "]" is removed, not only the last one.
               rowPar.Properties.Value = Sessao.ObtemSequencia(pr.ValorPadrao.ToString().Replace("@GENERATOR[", "").Replace("]", ""));
            }
            else if (!pr.ValorPadrao.ToString().Equals(String.Empty))
            {
               long lValPad;

               if (long.TryParse(pr.ValorPadrao.ToString(), out lValPad))
               {
                  rowPar.Properties.Value = lValPad;
               }
               else
               {
                  rowPar.Properties.Value = pr.ValorPadrao;
               }

               if (pr.TipoValor == TipoParametroRelatorio.FLOAT)
               {
                  decimal dValPad;
                  if (decimal.TryParse(pr.ValorPadrao.ToString(), out dValPad))
                  {
                     rowPar.Properties.Value = dValPad;
                  }
                  else
                  {
                     rowPar.Properties.Value = (decimal)0;
                  }
               }
            }

            // Every row's editor carries its parameter in Tag; IdEmpresa, the header painter,
            // doLOV, validation and submit all read it back from there.
            rItem.Tag = pr;

            rowPar.Properties.RowEdit = rItem;
            vGridControl1.Rows.Add(rowPar);
         }

         // With nothing to ask, the report is shown straight away, with an empty parameter map and
         // no splash; the Shown handler then closes this form.
         if (vGridControl1.Rows.Count == 0)
         {
            Sessao.ExibeSplash = false;
            Sessao.ExibeRelatorio(IdEmpresa(), Programa.IdRelatorio, listaValorParametro);
         }
      }

      /// <summary>
      /// Bolds the header of every mandatory row except check boxes.
      /// </summary>
      private void vGridControl1_CustomDrawRowHeaderCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowHeaderCellEventArgs e)
      {
         logger.Trace(string.Empty);
         if ((e.Row.Properties.RowEdit.Tag != null)
            && !(e.Row.Properties.RowEdit is RepositoryItemCheckEdit)
            && (e.Row.Properties.RowEdit.Tag is ParametroRelatorio)
            && ((e.Row.Properties.RowEdit.Tag as ParametroRelatorio).Obrigatorio))
         {
            if (fonteNegrito == null)
            {
               fonteNegrito = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
            }
            e.Appearance.Font = fonteNegrito;
         }
      }

      /// <summary>
      /// Opens the list-of-values dialog for the code box's parameter, scoped to the current
      /// company. On OK the row shows the item's code, while its id goes to the row's Tag and to
      /// listaIdListaValor, which submit sends in place of the code.
      /// </summary>
      private void doLOV(ButtonEdit campo)
      {
         logger.Trace(string.Empty);
         using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
         {
            frm.ListaValorRelatorio = (campo.Properties.Tag as ParametroRelatorio).ListaValor;
            frm.Owner = this;

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
               vGridControl1.FocusedRow.Properties.Value = frm.ItemListaValor.Codigo;
               vGridControl1.FocusedRow.Tag = frm.ItemListaValor.Id;
               listaIdListaValor[(campo.Properties.Tag as ParametroRelatorio).Nome] = frm.ItemListaValor.Id;

               // Moves focus off the row and back again. On the last row there is no next row, so
               // the order flips to previous-then-next.
               if (vGridControl1.FocusedRow.Index == vGridControl1.Rows.Count - 1)
               {
                  vGridControl1.FocusPrev();
                  vGridControl1.FocusNext();
               }
               else
               {
                  vGridControl1.FocusNext();
                  vGridControl1.FocusPrev();
               }
            }
         }
      }

      private void ListaValorKeyDown(object sender, KeyEventArgs e)
      {
         logger.Trace(string.Empty);
         if (e.KeyCode == Keys.F3)
         {
            this.doLOV(sender as ButtonEdit);
         }
      }

      private void ListaValorButtonClick(object sender, ButtonPressedEventArgs e)
      {
         logger.Trace(string.Empty);
         this.doLOV((sender as ButtonEdit));
      }

      /// <summary>
      /// doLOV and the validation handler make this form the dialog's owner, so an open
      /// FormPadraoLOV appears in OwnedForms here.
      /// </summary>
      private bool verificaLovAberto()
      {
         logger.Trace(string.Empty);
         foreach (Form f in this.OwnedForms)
         {
            if (f is FormPadraoLOV)
            {
               return true;
            }
         }

         return false;
      }

      /// <summary>
      /// Resolves the typed code when a code box is left. Exactly one match from the service
      /// records its id and normalizes the text to the item's code. Several matches open the dialog
      /// pre-searched with the text.
      /// </summary>
      protected virtual void ListaValorButtonValidating(object sender, System.ComponentModel.CancelEventArgs e)
      {
         logger.Trace(string.Empty);
         // While a dialog owned by this form is open, validation is cancelled without calling the
         // service.
         if (verificaLovAberto())
         {
            e.Cancel = true;
            return;
         }

         String txtCodigo = ((sender as ButtonEdit).EditValue != null) ? (sender as ButtonEdit).EditValue.ToString() : String.Empty;

         if ((txtCodigo != null) && (!txtCodigo.Equals(String.Empty)))
         {
            logger.Debug("DicionarioService.ObtemDadosListaValorRelatorio");
            List<ItemListaValor> iCodigos = BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosListaValorRelatorio(IdEmpresa(), BinaryUtil.SerializaObjeto(((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).ListaValor), txtCodigo as String)) as List<ItemListaValor>;

            if (iCodigos.Count == 1)
            {
               listaIdListaValor[((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).Nome] = iCodigos[0].Id;
               (sender as ButtonEdit).Text = iCodigos[0].Codigo;
            }
            else if (iCodigos.Count > 1)
            {
               using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
               {
                  frm.ListaValorRelatorio = ((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).ListaValor;
                  frm.TextoAPesquisar = (sender as ButtonEdit).EditValue.ToString();

                  frm.Owner = this;

                  if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                  {
                     // If the dialog is dismissed, the typed code stays and any stored id is
                     // discarded.
                     listaIdListaValor.Remove(((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).Nome);
                     return;
                  }

                  listaIdListaValor[((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).Nome] = frm.ItemListaValor.Id;
                  (sender as ButtonEdit).Text = frm.ItemListaValor.Codigo;
               }
            }
            else
            {
               // No match: cancelling keeps focus in the editor until a known code or empty text
               // is entered.
               e.Cancel = true;
               return;
            }
         }
         else
         {
            // An empty code box records -1, the same value submit sends for an empty list row.
            listaIdListaValor[((sender as ButtonEdit).Properties.Tag as ParametroRelatorio).Nome] = -1;
         }
      }

      private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
      {
         logger.Trace(string.Empty);
         this.Close();
      }

      /// <summary>
      /// Validates every row, collects the values into listaValorParametro and runs the report.
      /// Values are normalized per type before being stored; for example, an empty INTEGER row is
      /// sent as 0 and an empty date as DateTime.MinValue.
      /// </summary>
      private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
      {
         logger.Trace(string.Empty);
         listaValorParametro.Clear();

         // Commits the value still being edited in the active cell, so the last typed value is
         // already in row.Properties.Value when it is read.
         vGridControl1.PostEditor();

         foreach (EditorRow row in vGridControl1.Rows)
         {
            ParametroRelatorio pr = row.Properties.RowEdit.Tag as ParametroRelatorio;

            // The first empty mandatory row stops the run with a warning; the next click's Clear
            // discards the partly filled map.
            if (pr.Obrigatorio)
            {
               if ((row.Properties.Value == null) || (row.Properties.Value.ToString().Equals(string.Empty)))
               {
                  XtraMessageBox.Show(this, string.Format("É necessário informar um valor para o parâmetro[{0}].", pr.Titulo), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                  return;
               }
            }

            object oValue = row.Properties.Value;

            // Empty text counts as no value for every type.
            if ((oValue == null) || (oValue.ToString() == String.Empty))
            {
               oValue = null;
            }

            if ((pr.TipoValor == TipoParametroRelatorio.INTEGER) && (oValue != null))
            {
               oValue = Convert.ToInt64(oValue);
            }

            // Keyword values are split on commas. If any entry parses as a long, only the numeric
            // ones are sent, as a List<long>: "3, 7" gives {3, 7} and "3,A" gives {3}. If none
            // parse, the entries are sent as a string array, so "A,B" gives {"A","B"}.
            if ((pr.TipoValor == TipoParametroRelatorio.PALAVRA_CHAVE) && (oValue != null))
            {
               String[] vls;

               if (pr.Nome.Equals("IdEmpresaMultSlc"))
               {
                  vls = row.Properties.Value.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
               }
               else
               {
                  vls = row.Properties.Value.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
               }

               String[] vlss = new string[vls.Length];

               List<long> vlsl = new List<long>();

               for (int i = 0; i < vls.Length; i++)
               {
                  long lvl = 0;
                  if (Int64.TryParse(vls[i], out lvl))
                  {
                     vlsl.Add(lvl);
                  }
                  else
                  {
                     vlss[i] = vls[i];
                  }
               }

               if (vlsl.Count > 0)
               {
                  oValue = vlsl;
               }
               else
               {
                  oValue = vlss;
               }
            }

            long lVal;
            // A numeric list value such as "42" is sent as the long 42.
            if ((pr.TipoValor == TipoParametroRelatorio.LISTAVALOR) && (oValue != null)
               && Int64.TryParse(oValue.ToString(), out lVal))
            {
               oValue = lVal;
            }

            // Defaults for empty rows: -1 for list values, long 0 for numbers (FLOAT included),
            // DateTime.MinValue for DATA and DATATIME, and an empty string for the rest, including
            // TIME, LOGICO and keywords.
            if (oValue == null)
            {
               if (pr.TipoValor == TipoParametroRelatorio.LISTAVALOR)
               {
                  oValue = (long)-1;
               }
               else if ((pr.TipoValor == TipoParametroRelatorio.FLOAT)
                  || (pr.TipoValor == TipoParametroRelatorio.INTEGER))
               {
                  oValue = (long)0;
               }
               else if ((pr.TipoValor == TipoParametroRelatorio.DATA)
                  || (pr.TipoValor == TipoParametroRelatorio.DATATIME))
               {
                  oValue = DateTime.MinValue;
               }
               else
               {
                  oValue = string.Empty;
               }
            }
            else
            {
               // An id recorded for the parameter's name replaces the displayed code. This happens
               // for any type, but only when the row is non-empty.
               if (listaIdListaValor.ContainsKey(pr.Nome))
               {
                  oValue = listaIdListaValor[pr.Nome];
               }
            }

            // The hidden company parameter is not sent, because the company is passed separately
            // as IdEmpresa(). A repeated name keeps its first value.
            if (!pr.Nome.Equals("__ID_EMPRESA"))
            {
               if (!listaValorParametro.ContainsKey(pr.Nome))
               {
                  listaValorParametro.Add(pr.Nome, oValue);
               }
            }

         }

         // Programs fed by XML ask for a file and pass its path instead of the collected
         // parameters; cancelling the file dialog shows nothing.
         if (Programa.FonteDadosXml)
         {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
               Sessao.ExibeRelatorioXml(IdEmpresa(), Programa.IdRelatorio, openFileDialog1.FileName, false);
            }
         }
         else
         {
            // The splash is closed in finally, so it goes away even when showing the report
            // throws.
            Sessao.DoSplashScreen();

            try
            {
               Sessao.ExibeRelatorio(IdEmpresa(), Programa.IdRelatorio, listaValorParametro);
            }
            finally
            {
               Sessao.CloseSplashScreen();
            }
         }
      }

      /// <summary>
      /// Handles the Delete button added to optional lookups. Clearing the focused row makes submit
      /// send the type's empty default, -1 for list values.
      /// </summary>
      private void lookUpEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
      {
         logger.Trace(string.Empty);
         if (e.Button.Kind == ButtonPredefines.Delete)
         {
            vGridControl1.FocusedRow.Properties.Value = null;
         }
      }

      protected void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e)
      {
         logger.Trace(string.Empty);
         DoAnotacoes();
      }

      /// <summary>
      /// Pairs with the end of ConfiguraParametros: with no rows the report has already been shown,
      /// so the form closes itself.
      /// </summary>
      private void FormParametroRelatorio_Shown(object sender, EventArgs e)
      {
         logger.Trace(string.Empty);
         if (vGridControl1.Rows.Count == 0)
         {
            this.Close();
         }
      }

      /// <summary>
      /// Skips registering the toolbar when no program was assigned.
      /// </summary>
      private void FormParametroRelatorio_Load(object sender, EventArgs e)
      {
         logger.Trace(string.Empty);
         if (Programa == null)
         {
            return;
         }

         RegistraComponenteAvaliacao(true, barManager1, bar2);
      }

      protected override bool RegistroComponenteAvaliacaoHandled()
      {
         logger.Trace(string.Empty);
         return true;
      }

      /// <summary>
      /// Also disposes the cached bold font, which the form created itself.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         if (disposing && (fonteNegrito != null))
         {
            fonteNegrito.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Designer setup. It builds a top toolbar with Visualizar, which runs the report, and
      /// Anotações, which calls DoAnotacoes. The parameter grid and the read-only description sit
      /// inside a layout, next to an open-file dialog limited to .xml files. The grid moves to the
      /// next row on Enter, and its header painter and the form's Load and Shown handlers are
      /// hooked up here.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParametroRelatorio));
         this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
         this.bar2 = new DevExpress.XtraBars.Bar();
         this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
         this.barButtonAnotacoes = new DevExpress.XtraBars.BarButtonItem();
         this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
         this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
         this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
         this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
         this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
         this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
         this.memoEditDescricao = new Componentes.PelvaLioMemoEdit();
         this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
         this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
         ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
         this.layoutControl1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.memoEditDescricao.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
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
         // barManager1
         // 
         this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
         this.barManager1.DockControls.Add(this.barDockControlTop);
         this.barManager1.DockControls.Add(this.barDockControlBottom);
         this.barManager1.DockControls.Add(this.barDockControlLeft);
         this.barManager1.DockControls.Add(this.barDockControlRight);
         this.barManager1.Form = this;
         this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonAnotacoes});
         this.barManager1.MaxItemId = 3;
         // 
         // bar2
         // 
         this.bar2.BarName = "Custom 3";
         this.bar2.DockCol = 0;
         this.bar2.DockRow = 0;
         this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
         this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAnotacoes, true)});
         this.bar2.OptionsBar.AllowQuickCustomization = false;
         this.bar2.OptionsBar.DisableClose = true;
         this.bar2.OptionsBar.DisableCustomization = true;
         this.bar2.OptionsBar.DrawDragBorder = false;
         this.bar2.OptionsBar.MultiLine = true;
         this.bar2.OptionsBar.UseWholeRow = true;
         this.bar2.Text = "Custom 3";
         // 
         // barButtonItem1
         // 
         this.barButtonItem1.Caption = "&Visualizar";
         this.barButtonItem1.Id = 0;
         this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
         this.barButtonItem1.Name = "barButtonItem1";
         this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
         // 
         // barButtonAnotacoes
         // 
         this.barButtonAnotacoes.Caption = "Anotações";
         this.barButtonAnotacoes.Hint = "Anotações";
         this.barButtonAnotacoes.Id = 2;
         this.barButtonAnotacoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonAnotacoes.ImageOptions.SvgImage")));
         this.barButtonAnotacoes.Name = "barButtonAnotacoes";
         this.barButtonAnotacoes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
         // 
         // barDockControlTop
         // 
         this.barDockControlTop.CausesValidation = false;
         this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
         this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
         this.barDockControlTop.Manager = this.barManager1;
         this.barDockControlTop.Size = new System.Drawing.Size(726, 24);
         // 
         // barDockControlBottom
         // 
         this.barDockControlBottom.CausesValidation = false;
         this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.barDockControlBottom.Location = new System.Drawing.Point(0, 395);
         this.barDockControlBottom.Manager = this.barManager1;
         this.barDockControlBottom.Size = new System.Drawing.Size(726, 0);
         // 
         // barDockControlLeft
         // 
         this.barDockControlLeft.CausesValidation = false;
         this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
         this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
         this.barDockControlLeft.Manager = this.barManager1;
         this.barDockControlLeft.Size = new System.Drawing.Size(0, 371);
         // 
         // barDockControlRight
         // 
         this.barDockControlRight.CausesValidation = false;
         this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
         this.barDockControlRight.Location = new System.Drawing.Point(726, 24);
         this.barDockControlRight.Manager = this.barManager1;
         this.barDockControlRight.Size = new System.Drawing.Size(0, 371);
         // 
         // vGridControl1
         // 
         this.vGridControl1.Location = new System.Drawing.Point(12, 12);
         this.vGridControl1.Name = "vGridControl1";
         this.vGridControl1.OptionsBehavior.UseEnterAsTab = true;
         this.vGridControl1.OptionsBehavior.UseTabKey = false;
         this.vGridControl1.RecordWidth = 300;
         this.vGridControl1.RowHeaderWidth = 225;
         this.vGridControl1.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
         this.vGridControl1.Size = new System.Drawing.Size(702, 267);
         this.vGridControl1.TabIndex = 7;
         this.vGridControl1.CustomDrawRowHeaderCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowHeaderCellEventHandler(this.vGridControl1_CustomDrawRowHeaderCell);
         // 
         // layoutControl1
         // 
         this.layoutControl1.Controls.Add(this.memoEditDescricao);
         this.layoutControl1.Controls.Add(this.vGridControl1);
         this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutControl1.Location = new System.Drawing.Point(0, 48);
         this.layoutControl1.Name = "layoutControl1";
         this.layoutControl1.Root = this.layoutControlGroup1;
         this.layoutControl1.Size = new System.Drawing.Size(726, 347);
         this.layoutControl1.TabIndex = 8;
         this.layoutControl1.Text = "layoutControl1";
         // 
         // memoEditDescricao
         // 
         this.memoEditDescricao.Location = new System.Drawing.Point(74, 283);
         this.memoEditDescricao.MenuManager = this.barManager1;
         this.memoEditDescricao.Name = "memoEditDescricao";
         this.memoEditDescricao.Properties.ReadOnly = true;
         this.memoEditDescricao.Size = new System.Drawing.Size(640, 52);
         this.memoEditDescricao.StyleController = this.layoutControl1;
         this.memoEditDescricao.TabIndex = 8;
         // 
         // layoutControlGroup1
         // 
         this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
         this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroup1.GroupBordersVisible = false;
         this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
         this.layoutControlGroup1.Name = "layoutControlGroup1";
         this.layoutControlGroup1.Size = new System.Drawing.Size(726, 347);
         this.layoutControlGroup1.TextVisible = false;
         // 
         // layoutControlItem1
         // 
         this.layoutControlItem1.Control = this.vGridControl1;
         this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
         this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
         this.layoutControlItem1.Name = "layoutControlItem1";
         this.layoutControlItem1.Size = new System.Drawing.Size(706, 271);
         this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
         this.layoutControlItem1.TextVisible = false;
         // 
         // layoutControlItem2
         // 
         this.layoutControlItem2.Control = this.memoEditDescricao;
         this.layoutControlItem2.CustomizationFormText = "Descrição:";
         this.layoutControlItem2.Location = new System.Drawing.Point(0, 271);
         this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 56);
         this.layoutControlItem2.MinSize = new System.Drawing.Size(68, 56);
         this.layoutControlItem2.Name = "layoutControlItem2";
         this.layoutControlItem2.Size = new System.Drawing.Size(706, 56);
         this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.layoutControlItem2.Text = "Descrição:";
         this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
         // 
         // openFileDialog1
         // 
         this.openFileDialog1.FileName = "openFileDialog1";
         this.openFileDialog1.Filter = "Arquivos XML | *.xml";
         this.openFileDialog1.Title = "Fonte de Dados XML";
         // 
         // FormParametroRelatorio
         // 
         this.ClientSize = new System.Drawing.Size(726, 395);
         this.Controls.Add(this.layoutControl1);
         this.Controls.Add(this.barDockControlLeft);
         this.Controls.Add(this.barDockControlRight);
         this.Controls.Add(this.barDockControlBottom);
         this.Controls.Add(this.barDockControlTop);
         this.IconOptions.ShowIcon = false;
         this.Name = "FormParametroRelatorio";
         this.Text = "FormParametroRelatorio";
         this.Load += new System.EventHandler(this.FormParametroRelatorio_Load);
         this.Shown += new System.EventHandler(this.FormParametroRelatorio_Shown);
         this.Controls.SetChildIndex(this.barDockControlTop, 0);
         this.Controls.SetChildIndex(this.barDockControlBottom, 0);
         this.Controls.SetChildIndex(this.barDockControlRight, 0);
         this.Controls.SetChildIndex(this.barDockControlLeft, 0);
         this.Controls.SetChildIndex(this.layoutControl1, 0);
         ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
         this.layoutControl1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.memoEditDescricao.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

   }
}
