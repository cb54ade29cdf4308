using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormRomaneioTransferencia as program Romaneio Transferencia opens it from the menu: a request typed in
    /// FormAdicionarItensPedidoTransferencia (approved at once, ADMIN may approve), put into a manifest by Gerar Romaneio,
    /// and the manifest cancelled, against the application-server stand-in (started in-process, logged in as ADMIN).
    /// </summary>
    [Collection("Patrimonio")]
    public class FormRomaneioTransferenciaTests : TelaComServidor
    {
        private const string IdPrograma = "3331D700D979F013CA408D146D7D73B4";

        public FormRomaneioTransferenciaTests() : base(typeof(FormRomaneioTransferencia)) { }

        private FormRomaneioTransferencia Abre()
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, string.Empty, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (FormRomaneioTransferencia)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            return tela;
        }

        /// <summary>A new item (its own code), that no other test's requests name.</summary>
        private static string NovoItem()
        {
            DataSet item = new DSItem();
            DataRow linha = item.Tables["item"].NewRow();
            linha["id_item"] = 200000 + DateTime.Now.Ticks % 100000000;
            linha["denominacao"] = "ITEM ROMANEIO";
            linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            linha["id_unidade_medida"] = 1L;
            item.Tables["item"].Rows.Add(linha);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(item);
            return (string)linha["codigo"];
        }

        /// <summary>Runs the action while a timer answers the modal dialog of type T with the handler, and any other message
        /// Yes (its text kept).</summary>
        private void ComDialogo<T>(Action<T> responde, Action acao) where T : Form
        {
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var dialogo = new Timer { Interval = 50 };
            dialogo.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList())
                    if (f is T procurado)
                        responde(procurado);
                    else
                    {
                        FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(texto != null ? (string)texto.GetValue(f) : string.Join(" ", Todos(f).OfType<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t))));
                        f.DialogResult = DialogResult.Yes;
                    }
            };
            dialogo.Start();
            try
            {
                acao();
            }
            finally
            {
                dialogo.Dispose();
                respostas.Start();
            }
        }

        private static T Campo<T>(Form tela, string nome) => (T)typeof(FormRomaneioTransferencia).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private static void Clica(Form tela, string botao)
        {
            Campo<SimpleButton>(tela, botao).PerformClick();
            Application.DoEvents();
        }

        private static IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Todos));

        /// <summary>Novo Pedido: the item's request of 5 from company 1 to company 2; then Aprovados, its group focused, the
        /// request marked and Gerar Romaneio; the manifest that holds it, on tab Aberto.</summary>
        private RomaneioTransferencia GeraRomaneio(FormRomaneioTransferencia tela, string codigo)
        {
            ComDialogo<FormAdicionarItensPedidoTransferencia>(d =>
            {
                List<LookUpEdit> empresas = Todos(d).OfType<LookUpEdit>().ToList();
                empresas[0].EditValue = 1L;
                empresas[1].EditValue = 2L;
                var itens = (List<PedidoTransferencia>)((BindingSource)Todos(d).OfType<GridControl>().Single().DataSource).DataSource;
                itens.Add(new PedidoTransferencia { CodigoItem = codigo, QuantidadeSolicitada = 5m });
                Todos(d).OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            }, () => Clica(tela, "btnNovoPedido"));
            Assert.Contains("Novo pedido gerado com sucesso.", mensagens);

            Campo<XtraTabControl>(tela, "rr").SelectedTabPage = Campo<XtraTabPage>(tela, "xtraTabPageAprovados");
            GridView aprovados = Campo<GridView>(tela, "gridViewAprovados");
            var grupos = (List<AgrupamentoPedidosPendente>)Campo<BindingSource>(tela, "bindingSourceAprovados").DataSource;
            int linha = grupos.FindIndex(g => g.Pedidos.Any(p => p.CodigoItem == codigo));
            Assert.True(linha >= 0);
            // Mono's grid on a tab page not yet shown made no rows for the list that replaced an empty one (the first
            // request of a new database): shown, it reads its list again.
            aprovados.RefreshData();
            aprovados.FocusedRowHandle = -1;
            aprovados.FocusedRowHandle = aprovados.GetRowHandle(linha);
            PedidoTransferencia pedido = ((List<PedidoTransferencia>)Campo<BindingSource>(tela, "bindingSourceDetalhes").DataSource).Single();
            Assert.Equal((1L, 2L, 5m, 5m), (pedido.IdEmpresaOrigem, pedido.IdEmpresaDestino, pedido.QuantidadeSolicitada, pedido.QuantidadeAprovada));

            // Nothing marked: refused.
            Clica(tela, "btnGerarRomaneio");
            Assert.Contains("Favor selecionar um ou mais registros.", mensagens);

            pedido.Marcado = true;
            Clica(tela, "btnGerarRomaneio");
            Assert.Contains("Romaneio(s) gerado(s) com sucesso", mensagens);
            return ((List<RomaneioTransferencia>)Campo<BindingSource>(tela, "bindingSourceAbertos").DataSource).Single(r => r.Pedidos.Any(p => p.CodigoItem == codigo));
        }

        [Fact]
        public void NovoPedidoGeraRomaneioAberto()
        {
            string codigo = NovoItem();
            FormRomaneioTransferencia tela = Abre();
            RomaneioTransferencia romaneio = GeraRomaneio(tela, codigo);
            Assert.Equal((0L, "Matriz", "Filial"), (romaneio.Situacao, romaneio.NomeEmpresaOrigem, romaneio.NomeEmpresaDestino));
            PedidoTransferencia pedido = romaneio.Pedidos.Single(p => p.CodigoItem == codigo);
            Assert.Equal((5m, "ITEM ROMANEIO"), (pedido.QuantidadeAprovada, pedido.DenominacaoItem));
            // The request is in a manifest now, on no request tab.
            Assert.DoesNotContain(((List<AgrupamentoPedidosPendente>)Campo<BindingSource>(tela, "bindingSourceAprovados").DataSource), g => g.Pedidos.Any(p => p.CodigoItem == codigo));
        }

        /// <summary>Enviar P/ Separação on tab Aberto: the marked manifest moves to tab Separação.</summary>
        [Fact]
        public void EnviarParaSeparacao()
        {
            string codigo = NovoItem();
            FormRomaneioTransferencia tela = Abre();
            RomaneioTransferencia romaneio = GeraRomaneio(tela, codigo);
            Campo<XtraTabControl>(tela, "rr").SelectedTabPage = Campo<XtraTabPage>(tela, "xtraTabAbertos");
            romaneio.Marcado = true;
            Clica(tela, "btnAlterarSituacaoRomaneio");
            Assert.Contains("Romaneio(s) enviado(s) para separação", mensagens);
            RomaneioTransferencia separacao = ((List<RomaneioTransferencia>)Campo<BindingSource>(tela, "bindingSourceSeparacao").DataSource).Single(r => r.IdRomaneioTransferencia == romaneio.IdRomaneioTransferencia);
            Assert.Equal(1L, separacao.Situacao);
            Assert.DoesNotContain((List<RomaneioTransferencia>)Campo<BindingSource>(tela, "bindingSourceAbertos").DataSource, r => r.IdRomaneioTransferencia == romaneio.IdRomaneioTransferencia);
        }

        /// <summary>Cancelar Romaneio on tab Aberto: refused with none marked; the marked manifest's requests cancelled (an open
        /// manifest of the same companies takes the new request, the message's Yes), and the manifest with them (it leaves the
        /// open ones).</summary>
        [Fact]
        public void CancelarRomaneioCancelaSeusPedidos()
        {
            string codigo = NovoItem();
            FormRomaneioTransferencia tela = Abre();
            RomaneioTransferencia romaneio = GeraRomaneio(tela, codigo);
            Campo<XtraTabControl>(tela, "rr").SelectedTabPage = Campo<XtraTabPage>(tela, "xtraTabAbertos");

            Clica(tela, "btnCancelar");
            Assert.Contains("Selecione um ou mais romaneios a serem cancelados", mensagens);

            romaneio.Marcado = true;
            Clica(tela, "btnCancelar");
            Assert.Contains("Romaneio(s) cancelado(s) com sucesso.", mensagens);
            Assert.DoesNotContain((List<RomaneioTransferencia>)Campo<BindingSource>(tela, "bindingSourceAbertos").DataSource, r => r.IdRomaneioTransferencia == romaneio.IdRomaneioTransferencia);
            RomaneioTransferencia cancelado = ((List<RomaneioTransferencia>)Campo<BindingSource>(tela, "bindingSourceCancelados").DataSource).Single(r => r.IdRomaneioTransferencia == romaneio.IdRomaneioTransferencia);
            Assert.Contains(cancelado.Pedidos, p => p.CodigoItem == codigo);
            Assert.All(cancelado.Pedidos, p => Assert.NotNull(p.IdUsuarioCancelamento));
        }
    }
}
