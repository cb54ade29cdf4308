using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormNotaFiscalSaida (part 020, the outgoing invoice) as its navigator opens it, against the application-server
    /// stand-in started in-process: a new invoice opened on the default model, refused without items.
    /// </summary>
    [Collection("Patrimonio")]
    public partial class FormNotaFiscalSaidaTests : TelaComServidor
    {
        private const string IdPrograma = "4BA26EFC5F1B39D54399CC758D2092D8";
        private const string Tabela = "nota_fiscal_saida";
        private readonly Programa programa;

        public FormNotaFiscalSaidaTests() : base(typeof(FormNotaFiscalSaida))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, Tabela, false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            programa.FuncionalidadesExtras = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == IdPrograma).FuncionalidadesExtras;
            CenarioFiscalVenda.Cria();
        }

        private FormNotaFiscalSaida Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormNotaFiscalSaida)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_nota_fiscal_saida" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void NotaSemItensEhRecusada()
        {
            // A new invoice opens on the company's default model (parameter fiscal.modelo_documento_nota_fiscal_saida_padrao)
            // with its next number; without items it is refused with the form's message.
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.Adicionar);
            Assert.Empty(mensagens);
            var nota = (DSNotaFiscalSaida.nota_fiscal_saidaRow)((System.Data.DataRowView)form.BindingSourceMaster.Current).Row;
            Assert.Equal(55L, nota.id_modelo_documento_fiscal);
            Assert.True(nota.numero > 0);
            Clica(form, "btnConfirma");
            Assert.Contains("Não é permitido uma nota fiscal de saída sem itens.", mensagens);
        }

        [Fact]
        public void NotaSemNaturezaEhRecusadaAoIrParaOsItens()
        {
            // A new invoice to client 1 with the operation nature left empty: going to the items tab warns instead of failing.
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.Adicionar);
            var cliente = Campo<PelvaLioButtonEdit>(form, "buttonEditCliente");
            cliente.Tag = 1L;
            foreach (Binding b in cliente.DataBindings)
                b.WriteValue();
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cliente, new object[] { System.EventArgs.Empty });
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControlNotaFiscalSaida").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage2");
            Application.DoEvents();
            Assert.Contains("É necessário informar um valor para o campo [Natureza Operação].", mensagens);
            form.Dispose();
        }

        /// <summary>The nature's editor shows its designer's one drop-down button; a click on it opens the list, and no
        /// other button of that kind is left to reach the linked-record handler.</summary>
        [Fact]
        public void BotaoDaNaturezaAbreALista()
        {
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.Adicionar);
            var natureza = Campo<LookUpEdit>(form, "lookUpEditNaturezaOperacao");
            foreach (var botao in natureza.Properties.Buttons.Where(b => b.Visible && b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo).ToList())
            {
                natureza.PerformClick(botao);
                Assert.True(natureza.IsPopupOpen);
                natureza.CancelPopup();
            }
            form.Dispose();
        }

        private static T Campo<T>(Form form, string nome) => (T)typeof(FormNotaFiscalSaida).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>A value typed into an editor, written to the record and validated as leaving the editor does.</summary>
        private static void Digita(Form form, string editor, object valor)
        {
            var e = Campo<BaseEdit>(form, editor);
            e.EditValue = valor;
            foreach (Binding b in e.DataBindings)
                b.WriteValue();
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(e, new object[] { System.EventArgs.Empty });
            Application.DoEvents();
        }

        private FormNotaFiscalSaida IncluiNota(long cfop = 5102, int itens = 1) => IncluiNota(programa, cfop, itens);

        /// <summary>A new invoice to client 1 (as its search sets it and leaving the field validates it), sale of goods, with items
        /// 1, 2, ... (each 10 at 6.00, the CFOP chosen from the editor's list, location 1) included through the items grid's
        /// navigator; saved.</summary>
        internal static FormNotaFiscalSaida IncluiNota(Programa programa, long cfop, int itens)
        {
            var form = (FormNotaFiscalSaida)Abre(programa, TipoAcaoFormulario.Adicionar);
            var cliente = Campo<PelvaLioButtonEdit>(form, "buttonEditCliente");
            cliente.Tag = 1L;
            foreach (Binding b in cliente.DataBindings)
                b.WriteValue();
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cliente, new object[] { System.EventArgs.Empty });
            Application.DoEvents();
            Digita(form, "lookUpEditNaturezaOperacao", 1L);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControlNotaFiscalSaida").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage2");
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlItens");
            for (long i = 1; i <= itens; i++)
            {
                grade.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(b => b.Text == "+").PerformClick();
                Application.DoEvents();
                var item = Campo<PelvaLioButtonEdit>(form, "bEItem");
                item.Tag = i;
                foreach (Binding b in item.DataBindings)
                    b.WriteValue();
                // The CFOP is one of those the editor's list offers.
                var cfops = (System.Collections.Generic.List<ItemListaValor>)Campo<LookUpEdit>(form, "lUECFOP").Properties.DataSource;
                Digita(form, "lUECFOP", System.Convert.ToInt64(cfops.Single(c => System.Convert.ToInt64(c.Id) == cfop).Id));
                Digita(form, "lUELocalEstoque", 1L);
                Digita(form, "calcEditQuantidade", 10m);
                Digita(form, "calcEditValorUnitarioProduto", 6m);
                Campo<GridView>(form, "gridViewItens").UpdateCurrentRow();
            }
            Clica(form, "btnConfirma");
            return form;
        }

        private static void Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Last(i => i.Caption == denominacao).PerformClick();
            Application.DoEvents();
        }

        private DataSet Lido(long id)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { Tabela, "item_nfs" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_nota_fiscal_saida" }, new object[] { id }),
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_nota_fiscal_saida" }, new object[] { id }) });
            return lido;
        }

        [Fact]
        public void NotaComItemEhGravadaLidaDeVoltaEEmitida()
        {
            FormNotaFiscalSaida form = IncluiNota(itens: 2);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)((DataRowView)form.BindingSourceMaster.Current).Row["id_nota_fiscal_saida"];

            // Read back: each item with the taxes of the scenario's rule (ICMS 18 % and PIS 1.65 % of 60.00), the header's totals.
            DataSet lido = Lido(id);
            Assert.Equal(new[] { 1L, 2L }, lido.Tables["item_nfs"].Rows.Cast<DataRow>().Select(r => System.Convert.ToInt64(r["id_item"])).OrderBy(i => i));
            foreach (DataRow item in lido.Tables["item_nfs"].Rows)
            {
                Assert.Equal(60.0, System.Convert.ToDouble(item["total_item"]));
                Assert.Equal(10.8, System.Convert.ToDouble(item["icms"]), 2);
                Assert.Equal(0.99, System.Convert.ToDouble(item["pis"]), 2);
            }
            Assert.Equal(120.0, System.Convert.ToDouble(lido.Tables[Tabela].Rows[0]["total_nota"]));

            // Ações › Emitir NF-e: authorized by the SEFAZ stand-in, read back with its access key and protocol.
            mensagens.Clear();
            FormNotaFiscalSaida edicao = Abre(TipoAcaoFormulario.Editar, id);
            Acao(edicao, "Emitir NF-e");
            Assert.Contains(mensagens, m => m.StartsWith("NF-e autorizado. Protocolo "));
            DataRow nota = Lido(id).Tables[Tabela].Rows[0];
            Assert.Equal(1L, System.Convert.ToInt64(nota["situacao"]));
            Assert.Equal(44, ((string)nota["chave_acesso_nfe"]).Length);
            Assert.False(nota.IsNull("numero_protocolo_nfe"));
        }

        [Fact]
        public void NotaPendenteEhExcluidaMasNaoQuandoAguardaASefaz()
        {
            // The record list's delete asks the form first (PreparaExclusao): a pending NF-e may go; one sent to the SEFAZ
            // (its lot number set) and not yet answered may not.
            long id = (long)((DataRowView)IncluiNota().BindingSourceMaster.Current).Row["id_nota_fiscal_saida"];
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.Editar, id);
            DataRow nota = ((DataRowView)form.BindingSourceMaster.Current).Row;
            bool continuar = true;
            form.PreparaExclusao(Sessao.FormPrincipal, nota, ref continuar);
            Assert.True(continuar);

            var lote = new DataSet();
            DataTable t = lote.Tables.Add(Tabela);
            t.PrimaryKey = new[] { t.Columns.Add("id_nota_fiscal_saida", typeof(long)) };
            t.Columns.Add("numero_lote_nfe", typeof(string));
            t.Rows.Add(nota["id_nota_fiscal_saida"], null).AcceptChanges();
            t.Rows[0]["numero_lote_nfe"] = "77";
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(lote);
            form.PreparaExclusao(Sessao.FormPrincipal, nota, ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido excluir uma Nota Fiscal de Saída que esteja aguardando reconhecimento da SEFAZ.", mensagens);
        }

        [Fact]
        public void ItemSemRegraFiscalTemCalculoRecusadoENotaAutorizadaNaoEhEditada()
        {
            // CFOP 5352 has no rule in the scenario of the operation nature: the invoice is saved, its taxes refused.
            FormNotaFiscalSaida form = IncluiNota(5352);
            Assert.Contains(mensagens, m => m.Contains("nenhuma regra fiscal do cenário da natureza de operação para o CFOP."));
            long id = (long)((DataRowView)form.BindingSourceMaster.Current).Row["id_nota_fiscal_saida"];
            Assert.Equal(0.0, System.Convert.ToDouble(Lido(id).Tables["item_nfs"].Rows[0]["icms"]));

            // Once authorized, the invoice is no longer pending and is not opened for editing.
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Emitir NF-e");
            mensagens.Clear();
            var edicao = (FormNotaFiscalSaida)FormBase.CriaInstanciaFormulario(null, programa);
            edicao.Programa = programa;
            edicao.TipoAcao = TipoAcaoFormulario.Editar;
            edicao.ChavePrimaria = new[] { "id_nota_fiscal_saida" };
            edicao.IdChavePrimaria = new[] { id };
            Assert.False(edicao.InicializaDados(true));
            Assert.Contains("Não é permitido editar uma Nota Fiscal de Saída que não esteja com a situação pendente.", mensagens);
        }
    }
}
