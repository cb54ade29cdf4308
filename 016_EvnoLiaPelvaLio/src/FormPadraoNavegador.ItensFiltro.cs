/*
 * Builds the editors for the filter panel in layoutControl2, one layout item per filter, picking
 * the editor type from the filter's declared type. CriarItensParametros does this for
 * ParametroFiltro parameters and pre-fills each editor from a computed default and then from any
 * value stored in listaValorParametro. CriarItensQBE does it for CampoEntidade fields, pre-filling
 * from the matching condition in filtroQBE.Condicoes and registering that condition in
 * dicionarioComponentes. Both name each layout item "lc_" plus the filter key, so a later call for
 * the same key reuses the existing item and only moves it to the given row. Errors are logged and
 * swallowed, so a failing filter leaves no item.
 */
using System.Net.Http.Headers;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Componentes;
using Componentes.QBE;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Newtonsoft.Json.Linq;
using NLog;
using CheckBox = System.Windows.Forms.CheckBox;
using Control = System.Windows.Forms.Control;
using DataGridView = System.Windows.Forms.DataGridView;
using Process = System.Diagnostics.Process;
using RowState = System.Data.DataRowState;
using static EvnoLia.PelvaLio.Sessao;
using Font = System.Drawing.Font;

namespace EvnoLia.PelvaLio {
    public partial class FormPadraoNavegador : FormBase {
        /// <summary>
        /// One NLog logger shared by every instance of the form, named after the class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();


