using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Contabilizacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Contabilizacao
{
    /// <summary>
    /// FormContabilizacao (a FormBase) as the main window opens it from its program, against the application-server
    /// stand-in started in-process, logged in as ADMIN: its checks of the request, then the run through ContabilizacaoService.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormContabilizacaoTests : TelaComServidor
    {
        private const string IdPrograma = "B3486686A34494D35C3F0E3906D6A7D2";
        private readonly FormBase tela;

        public FormContabilizacaoTests() : base(typeof(FormContabilizacao))
        {
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == IdPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
        }

        private T Campo<T>(string nome) => (T)typeof(FormContabilizacao).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private string Contabiliza()
        {
            mensagens.Clear();
            Campo<SimpleButton>("btnContabilizar").PerformClick();
            Application.DoEvents();
            return Assert.Single(mensagens);
        }

        [Fact]
        public void PedidoIncompletoEhRecusadoComAMensagemDoCampo()
        {
            // The company list comes from the program's list of values; none is checked at first.
            Assert.Equal(2, Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").Properties.Items.Count);
            Assert.Equal("Selecione uma Empresa ou mais empresas.", Contabiliza());

            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue = "1";
            Assert.Equal("Selecione a Data Inicial.", Contabiliza());

            Campo<BaseEdit>("dateEditInicial").EditValue = new DateTime(2024, 6, 2);
            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 1);
            Assert.Equal("É necessário informar um período de contabilização válido.", Contabiliza());

            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 2);
            Assert.Equal("É necessário marcar uma opção de geração.", Contabiliza());

            // Export needs the company's ETL parameter, which is not set.
            Campo<CheckEdit>("chkExportar").Checked = true;
            Assert.StartsWith("O valor do parâmetro [ETL de Exportação da Contabilização] não foi definido.", Contabiliza());
            tela.Close();
        }

        [Fact]
        public void MovimentosELancamentosSaoGeradosParaCadaEmpresa()
        {
            // Both companies of the list checked, as in its drop-down: the value is made of the items' ids.
            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").CheckAll();
            Assert.Equal("1, 2", Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue);
            Campo<BaseEdit>("dateEditInicial").EditValue = new DateTime(2024, 6, 1);
            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 1);
            Campo<CheckEdit>("chkMovimentos").Checked = true;
            Campo<CheckEdit>("chkLancamentos").Checked = true;
            Assert.Equal("Movimento(s) gerado(s) com sucesso." + Environment.NewLine + "Lançamento(s) gerado(s) com sucesso." + Environment.NewLine, Contabiliza());

            // The server's refusal reaches the user through the form's own error message.
            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue = "9";
            string erro = Contabiliza();
            Assert.StartsWith("Erro ao realizar a contabilização [", erro);
            Assert.EndsWith("Empresa [9] não encontrada.]", erro);
            tela.Close();
        }
    }
}
