/*
 * Tests for the screens that act on many titles at once: batch settlement of receivables, grouping
 * receivables into a new title, slip generation and printing, bank remittance, pre-dated cheque
 * inclusion from its CMC7, and bonus payments being generated, approved and deleted.
 * NovoTituloReceber includes receivables through the receivable navigator. NovoTipoCobrancaBoleto
 * sets up a bank account with a slip collection type, which the slip and remittance tests pass to
 * it. AbreTelaRegistrada registers a screen's type before opening it by its program. Marca, Grade
 * and Lista reach the screens' private grids and lists by reflection. Sessao.DataTrabalho is set
 * to today around inclusions and settlements and reset afterwards. Every outcome is checked
 * through the shared mensagens list and by rereading the titles.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Screens that work on many titles at once, opened by their programs as the menu opens them: FormLiquidacaoTitulosAReceber
    /// (settles the marked receivable titles through FormDadosLiquidacaoEmLote) and FormAgrupamentoTitulos (groups the
    /// marked titles into one through FormDadosTituloAgrupador), against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program keys passed to AbreTelaRegistrada and ProgramaDoMenu. Each opens one of the
        /// screens tested below.
        /// </summary>
        private const string LiquidacaoTitulosReceber = "9ABE9D5281A23752B5C7646098056F90";
        private const string AgrupamentoTitulosReceber = "51BA9D5C01984769A237716D19BDCC8A";
        private const string GeraBoleto = "3ED2AD5BDA14D528B8B32EA4947FCA62";
        private const string GeraRemessa = "165931D084FCC3E15DCA27B0F4700E76";
        private const string TituloCheque = "1E2F19FF99744D06A144FDC30AE35FF9";
        private const string PagamentoBonificacao = "15AEEAE0A988772EDFA62C42CD5B6D31";

        /// <summary>A receivable title (nature Aplicação de Recursos) of the debtor included through its navigator; gives back its id.</summary>
        private long NovoTituloReceber(string numero, decimal valor, long devedor, long tipoCobranca = 0)
        {
            // Zero means "create a new manual collection type". The slip tests pass their slip
            // type instead.
            if (tipoCobranca == 0)
                tipoCobranca = NovoTipoCobrancaManual();
            Programa programa = ProgramaDoMenu(TituloReceber);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloAReceber)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            // Chooses Aplicação de Recursos in the nature dialog.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTituloReceber)] = f =>
                    ((DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnAplicacaoRecurso", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick(),
            };
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            FormTituloReceber titulo = Application.OpenForms.OfType<FormTituloReceber>().Last();
            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            Digita(titulo, "textEdit2", numero);
            Digita(titulo, "calcEditValorPrincipal", valor);
            // The application type is set before confirming, so this inclusion has no refusal
            // step.
            Digita(titulo, "lookUpEditTipoAplicacaoRecurso", 1L);
            // The debtor and collection type keys are written straight onto the row.
            novo["id_credor_devedor"] = devedor;
            novo["id_tipo_cobranca"] = tipoCobranca;
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // The id comes from the refreshed navigator list, matched on the unique number.
            long id = Convert.ToInt64(Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]))["id_titulo_financeiro"]);
            navegador.Close();
            return id;
        }

        /// <summary>The title's row as its form reads it back.</summary>
        private DataRow LeTituloReceber(long id)
        {
            // View mode; the row is taken before the form is disposed.
            var relido = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow lido = ((DataRowView)relido.BindingSourceMaster.Current).Row;
            relido.Dispose();
            return lido;
        }

        /// <summary>Ticks the grid's titles of those ids (the screens' "Marcado" column).</summary>
        private static void Marca(DevExpress.XtraGrid.Views.Grid.GridView grade, params long[] ids)
        {
            // Iterates RowCount and skips rows that are not TituloFinanceiro. It only sets Marcado
            // to true, so rows marked earlier stay marked, and ids that are not in the grid are
            // ignored.
            for (int i = 0; i < grade.RowCount; i++)
                if (grade.GetRow(i) is TituloFinanceiro t && ids.Contains(t.IdTituloFinanceiro))
                    t.Marcado = true;
        }

        /// <summary>The screen as the framework's loader registers it, then opened by its program.</summary>
        private T AbreTelaRegistrada<T>(string idPrograma) where T : FormBase
        {
            // Registers the screen's type under its class name, with its assembly's position in
            // Sessao.ModulosCarregados, before AbreTela opens it by program.
            Sessao.FormsAssembly[typeof(T).Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(T).Assembly), FullName = typeof(T).FullName };
            return AbreTela<T>(idPrograma);
        }

        /// <summary>
        /// Reads a screen's private grid field by name. A wrong name makes GetField return null and
        /// the cast then fails.
        /// </summary>
        private static DevExpress.XtraGrid.Views.Grid.GridView Grade(Form tela, string nome) =>
            (DevExpress.XtraGrid.Views.Grid.GridView)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        /// <summary>
        /// Two receivables of 300 and 200 for debtor 3 are marked on the settlement screen and
        /// settled at once with account 1 and species 1.
        /// </summary>
        [Fact]
        public void TitulosAReceberMarcadosSaoLiquidadosEmLote()
        {
            string numero = "LL" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sessao.DataTrabalho = DateTime.Today; // the login's working date: the titles' dates, the search's and the settlement's
            // Both titles are for debtor 3 and are dated with the working date set above.
            long primeiro = NovoTituloReceber(numero + "A", 300m, 3L);
            long segundo = NovoTituloReceber(numero + "B", 200m, 3L);
            var tela = AbreTelaRegistrada<FormLiquidacaoTitulosAReceber>(LiquidacaoTitulosReceber);
            // Clica calls the screen's named click handler.
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridViewTituloAReceber");
            // The search must list the first title.
            Assert.Contains(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>(), t => t.IdTituloFinanceiro == primeiro);

            // Nothing is marked yet, so this is refused.
            Clica(tela, "btnLiquidar_Click");
            Assert.Contains("É necessário selecionar um ou mais títulos.", mensagens);

            // The two titles are marked on the grid's objects (Marcado), not through a grid
            // selection.
            Marca(grade, primeiro, segundo);
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosLiquidacaoEmLote)] = f =>
                {
                    // The net value starts at the sum of the marked titles: 300 + 200 = 500.
                    Assert.Equal(500m, ((DevExpress.XtraEditors.CalcEdit)Editor(f, "calcEditLiquido")).Value);
                    var ok = (DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnOK", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    ok.PerformClick();
                    // The first OK, with no account, is refused with this message.
                    Assert.Contains("Informe a Conta Financeira de liquidação.", mensagens);
                    Editor(f, "lookUpEditConta").EditValue = 1L;
                    Editor(f, "lookUpEditEspecie").EditValue = 1L;
                    ok.PerformClick();
                    // Closes the dialog if OK did not.
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
                // The message boxes are kept and answered Yes, but the receipts are not printed (no receipt form is set up).
                [typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)] = f =>
                {
                    // Reads the text of the framework's internal message box form from a private
                    // field and keeps it in mensagens.
                    string texto = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    mensagens.Add(texto);
                    // Only the question starting with "Deseja Imprimir" is answered No; every
                    // other box is answered Yes.
                    f.DialogResult = texto.StartsWith("Deseja Imprimir") ? DialogResult.No : DialogResult.Yes;
                },
            };
            ComDialogos(dialogos, () => Clica(tela, "btnLiquidar_Click"));
            // Reset once the settlement has run, before the titles are reread.
            Sessao.DataTrabalho = default(DateTime);
            tela.Close();

            // Each title has its own expected settled value: 300 and 200.
            foreach (var (id, valor) in new[] { (primeiro, 300.0), (segundo, 200.0) })
            {
                DataRow lido = LeTituloReceber(id);
                Assert.Equal(2L, Convert.ToInt64(lido["situacao"]));
                Assert.Equal(valor, Convert.ToDouble(lido["valor_liquidado"]));
                // Both titles record account 1 as the settlement account.
                Assert.Equal(1L, Convert.ToInt64(lido["id_conta_liquidacao"]));
            }
        }

        /// <summary>
        /// Two receivables of 120 and 80 for debtor 2 are grouped into a new title of 200. The
        /// originals get situacao 7 and point to the new title through id_titulo_pai.
        /// </summary>
        [Fact]
        public void TitulosMarcadosSaoAgrupadosEmUmNovoTitulo()
        {
            string numero = "AG" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long devedor = 2L;
            Sessao.DataTrabalho = DateTime.Today;
            long primeiro = NovoTituloReceber(numero + "A", 120m, devedor);
            long segundo = NovoTituloReceber(numero + "B", 80m, devedor);
            var tela = AbreTelaRegistrada<FormAgrupamentoTitulos>(AgrupamentoTitulosReceber);
            // Searching before a debtor is set is refused.
            Clica(tela, "btnPesquisar_Click");
            Assert.Contains("É necessário preencher o campo [Devedor].", mensagens);

            // The debtor's key goes in Tag and its text in EditValue.
            var credor = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(tela, "buttonEditCredorDevedor");
            credor.Tag = devedor;
            credor.EditValue = devedor.ToString();
            // Leaving the nature checks the program's permission for it (its extra function).
            Editor(tela, "lookUpEditNaturezaTitulo").EditValue = 208L;
            // The nature's Validating handler is called directly with a fresh CancelEventArgs, as
            // leaving the field calls it.
            tela.GetType().GetMethod("lookUpEditNaturezaTitulo_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { Editor(tela, "lookUpEditNaturezaTitulo"), new System.ComponentModel.CancelEventArgs() });
            // The nature is still 208 after validation, so the check let it stand.
            Assert.Equal(208L, Editor(tela, "lookUpEditNaturezaTitulo").EditValue);
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridViewTitulos");
            // Marks both new titles on the refreshed grid.
            Marca(grade, primeiro, segundo);
            // The group title's number: the shared prefix plus "G".
            string agrupado = numero + "G";
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosTituloAgrupador)] = f =>
                {
                    // The total starts at the sum of the marked titles: 120 + 80 = 200.
                    Assert.Equal(200m, ((DevExpress.XtraEditors.CalcEdit)Editor(f, "calcEditTotalValorTitulo")).Value);
                    Editor(f, "textEditNumeroTitulo").EditValue = agrupado;
                    // Portfolio 1: key in Tag, text in EditValue.
                    var carteira = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(f, "bECarteiraTitulo");
                    carteira.Tag = 1L;
                    carteira.EditValue = "1";
                    Editor(f, "lookUpEditTipoCobranca").EditValue = 1L;
                    // The dialog's private btnAgrupar_Click is called directly.
                    f.GetType().GetMethod("btnAgrupar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
            };
            // The screen's Agrupar opens the dialog handled above.
            ComDialogos(dialogos, () => Clica(tela, "btnAgrupar_Click"));
            Sessao.DataTrabalho = default(DateTime);
            Assert.Contains("Agrupamento realizado com sucesso.", mensagens);
            // The grouped titles leave the list (they are no longer open); the new one takes their place.
            var listados = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>().ToList();
            // Neither original is listed any more.
            Assert.DoesNotContain(listados, t => t.IdTituloFinanceiro == primeiro || t.IdTituloFinanceiro == segundo);
            // Single finds the new title by its number. Its value is the 200 total.
            TituloFinanceiro novo = listados.Single(t => t.NumeroTitulo == agrupado);
            Assert.Equal(200m, novo.ValorTitulo);
            tela.Close();

            DataRow original = LeTituloReceber(primeiro);
            // Only the first original is reread. It has situacao 7 and its parent is the new
            // title's id.
            Assert.Equal(7L, Convert.ToInt64(original["situacao"]));
            Assert.Equal(novo.IdTituloFinanceiro, Convert.ToInt64(original["id_titulo_pai"]));
        }

        /// <summary>A bank account (agency 1234, account 56789, bank 341) with its slip print form and remittance ETL, saved
        /// through its form, and a slip collection type of it saved through its own form; gives back the collection type. With
        /// internetBanking, the account registers its slips through the bank's API (integration API BS2, bank collection on).</summary>
        private long NovoTipoCobrancaBoleto(bool internetBanking = false)
        {
            // Opens the financial-account form by its program key in Adicionar mode.
            var conta = AbreRegistro<FormCadastroContaFinanceira>("19F890D0D02D9EE6AE644FD23DA9E84E", "conta_financeira", TipoAcaoFormulario.Adicionar, 0);
            // A code from "B0" to "B999999", also used in the account's and the collection type's
            // names.
            string codigo = "B" + new Random().Next(1000000);
            Editor(conta, "textEdit7").EditValue = codigo;
            Editor(conta, "textEdit1").EditValue = "Banco " + codigo;
            // Pushes the typed code and name into the row before the other fields are set on it.
            conta.ValidateChildren();
            DataSet contas = (DataSet)conta.BindingSourceMaster.DataSource;
            DataRow linhaConta = ((DataRowView)conta.BindingSourceMaster.Current).Row;
            // These fields are written straight onto the row, not through editors. id_etl_remessa
            // names the ETL that the remittance test saves under that same key.
            linhaConta["id_banco"] = 341L;
            linhaConta["agencia"] = "1234";
            linhaConta["numero_conta"] = "56789";
            linhaConta["id_formulario_cobranca"] = "FORMULARIOBOLETO";
            linhaConta["id_etl_remessa"] = "ETLREMESSA";
            // Only when asked: integration type 3 with bank collection turned on.
            if (internetBanking)
            {
                linhaConta["tipo_integracao_conta"] = 3L;
                linhaConta["habilita_cobranca_bancaria"] = "S";
            }
            mensagens.Clear();
            Confirma(conta);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // The new account's id, read from the DataSet kept before the form was disposed.
            long idConta = (long)contas.Tables["conta_financeira"].Rows[0]["id_conta_financeira"];
            conta.Dispose();

            var tipo = AbreRegistro<FormCadastroTipoCobranca>(TipoCobranca, "tipo_cobranca", TipoAcaoFormulario.Adicionar, 0);
            Editor(tipo, "textEdit1").EditValue = "Boleto " + codigo;
            // Liquidation type 2, where the manual collection type uses 1.
            Editor(tipo, "lookTipoLiquidacao").EditValue = 2L;
            var contaTipo = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(tipo, "btnIdContaFinanceira");
            // The account field gets the account's key in Tag and its code as text.
            contaTipo.Tag = idConta;
            contaTipo.EditValue = codigo;
            // Validated first, then the account id is written onto the row as well.
            tipo.ValidateChildren();
            DataSet dados = (DataSet)tipo.BindingSourceMaster.DataSource;
            ((DataRowView)tipo.BindingSourceMaster.Current).Row["id_conta_financeira"] = idConta;
            mensagens.Clear();
            Confirma(tipo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            tipo.Dispose();
            // The slip collection type's id is what the slip and remittance tests use.
            return (long)dados.Tables["tipo_cobranca"].Rows[0]["id_tipo_cobranca"];
        }

        /// <summary>
        /// Generates the slip of a 250.50 receivable, checks its number and typed line, then shows
        /// that printing with no printer is reported as a failure.
        /// </summary>
        [Fact]
        public void BoletoDoTituloAReceberEhGeradoComNossoNumeroELinhaDigitavel()
        {
            long tipoCobranca = NovoTipoCobrancaBoleto();
            Sessao.DataTrabalho = DateTime.Today;
            // Value 250.5, debtor 1, with the slip collection type.
            long id = NovoTituloReceber("BL" + Guid.NewGuid().ToString("N").Substring(0, 6), 250.5m, 1L, tipoCobranca);
            Sessao.DataTrabalho = default(DateTime);
            var tela = AbreTelaRegistrada<FormGeraBoleto>(GeraBoleto);
            Editor(tela, "lookUpEditTipoCobranca").EditValue = tipoCobranca;
            Clica(tela, "SBPesquisar_Click");
            var grade = Grade(tela, "gridViewBoletos");
            // Single finds this test's title among the slips of the chosen type.
            TituloBoleto boleto = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloBoleto>().Single(b => b.IdTituloFinanceiro == id);
            Assert.False(boleto.BoletoGerado);

            // Nothing is marked, so this is refused.
            Clica(tela, "SBGerar_Click");
            Assert.Contains("É necessário selecionar um ou mais títulos.", mensagens);

            boleto.Marcado = true;
            Clica(tela, "SBGerar_Click");
            // The slips are generated on a worker thread, one title after the other.
            DateTime limite = DateTime.Now.AddSeconds(30);
            // Application.DoEvents keeps the message loop running while waiting. After 30 seconds
            // the loop stops and the assertions below report the state, with the slip's errors.
            while (!boleto.Processado && DateTime.Now < limite)
                Application.DoEvents();
            // The failure message joins the slip's errors with " | ", or is empty when there are
            // none.
            Assert.True(boleto.BoletoGerado, string.Join(" | ", boleto.Erros ?? new List<string>()));
            Assert.True(boleto.NossoNumero > 0);
            // The typed line is 47 characters. Its end is 250.50 as 25050 cents, padded to ten
            // digits: "0000025050".
            Assert.Equal(47, boleto.LinhaDigitavel.Length);
            // The line's last block is the due-date factor and the value in cents.
            Assert.EndsWith("0000025050", boleto.LinhaDigitavel);

            // Imprimir on the default print type, "Não Visualizar", prints the slip straight away: no printer here.
            Editor(tela, "radioGroupTipoPesquisaBoleto").EditValue = 1;
            // Searches again with the search-type radio at 1, which must list the generated slip
            // for the Single below.
            Clica(tela, "SBPesquisar_Click");
            Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloBoleto>().Single(b => b.IdTituloFinanceiro == id).Marcado = true;
            Clica(tela, "SBImprimir_Click");
            // The success message must not appear. Instead a message starting with the
            // print-failure text is expected.
            Assert.DoesNotContain("Impressão de boleto(s) realizada com sucesso.", mensagens);
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Ocorreu um problema na impressão dos boletos."));
            tela.Close();

            DataRow lido = LeTituloReceber(id);
            // The title records that its slip was issued and keeps the same nosso número the slip
            // showed.
            Assert.Equal("S", lido["boleto_emitido"]);
            Assert.Equal(boleto.NossoNumero, Convert.ToInt64(lido["nosso_numero"]));
        }

        /// <summary>
        /// Builds a remittance for one generated slip. The remittance is numbered 1 on the new
        /// account, the slip leaves the list, and editing the title is refused once the company
        /// setting disallows it.
        /// </summary>
        [Fact]
        public void RemessaDosBoletosGeradosTomaAProximaSequenciaDaConta()
        {
            long tipoCobranca = NovoTipoCobrancaBoleto();
            Sessao.DataTrabalho = DateTime.Today;
            long id = NovoTituloReceber("RM" + Guid.NewGuid().ToString("N").Substring(0, 6), 99m, 1L, tipoCobranca);
            Sessao.DataTrabalho = default(DateTime);
            // A direct proxy to the financial service, built on the session's message and channel.
            var financeiro = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // The slip is generated through the service, not through FormGeraBoleto. Only the
            // generated flag is kept.
            financeiro.AtualizaBoleto(id, true, out bool gerado, out long _, out string _, out string _);
            Assert.True(gerado);
            // The account's remittance ETL (CNAB file of the marked slips), as the ETL editor saves it.
            var etl = new EvnoLia.PelvaLio.Util.ETL("ETLREMESSA", "Remessa CNAB", EvnoLia.PelvaLio.Util.ETL.TipoETL.Exportacao, true, "ADMIN", DateTime.Today, false)
            {
                ScriptPre = "/* linha digitável gerada com o boleto */",
                Consultas = new List<string> { "SELECT numero_titulo, nosso_numero, valor_titulo FROM titulo_financeiro WHERE id_titulo_financeiro = ANY(string_to_array(@lista_id_titulo_financeiro, '|')::bigint[])" },
                Script = "List<string> linhas = new List<string>();\nIDataReader t = _DICIONARIO_DR[\"0\"];\nwhile (t.Read()) linhas.Add(\"1\" + t[\"nosso_numero\"] + \";\" + t[\"numero_titulo\"]);\n_LISTA_ARQUIVOS.Add(\"remessa.rem\", linhas);\n",
            };
            // Saves the ETL under the key set on the account. Its query selects the titles whose
            // ids are in the pipe-separated @lista_id_titulo_financeiro. Its script writes one
            // line per title, "1" + nosso número + ";" + number, to remessa.rem.
            Sessao.DicionarioService.GravaDadosETL(BinaryUtil.SerializaObjeto(etl));
            // The finally block deletes the ETL even when an assertion inside fails.
            try
            {
                var tela = AbreTelaRegistrada<FormGeraRemessaCobrancaBancaria>(GeraRemessa);
                Editor(tela, "lookUpEditTipoCobranca").EditValue = tipoCobranca;
                Clica(tela, "simpleButtonPesquisar_Click");
                var grade = Grade(tela, "gridViewBoletos");
                TituloBoleto boleto = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloBoleto>().Single(b => b.IdTituloFinanceiro == id);

                // Nothing is marked, so this is refused.
                Clica(tela, "simpleButtonGerarRemessa_Click");
                Assert.Contains("É necessário selecionar pelos menos um Boleto.", mensagens);

                boleto.Marcado = true;
                // The remittance-data dialog is confirmed by calling its private btnOK_Click.
                var dialogos = new Dictionary<Type, Action<Form>>
                {
                    [typeof(FormDadosRemessa)] = f => f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty }),
                };
                ComDialogos(dialogos, () => Clica(tela, "simpleButtonGerarRemessa_Click"));
                // The account was just created, so its first remittance is numbered 1.
                Assert.Contains(mensagens, m => m != null && m.StartsWith("Remessa [1] gerada com sucesso"));
                // The slip left the list of those still to send.
                Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloBoleto>(), b => b.IdTituloFinanceiro == id);
                tela.Close();
            }
            finally
            {
                Sessao.DicionarioService.ExcluiETL("ETLREMESSA");
            }
            // The service is asked which of the given titles are in a remittance. Exactly one
            // entry comes back, for this title.
            var remetidos = (List<string>)BinaryUtil.DeserializaObjeto(financeiro.VerificaTitulosRemessa(BinaryUtil.SerializaObjeto(new List<long> { id })));
            Assert.Single(remetidos);

            // Titulo Receber refuses editing the title now in a remittance where the company does not allow it.
            Sql("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES ('financeiro.permite_editar_titulo_boleto_com_remessa', 1, 0, 'N')");
            // The title is opened in view mode so that PreparaEdicao decides whether editing may
            // begin.
            var titulo = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, id);
            bool continuar = true;
            // PreparaEdicao clears continuar when it refuses.
            titulo.PreparaEdicao(titulo, ((DataRowView)titulo.BindingSourceMaster.Current).Row, ref continuar);
            titulo.Dispose();
            // The parameter row is deleted before the assertions, so a failing assertion cannot
            // leave it for other tests.
            Sql("DELETE FROM parametro WHERE id_parametro = 'financeiro.permite_editar_titulo_boleto_com_remessa'");
            Assert.False(continuar);
            Assert.Contains("Não é permitido editar um Título para o qual já exista uma remessa bancária gerada.", mensagens);
        }

        /// <summary>
        /// A pre-dated cheque is included through its navigator. A CMC7 with one wrong digit is
        /// refused, and a valid one fills the bank and the number.
        /// </summary>
        [Fact]
        public void ChequePreDatadoEhIncluidoPeloNavegadorComOsDadosDoCMC7()
        {
            // Registers the cheque navigator and record form, as AbreNavegadorFuncionario does for
            // its forms.
            foreach (Type tela in new[] { typeof(FormNavegadorTituloCheque), typeof(FormTituloCheque) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
            Programa programa = ProgramaDoMenu(TituloCheque);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloCheque)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            // Working date set for the inclusion and reset once the form is open.
            Sessao.DataTrabalho = DateTime.Today;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTitulo)] = f => f.GetType().GetMethod("btnChequePre_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty }),
            };
            // The dialog's private btnChequePre_Click picks the pre-dated cheque.
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            Sessao.DataTrabalho = default(DateTime);
            FormTituloCheque cheque = Application.OpenForms.OfType<FormTituloCheque>().Last();
            DataRow novo = ((DataRowView)cheque.BindingSourceMaster.Current).Row;
            // The chosen option sets nature 205.
            Assert.Equal(205L, novo["natureza_titulo"]);

            // The CMC7 of a cheque of bank 341, agency 1234, a new number, account 0000098765 (its check digits computed).
            string Dv(string campo) => EvnoLia.AdaptiveERP.Util.AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(campo);
            // A six-digit number from 100000 to 999998, because Random.Next excludes its upper
            // bound.
            string numero = new Random().Next(100000, 999999).ToString();
            // Joins bank and agency, the check digit of the "001"+number+"7" block, that block,
            // the check digit of bank and agency, the account, and the account's check digit.
            string cmc7 = "341" + "1234" + Dv("001" + numero + "7") + "001" + numero + "7" + Dv("3411234") + "0000098765" + Dv("0000098765");
            var campoCmc7 = Editor(cheque, "textEditCMC7");
            // Sets the value, calls the field's Validating handler directly, then writes the
            // bindings so that the parsed values reach the row.
            void ValidaCmc7(string valor)
            {
                campoCmc7.EditValue = valor;
                var e = new System.ComponentModel.CancelEventArgs();
                cheque.GetType().GetMethod("textEditCMC7_Properties_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cheque, new object[] { campoCmc7, e });
                foreach (Binding b in campoCmc7.DataBindings)
                    b.WriteValue();
            }
            // Keeps the first 29 characters and replaces the character at index 29 with the next
            // digit (9 becomes 0), so the code must fail validation.
            ValidaCmc7(cmc7.Substring(0, 29) + ((cmc7[29] - '0' + 1) % 10));
            Assert.Contains("Código CMC7 Inválido.", mensagens);
            // The valid code fills the row: bank 341 and the cheque number.
            ValidaCmc7(cmc7);
            Assert.Equal(341L, novo["id_banco_cheque"]);
            Assert.Equal(numero, novo["numero_titulo"]);
            // The cheque's value goes into calcEdit3.
            Digita(cheque, "calcEdit3", 180m);
            novo["id_credor_devedor"] = 1L;
            novo["id_tipo_cobranca"] = NovoTipoCobrancaManual();
            mensagens.Clear();
            Confirma(cheque);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            // The list row must match both the number and the CMC7.
            DataRow listado = Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]) && cmc7.Equals(r["cmc7"]));
            Assert.Equal(180.0, Convert.ToDouble(listado["valor_titulo"]));
            navegador.Close();
        }

        /// <summary>
        /// All its assertions are in GeraPagamentoBonificacao; the screen it leaves open is closed
        /// here.
        /// </summary>
        [Fact]
        public void PagamentoDosMovimentosDeBonificacaoEhGeradoPendente()
        {
            GeraPagamentoBonificacao(out _, out _).Close();
        }

        /// <summary>
        /// Reads a screen's private field by name and casts it to T.
        /// </summary>
        private static T Lista<T>(Form tela, string campo) => (T)tela.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        /// <summary>
        /// Calls the person grid's SelectionChanged handler with null arguments. Afterwards the
        /// movements list holds those of the selected person, as the lookups after each call read
        /// it.
        /// </summary>
        private static void SelecionaPessoa(Form tela) =>
            tela.GetType().GetMethod("gridViewPessoa_SelectionChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });

        /// <summary>A movement of 80 for person 3 saved through FormMovimentoBonificacao, then its pending payment generated
        /// through FormPagamentoBonificacao, which is left in payments mode with the payment's row selected.</summary>
        private FormPagamentoBonificacao GeraPagamentoBonificacao(out long idMovimentoGerado, out long idPagamento)
        {
            // Two bonus types. The second's 4 matches the TipoMovimento of the payment movement
            // that the approval test finds.
            long tipo = NovoTipoBonificacao(2L, "N");
            long tipoPagamento = NovoTipoBonificacao(4L, "N");
            DateTime data = new DateTime(2026, 3, 9);
            // A movement is added for person 3 on a fixed date.
            FormMovimentoBonificacao movimento = AbreMovimento(TipoAcaoFormulario.Adicionar);
            Editor(movimento, "bECodigoPessoaBonificada").EditValue = 3L;
            Editor(movimento, "pelvaLioLookUpEdit2").EditValue = tipo;
            Editor(movimento, "pelvaLioDateEdit1").EditValue = data;
            // Base 800 at 10% gives the 80 asserted below.
            Editor(movimento, "cEBaseCalculo").EditValue = 800m;
            Editor(movimento, "cEPercentual").EditValue = 10m;
            Editor(movimento, "tEHistorico").EditValue = "Bonificação de março";
            movimento.ValidateChildren();
            DataSet dados = (DataSet)movimento.BindingSourceMaster.DataSource;
            Confirma(movimento);
            // The out parameter is copied to a local because out parameters cannot be used inside
            // the lambdas below.
            long idMovimento = idMovimentoGerado = (long)dados.Tables["movimento_bonificacao"].Rows[0]["id_movimento_bonificacao"];
            movimento.Dispose();

            var tela = AbreTelaRegistrada<FormPagamentoBonificacao>(PagamentoBonificacao);
            // The search runs from 8 days before the movement's date to 22 days after.
            Editor(tela, "dEDataInicial").EditValue = data.AddDays(-8);
            Editor(tela, "dEDataFinal").EditValue = data.AddDays(22);
            Clica(tela, "sbPesquisar_Click");
            // The person's summary must hold at least this 80; other movements of person 3 can
            // raise it.
            MovimentoBonificacao pessoa = Lista<List<MovimentoBonificacao>>(tela, "listaPessoaBindingSource").Single(m => m.IdPessoaBonificada == 3L && m.Valor >= 80m);
            pessoa.Selecionado = true;
            SelecionaPessoa(tela);
            MovimentoBonificacao doMes = Lista<List<MovimentoBonificacao>>(tela, "listaMovimentosBindingSource").Single(m => m.IdMovimentoBonificacao == idMovimento);
            Assert.Equal(80m, doMes.Valor);

            // No movement is selected yet, so generation is refused.
            Clica(tela, "sBGerarPagamento_Click");
            Assert.Contains("É necessário selecionar um ou mais movimentos", mensagens);

            doMes.Selecionado = true;
            Editor(tela, "lETipoMovimentoPagamento").EditValue = tipoPagamento;
            // The payment falls due one month after the movement's date.
            Editor(tela, "deDataVencimento").EditValue = data.AddMonths(1);
            Clica(tela, "sBGerarPagamento_Click");
            Assert.Contains("1 pagamento(s) de bonificação gerado(s), aguardando aprovação.", mensagens);
            // The approver is switched to the payments, where the new one waits (situation 1) with the movement's value.
            Assert.True(((DevExpress.XtraEditors.CheckEdit)Editor(tela, "cEBuscaPagamentos")).Checked);
            // The movement carries the payment it now belongs to. Its situacao is 1 while it waits
            // for approval.
            PagamentoBonificacao gerado = Lista<List<MovimentoBonificacao>>(tela, "listaMovimentosBonificacao").Single(m => m.IdMovimentoBonificacao == idMovimento).pagamentoBonificacao;
            Assert.Equal(1L, gerado.Situacao);
            PagamentoBonificacao resumo = Lista<List<PagamentoBonificacao>>(tela, "listaPagamentosBindingSource").Single(p => p.IdPagamentoBonificacao == gerado.IdPagamentoBonificacao);
            // The payment's total equals the movement's 80.
            Assert.Equal(80m, resumo.Valor);
            idPagamento = gerado.IdPagamentoBonificacao;
            // The payment is selected and the selection handler run, so the caller starts from it.
            resumo.Selecionado = true;
            SelecionaPessoa(tela);
            // The screen is left open; each caller closes it.
            return tela;
        }

        /// <summary>
        /// Approves the generated payment once, through the same button, and checks that a second
        /// approval is refused by the server.
        /// </summary>
        [Fact]
        public void PagamentoDeBonificacaoAprovadoUmaVez()
        {
            // Starts in payments mode with the new payment selected.
            var tela = GeraPagamentoBonificacao(out long idMovimento, out long idPagamento);
            // Issued within the searched period, so that the payment movement is listed with the payment.
            Editor(tela, "deDataEmissao").EditValue = new DateTime(2026, 3, 31);
            mensagens.Clear();
            // In payments mode, the generate button approves the selected payment.
            Clica(tela, "sBGerarPagamento_Click");
            Assert.Contains("1 pagamento(s) de bonificação aprovado(s).", mensagens);
            // Approved: its movements now carry the approval, and a payment movement (left out of the total) joins them.
            var doPagamento = Lista<List<MovimentoBonificacao>>(tela, "listaMovimentosBonificacao").Where(m => m.pagamentoBonificacao.IdPagamentoBonificacao == idPagamento).ToList();
            // The original movement's payment now has situacao 2.
            Assert.Equal(2L, doPagamento.Single(m => m.IdMovimentoBonificacao == idMovimento).pagamentoBonificacao.Situacao);
            // The payment movement, type 4, carries the 80.
            Assert.Equal(80m, doPagamento.Single(m => m.TipoMovimento == 4).Valor);
            // The payment's total stays 80, so the payment movement is not added to it.
            Assert.Equal(80m, Lista<List<PagamentoBonificacao>>(tela, "listaPagamentosBindingSource").Single(p => p.IdPagamentoBonificacao == idPagamento).Valor);

            // Approving it again is refused by the server.
            Lista<List<PagamentoBonificacao>>(tela, "listaPagamentosBindingSource").Single(p => p.IdPagamentoBonificacao == idPagamento).Selecionado = true;
            // Runs the selection handler again after re-selecting the payment.
            SelecionaPessoa(tela);
            mensagens.Clear();
            Clica(tela, "sBGerarPagamento_Click");
            // The refusal names the payment's id in brackets.
            Assert.Contains("Pagamento Bonificação [" + idPagamento + "] já aprovado.", mensagens);
            tela.Close();
        }

        /// <summary>
        /// Deletes the pending payment through its movement. The payment then leaves the list, and
        /// the movement is listed again in movements mode.
        /// </summary>
        [Fact]
        public void PagamentoDeBonificacaoExcluidoLiberaSeusMovimentos()
        {
            var tela = GeraPagamentoBonificacao(out long idMovimento, out long idPagamento);
            mensagens.Clear();
            // Nothing is selected, so deletion is refused.
            Clica(tela, "sBExcluirPagamentos_Click");
            Assert.Contains("É necessário selecionar um ou mais movimentos para exclusão dos pagamentos.", mensagens);

            // Deletion is chosen by selecting the movement, not the payment.
            Lista<List<MovimentoBonificacao>>(tela, "listaMovimentosBindingSource").Single(m => m.IdMovimentoBonificacao == idMovimento).Selecionado = true;
            mensagens.Clear();
            Clica(tela, "sBExcluirPagamentos_Click");
            Assert.Contains("1 pagamento(s) de bonificação excluído(s).", mensagens);
            // The deleted payment is no longer in the payments list.
            Assert.DoesNotContain(Lista<List<PagamentoBonificacao>>(tela, "listaPagamentosBindingSource"), p => p.IdPagamentoBonificacao == idPagamento);
            // The movement waits for a payment again.
            ((DevExpress.XtraEditors.CheckEdit)Editor(tela, "cEBuscaPagamentos")).Checked = false;
            // Searches again in movements mode, after the checkbox was cleared.
            Clica(tela, "sbPesquisar_Click");
            // The movement is listed again, waiting for a payment.
            Assert.Contains(Lista<List<MovimentoBonificacao>>(tela, "listaMovimentosBonificacao"), m => m.IdMovimentoBonificacao == idMovimento);
            tela.Close();
        }
    }
}