        private async void CriarItensParametros(ParametroFiltro p, int index)
        {
            // An empty Trace message marks entry into the method.
            logger.Trace(string.Empty);
            try
            {
                LayoutControlItem item = null;

                // The editor is named "ctrl_" plus the parameter id, and its layout item "lc_"
                // plus the same id, so the two names pair up by id.
                string name = $"ctrl_{p.IdParametroFiltro}";

                // Finds a layout item left by an earlier call for this parameter; a non-empty
                // result skips editor creation below.
                var items = this.layoutControl2.Items.Where(i => i.Name == $"lc_{p.IdParametroFiltro}");
                // The server date-time is read once and passed to every getValor call below, even
                // when the item already exists and no default is applied.
                var agora = ObtemDataHoraServidor();


                // Only when no item with this name exists is a new editor built; otherwise the
                // existing item is reused as it is.
                if (items.Count() == 0)
                {
                    // Alfanum shares its case with default, so any parameter type not listed here
                    // gets a plain text editor.
                    switch (p.TipoParametro)
                    {
                        case EvnoLia.PelvaLio.Util.TipoParametro.Alfanum:
                        default:
                            var txt = new PelvaLioTextEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, false) };
                            item = this.layoutControl2.AddItem(p.Titulo, txt);
                            // Text input is capped at 255 characters.
                            txt.Properties.MaxLength = 255;
                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.Inteiro:
                            var spi = new PelvaLioSpinEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, false) };
                            item = this.layoutControl2.AddItem(p.Titulo, spi);
                            // Restricts the spin editor to whole numbers, matching the Inteiro
                            // type.
                            spi.Properties.IsFloatValue = false;
                            break;
                        case Util.TipoParametro.Decimal:
                            // Decimal is the only case that passes true as the third argument to
                            // getValor.
                            var cal = new PelvaLioCalcEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, true) };
                            item = this.layoutControl2.AddItem(p.Titulo, cal);
                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.Data:
                            var dat = new PelvaLioDateEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, false) };
                            item = this.layoutControl2.AddItem(p.Titulo, dat);
                            // Dates before 1 January 1900 are not accepted by the editor.
                            dat.Properties.MinValue = new DateTime(1900, 1, 1);
                            dat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
                            dat.Properties.Mask.UseMaskAsDisplayFormat = true;

                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.CheckBox:
                            // The check editor shows no caption of its own; the layout item's
                            // title serves as its label.
                            var chk = new DevExpress.XtraEditors.CheckEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, false), Text = "" };
                            item = this.layoutControl2.AddItem(p.Titulo, chk);
                            // With these two settings the editor's EditValue is the string "S"
                            // when checked and "N" when unchecked, not a boolean.
                            chk.Properties.ValueChecked = "S";
                            chk.Properties.ValueUnchecked = "N";


                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.ListaValor:
                            // A value list of type Consulta gets a button-text editor; any other
                            // list type gets a drop-down lookup.
                            if (Sessao.ObtemDadosListaValor(p.IdListaValor, IdEmpresa()).TipoListaValor == TipoListaValor.Consulta)
                            {
                                var buttonText = new global::Componentes.PelvaLioButtonText
                                {
                                    Name = name,
                                    ButtonEdit =
                                    {
                                        Tag = getValor(p.ValorPadrao, agora, false)
                                    }
                                };

                                item = this.layoutControl2.AddItem(p.Titulo, buttonText);
                                // List id, an empty extra condition and IdEmpresa are set only
                                // after the control has been added to the layout.
                                buttonText.ButtonEdit.IdListaValor = p.IdListaValor;
                                buttonText.ButtonEdit.CondicaoAdicional = String.Empty;
                                buttonText.ButtonEdit.IdEmpresa = IdEmpresa;
                            }
                            else
                            {
                                var lookup = new PelvaLioLookUpEdit() { Name = name, Text = "" };
                                lookup.EditValue = getValor(p.ValorPadrao, agora, false);
                                item = this.layoutControl2.AddItem(p.Titulo, lookup);
                                // A mandatory parameter passes an empty text to Configurar; an
                                // optional one passes a "select an option" prompt.
                                var textoVazio = p.Obrigatorio ? "" : "[Selecione uma opção]";
                                lookup.Configurar(p.IdListaValor, IdEmpresa(), true, textoVazio, "");
                            }
                          
                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.ListaMultiplaEscolha:
                            ListaValor lv = Sessao.ObtemDadosListaValor(p.IdListaValor, IdEmpresa());
                            // A multiple-choice parameter cannot use a Consulta list; the
                            // exception below is caught by the outer handler, so only a log entry
                            // results and no item is added.
                            if (lv.TipoListaValor == TipoListaValor.Consulta)
                            {
                                throw new Exception("Tipo da Lista Valor [Consulta] incompatível com o tipo de parametro [Lista de Multipla Escolha]");
                            }
                            // The multiple-choice value is a comma-separated string, as the
                            // stored-value branch further down also builds.
                            var check = new PelvaLioCheckComboEdit() { Name = name, Text = "", EditValue = getValor(p.ValorPadrao, agora, false) };
                            item = this.layoutControl2.AddItem(p.Titulo, check);
                            var textoVazioLV = p.Obrigatorio ? "" : "[Selecione uma ou mais opções]";
                            check.Configurar(p.IdListaValor, IdEmpresa(), true, textoVazioLV, "");
                            break;
                        case EvnoLia.PelvaLio.Util.TipoParametro.Token:
                            var txtToken = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit() { Name = name, EditValue = getValor(p.ValorPadrao, agora, false) };
                            item = this.layoutControl2.AddItem(p.Titulo, txtToken);
                            // Tokens are refreshed after the default value is set and the editor
                            // is placed.
                            txtToken.RefreshTokens();
                            break;
                    }
                    // This name is what the lookup at the top matches on, so a repeat call for the
                    // same parameter finds this item instead of adding a second one.
                    item.Name = $"lc_{p.IdParametroFiltro}";

                    if (p.Obrigatorio)
                    {
                        // Mandatory parameters get a bold caption; the font is derived from the
                        // current caption font, so only the style changes.
                        item.AppearanceItemCaption.Font = new Font(item.AppearanceItemCaption.Font, FontStyle.Bold);
                    }
                }
                else
                {
                    // The reused item keeps its editor and current value; only the stored value
                    // below and the position are applied again.
                    item = items.First() as LayoutControlItem;
                }
                

                // A value stored for this parameter id overrides the default, both on new and on
                // reused items.
                if (listaValorParametro.ContainsKey(p.IdParametroFiltro))
                {
                    if (item.Control is global::Componentes.PelvaLioButtonText)
                    {
                        ItemListaValor lvOfParametro = null;
                        // The stored value is unboxed as long; -1 leaves the button edit's Tag
                        // null. Any other id is resolved through ObtemListaValorDinamica and its
                        // Id becomes the Tag, or null if nothing is returned.
                        if((long)listaValorParametro[p.IdParametroFiltro] != -1){
                            lvOfParametro = Sessao.ObtemListaValorDinamica (p.IdListaValor, (long)listaValorParametro[p.IdParametroFiltro], IdEmpresa());
                        }
                        (item.Control as global::Componentes.PelvaLioButtonText).ButtonEdit.Tag = lvOfParametro == null ? null : lvOfParametro.Id;
                    }
                    else
                    {
                        // The long cast acts as a type test: a stored long of zero or less clears
                        // the editor (0 gives null), a positive one such as 7 is set as is. A
                        // non-long value throws and is handled by the catch.
                        try
                        {                             
                            (item.Control as BaseEdit).EditValue = (long)listaValorParametro[p.IdParametroFiltro] <= 0 ? null : listaValorParametro[p.IdParametroFiltro];
                        }
                        catch
                        {
                            // For multiple choice the stored value is expected to be a string
                            // array; {"A","B"} becomes "A,B" and the editor is refreshed to show
                            // the checks. Any other parameter type gets the raw value.
                            if (p.TipoParametro == EvnoLia.PelvaLio.Util.TipoParametro.ListaMultiplaEscolha)
                            {
                                (item.Control as PelvaLioCheckComboEdit).EditValue = string.Join(",", listaValorParametro[p.IdParametroFiltro] as string[]);
                                (item.Control as PelvaLioCheckComboEdit).RefreshEditValue();
                            }
                            else
                            {
                                (item.Control as BaseEdit).EditValue = listaValorParametro[p.IdParametroFiltro];
                            }
                            
                        }                 
                    }
                    
                }

                // Caption, row and column are set on every call, so calling again with a new index
                // moves an existing item.
                item.TextVisible = true;
                item.OptionsTableLayoutItem.RowIndex = index;
                item.OptionsTableLayoutItem.ColumnIndex = 0;

                // This is the only await, and nothing follows it; all editor creation above runs
                // synchronously on the caller's thread before the method returns to the caller.
                await Task.Run(() => { Thread.Sleep(1); });

            }
            catch (Exception ex)
            {
                // Because the method is async void, the caller never sees an exception; it is only
                // logged.
                logger.Error(ex);
            }
        }

        private async void CriarItensQBE(CampoEntidade campo, int index)
        {
            logger.Trace(string.Empty);
            try
            {
                // A probe condition carrying only the field name; IndexOf locates a stored
                // condition that Equals it, and that stored one, with its saved values, replaces
                // the probe.
                var condicaoCampo = new CondicaoQBE { NomeCampo = campo.Nome };
                int posicao;
                if ((posicao = this.filtroQBE.Condicoes.IndexOf(condicaoCampo)) > -1)
                {
                    condicaoCampo = this.filtroQBE.Condicoes[posicao];
                }
                // The condition is registered before the layout check, so this happens whether or
                // not the item already exists.
                this.dicionarioComponentes.Add(condicaoCampo);
                LayoutControlItem item = null;

                // Editor and layout item names use the field name, mirroring the "ctrl_"/"lc_"
                // pairing of the parameter editors.
                string name = $"ctrl_{campo.Nome}";

                var items = this.layoutControl2.Items.Where(i => i.Name == $"lc_{campo.Nome}");

                if (items.Count() == 0)
                {
                    // The switch is on the field's type name as a string; unlisted types fall into
                    // the String branch through default.
                    switch (campo.TipoValor)
                    {
                        case "System.String":
                        default:
                            // The presence of IdListaEdicao decides whether a list editor is used;
                            // the list itself is then looked up by IdListaValor.
                            if (!string.IsNullOrEmpty(campo.IdListaEdicao)) // Existe Lista de Valor
                            {
                                if (Sessao.ObtemDadosListaValor(campo.IdListaValor, IdEmpresa())
                                    .TipoListaValor == Util.TipoListaValor.Consulta)
                                {
                                    // Every QBE editor takes the condition's Not flag as Negacao,
                                    // so a saved negation is shown again.
                                    var btnText = new AdaptiveQBEButtonText() { Name = name, Negacao = condicaoCampo.Not };

                                    btnText.ButtonEdit.IdListaValor = campo.IdListaValor;

                                    btnText.ButtonEdit.CondicaoAdicional = String.Empty;

                                    btnText.ButtonEdit.IdEmpresa = IdEmpresa;

                                    // Only buttons of kind Close get the "F3" tooltip; other
                                    // buttons are left unchanged.
                                    foreach (EditorButton stb in btnText.ButtonEdit.Properties.Buttons)
                                    {
                                        if (stb.Kind == ButtonPredefines.Close)
                                        {
                                            stb.ToolTip = "F3";
                                        }
                                        
                                    }

                                    item = this.layoutControl2.AddItem(campo.Titulo, btnText);

                                    // Selecionar item na primeira carga do form
                                    if (condicaoCampo.StringIdsLV != null && condicaoCampo.StringIdsLV.Count > 0)
                                    {
                                        // The button-text editor holds a single selection, so only
                                        // the first stored string id is placed in its Tag.
                                        btnText.ButtonEdit.Tag = condicaoCampo.StringIdsLV[0];
                                    }

                                }
                                else
                                {
                                    // Non-Consulta lists use a check combo configured with an
                                    // empty text and false as the third argument, unlike the
                                    // parameter editors.
                                    var check = new AdaptiveQBECheckComboEdit() { Name = name, Negacao = condicaoCampo.Not };
                                    check.CheckedComboEdit.Configurar(campo.IdListaValor, IdEmpresa(), false, "", "");

                                    item = this.layoutControl2.AddItem(campo.Titulo, check);

                                    // Selecionar item na primeira carga do form
                                    if (condicaoCampo.StringIdsLV != null && condicaoCampo.StringIdsLV.Count > 0)
                                    {
                                        // Setar itens na primeira carga
                                        check.CheckedComboEdit.EditValue = string.Join(",", condicaoCampo.StringIdsLV);
                                        // Saved string ids are joined with commas, e.g. ["A","B"]
                                        // becomes "A,B", and the refresh makes the combo show them
                                        // as checked.
                                        check.CheckedComboEdit.RefreshEditValue();
                                    }
                                }

                                }
                                else // Texo normal
                                {
                                    // A string field of length 1 is treated as an S/N flag and
                                    // gets a check editor instead of a text box.
                                    if (campo.Tamanho == 1)
                                    {
                                        var chk = new AdaptiveQBECheckEdit { Name = name, Text = "", Negacao = condicaoCampo.Not };
                                        chk.CheckEdit.Properties.ValueChecked = "S";
                                        chk.CheckEdit.Properties.ValueUnchecked = "N";
                                        item = this.layoutControl2.AddItem(campo.Titulo, chk);
                                        if (!String.IsNullOrEmpty(condicaoCampo.Alfanum))
                                        {
                                            // A saved Alfanum value such as "S" is restored only
                                            // when non-empty; otherwise the editor keeps its
                                            // initial state.
                                            chk.CheckEdit.EditValue = condicaoCampo.Alfanum;
                                        }
                                    }
                                    else
                                    {
                                        var txt = new AdaptiveQBETextEdit { Name = name, Negacao = condicaoCampo.Not };
                                        item = this.layoutControl2.AddItem(campo.Titulo, txt);
                                        if (!String.IsNullOrEmpty(condicaoCampo.Alfanum))
                                        {
                                            txt.Text = condicaoCampo.Alfanum;
                                        }
                                    }
                                }

                                break;
                            // Int64 and Int16 share one branch; their list selections come from
                            // the numeric IdsLV rather than StringIdsLV.
                            case "System.Int64":
                            case "System.Int16":
                                if (!string.IsNullOrEmpty(campo.IdListaEdicao)) // Existe Lista de Valor
                                {
                                    if (Sessao.ObtemDadosListaValor(campo.IdListaValor, IdEmpresa())
                                    .TipoListaValor == Util.TipoListaValor.Consulta)
                                    {
                                        var btnText = new AdaptiveQBEButtonText() { Name = name, Negacao = condicaoCampo.Not };

                                        btnText.ButtonEdit.IdListaValor = campo.IdListaValor;
                                        btnText.ButtonEdit.CondicaoAdicional = String.Empty;
                                        btnText.ButtonEdit.IdEmpresa = IdEmpresa;
                                        foreach (EditorButton stb in btnText.ButtonEdit.Properties.Buttons)
                                        {
                                            if (stb.Kind == ButtonPredefines.Close)
                                            {
                                                stb.ToolTip = "F3";
                                            }
                                        }
                                        btnText.ButtonEdit.IdEmpresa = IdEmpresa;
                                        item = this.layoutControl2.AddItem(campo.Titulo, btnText);
                                        // Selecionar item na primeira carga do form
                                        if (condicaoCampo.IdsLV != null && condicaoCampo.IdsLV.Count > 0)
                                        {
                                            // As with strings, only the first stored numeric id is
                                            // restored into the single-selection button edit.
                                            btnText.ButtonEdit.Tag = condicaoCampo.IdsLV[0];
                                        }
                                    }
                                    else
                                    {
                                        var check = new AdaptiveQBECheckComboEdit() { Name = name, Negacao = condicaoCampo.Not };
                                        check.CheckedComboEdit.Configurar(campo.IdListaValor, IdEmpresa(), false, "", "");

                                        item = this.layoutControl2.AddItem(campo.Titulo, check);

                                        // Selecionar item na primeira carga do form
                                        if (condicaoCampo.IdsLV != null && condicaoCampo.IdsLV.Count > 0)
                                        {
                                            // Setar itens na primeira carga
                                            check.CheckedComboEdit.EditValue = string.Join(",", condicaoCampo.IdsLV);
                                            check.CheckedComboEdit.RefreshEditValue();
                                        }
                                    }

                                }
                                else // Valor Inteiro
                                {
                                    // Integer fields without a list get a from/to range editor
                                    // filled from NumDe and NumAte.
                                    var spin = new AdaptiveQBEMinMax { Name = name, Negacao = condicaoCampo.Not };
                                    item = this.layoutControl2.AddItem(campo.Titulo, spin);
                                    spin.De = condicaoCampo.NumDe;
                                    spin.Ate = condicaoCampo.NumAte;
                                }
                                break;
                            case "System.Decimal":
                                // Decimal fields always use the same range editor as integers;
                                // list editors are never offered for them.
                                var dec = new AdaptiveQBEMinMax { Name = name, Negacao = condicaoCampo.Not };
                                item = this.layoutControl2.AddItem(campo.Titulo, dec);
                                dec.De = condicaoCampo.NumDe;
                                dec.Ate = condicaoCampo.NumAte;
                                break;
                            case "System.DateTime":
                                // Date fields get a from/to date editor restored from DatDe and
                                // DatAte.
                                var dat = new AdaptiveQBEDeAte { Name = name, Negacao = condicaoCampo.Not };
                                item = this.layoutControl2.AddItem(campo.Titulo, dat);
                                dat.De = condicaoCampo.DatDe;
                                dat.Ate = condicaoCampo.DatAte;
                                break;
                        }

                        // Naming the item here lets the lookup above find and reuse it on a later
                        // call.
                        item.Name = $"lc_{campo.Nome}";
                    }
                    else
                    {
                        item = items.First() as LayoutControlItem;
                    }

                    // Caption, row and column are applied to new and reused items alike, so a
                    // repeat call only repositions.
                    item.TextVisible = true;
                    item.OptionsTableLayoutItem.RowIndex = index;
                    item.OptionsTableLayoutItem.ColumnIndex = 0;

                    // The only await and the last statement; all control creation above runs
                    // synchronously before control returns to the caller.
                    await Task.Run(() => { Thread.Sleep(1); });

                }
                catch (Exception ex)
                {
                    // Exceptions are logged and not rethrown; with async void the caller cannot
                    // observe them.
                    logger.Error(ex);
                }
            }

        /// <summary>
        /// Because continuar is passed by ref, a handler can change the caller's flag; the form
        /// passed in is the owner for any dialog the handler shows.
        /// </summary>
        public delegate void delValidarAcao(Form owner, DataRow row, ref bool continuar);

        /// <summary>
        /// A handler receives the row and the current action type and returns the action type to
        /// use for that row.
        /// </summary>
        public delegate TipoAcaoFormulario delVerificaTipoAcao(DataRow row, TipoAcaoFormulario tipoAcaoFormulario);
        }
}
