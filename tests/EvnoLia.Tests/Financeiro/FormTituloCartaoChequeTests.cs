using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Titulo Receber's card title, which takes and saves its network, brand and fee from the payment form chosen, and Titulo
    /// Cheque's cheque, refused above what the client's credit contract leaves; both from their navigators as the menu opens them.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>A row of the table through the stand-in's data calls (as the screens that keep it save it); gives its key.</summary>
        private static long Grava(string tabela, params (string coluna, object valor)[] valores)
        {
            var dados = new DataSet();
            DataTable t = dados.Tables.Add(tabela);
            t.PrimaryKey = new[] { t.Columns.Add("id_" + tabela, typeof(long)) };
            DataRow r = t.Rows.Add(-1L);
            foreach (var (coluna, valor) in valores)
                r[t.Columns.Add(coluna, valor.GetType())] = valor;
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Update(dados);
            return (long)t.Rows[0][0];
        }

        /// <summary>The navigator of the program, Novo Registro answered in the nature dialog by the button; the new record form.</summary>
        private T NovoPeloNavegador<T>(string idPrograma, Type dialogo, string botao, out FormPadraoNavegador navegador) where T : Form
        {
            Programa programa = ProgramaDoMenu(idPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var aberto = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            aberto.Programa = programa;
            aberto.Show();
            Application.DoEvents();
            var dialogos = new Dictionary<Type, Action<Form>> { [dialogo] = f => ((DevExpress.XtraEditors.SimpleButton)f.GetType().GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick() };
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(aberto)).PerformClick());
            navegador = aberto;
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void TituloCartaoEhIncluidoComOsDadosDaFormaDeRecebimento()
        {
            long credito = Grava("forma_recebimento", ("denominacao", "Crédito 26" + new Random().Next(1000)), ("id_tipo_recebimento", 4L), ("id_empresa", 0L),
                ("id_rede_tef", 26011L), ("id_bandeira_tef", 26012L), ("id_tipo_transacao_tef", 26013L), ("taxa_administracao", 2.5m), ("prazo_recebimento", 30L));
            long debito = Grava("forma_recebimento", ("denominacao", "Débito 26" + new Random().Next(1000)), ("id_tipo_recebimento", 5L), ("id_empresa", 0L));
            var titulo = NovoPeloNavegador<FormTituloReceber>(TituloReceber, typeof(FormPreparaInclusaoTituloReceber), "btnCartaoCredito", out FormPadraoNavegador navegador);
            var formas = ((DevExpress.XtraEditors.LookUpEdit)Editor(titulo, "lookUpEditFormaRecebimento")).Properties;
            // The credit card's list: the company's (or every company's) payment forms of receipt type 4.
            Assert.NotNull(formas.GetDataSourceRowByKeyValue(credito));
            Assert.Null(formas.GetDataSourceRowByKeyValue(debito));

            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            string numero = "CC" + new Random().Next(100000);
            Digita(titulo, "textEdit2", numero);
            Digita(titulo, "lookUpEditFormaRecebimento", credito);
            Assert.Equal((26011L, 26012L, 26013L, 2.5m), ((long)Editor(titulo, "lookUpEditRede").EditValue, (long)Editor(titulo, "lookUpEditBandeira").EditValue,
                (long)Editor(titulo, "lookUpEditTipoTransacao").EditValue, Convert.ToDecimal(Editor(titulo, "calcEditTaxaAdm").EditValue)));
            Digita(titulo, "calcEditValorPrincipal", 200m);
            novo["id_credor_devedor"] = 26003L;
            novo["id_tipo_cobranca"] = NovoTipoCobrancaManual();
            // A card title without its payment form is refused.
            Editor(titulo, "lookUpEditFormaRecebimento").EditValue = null;
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("É necessário informar um valor para o campo [Forma de Recebimento].", mensagens);
            Digita(titulo, "lookUpEditFormaRecebimento", credito);
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            DataRow listado = Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]));
            Assert.Equal(202L, Convert.ToInt64(listado["natureza_titulo"]));
            // What the form set in its read-only editors is saved with the title.
            Assert.Equal((26011L, 26012L, 26013L, 2.5m), (Convert.ToInt64(listado["id_rede_tef"]), Convert.ToInt64(listado["id_bandeira_tef"]),
                Convert.ToInt64(listado["id_tipo_transacao_tef"]), Convert.ToDecimal(listado["taxa_administracao"])));
            navegador.Close();
        }

        /// <summary>A new pre-dated cheque of the issuer typed in Titulo Cheque, opened from its navigator (Novo Registro › Cheque Pré):
        /// a valid CMC7 of bank 341 with a new number (its check digits computed), the value and a manual collection type; not
        /// confirmed yet.</summary>
        private FormTituloCheque NovoChequeDigitado(long emitente, decimal valor, out string cmc7, out FormPadraoNavegador navegador)
        {
            Registra(typeof(FormNavegadorTituloCheque), typeof(FormTituloCheque));
            Sessao.DataTrabalho = DateTime.Today;
            var cheque = NovoPeloNavegador<FormTituloCheque>(TituloCheque, typeof(FormPreparaInclusaoTitulo), "btnChequePre", out navegador);
            Sessao.DataTrabalho = default(DateTime);
            DataRow novo = ((DataRowView)cheque.BindingSourceMaster.Current).Row;
            string Dv(string campo) => EvnoLia.AdaptiveERP.Util.AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(campo);
            string numero = new Random().Next(100000, 999999).ToString();
            cmc7 = "341" + "1234" + Dv("001" + numero + "7") + "001" + numero + "7" + Dv("3411234") + "0000098765" + Dv("0000098765");
            var campoCmc7 = Editor(cheque, "textEditCMC7");
            campoCmc7.EditValue = cmc7;
            cheque.GetType().GetMethod("textEditCMC7_Properties_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cheque, new object[] { campoCmc7, new System.ComponentModel.CancelEventArgs() });
            foreach (Binding b in campoCmc7.DataBindings)
                b.WriteValue();
            Digita(cheque, "calcEdit3", valor);
            novo["id_credor_devedor"] = emitente;
            novo["id_tipo_cobranca"] = NovoTipoCobrancaManual();
            return cheque;
        }

        [Fact]
        public void ChequeAcimaDoCreditoDoClienteEhRecusado()
        {
            // Client 26002's approved contract of 300.00 in force, and an open title of 250.00 that uses it.
            long contrato = Grava("contrato_credito", ("numero", 26002L), ("valor", 300.0), ("situacao", 2L), ("inicio_validade", DateTime.Today.AddDays(-1)),
                ("fim_validade", DateTime.Today.AddYears(1)));
            Grava("cliente_contrato_credito", ("id_contrato_credito", contrato), ("id_cliente", 26002L));
            string aberto = "LC" + new Random().Next(100000);
            NovosTitulosReceber(DateTime.Today.AddDays(10), (aberto, 250.0));
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26002 WHERE numero_titulo = @n", ("n", aberto));

            var cheque = NovoChequeDigitado(26002L, 80m, out _, out FormPadraoNavegador navegador);
            mensagens.Clear();
            Confirma(cheque);
            Assert.Contains($"Limite de crédito do cliente excedido. Limite: {300m:N2}, utilizado: {250m:N2}, disponível: {50m:N2}, valor do cheque: {80m:N2}.", mensagens);
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);

            // Within what is left, the cheque is included.
            Digita(cheque, "calcEdit3", 50m);
            Confirma(cheque);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            navegador.Close();
        }
    }
}
