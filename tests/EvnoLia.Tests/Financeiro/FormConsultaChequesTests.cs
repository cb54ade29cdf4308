using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Consulta Cheques, opened by its program as the menu opens it, on a cheque included in Titulo Cheque.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ConsultaCheques = "838705BB5A0117D04039CF89E87E91BF";

        /// <summary>
        /// A cheque of Maria Souza (person 2) saved in Titulo Cheque and taken in a terminal's sale (its receipt holds the CMC7):
        /// a search without the situation is refused with the form's message; by issuer, situation Aberto (from the situation
        /// list) and CMC7 it is listed with its issuer, value and sale, whose popup's Dados da Venda opens the sale; under
        /// Liquidado it is not found.
        /// </summary>
        [Fact]
        public void ConsultaChequesAchaOChequeDoEmitenteNaSituacao()
        {
            var cheque = NovoChequeDigitado(2L, 75m, out string cmc7, out FormPadraoNavegador navegador);
            mensagens.Clear();
            Confirma(cheque);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            navegador.Close();
            long idVenda = VendaTerminal(Guid.NewGuid().ToString("N"), 2L, 27000 + new Random().Next(500), "", "");
            Grava("recebimento_venda_cf", ("id_venda_cf", idVenda), ("id_forma_recebimento", 1L), ("valor_recebido", 75.0), ("cancelado", "N"), ("automatico", "S"), ("cmc7", cmc7));

            var tela = AbreTelaRegistrada<FormConsultaCheques>(ConsultaCheques);
            var emitente = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(tela, "buttonEditEmitenteCheque");
            emitente.EditValue = "2";
            emitente.Tag = 2L;
            var situacao = (LookUpEdit)Editor(tela, "lookUpEditSituacao");
            long Situacao(string titulo) => (long)((IEnumerable)situacao.Properties.DataSource).Cast<ItemListaValor>().Single(i => i.Titulo == titulo).Id;
            var pesquisar = (SimpleButton)tela.GetType().GetField("btnPesquisar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            mensagens.Clear();
            pesquisar.PerformClick();
            Assert.Contains("É necessário informar a Situação.", mensagens);

            situacao.EditValue = Situacao("Aberto");
            Editor(tela, "textEditCmc7").EditValue = cmc7;
            pesquisar.PerformClick();
            var grade = Grade(tela, "gridViewCheques");
            Assert.Equal(1, grade.RowCount);
            DataRow achado = grade.GetDataRow(0);
            Assert.Equal(("Maria Souza", 75m, "Aberto", idVenda), ((string)achado["nome_credor_devedor"], (decimal)achado["valor_titulo"], (string)achado["denominacao_situacao"], (long)achado["id_venda_cf"]));

            // The row's popup (the main window's menu tree read for Movimento de Venda): Dados da Venda opens the sale of the cheque.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, new Dictionary<string, Programa>());
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            var menu = new PopupMenuShowingEventArgs(GridMenuType.Row, new DevExpress.XtraGrid.Menu.GridViewMenu(grade), new GridHitInfo(), System.Drawing.Point.Empty);
            typeof(GridHitInfo).GetProperty("RowHandle").SetValue(menu.HitInfo, 0);
            try { tela.GetType().GetMethod("gridViewCheques_PopupMenuShowing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, menu }); }
            finally { Sessao.FormPrincipal = anterior; }
            var dadosVenda = menu.Menu.Items.Single(i => i.Caption == "Dados da Venda");
            Assert.True(dadosVenda.Enabled);
            string recebido = null;
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosVenda)] = f =>
                {
                    recebido = ((BindingSource)f.GetType().GetField("bindingSourceRecebimentoVenda", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Cast<RecebimentoDadosVendaVO>().Single().Cmc7;
                    f.DialogResult = DialogResult.Cancel;
                },
            }, () => dadosVenda.GenerateClickEvent());
            Assert.Equal(cmc7, recebido);

            situacao.EditValue = Situacao("Liquidado");
            mensagens.Clear();
            pesquisar.PerformClick();
            Assert.Contains("A Consulta não retornou nenhum registro.", mensagens);
            tela.Close();
        }
    }
}
