/*
 * Searches cheque records by issuer, situation and an optional CMC7 code line, shows them in a
 * read-only grid, and opens related sale screens from the row context menu. On load, the grid, the
 * issuer lookup field and the situation combo are set up, and the bar items are enabled from
 * program permissions. Pesquisar checks the three inputs in turn, clears the typed dataset and
 * refills its single table through the session's remote data adapter; the grid sees the rows
 * through its binding source. Right-clicking a data row builds a two-item menu whose handlers pass
 * that row's company, sale and terminal-movement ids to popupMenuClick.
 */
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConsultaCheques : FormBase
    {
        /// <summary>
        /// The two context-menu choices; popupMenuClick branches on this value to pick the screen
        /// it opens.
        /// </summary>
        enum TipoVisualizacao
        {
            MovimentoVenda,
            DadosVenda
        }

        /// <summary>
        /// Opaque identifiers, used only by equality: the first two feed the list helpers on load,
        /// and the third is the key into the main form's program menu tree.
        /// </summary>
        const string LISTA_VALOR_EMITENTE       = "E1F9AF4779704FA787F67910648323BF";
        const string LISTA_SITUACAO_CHEQUE      = "D3AD840ADE8442498F4F0D8F35A4EBF9";
        const string ID_PROGRAMA_MOVIMENTO_VENDA = "D76931A06599436D982C93E891D58ED3";

        public FormConsultaCheques()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ColumnAutoWidth off plus BestFitColumns sizes each column to its content and lets the
        /// grid scroll sideways instead of squeezing all the columns into the window.
        /// </summary>
        private void ConfiguraGrid()
        {
            gridControl1.Dock = DockStyle.Fill;

            gridViewCheques.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewCheques.OptionsBehavior.Editable = false;
            gridViewCheques.OptionsView.ColumnAutoWidth = false;
            gridViewCheques.OptionsView.EnableAppearanceEvenRow = true;
            gridViewCheques.OptionsView.EnableAppearanceOddRow = true;
            gridViewCheques.OptionsView.ShowIndicator = false;
            gridViewCheques.OptionsSelection.MultiSelect = false;
            gridViewCheques.OptionsView.ShowFooter = true;
            gridViewCheques.OptionsView.ShowGroupPanel = false;
            gridViewCheques.BestFitColumns();
        }

        private void FormConsultaCheques_Load(object sender, EventArgs e)
        {
            ConfiguraGrid();
            // Wires the issuer button edit in layoutControlItem1 to the list of values, with the
            // text box in layoutControlItem3 beside it.
            ConfiguraButtonEditLOV(LISTA_VALOR_EMITENTE, layoutControlItem1, layoutControlItem3);
            ConfiguraLookupCombo(lookUpEditSituacao, LISTA_SITUACAO_CHEQUE, false, "Selecione uma Situação");

            // Each bar item is enabled only when the program's permission is exactly Permitir; any
            // other permission value disables it.
            btnExportaDados.Enabled = Programa.PermissaoExportar == TipoPermissaoPrograma.Permitir;
            btnImprimeTela.Enabled = Programa.PermissaoImprimir == TipoPermissaoPrograma.Permitir;

            ConfiguraGrid();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order (issuer, then situation, then CMC7), and the first
            // failure focuses that field and stops the search.
            if (buttonEditEmitenteCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                buttonEditEmitenteCheque.Focus();
                return;
            }

            if (lookUpEditSituacao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Situação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                lookUpEditSituacao.Focus();
                return;
            }

            // validarCmc7 shows its own warning, so this branch only moves focus.
            if (!validarCmc7(textEditCmc7.Text))
            {
                textEditCmc7.Focus();
                return;
            }

            // The filter names and values pair by position. The issuer id comes from the button
            // edit's Tag, not its EditValue. The CMC7 filter gets the text exactly as typed,
            // separators included, so a blank field sends its blank text.
            TableRequestInfo tableRequest = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo(
                sCondition: "",
                iWithDetailLevel: -1,
                bSuppressRelated: false,
                arrFilterPK: new string[]
                {
                    "id_emitente_cheque",
                    "situacao",
                    "cmc7"
                },
                arrFilterValues: new object[]
                {
                    (long)buttonEditEmitenteCheque.Tag,
                    (long)lookUpEditSituacao.EditValue,
                    textEditCmc7.Text
                }
            );

            // The request names the dataset's first table, which is the table the binding source
            // shows (consulta_cheque).
            string[] tabelas = new String[] { dSConsultaCheque.Tables[0].TableName };
            TableRequestInfo[] requests = new TableRequestInfo[] { tableRequest };

            // Clearing first keeps rows from an earlier search from mixing with the new result.
            dSConsultaCheque.Clear();
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSConsultaCheque, tabelas, requests);

            // On an empty result the grid stays empty and a warning is shown; the column fit below
            // is skipped.
            if (dSConsultaCheque.consulta_cheque.Count == 0)
            {
                XtraMessageBox.Show(this, "A Consulta não retornou nenhum registro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Fits the columns again now that real values are loaded.
            gridViewCheques.BestFitColumns();

            gridViewCheques.RefreshData();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void btnImprimeTela_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Printing goes through the view's owning GridControl, so the printout follows the
            // grid's current columns and rows.
            if (gridViewCheques == null)
            {
                return;
            }
            gridViewCheques.GridControl.Print();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Clearing the dataset empties the grid through the binding source, but the filter
            // fields keep their values.
            dSConsultaCheque.Clear();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gridViewCheques == null)
            {
                return;
            }

            // The dialog opens in the folder last stored for the logged-in account. A new folder
            // is stored only when the user confirms, and then the grid is written as .xls to the
            // chosen path.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                gridViewCheques.ExportToXls(saveFileDialog1.FileName);
            }
        }

        private void gridViewCheques_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        { 
            GridView gridView = (GridView)sender;

            // Only data rows have a handle of zero or more; for other hit targets the default menu
            // is left as it is.
            if (e.HitInfo.RowHandle >= 0)
            {
                Int64 idVendaCf = 0;
                Int64 idMovimentoVendaTerminal = 0;
                Int64 idEmpresa = 0;
                // An id that does not parse, such as an empty cell, stays 0, and 0 later disables
                // the matching menu item.
                Int64.TryParse(gridView.GetRowCellValue(e.HitInfo.RowHandle, "id_venda_cf").ToString(), out idVendaCf);
                Int64.TryParse(gridView.GetRowCellValue(e.HitInfo.RowHandle, "id_movimento_venda_terminal").ToString(), out idMovimentoVendaTerminal);
                Int64.TryParse(gridView.GetRowCellValue(e.HitInfo.RowHandle, "id_empresa").ToString(), out idEmpresa);

                bool permissaoMovimentoVenda = false;
                // The movement item needs both a non-zero movement id and Permitir access to that
                // program. A program missing from the menu tree counts as no access.
                if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_MOVIMENTO_VENDA))
                {
                    var programa = (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_VENDA];
                    permissaoMovimentoVenda = programa?.PermissaoAcessar == TipoPermissaoPrograma.Permitir;
                }

                // The grid's default menu entries are removed, so only the two sale entries
                // appear.
                e.Menu.Items.Clear();

                DXMenuItem mnuMovimentoVenda = new DevExpress.Utils.Menu.DXMenuItem("Movimento de Venda");
                mnuMovimentoVenda.Enabled = !idMovimentoVendaTerminal.Equals(0) && permissaoMovimentoVenda;

                DXMenuItem mnuDadosVenda = new DevExpress.Utils.Menu.DXMenuItem("Dados da Venda");
                mnuDadosVenda.Enabled = !idVendaCf.Equals(0);

                // Each lambda captures this row's three ids, so a click acts on the row that was
                // right-clicked even if the focused row has changed since.
                mnuMovimentoVenda.Click += (o, args) => { popupMenuClick(TipoVisualizacao.MovimentoVenda, idEmpresa, idVendaCf, idMovimentoVendaTerminal); };
                mnuDadosVenda.Click += (o, args) => { popupMenuClick(TipoVisualizacao.DadosVenda, idEmpresa, idVendaCf, idMovimentoVendaTerminal); };

                e.Menu.Items.Add(mnuDadosVenda);
                e.Menu.Items.Add(mnuMovimentoVenda);
            }
        }

        /// <summary>
        /// Opens either the terminal-movement detail screen keyed by id_movimento_venda_terminal,
        /// or a modal form with the sale fetched by id.
        /// </summary>
        private void popupMenuClick(TipoVisualizacao tipoVisualizacao, Int64 idEmpresa, Int64 idVenda, Int64 idMovimentoVendaTerminal)
        {
            if (tipoVisualizacao.Equals(TipoVisualizacao.MovimentoVenda))
            {
                String[] pk = new string[] { "id_movimento_venda_terminal" };
                Int64[] pv = new Int64[] { idMovimentoVendaTerminal };

                // A direct dictionary lookup; this path is reached only through the menu item,
                // which stays disabled when the key is missing.
                Programa programa = (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_MOVIMENTO_VENDA];

                // The three null checks are sent to the dictionary service along with the ids. The
                // returned serialized program is used below only to fill the parts still missing
                // from the cached one.
                Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(
                    programa.IdPrograma, programa.IdEntidade,
                    programa.PermissaoEditarComentarios == TipoPermissaoPrograma.Permitir,
                    programa.FuncionalidadesExtras == null, programa.Anotacoes == null, programa.Entidade == null,
                    null, null, false, null,
                    out DateTime dtManutencaoPrograma, out Binary programaArray, out Int64 idSistema);

                Programa p = (Programa)BinaryUtil.DeserializaObjeto(programaArray);

                // Parts that are already loaded are kept. Only null ones are copied from the fresh
                // copy, so the cached program is completed in place for later use.
                if (programa.Entidade == null)
                {
                    programa.Entidade = p.Entidade;
                }
                if (programa.FuncionalidadesExtras == null)
                {
                    programa.FuncionalidadesExtras = p.FuncionalidadesExtras;
                }
                if (programa.Anotacoes == null)
                {
                    programa.Anotacoes = p.Anotacoes;
                }

                // The sale id goes in as a default value on the shared program's entity so the
                // detail screen can read it. After VisualizaDetalhe it is removed, or the earlier
                // value is restored, so later openings of the same program do not inherit it.
                var campoExistente = programa.Entidade.Campos.ContainsKey("id_venda_consulta_venda") ? programa.Entidade.Campos["id_venda_consulta_venda"] : null;
                var valorPadraoAnterior = campoExistente?.ValorPadrao;
                if (campoExistente != null)
                {
                    campoExistente.ValorPadrao = idVenda.ToString();
                }
                else
                {
                    programa.Entidade.Campos.Add("id_venda_consulta_venda", new CampoEntidade() { ValorPadrao = idVenda.ToString() });
                }

                // Because the restore runs in finally, the default value is undone even when
                // VisualizaDetalhe throws.
                try
                {
                    VisualizaDetalhe(idEmpresa, programa, pk, pv);
                }
                finally
                {
                    if (campoExistente != null)
                    {
                        campoExistente.ValorPadrao = valorPadraoAnterior;
                    }
                    else
                    {
                        programa.Entidade.Campos.Remove("id_venda_consulta_venda");
                    }
                }
            } 
            else if (tipoVisualizacao.Equals(TipoVisualizacao.DadosVenda))
            {
                bool operadorCaixa;
                // The sale is fetched from the automation service by id and deserialized. The
                // operadorCaixa flag it returns is not used here.
                DadosVendaVO dados = (DadosVendaVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemVendaCF(idVenda, out operadorCaixa));

                // The form is shown modally with this form as owner and is disposed when it
                // closes.
                using (FormDadosVenda form = new FormDadosVenda(dados, false, Programa, new List<Int64>()))
                {
                    form.Owner = this;
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns true when the field is blank, or holds only spaces, '&lt;', '&gt;' and ':', so the
        /// search runs with no CMC7 filter. Otherwise the stripped code must be exactly 30
        /// characters, and its three check digits must match. On failure the warning is shown here,
        /// so the caller only moves focus.
        /// </summary>
        private bool validarCmc7(String cmc7)
        {
            // Trim catches input made only of spaces. For example, "   " returns true before any
            // stripping.
            if (cmc7.Trim().Equals(String.Empty))
            {
                return true;
            }

            // Spaces, '<', '>' and ':' are dropped before measuring, so a code typed with or without
            // these separators gives the same 30-character string.
            String codigoCmc7 = cmc7.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            // Input made only of separators, such as "<>:", strips to an empty string and also
            // counts as no filter.
            if (codigoCmc7.Length == 0)
            {
                return true;
            }

            // Any stripped length other than 30, for example 29 after a missing digit, shows the
            // warning and fails.
            if (codigoCmc7.Length != 30)
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Fixed layout of the 30 characters: 0-2 bank, 3-6 agency, 7 check digit, 8-10
            // clearing code, 11-16 cheque number, 17 check digit, 18 check digit, 19-28 account
            // field, 29 final check digit.
            String codigobanco = codigoCmc7.Substring(0, 3);
            String codigoAgencia = codigoCmc7.Substring(3, 4);
            String DVAgencia = codigoCmc7.Substring(7, 1);
            String codigoCompensacao = codigoCmc7.Substring(8, 3);
            String numeroCheque = codigoCmc7.Substring(11, 6);
            String DVCheque = codigoCmc7.Substring(17, 1);
            String DVBancoAgencia = codigoCmc7.Substring(18, 1);
            String razaoContaCorrente = codigoCmc7.Substring(19, 10);
            String razao = verificaRazaoPorBanco(codigobanco, codigoCmc7.Substring(19, 10));
            String DVCMC7 = codigoCmc7.Substring(29, 1);

            // Position 7 is checked against clearing code + cheque number + position 17; position
            // 18 against bank + agency; position 29 against the ten-character account field. Any
            // mismatch fails.
            if (!DVAgencia.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codigoCompensacao + numeroCheque + DVCheque)) ||
                !DVBancoAgencia.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codigobanco + codigoAgencia)) ||
                !DVCMC7.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(razaoContaCorrente)))
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cuts the ten-character account field down by bank code. For "001" or "033", "0012345678"
        /// gives "12345678" (eight characters from index 2). For "341", "0000123456" gives "123456"
        /// (six from index 4). Other banks get the field unchanged. A field shorter than ten
        /// characters makes Substring throw in the first two cases.
        /// </summary>
        public String verificaRazaoPorBanco(String codigoBanco, String razaocontacorrente)
        {
            String razaoContaCorrente = String.Empty;
            if(codigoBanco.Equals("001") || codigoBanco.Equals("033")) // Bando do Brasil ou Santander
            {
                 razaoContaCorrente = razaocontacorrente.Substring(2, 8);
            } 
            else if (codigoBanco.Equals("341"))  // Itaú
            {
                razaoContaCorrente = razaocontacorrente.Substring(4, 6);
            }
            else
            {
                razaoContaCorrente = razaocontacorrente;
            }
            return razaoContaCorrente;
        }
    }
}
