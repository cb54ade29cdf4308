/*
 * Lets the user search item price remarkings by company, status and date range, mark rows in a
 * grid, and generate, cancel or print them through the suprimentos server service. Each search
 * clears the binding source, calls PesquisaRemarcacaoItem and binds the deserialized
 * ResumoRemarcacaoItem list. The Load handler reads the program's extra-functionality permissions
 * to enable the Gerar, Cancelar and Imprimir buttons and to set the reprint flag. Both print paths
 * read the print status first and ask for reprint permission and a new quantity if the remarking
 * was printed before. They then show the report and report the print back to the server, and every
 * action that changes data ends by searching again.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPesquisaRemarcacaoItem : FormBase
    {
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LISTA_VALOR_SITUACAO_REMARCACAO_ITEM = "BBB89866EF507AF1C797B40AD6735F1C";
        private const string P_FORMULARIO_IMPRESSAO_REMARCACAO_ITEM = "suprimentos.formulario_impressao_remarcacao_item";
        /// <summary>
        /// Extra-functionality ids compared against Programa.FuncionalidadesExtras in the Load
        /// handler; only an entry with Permissao equal to 1 grants the matching action.
        /// </summary>
        private const long FE_IMPRIMIR_REMARCACAO = 13001;
        private const long FE_GERAR_REMARCACAO = 13002;
        private const long FE_CANCELAR_REMARCACAO = 13003;
        private const long FE_REIMPRIMIR_REMARCACAO = 13004;
        /// <summary>
        /// Stays false unless the Load handler finds the reprint functionality with permission;
        /// both print paths check it only when the server reports the remarking as already printed.
        /// </summary>
        private bool podeReimprimir;

        public FormPesquisaRemarcacaoItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Collects the rows whose Selecionado checkbox is ticked, walking the view's row indexes
        /// in display order, so sorting or filtering the grid changes which rows are seen and their
        /// order.
        /// </summary>
        private List<ResumoRemarcacaoItem> obtemRemarcacoesMarcadas()
        {
            List<ResumoRemarcacaoItem> lista = new List<ResumoRemarcacaoItem>();
            for (int linha = 0; linha < gvRemarcacaoItem.RowCount; linha++)
            {
                // Rows come from bindingSourcePesquisa, which doPesquisar fills with
                // ResumoRemarcacaoItem objects.
                ResumoRemarcacaoItem remarcacao = gvRemarcacaoItem.GetRow(linha) as ResumoRemarcacaoItem;
                if (remarcacao.Selecionado)
                {
                    lista.Add(remarcacao);
                }
            }
            return lista;
        }
        private void doGerar()
        {
            using (FormLOVRemarcacao frm = new FormLOVRemarcacao())
            {
                frm.StartPosition = FormStartPosition.CenterScreen;
                // Closing the dialog with OK but no Resultado is treated like a cancel: nothing is
                // printed and the grid is not refreshed.
                if (frm.ShowDialog(this) == DialogResult.OK && frm.Resultado != null)
                {
                    DialogResult imprimirTipo = XtraMessageBox.Show(
                        this,
                        "Remarcação gerada com sucesso.\nDeseja imprimir agora?",
                        "Imprimir",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);

                    if (imprimirTipo == DialogResult.Yes)
                    {
                        try
                        {
                            // The Enabled state of the print button serves as the print permission
                            // here, since the Load handler enables it only when that functionality
                            // is granted.
                            if (!simpleButtonImprimir.Enabled)
                            {
                                XtraMessageBox.Show(this, "Você não tem permissão para imprimir esta remarcação.", "Acesso Negado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                ImprimirRemarcacaoGerada(frm.Resultado);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Only printing errors are caught here, so a failed print still
                            // reaches the refresh below.
                            ErrorMsg("Erro ao imprimir a remarcação recém-gerada: " + ex.Message);
                        }
                    }

                    // Refreshes the grid after every successful generation, whether the user chose
                    // to print or not.
                    doPesquisar(false);
                }
            }
        }
        private void ImprimirRemarcacaoGerada(RemarcacaoGeradaInfo info)
        {
            // The label form name is a per-company parameter; here the company comes from the
            // generated remarking, not from the search filter.
            string formulario = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(
                P_FORMULARIO_IMPRESSAO_REMARCACAO_ITEM,
                info.IdEmpresa
            );
            if (string.IsNullOrWhiteSpace(formulario))
            {
                XtraMessageBox.Show(this, "Defina um formulário para [Formulário de Impressão de Etiqueta de Preço].",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var status = (StatusImpressaoRemarcacao)BinaryUtil.DeserializaObjeto(
            Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemQuantidadeImpresaoRemarcacaoItem(info.IdRemarcacao));
            // A stored count of zero or less falls back to one copy, e.g. 0 becomes 1 and 3 stays
            // 3.
            int quantidadeImpressao = status.QuantidadeImpressoes > 0 ? status.QuantidadeImpressoes : 1;

            if (status.Impresso)
            {
                if (!podeReimprimir)
                {
                    XtraMessageBox.Show(this,
                     "Você não tem permissão para reimprimir esta remarcação.",
                     "Acesso Negado",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                    return;
                }
                // The reprint dialog starts with the stored quantity and its value replaces it
                // only when closed with OK; any other result aborts without printing.
                using (var frmRedefinirQtd = new FormReimpressaoRemarcacaoItem(quantidadeImpressao) { Owner = this })
                {
                    if (frmRedefinirQtd.ShowDialog() != DialogResult.OK) return;
                    quantidadeImpressao = frmRedefinirQtd.QuantidadeInformada;
                }
            }

            var parametros = new Dictionary<string, object>
            {
                { "Quantidade",     quantidadeImpressao },
                { "IdRemarcacao",   info.IdRemarcacao }
            };

            Sessao.ExibeRelatorio(info.IdEmpresa, formulario, parametros);
            InfoMsg("Impressão concluída com sucesso.");

            // The server is told about the print with a one-item list built from the generated
            // ids, matching the list shape the grid print path sends.
            var lista = new List<ResumoRemarcacaoItem>
    {
        ResumoRemarcacaoItem.FromId(info.IdRemarcacao, info.IdEmpresa, info.CodigoBarra)
    };

            // This runs only after ExibeRelatorio returns; if the report throws, the exception
            // reaches doGerar and the print is not recorded.
            Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .AtualizaImpressaoRemarcacaoItem(BinaryUtil.SerializaObjeto(lista));
        }


        private void doCancelar()
        {
            try
            {
                var selecionadas = obtemRemarcacoesMarcadas();
                if (selecionadas.Count == 0)
                {
                    XtraMessageBox.Show(this,
                    "É necessário selecionar uma ou mais remarcações para cancelamento.",
                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The status text is compared case-insensitively, so "CANCELADO" also matches.
                var jaCanceladas = selecionadas
                    .Where(x => x.Situacao.Equals("Cancelado", StringComparison.OrdinalIgnoreCase))
                    .ToList();

                // One already-cancelled row blocks the whole batch: nothing is sent, and the
                // message lists every offending row by barcode and item name.
                if (jaCanceladas.Any())
                {
                    var msg = new StringBuilder("As seguintes remarcações já estão canceladas:\n\n");
                    foreach (var item in jaCanceladas)
                    {
                        msg.AppendLine($"- Código de Barras: {item.CodigoBarra} | Item: {item.DenomincaoItem}");
                    }

                    XtraMessageBox.Show(this, msg.ToString(), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                var confirm = XtraMessageBox.Show(this,
                "Deseja realmente cancelar as remarcações selecionadas?",
                "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Only an explicit No returns; the dialog offers just Yes and No.
                if (confirm == DialogResult.No) return;


                // All selected rows go to the server in one serialized call.
                Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .CancelarRemarcacoesItemSelecionadas(BinaryUtil.SerializaObjeto(selecionadas));


                XtraMessageBox.Show(this,
                "Remarcações canceladas com sucesso.",
                "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Information);


                doPesquisar(false); // Atualiza grid
            }
            catch (Exception ex)
            {
                ErrorMsg("Erro ao tentar cancelar as remarcações: " + ex.Message);
            }
        }
        private void doPesquisar(bool exibeMensagem)
        {
            // Clearing before validation means a failed check or an empty result leaves the grid
            // empty, not showing the previous results.
            bindingSourcePesquisa.Clear();


            // Both lookups must hold a non-empty value before their EditValue is converted to the
            // numeric company and status ids below.
            if (lookUpEditEmpresa.EditValue == null || lookUpEditEmpresa.EditValue.ToString() == "")
            {
                XtraMessageBox.Show(this, "Selecione uma empresa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            if (lookUpEditSituacao.EditValue == null || lookUpEditSituacao.EditValue.ToString() == "")
            {
                XtraMessageBox.Show(this, "Selecione uma situação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            long idEmpresa = Convert.ToInt64(lookUpEditEmpresa.EditValue);
            int situacao = Convert.ToInt32(lookUpEditSituacao.EditValue);
            DateTime? dtInicio = dataInicial.EditValue as DateTime?;
            DateTime? dtFim = dataFinal.EditValue as DateTime?;


            // A missing date on either side stops the search; the code does not check their order.
            if (dtInicio == null || dtFim == null)
            {
                XtraMessageBox.Show(this, "Preencha corretamente a data inicial e final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            try
            {
                Sessao.DoSplashScreen();
                List<ResumoRemarcacaoItem> lista = (List<ResumoRemarcacaoItem>)BinaryUtil.DeserializaObjeto(
                Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .PesquisaRemarcacaoItem(idEmpresa, situacao, dtInicio.Value, dtFim.Value));


                // An empty result keeps the binding source cleared instead of binding an empty
                // list.
                if (lista.Count > 0)
                {
                    bindingSourcePesquisa.DataSource = lista;
                }
            }
            catch (Exception ex)
            {
                Sessao.CloseSplashScreen();
                ErrorMsg("Erro ao tentar pesquisar: " + ex.Message);
            }
            finally
            {
                // Closes the splash screen on every path out of the try block.
                Sessao.CloseSplashScreen();
            }
        }

        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar(true);
        }

        private void FormPesquisaRemarcacaoItem_Load(object sender, EventArgs e)
        {
            // Fills both combos from value lists identified by the constants above, before the
            // permission loop runs.
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LISTA_VALOR_SITUACAO_REMARCACAO_ITEM, true, string.Empty);
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, true, string.Empty);

            // Buttons start disabled in the designer; each permission only turns something on, so
            // a list without the entry leaves it off.
            foreach (FuncionalidadeExtraPrograma funcExtra in Programa.FuncionalidadesExtras)
            {
                if (funcExtra.IdFuncionalidadeExtra == FE_IMPRIMIR_REMARCACAO && funcExtra.Permissao == 1)
                {
                    simpleButtonImprimir.Enabled = true;
                }
                if (funcExtra.IdFuncionalidadeExtra == FE_GERAR_REMARCACAO && funcExtra.Permissao == 1)
                {
                    simpleButtonGerar.Enabled = true;
                }
                if (funcExtra.IdFuncionalidadeExtra == FE_CANCELAR_REMARCACAO && funcExtra.Permissao == 1)
                {
                    simpleButtonCancelar.Enabled = true;
                }
                if(funcExtra.IdFuncionalidadeExtra == FE_REIMPRIMIR_REMARCACAO && funcExtra.Permissao == 1)
                {
                    podeReimprimir = true;
                }
            }
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void simpleButtonGerar_Click(object sender, EventArgs e)
        {
            doGerar();
        }

        private void simpleButtonImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing accepts exactly one selected row; zero or several rows are rejected
                // with a warning before any server call.
                var selecionadas = obtemRemarcacoesMarcadas();
                if (selecionadas.Count == 0)
                {
                    XtraMessageBox.Show(this,
                    "Selecione uma remarcação para impressão.",
                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (selecionadas.Count > 1)
                {
                    XtraMessageBox.Show(this,
                    "Só é permitido imprimir uma remarcação por vez.",
                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                var item = selecionadas.First();

                // Cancelled remarkings are refused by the same case-insensitive status text check
                // used in doCancelar.
                if (item.Situacao.Equals("Cancelado", StringComparison.OrdinalIgnoreCase))
                {
                    XtraMessageBox.Show(this,
                    "A remarcação " + item.CodigoBarra + " está cancelada.",
                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var status = (StatusImpressaoRemarcacao)BinaryUtil.DeserializaObjeto(
                Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemQuantidadeImpresaoRemarcacaoItem(item.IdRemarcacao));
                // Same fallback as for a freshly generated remarking: a stored count of zero or
                // less prints one copy.
                int quantidadeImpressao = status.QuantidadeImpressoes > 0 ? status.QuantidadeImpressoes : 1;

                if (status.Impresso)
                {
                    if (!podeReimprimir)
                    {
                        XtraMessageBox.Show(this,
                         "Você não tem permissão para reimprimir esta remarcação.",
                         "Acesso Negado",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                        return;
                    }
                    // Unlike the generated-remarking path, this dialog is centered on the screen;
                    // it is also opened before the form parameter is checked, so the user may set
                    // a quantity and only then learn that no form is defined.
                    using (var frmRedefinirQtd = new FormReimpressaoRemarcacaoItem(quantidadeImpressao) { Owner = this })
                    {
                        frmRedefinirQtd.StartPosition = FormStartPosition.CenterScreen;
                        if (frmRedefinirQtd.ShowDialog() != DialogResult.OK) return;
                        quantidadeImpressao = frmRedefinirQtd.QuantidadeInformada;
                    }
                }
                // Parâmetros do relatório
                string formulario = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(
                P_FORMULARIO_IMPRESSAO_REMARCACAO_ITEM, IdEmpresa());
                if (string.IsNullOrWhiteSpace(formulario))
                {
                    XtraMessageBox.Show(this,
                    "Defina um formulário para [Formulário de Impressão de Etiqueta de Preço].",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }



                Dictionary<string, object> parametros = new Dictionary<string, object>();
                parametros.Add("Quantidade", quantidadeImpressao);
                parametros.Add("IdRemarcacao", item.IdRemarcacao);
                // The report and the form parameter use the company returned by IdEmpresa(),
                // whereas the generated path uses the company from the generation result.
                Sessao.ExibeRelatorio(IdEmpresa(), formulario, parametros);
                InfoMsg("Impressão concluída com sucesso.");
                // Sends the one selected row so the server records the print, after the report has
                // been shown.
                Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AtualizaImpressaoRemarcacaoItem(BinaryUtil.SerializaObjeto(selecionadas));
            }
            catch (Exception ex)
            {
                ErrorMsg("Erro ao tentar imprimir: " + ex.Message);
            }
        }
    }
}
