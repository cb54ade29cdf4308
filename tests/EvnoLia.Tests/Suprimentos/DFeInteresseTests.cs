/*
 * Drives the NF-e and CT-e of interest screens, and the supplies service behind them, against the
 * application server the base class provides. Screens are opened as the menu opens them: the
 * program's form name is looked up in Sessao.FormsAssembly and the form is created from its loaded
 * module. Their private buttons and lists are reached by reflection. Service-level tests fetch
 * documents from SEFAZ, register manifestation events, download the XML and draft an incoming
 * invoice from it. The draft first needs a supplier saved through the person registration screen.
 * The "Patrimonio" collection keeps these tests from running in parallel with that collection's
 * others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// The NF-e and CT-e of interest screens as their menu programs open them, against the application-server stand-in,
    /// whose SEFAZ stand-in holds an NF-e and a CT-e that company 2 issued to company 1 (Dados.sql).
    /// </summary>
    [Collection("Patrimonio")]
    public class DFeInteresseTests : TelaComServidor
    {
        /// <summary>
        /// Keys of the two documents held at SEFAZ; the tests pick their summaries out of the lists
        /// by these values.
        /// </summary>
        private const string ChaveNFe = "35261211222333000262550010000005011000005010";
        private const string ChaveCTe = "35261211222333000262570010000005021000005022";

        /// <summary>
        /// The NF-e screen's type goes to the base. The CT-e screen is added here to the same map,
        /// with its assembly's index among the loaded modules, so AbreDoMenu finds it as well.
        /// </summary>
        public DFeInteresseTests() : base(typeof(FormGerenciamentoNFeInteresse))
        {
            var cte = typeof(FormGerenciamentoCTeInteresse);
            Sessao.FormsAssembly[cte.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(cte.Assembly), FullName = cte.FullName };
        }

        /// <summary>
        /// Reads a private instance field declared on the form's own class; private fields of base
        /// classes are not found this way. An unknown name makes GetValue throw a
        /// NullReferenceException.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static T AbreDoMenu<T>(Programa programa) where T : FormBase
        {
            // The program's FormularioNavegacao is the key, and its entry gives the module index
            // and the full type name to create.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var form = (T)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            form.Programa = programa;
            form.Show();
            // Lets the shown form handle its pending messages before the test touches it.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void NFeDeInteresseEhObtidaEManifestada()
        {
            var form = AbreDoMenu<FormGerenciamentoNFeInteresse>(ProgramaDoMenu("4FCAA742900F53E28857A86041F35900"));
            // Pesquisar asks SEFAZ for the company's documents, then lists the period's: the NF-e that company 2 issued to it.
            mensagens.Clear();
            Campo<SimpleButton>(form, "sBPesquisar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Dados obtidos com sucesso.", mensagens);
            ResumoNFe resumo = Campo<List<ResumoNFe>>(form, "listaResumoNFe").Single(r => r.ChaveAcessoNFe == ChaveNFe);
            Assert.Equal(550m, resumo.ValorTotalNFe);
            // A second query brings nothing twice.
            Campo<SimpleButton>(form, "sBPesquisar").PerformClick();
            Application.DoEvents();
            // Exactly one summary with the key after the second search shows that nothing was
            // added twice.
            Assert.Single(Campo<List<ResumoNFe>>(form, "listaResumoNFe").Where(r => r.ChaveAcessoNFe == ChaveNFe));

            // Marked, Ciência da Operação: SEFAZ's protocol, and the summary then shows it.
            Campo<List<ResumoNFe>>(form, "listaResumoNFe").Single(r => r.ChaveAcessoNFe == ChaveNFe).Marcado = true;
            mensagens.Clear();
            Campo<SimpleButton>(form, "sBCiencia").PerformClick();
            Application.DoEvents();
            Assert.Contains(mensagens, m => m.Contains("[" + ChaveNFe + "] Evento [Ciência da Operação] registrado. Protocolo"));
            Assert.Equal(ResumoNFe.SituacaoMDFe.CIENCIA, Campo<List<ResumoNFe>>(form, "listaResumoNFe").Single(r => r.ChaveAcessoNFe == ChaveNFe).situacaoMDFe);

            // Nothing marked: refused.
            mensagens.Clear();
            Campo<SimpleButton>(form, "sBConfirmacao").PerformClick();
            Application.DoEvents();
            // Single also requires that the refusal is the only message shown.
            Assert.Contains("É necessário selecionar um ou mais registros.", mensagens.Single());
            form.Dispose();
        }

        [Fact]
        public void OperacaoNaoRealizadaSemJustificativaEhRejeitada()
        {
            ISuprimentosService servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            // Fetches the company's documents from SEFAZ by last NSU, so the summary query below
            // finds the NF-e; on failure the returned error text becomes the assert message.
            Assert.True(servico.ObtemConsultaDFe(1, 1, TipoConsultaDFe.DFeUltimoNSU, out string erro), erro);
            // Summaries come back serialized; the period runs from yesterday to today.
            ResumoNFe resumo = ((List<ResumoNFe>)BinaryUtil.DeserializaObjeto(servico.ObtemResumoNFe(1, DateTime.Today.AddDays(-1), DateTime.Today, false))).Single(r => r.ChaveAcessoNFe == ChaveNFe);
            // The justification (the dialog's text) of fewer than 15 characters is rejected, and no event is kept.
            resumo.JustificativaNaoRealizacaoOp = "Não veio";
            // "Não veio" has 8 characters; the 42-character text on the next try is accepted.
            Assert.StartsWith("Rejeição: Justificativa", servico.RegistraEventoNFe((long)ResumoNFe.SituacaoMDFe.NaoRealizadaOperacao, BinaryUtil.SerializaObjeto(resumo)));
            resumo.JustificativaNaoRealizacaoOp = "Mercadoria não entregue pelo transportador";
            Assert.Contains("registrado", servico.RegistraEventoNFe((long)ResumoNFe.SituacaoMDFe.NaoRealizadaOperacao, BinaryUtil.SerializaObjeto(resumo)));
            ResumoNFe relido = ((List<ResumoNFe>)BinaryUtil.DeserializaObjeto(servico.ObtemResumoNFe(1, DateTime.Today.AddDays(-1), DateTime.Today, false))).Single(r => r.ChaveAcessoNFe == ChaveNFe);
            // Reading it back from the service shows the not-performed state, proving the accepted
            // event was stored.
            Assert.Equal(ResumoNFe.SituacaoMDFe.NAO_REALIZACAO, relido.situacaoMDFe);
            // Company 2 issued it: SEFAZ has nothing for it under that key.
            Assert.False(servico.DownloadXmlChaveAcesso(2, 1, ChaveNFe, out string xml, out string mensagem));
            Assert.Contains("não encontrada", mensagem);
            Assert.True(servico.DownloadXmlChaveAcesso(1, 1, ChaveNFe, out xml, out mensagem));
            Assert.Contains("<nNF>501</nNF>", xml);
        }

        [Fact]
        public void NFeLancadaPeloXmlComFornecedorCadastrado()
        {
            ISuprimentosService servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            Assert.True(servico.DownloadXmlChaveAcesso(1, 1, ChaveNFe, out string xml, out string mensagem), mensagem);
            // The same NF-e under a key of its own for this run (a key once launched is refused).
            string chave = ChaveNFe.Substring(0, 34) + DateTime.Now.ToString("HHmmssfff").Substring(0, 9) + "0";
            string propria = xml.Replace(ChaveNFe, chave);
            // An issuer that no person holds is refused.
            servico.ImportaRascunhoNFePorXML(1, propria.Replace("<emit><CNPJ>11222333000262", "<emit><CNPJ>99888777000166"), out long id, out string[] erros);
            Assert.Equal(new[] { "Fornecedor de CNPJ [99888777000166] não cadastrado." }, erros);
            // With the issuer a person saved by Cadastro Pessoa with the NF-e's CNPJ (one of this run's own), the incoming
            // invoice is drafted from the XML; a second time is refused.
            string cnpj = Cnpj(DateTime.Now.Ticks % 100000000);
            propria = propria.Replace("<emit><CNPJ>11222333000262", "<emit><CNPJ>" + cnpj);
            var tipoPessoa = typeof(EvnoLia.AdaptiveERP.Corporativo.FormCadastroPessoa);
            // Registers the person screen in the forms map, so CriaInstanciaFormulario can create
            // it for the menu program.
            Sessao.FormsAssembly[tipoPessoa.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tipoPessoa.Assembly), FullName = tipoPessoa.FullName };
            Programa cadastro = ProgramaDoMenu("8598BA8F01DDFDDCCF5B9F6046AF1213");
            var pessoa = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, cadastro);
            pessoa.Programa = cadastro;
            // Puts the screen in add mode and loads its empty data before it is shown.
            pessoa.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(pessoa.InicializaDados(true));
            pessoa.Show();
            Application.DoEvents();
            // Each editor gets its value, then its bindings are written at once, so the bound data
            // holds the value before confirmation. DoEvents lets each change's handlers run before
            // the next field.
            foreach (var (editor, valor) in new (string, object)[] { ("textEditNomePessoa", "Filial " + cnpj), ("lookUpEditMunicipio", 3550308L), ("lookUpEditNatureza", 2L), ("textEditCpfCnpj", cnpj) })
            {
                var e = Campo<BaseEdit>(pessoa, editor);
                e.EditValue = valor;
                foreach (Binding b in e.DataBindings)
                    b.WriteValue();
                Application.DoEvents();
            }
            mensagens.Clear();
            ((DevExpress.XtraBars.BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pessoa)).PerformClick();
            Application.DoEvents();
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            pessoa.Dispose();
            // Opens the same test database the server uses, to check what the import stored.
            var banco = new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));
            servico.ImportaRascunhoNFePorXML(1, propria, out id, out erros);
            Assert.Empty(erros);
            // Finds the drafted invoice by the id the import returned.
            System.Data.DataRow nota = banco.Tabela("nota_fiscal_entrada").Rows.Cast<System.Data.DataRow>().Single(r => (long)r["id_nota_fiscal_entrada"] == id);
            Assert.Equal(501L, nota["numero"]);
            Assert.Equal(0L, nota["situacao"]);
            Assert.Equal(550d, nota["total_nota"]);
            // Importing the same XML a second time is refused by its key.
            servico.ImportaRascunhoNFePorXML(1, propria, out id, out erros);
            Assert.Equal(new[] { "A NF-e [" + chave + "] já foi lançada." }, erros);
        }

        /// <summary>A CNPJ of that base (eight digits, branch 0001) with its check digits.</summary>
        private static string Cnpj(long raiz)
        {
            // The base is padded to eight digits and followed by branch 0001, giving 12 digits.
            string cnpj = raiz.ToString("00000000") + "0001";
            // Adds two mod-11 check digits. The first weighs the 12 digits and the second the 13
            // including the first check digit; a remainder below 2 gives 0, otherwise 11 minus the
            // remainder. For base 12345678, the first sum is 222, remainder 2, digit 9. The second
            // sum is 237, remainder 6, digit 5, giving 12345678000195.
            foreach (int[] pesos in new[] { new[] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }, new[] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 } })
            {
                int resto = pesos.Select((p, i) => p * (cnpj[i] - '0')).Sum() % 11;
                cnpj += resto < 2 ? "0" : (11 - resto).ToString();
            }
            return cnpj;
        }

        [Fact]
        public void CTeDeInteresseEhObtido()
        {
            // Opens through the CT-e entry registered in the constructor.
            var form = AbreDoMenu<FormGerenciamentoCTeInteresse>(ProgramaDoMenu("C8F723CD46B0821C757746630B99A7B6"));
            mensagens.Clear();
            Campo<SimpleButton>(form, "sBPesquisar").PerformClick();
            Application.DoEvents();
            // The CT-e arrives in the same ResumoNFe list, its value and number read from the
            // fields named for NF-e.
            ResumoNFe resumo = Campo<List<ResumoNFe>>(form, "listaResumoNFe").Single(r => r.ChaveAcessoNFe == ChaveCTe);
            Assert.Equal(180m, resumo.ValorTotalNFe);
            Assert.Equal(502L, resumo.NumeroNFe);
            form.Dispose();
        }
    }
}
