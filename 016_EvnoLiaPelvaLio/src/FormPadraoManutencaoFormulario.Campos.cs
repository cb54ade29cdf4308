/*
 * Fills column defaults, normalizes text and validates the master row of a maintenance form, all
 * driven by per-field metadata in Util.CampoEntidade keyed by field name. Defaults are written to
 * DataColumn.DefaultValue on the table behind BindingSourceMaster, so rows created afterwards take
 * them up. Fields shown on the form are found through camposConectados, and detail grids through
 * camposDetalhe; validation highlights or focuses these controls. Each check returns false on its
 * first failure, puts the text in Mensagem and shows it only when ExibirMensagem is true. The
 * retroactive date checks read a day limit into the shared diasRetroativos field on every call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Classe base para formulario manutenção de formulário
    /// </summary>
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Inicaliza os atributos de um objeto (primeiro momento) com valores default.
        /// </summary>
        private void inicializaValorPadraoCampos()
        {
            logger.Trace(String.Empty);

            // With no data source there is no table to receive defaults, so the method quietly
            // does nothing.
            if (BindingSourceMaster.DataSource == null)
            {
                return;
            }

            Dictionary<string, Util.CampoEntidade> Campos = entidade.Campos;

            // The server time is read once, so every date token in one call comes from the same
            // instant, not from the local clock.
            DateTime DataHoraServidor = Sessao.ObtemDataHoraServidor();

            foreach (Util.CampoEntidade campoEntidade in Campos.Values)
            {
                logger.Debug("campo=" + campoEntidade.Nome);
                logger.Debug("ValorPadrao=" + campoEntidade.ValorPadrao);

                // Requires DataSource to be a DataSet holding a table named by DataMember;
                // metadata fields without a matching column are skipped.
                if ((BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns.Contains(campoEntidade.Nome))
                {

                    // The chain is tested in order and the first match wins, so a column named
                    // id_empresa always gets the company id, whatever its ValorPadrao says.
                    // ValorPadrao must not be null, since Equals is called on it.
                    if (campoEntidade.ValorPadrao.Equals("@EMPRESA") || campoEntidade.Nome.Equals("id_empresa"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = IdEmpresa();
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@GUID"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = Guid.NewGuid().ToString().Replace("{", String.Empty).Replace("}", String.Empty).Replace("-", String.Empty).ToUpper();
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@DATA_HORA_ATUAL"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = DataHoraServidor;
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@DATA_ATUAL"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = DataHoraServidor.Date;
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@PRIMEIRO_DIA_MES"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = new DateTime(DataHoraServidor.Year, DataHoraServidor.Month, 1);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@ULTIMO_DIA_MES"))
                    {
                        // Month end is built as the first of the month plus one month minus one
                        // day, which handles month lengths and leap years: a server date in
                        // February of a leap year gives February 29.
                        DateTime primeiroDiaMes = new DateTime(DataHoraServidor.Year, DataHoraServidor.Month, 1);
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = primeiroDiaMes.AddMonths(1).AddDays(-1);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@PRIMEIRO_DIA_SEMANA"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = DataHoraServidor.Date.AddDays((int)DataHoraServidor.DayOfWeek * -1);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@ULTIMO_DIA_SEMANA"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = DataHoraServidor.Date.AddDays(6 - (int)DataHoraServidor.DayOfWeek);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@PRIMEIRO_DIA_ANO"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = new DateTime(DataHoraServidor.Year, 1, 1);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@ULTIMO_DIA_ANO"))
                    {
                        // Year end works the same way: January 1 plus one year minus one day gives
                        // December 31. The week tokens above use DayOfWeek with Sunday as 0, so a
                        // Wednesday (3) goes back 3 days to Sunday and forward 6 - 3 = 3 days to
                        // Saturday.
                        DateTime primeiroDiaAno = new DateTime(DataHoraServidor.Year, 1, 1);
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = primeiroDiaAno.AddYears(1).AddDays(-1);
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@USUARIO"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    }
                    else if (campoEntidade.ValorPadrao.Equals("@CONTA_USUARIO"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = Sessao.ConexaoUsuario.Usuario.Conta;
                    }
                    else if (campoEntidade.ValorPadrao.StartsWith("@GENERATOR["))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = Sessao.ObtemSequencia(campoEntidade.ValorPadrao.Replace("@GENERATOR[", "").Replace("]", ""));
                    }
                    else if (!campoEntidade.ValorPadrao.Equals(String.Empty))
                    {
                        // Reached only by non-empty values matching no token above; an unknown
                        // value starting with '@' also ends up here and is stored as text.
                        long lngValorPadrao = 0;
                        // A value of "10" on a non-string field is stored as the long 10; "0.5"
                        // fails the long parse and is stored as the string. An empty value stores
                        // nothing, except on decimal fields, which get 0.
                        if (!campoEntidade.TipoValor.Equals("System.String") && long.TryParse(campoEntidade.ValorPadrao, out lngValorPadrao))
                        {
                            (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = lngValorPadrao;
                        }
                        else
                        {
                            (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = campoEntidade.ValorPadrao;
                        }
                    }
                    else if (campoEntidade.TipoValor.Equals("System.Decimal"))
                    {
                        (BindingSourceMaster.DataSource as DataSet).Tables[BindingSourceMaster.DataMember].Columns[campoEntidade.Nome].DefaultValue = 0;
                    }
                }

            }
        }

        /// <summary>
        /// Cleans spaces in the text fields of the current master row that are bound to controls,
        /// but only for fields that may be edited in the current action.
        /// </summary>
        private void PreparaCamposTexto()
        {
            logger.Trace(String.Empty);

            // Metadata is loaded again from the session for the user's default company and the
            // program's entity. Every key in camposConectados must exist in it, or the indexer
            // throws.
            Dictionary<string, Util.CampoEntidade> CamposEntidade = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos;

            foreach (string campo in camposConectados.Keys)
            {
                logger.Debug("campo=" + campo);

                logger.Debug("HabilitaInclusao=" + CamposEntidade[campo].HabilitaInclusao);
                logger.Debug("HabilitaEdicao=" + CamposEntidade[campo].HabilitaEdicao);
                logger.Debug("TipoTratamentoEspaco=" + CamposEntidade[campo].TipoTratamentoEspaco);

                // A field with HabilitaInclusao but not HabilitaEdicao is left untouched while
                // editing, and the reverse holds while including.
                if ((TipoAcao == TipoAcaoFormulario.Incluir && CamposEntidade[campo].HabilitaInclusao) ||
                    (TipoAcao == TipoAcaoFormulario.Editar && CamposEntidade[campo].HabilitaEdicao))
                {

                    // DBNull and non-string values fail this type test and are left as they are.
                    if ((BindingSourceMaster.Current as DataRowView).Row[campo] is string)
                    {
                        // EspacoSimples is always applied; RetirarEspacoDuplo is applied only when
                        // the session's LimparEspacoEmBrancoCampoTexto flag is on.
                        if ((CamposEntidade[campo].TipoTratamentoEspaco == Util.TipoTratamentoEspaco.RetirarEspacoDuplo && Sessao.LimparEspacoEmBrancoCampoTexto) || CamposEntidade[campo].TipoTratamentoEspaco == Util.TipoTratamentoEspaco.EspacoSimples)
                        {
                            string texto = (string)(BindingSourceMaster.Current as DataRowView).Row[campo];

                            texto = texto.Trim();
                            // One Replace is not enough because replacements don't overlap: "a
                            // b" with three spaces becomes "a  b", and only the second pass gives
                            // "a b".
                            while (texto.IndexOf("  ") >= 0) {
                                texto = texto.Replace("  ", " ");
                            }

                            (BindingSourceMaster.Current as DataRowView).Row[campo] = texto;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs three passes in order (required fields, numeric ranges, required detail grids) and
        /// returns false at the first pass that fails, so later rules are not checked until earlier
        /// ones pass.
        /// </summary>
        private bool VerificaPreenchimentoCampos(string idEntidade, Dictionary<string, Util.CampoEntidade> camposEntidade, DataRow row, ICollection<string> camposAValidar, bool ExibirMensagem, ref string Mensagem)
        {
            logger.Trace(String.Empty);

            List<DevExpress.XtraLayout.LayoutControlItem> arrCamposFocados = new List<DevExpress.XtraLayout.LayoutControlItem>();

            foreach (string campo in camposAValidar)
            {
                logger.Debug("campo=" + campo);
                logger.Debug("Requerido=" + camposEntidade[campo].Requerido);

                if (camposEntidade[campo].Requerido)
                {
                    // A value counts as empty when it is DBNull or a string that is blank after
                    // trimming.
                    if (row[campo].GetType() == typeof(DBNull) ||
                        (row[campo] is string && ((string)row[campo]).Trim().Equals(String.Empty)))
                    {
                        // Empty fields of this form's own entity that have a bound control are
                        // collected so that all of them can be highlighted together. Any other
                        // empty field fails at once with a message naming its Titulo.
                        if (Programa.IdEntidade == idEntidade && camposConectados.ContainsKey(campo))
                        {
                            camposConectados[campo].Control.BackColor = Sessao.BackColorPadrao;
                            arrCamposFocados.Add(camposConectados[campo]);
                        }
                        else
                        {
                            Mensagem = String.Format("É necessário informar um valor para o campo [{0}].", camposEntidade[campo].Titulo);
                            if (ExibirMensagem)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            return false;
                        }
                    }
                }
            }

            // All collected fields are reported with one shared warning, tinted, and the first one
            // in camposAValidar order gets focus.
            if (arrCamposFocados.Count > 0)
            {
                if (ExibirMensagem)
                {
                    WarningMsg("É necessário informar um valor para os campos destacados.");
                }

                foreach (DevExpress.XtraLayout.LayoutControlItem item in arrCamposFocados)
                {
                    item.Control.BackColor = ColorTranslator.FromHtml("#FEE8EB");
                }

                arrCamposFocados[0].Control.Focus();

                return false;
            }

            // The range rule covers only long and double values of fields that are neither primary
            // key nor tied to a value list; other types, such as decimal, pass here unchecked.
            // Doubles are converted to decimal before the comparison.
            foreach (string campo in camposAValidar)
            {
                //só realiza a verificação com campos numéricos.
                if (!camposEntidade[campo].ChavePrimaria &&
                    camposEntidade[campo].IdListaValor.Equals(String.Empty) &&
                    ((row[campo] is long && (((long)row[campo]) < camposEntidade[campo].ValorMinimo || ((long)row[campo]) > camposEntidade[campo].ValorMaximo)) ||
                    (row[campo] is double && (Convert.ToDecimal((double)row[campo]) < camposEntidade[campo].ValorMinimo || Convert.ToDecimal((double)row[campo]) > camposEntidade[campo].ValorMaximo))))
                {
                    // With ValorMinimo 0 and ValorMaximo 100, a stored 150 fails and the message
                    // shows the range [0] to [100]; values equal to either limit pass.
                    Mensagem = String.Format("O campo [{0}] só permite valores na faixa de [{1}] a [{2}].", camposEntidade[campo].Titulo, camposEntidade[campo].ValorMinimo, camposEntidade[campo].ValorMaximo);
                    if (ExibirMensagem)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Focus is moved only when the field has a bound control; the message is set
                    // either way.
                    if (camposConectados.ContainsKey(campo))
                    {
                        camposConectados[campo].Control.Focus();
                    }

                    return false;
                }
            }

            // Detail keys absent from the metadata are skipped, and a required detail with zero
            // rows fails and receives focus.
            foreach (string nomeCampoDetalhe in camposDetalhe.Keys)
            {
                logger.Debug("nomeCampoDetalhe=" + nomeCampoDetalhe);
                if (camposEntidade.ContainsKey(nomeCampoDetalhe))
                {
                    if (camposEntidade[nomeCampoDetalhe].Requerido && camposDetalhe[nomeCampoDetalhe].RowCount == 0)
                    {
                        Mensagem = String.Format("É necessário cadastrar [{0}].", camposEntidade[nomeCampoDetalhe].Titulo);
                        if (ExibirMensagem)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        camposDetalhe[nomeCampoDetalhe].Focus();

                        return false;
                    }
                }
            }

            // Reached only when all three passes find no problem.
            return true;
        }

        /// <summary>
        /// Sets a bold font of the given size on the captions of required bound fields; other
        /// captions are left unchanged. The font family is kept, but any style other than Bold is
        /// replaced.
        /// </summary>
        public void AlteraTamanhoFonteRequiridos(Dictionary<string, Util.CampoEntidade> camposEntidade, float tamanho)
        {
            logger.Trace(String.Empty);

            // A null dictionary makes the method load the entity metadata from the session, as
            // PreparaCamposTexto does.
            if (camposEntidade == null)
            {
                camposEntidade = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos;
            }

            foreach (string campo in camposConectados.Keys)
            {
                // Every camposConectados key must be present in the metadata, or the indexer
                // throws.
                if (camposEntidade[campo].Requerido)
                {
                    camposConectados[campo].AppearanceItemCaption.Font = new Font(camposConectados[campo].AppearanceItemCaption.Font.FontFamily, tamanho, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Fails when a field marked ValidaRetroatividadeEdicao holds a date earlier than today
        /// minus the configured number of days.
        /// </summary>
        private bool VerificaDataRetroativaEdicao(Dictionary<string, Util.CampoEntidade> camposEntidade, DataRow row, ICollection<string> camposAValidar, bool ExibirMensagem, ref string Mensagem)
        {
            logger.Trace(String.Empty);

            logger.Debug("DicionarioService.ObtemValorParametroInteiro");
            // The limit is read again on each call, stored in the shared field, and depends on the
            // current company.
            diasRetroativos = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());

            foreach (string campo in camposAValidar)
            {
                logger.Debug("campo=" + campo);
                logger.Debug("ValidaRetroatividadeEdicao=" + camposEntidade[campo].ValidaRetroatividadeEdicao);

                // Compares against the local clock, not the server time used for defaults. With a
                // limit of 5, a date exactly five days ago passes and one six days ago fails; with
                // 0, any date before today fails. DBNull and non-date values are skipped.
                if (camposEntidade[campo].ValidaRetroatividadeEdicao &&
                    row[campo].GetType() != typeof(DBNull) &&
                    row[campo] is DateTime &&
                   ((DateTime)row[campo]).Date < DateTime.Now.Date.AddDays(diasRetroativos * -1))
                {
                    Mensagem = String.Format("O valor do campo [{0}] é Menor que (Data Atual - Limite Dias de Retroação)", camposEntidade[campo].Titulo);
                    if (ExibirMensagem)
                    {
                        // Shown through WarningMsg, while the inclusion check below uses a message
                        // box directly.
                        WarningMsg(this, Mensagem);
                    }
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same rule as the edit check, but it tests the ValidaRetroatividadeInclusao flag of each
        /// field.
        /// </summary>
        private bool VerificaDataRetroativaInclusao(Dictionary<string, Util.CampoEntidade> camposEntidade, DataRow row, ICollection<string> camposAValidar, bool ExibirMensagem, ref string Mensagem)
        {
            logger.Trace(String.Empty);

            logger.Debug("DicionarioService.ObtemValorParametroInteiro");
            diasRetroativos = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());

            foreach (string campo in camposAValidar)
            {
                logger.Debug("campo=" + campo);
                logger.Debug("ValidaRetroatividadeInclusao=" + camposEntidade[campo].ValidaRetroatividadeInclusao);

                // Same cut-off arithmetic as in the edit check: a date before today minus
                // diasRetroativos, by the local clock, fails.
                if (camposEntidade[campo].ValidaRetroatividadeInclusao &&
                    row[campo].GetType() != typeof(DBNull) &&
                    row[campo] is DateTime &&
                   ((DateTime)row[campo]).Date < DateTime.Now.Date.AddDays(diasRetroativos * -1))
                {
                    Mensagem = String.Format("O valor do campo [{0}] é Menor que (Data Atual - Limite Dias de Retroação)", camposEntidade[campo].Titulo);
                    if (ExibirMensagem)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Applies the same space cleaning to one grid row for every grid column that has metadata
        /// and is editable in either inclusion or edit, whatever the current action. It always
        /// returns true.
        /// </summary>
        private bool PreparaCampoTextoGrid(Dictionary<string, Util.CampoEntidade> camposEntidade, DataRow row, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            logger.Trace(String.Empty);

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
            {
                logger.Debug("column.FieldName=" + column.FieldName);

                // Columns without metadata, such as unbound or computed ones, are skipped, so the
                // indexers below can't throw.
                if (camposEntidade.ContainsKey(column.FieldName))
                {
                    logger.Debug("HabilitaInclusao=" + camposEntidade[column.FieldName].HabilitaInclusao);
                    logger.Debug("HabilitaEdicao=" + camposEntidade[column.FieldName].HabilitaEdicao);
                    logger.Debug("TipoTratamentoEspaco=" + camposEntidade[column.FieldName].TipoTratamentoEspaco);
                    {
                        // Unlike PreparaCamposTexto, either flag is enough here, since no current
                        // action is checked.
                        if (camposEntidade[column.FieldName].HabilitaInclusao || camposEntidade[column.FieldName].HabilitaEdicao)
                        {
                            if (row[column.FieldName] is string)
                            {
                                if ((camposEntidade[column.FieldName].TipoTratamentoEspaco == Util.TipoTratamentoEspaco.RetirarEspacoDuplo && Sessao.LimparEspacoEmBrancoCampoTexto) ||
                                        camposEntidade[column.FieldName].TipoTratamentoEspaco == Util.TipoTratamentoEspaco.EspacoSimples)
                                {
                                    string texto = (string)(row[column.FieldName]);
                                    texto = texto.Trim();

                                    // Looped for the same reason as in PreparaCamposTexto:
                                    // non-overlapping replacement can leave double spaces after a
                                    // single pass.
                                    while (texto.IndexOf("  ") >= 0)
                                    {
                                        texto = texto.Replace("  ", " ");
                                    }

                                    // The cleaned text is written back to the DataRow directly,
                                    // not through the grid view.
                                    row[column.FieldName] = texto;
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

    }
}
