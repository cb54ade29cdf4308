using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormTransferenciaCombustivel as the navigator opens it: fuel moved between two tanks of the same item (tanks saved
    /// as Automação's tank register saves them, table tanque_combustivel), against the application-server stand-in
    /// started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormTransferenciaCombustivelTests : TelaComServidor
    {
        private const string IdPrograma = "4C896F7710BB966EF9B0C55C992641BE";
        private readonly Programa programa;

        public FormTransferenciaCombustivelTests() : base(typeof(FormTransferenciaCombustivel))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "transferencia_estoque", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>New tanks of this run, each holding the given item; their ids.</summary>
        private static long[] Tanques(params long[] itens)
        {
            var dados = new DataSet();
            DataTable t = dados.Tables.Add("tanque_combustivel");
            DataColumn id = t.Columns.Add("id_tanque_combustivel", typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = id.AutoIncrementStep = -1;
            t.PrimaryKey = new[] { id };
            t.Columns.Add("denominacao", typeof(string));
            t.Columns.Add("numero_tanque", typeof(long));
            t.Columns.Add("id_item_tanque", typeof(long));
            t.Columns.Add("capacidade_tanque", typeof(double));
            t.Columns.Add("fornecimento_sob_demanda", typeof(string));
            foreach (long item in itens)
                t.Rows.Add(null, "TQ" + Guid.NewGuid().ToString("N").Substring(0, 8), 1L, item, 15000.0, "N");
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            return t.Rows.Cast<DataRow>().Select(r => (long)r["id_tanque_combustivel"]).ToArray();
        }

        private FormTransferenciaCombustivel Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormTransferenciaCombustivel)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_transferencia_estoque" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A new transfer: the origin tank chosen (and left, as the user tabs on), then the destination and the quantity.</summary>
        private FormTransferenciaCombustivel Preenche(string documento, long origem, long? destino, decimal? quantidade)
        {
            FormTransferenciaCombustivel inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "textEdit1").EditValue = documento;
            Editor(inclusao, "lookUpEditTanqueOrigem").EditValue = origem;
            inclusao.ValidateChildren();
            if (destino != null)
                Editor(inclusao, "lookUpEditTanqueDestino").EditValue = destino;
            if (quantidade != null)
                Editor(inclusao, "calcEdit1").EditValue = quantidade;
            inclusao.ValidateChildren();
            return inclusao;
        }

        /// <summary>The two tanks of Gasolina Comum that a new database holds, as the origin's list offers them, and a new tank of
        /// another item; tanks of an item that the server does not know transfer nothing.</summary>
        [Fact]
        public void TransferenciaEntreTanquesDoMesmoItemEhGravadaELidaDeVolta()
        {
            long[] semItem = Tanques(918399, 918399);
            FormTransferenciaCombustivel desconhecido = Abre(TipoAcaoFormulario.Adicionar);
            Editor(desconhecido, "textEdit1").EditValue = "SEMITEM";
            Editor(desconhecido, "lookUpEditTanqueDestino").EditValue = semItem[1];
            Editor(desconhecido, "lookUpEditTanqueOrigem").EditValue = semItem[0];
            Editor(desconhecido, "calcEdit1").EditValue = 100m;
            desconhecido.ValidateChildren();
            Confirma(desconhecido);
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);
            desconhecido.Dispose();

            long diesel = Tanques(2)[0];
            FormTransferenciaCombustivel nova = Abre(TipoAcaoFormulario.Adicionar);
            var origens = ((IEnumerable)((LookUpEdit)Editor(nova, "lookUpEditTanqueOrigem")).Properties.DataSource).Cast<ItemListaValor>().ToList();
            nova.Dispose();
            long[] tanques = { (long)origens.Single(t => t.Titulo == "Tanque 01 - Gasolina Comum").Id, (long)origens.Single(t => t.Titulo == "Tanque 02 - Gasolina Comum").Id, diesel };
            string documento = "TR" + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormTransferenciaCombustivel inclusao = Preenche(documento, tanques[0], null, null);

            // The origin's item is shown, and only the other tanks of that item are offered as destination.
            Assert.Equal("1 - Gasolina Comum", Editor(inclusao, "textEditItem").EditValue);
            var destinos = ((IEnumerable)((LookUpEdit)Editor(inclusao, "lookUpEditTanqueDestino")).Properties.DataSource).Cast<object>()
                .Select(d => (long)((ItemListaValor)d).Id).ToList();
            Assert.Contains(tanques[1], destinos);
            Assert.DoesNotContain(tanques[0], destinos);
            Assert.DoesNotContain(tanques[2], destinos);

            Editor(inclusao, "lookUpEditTanqueDestino").EditValue = tanques[1];
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // No quantity: refused with the form's message, and the transfer has no item line.
            Confirma(inclusao);
            Assert.Contains("A quantidade deve ser preenchida!", mensagens);
            Assert.DoesNotContain("É necessário cadastrar [Itens].", mensagens);
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);

            Editor(inclusao, "calcEdit1").EditValue = 1500m;
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["transferencia_estoque"].Rows[0]["id_transferencia_estoque"];
            Assert.True(id > 0);

            FormTransferenciaCombustivel edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(documento, lido["documento"]);
            Assert.Equal(tanques[0], lido["id_local_estoque_origem"]);
            Assert.Equal(tanques[1], lido["id_local_estoque_destino"]);
            DataRow item = lido.GetChildRows("FK_item_transferencia_estoque_transferencia_estoque").Single();
            Assert.Equal(1L, item["id_item"]);
            Assert.Equal(1500m, item["quantidade"]);
            // Reopened, the item and quantity come from the saved line, and the quantity stays closed as the origin is.
            Assert.Equal("1 - Gasolina Comum", Editor(edicao, "textEditItem").EditValue);
            Assert.Equal(1500m, Convert.ToDecimal(Editor(edicao, "calcEdit1").EditValue));
            Assert.True(Editor(edicao, "calcEdit1").Properties.ReadOnly);
            edicao.Dispose();
        }

        [Fact]
        public void OutraOrigemLimpaSoODestinoDeOutroItem()
        {
            long[] tanques = Tanques(1, 1, 2);
            // The origin is validated again after the destination was chosen (ValidateChildren): a destination of the
            // origin's item stays.
            FormTransferenciaCombustivel inclusao = Preenche("ORIGEM", tanques[0], tanques[1], null);
            Assert.Equal(tanques[1], Editor(inclusao, "lookUpEditTanqueDestino").EditValue);

            // An origin of another item clears the destination and shows its own item.
            Editor(inclusao, "lookUpEditTanqueOrigem").EditValue = tanques[2];
            inclusao.ValidateChildren();
            Assert.Null(Editor(inclusao, "lookUpEditTanqueDestino").EditValue);
            Assert.Equal("2 - Óleo Diesel S10", Editor(inclusao, "textEditItem").EditValue);
            inclusao.Dispose();
        }
    }
}
