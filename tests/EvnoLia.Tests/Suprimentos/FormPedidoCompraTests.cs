/*
 * Drives the purchase-order form through its own controls as a user would, and checks the messages
 * the fixture collects in mensagens and the rows read back. Orders are created from the
 * navigator's add button, or opened directly through Abre by action type and key. Lines go in
 * through AdicionaItem, and Confirma or the Ações menu items are clicked by reaching private bar
 * fields with reflection. Each UI step is followed by Application.DoEvents so the form's handlers
 * run before the next assertion. Where a test needs setup rows, it writes them with SQL before the
 * form opens.
 */
using System;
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
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormPedidoCompra as the navigator of program Pedido Compra opens it ("Novo Registro", "Editar Registro"), its
    /// actions from the form's Ações menu, against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormPedidoCompraTests : TelaComServidor
    {
        /// <summary>
        /// Key passed to ProgramaDoMenu; the form type and its menu actions are resolved from the
        /// program it returns.
        /// </summary>
        private const string IdPrograma = "4663D033BAC88C6BA1ECA385841969DE";
        private readonly Programa programa;

        public FormPedidoCompraTests() : base(typeof(FormPedidoCompra))
        {
            // xUnit builds a new instance for each test, so every test gets a fresh lookup of the
            // program.
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// With id 0 no key is set, which is how Adicionar opens; InicializaDados must return abre,
        /// and a refused load is returned unshown so the caller can dispose it.
        /// </summary>
        private FormPedidoCompra Abre(TipoAcaoFormulario tipoAcao, long id = 0, bool abre = true)
        {
            var form = (FormPedidoCompra)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                // Key columns and key values are parallel arrays: one column, one value.
                form.ChavePrimaria = new[] { "id_pedido_compra" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.Equal(abre, form.InicializaDados(true));
            if (!abre)
                return form;
            // Show before DoEvents so the load and shown handlers run before the caller reads the
            // bindings.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// btnConfirma is private on FormPadraoManutencaoFormulario, so GetField must be called on
        /// that declaring type, not on the form's runtime type.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>An item line added to the order as the detail grid adds it: item, purchase unit, quantity and price.</summary>
        private static void AdicionaItem(FormPedidoCompra form, long idItem, double quantidade, double preco)
        {
            // The master binding source's DataSource is the form's whole DataSet, so the detail
            // table is reached through it.
            var dados = (DataSet)form.BindingSourceMaster.DataSource;
            DataRow linha = dados.Tables["item_pedido_compra"].NewRow();
            // Copies the key from the current master row so the line belongs to the order that is
            // open.
            linha["id_pedido_compra"] = ((DataRowView)form.BindingSourceMaster.Current).Row["id_pedido_compra"];
            linha["id_item"] = idItem;
            linha["id_unidade_medida_compra"] = 1L;
            linha["quantidade_compra"] = quantidade;
            // Both quantities get the same value and no unit conversion is applied here; the row
            // is added to the table directly, so grid cell editing is bypassed.
            linha["quantidade_convertida"] = quantidade;
            linha["preco"] = preco;
            dados.Tables["item_pedido_compra"].Rows.Add(linha);
            Application.DoEvents();
        }

        [Fact]
        public void PedidoIncluidoEhConfirmadoENaoEditaMais()
        {
            // "Novo Registro" in the program's navigator opens the form.
            var navegador = new FormPadraoNavegador { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            // Opening the form must raise no message.
            Assert.Empty(mensagens);
            // Single fails if a form of this type is left open from earlier, or if none opened.
            FormPedidoCompra inclusao = Application.OpenForms.OfType<FormPedidoCompra>().Single();
            DataRow pedido = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            // The order number is already assigned while the new order is still unsaved.
            long numero = (long)pedido["numero_pedido"];
            Assert.True(numero > 0);
            // The supplier typed by its code and left (its lookup finds it).
            var fornecedor = (BaseEdit)inclusao.Controls.Find("buttonEditCodigoFornecedor", true).Single();
            // Setting Text alone doesn't validate; OnValidating and OnValidated are protected on
            // Control, so they are invoked by reflection to run the supplier lookup as if focus
            // had left.
            fornecedor.Text = "1";
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fornecedor, new object[] { new System.ComponentModel.CancelEventArgs() });
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fornecedor, new object[] { EventArgs.Empty });
            // Commits the pending edit of the master row before lines are added and the order is
            // confirmed.
            inclusao.BindingSourceMaster.EndEdit();
            // 10 × 2.5 gives the total of 25 checked after reopening.
            AdicionaItem(inclusao, 1, 10, 2.5);
            // The DataSet reference is kept so the saved key can be read after confirmation.
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["pedido_compra"].Rows[0]["id_pedido_compra"];
            Assert.True(id > 0);

            // Reopened: the supplier, the item line and the total; a second line of the same item is refused.
            FormPedidoCompra edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataSet lidos = (DataSet)edicao.BindingSourceMaster.DataSource;
            // Supplier code "1" is expected to resolve to id 1.
            Assert.Equal(1L, lidos.Tables["pedido_compra"].Rows[0]["id_fornecedor"]);
            // A newly included order has situacao 0.
            Assert.Equal(0L, lidos.Tables["pedido_compra"].Rows[0]["situacao"]);
            Assert.Equal(25m, ((CalcEdit)edicao.Controls.Find("calcEditTotal", true).Single()).Value);
            // The same item id 1 again, so the next confirmation must refuse the duplicate.
            AdicionaItem(edicao, 1, 1, 1);
            Confirma(edicao);
            Assert.Contains("Só é permitido itens distintos em um pedido de compra. Verifique os itens repetidos.", mensagens);
            // Disposed without saving, so the refused second line is not stored.
            edicao.Dispose();

            // Confirmed through its action, the order is no longer opened for editing.
            FormPedidoCompra confirmacao = Abre(TipoAcaoFormulario.Editar, id);
            // The Ações submenu is private on the base form; its entry is found by caption and
            // clicked.
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(confirmacao);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Pedido de Compra").PerformClick();
            Application.DoEvents();
            Assert.Contains("Pedido de Compra confirmado com sucesso.", mensagens);
            // Once confirmed, InicializaDados for Editar must return false; the refusal is read
            // from the messages.
            Abre(TipoAcaoFormulario.Editar, id, false).Dispose();
            Assert.Contains("Não é permitido editar um pedido de compra que não esteja em aberto.", mensagens);
            // Viewing details still loads the confirmed order.
            FormPedidoCompra lida = Abre(TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow confirmado = ((DataSet)lida.BindingSourceMaster.DataSource).Tables["pedido_compra"].Rows[0];
            // Confirmation moves situacao from 0 to 2 and records user 1 as the confirming user.
            Assert.Equal(2L, confirmado["situacao"]);
            Assert.Equal(1L, confirmado["id_usuario_confirmacao"]);
            // Confirming keeps the number given when the order was included.
            Assert.Equal(numero, confirmado["numero_pedido"]);
            lida.Dispose();
        }

        [Fact]
        public void PedidoConfirmadoEhEnviadoAoFornecedorPorEmail()
        {
            // A supplier of Cadastro Pessoa with its commercial e-mail, and the manager's address (parameter sistema.email_gerente_posto).
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS pessoa (id_pessoa bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); ALTER TABLE pessoa "
                + "ADD COLUMN IF NOT EXISTS nome text, ADD COLUMN IF NOT EXISTS email_comercial text; INSERT INTO pessoa (id_pessoa, nome, email_comercial) "
                + "VALUES (1, 'Distribuidora Central Ltda', 'vendas@distribuidora.example') ON CONFLICT (id_pessoa) DO UPDATE SET email_comercial = EXCLUDED.email_comercial; "
                + "SELECT setval(pg_get_serial_sequence('pessoa', 'id_pessoa'), (SELECT MAX(id_pessoa) FROM pessoa)); "
                + "CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = 'sistema.email_gerente_posto'; INSERT INTO parametro VALUES ('sistema.email_gerente_posto', 1, 0, 'gerente@posto.example')");
            var navegador = new FormPadraoNavegador { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            FormPedidoCompra inclusao = Application.OpenForms.OfType<FormPedidoCompra>().Single();
            // The supplier typed by its code and left, as the first test does.
            var fornecedor = (BaseEdit)inclusao.Controls.Find("buttonEditCodigoFornecedor", true).Single();
            fornecedor.Text = "1";
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fornecedor, new object[] { new System.ComponentModel.CancelEventArgs() });
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fornecedor, new object[] { EventArgs.Empty });
            // Issued today, valid for 30 days.
            ((DataRowView)inclusao.BindingSourceMaster.Current).Row["emissao"] = DateTime.Today;
            ((DataRowView)inclusao.BindingSourceMaster.Current).Row["validade"] = 30L;
            inclusao.BindingSourceMaster.EndEdit();
            AdicionaItem(inclusao, 1, 10, 2.5);
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["pedido_compra"].Rows[0]["id_pedido_compra"];
            // Both windows are closed before the order is reopened by key.
            inclusao.Dispose();
            navegador.Dispose();
            FormPedidoCompra confirmacao = Abre(TipoAcaoFormulario.Editar, id);
            Acao(confirmacao, "Confirmar Pedido de Compra");
            Assert.Contains("Pedido de Compra confirmado com sucesso.", mensagens);

            // Enviar por E-mail on the confirmed order: the message to the supplier, the manager in copy, the order's form attached.
            FormPedidoCompra confirmado = Abre(TipoAcaoFormulario.VisualizarDetalhes, id);
            // Cleared so the assertion below sees only what the e-mail action reports; the joined
            // list is the failure text.
            mensagens.Clear();
            Acao(confirmado, "Enviar por E-mail");
            Assert.True(mensagens.Contains("Pedido de Compra enviado com sucesso."), string.Join(" | ", mensagens));
            // Reads the e-mail table directly from the test database: the default connection
            // string with its database swapped for EVNOLIA_BANCO_TESTES, or evnolia_testes when
            // unset. Single requires exactly one row for this order.
            DataRow email = new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database="
                + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))).Tabela("email_pedido_compra").Rows.Cast<DataRow>().Single(r => (long)r["id_pedido_compra"] == id);
            // The recipient comes from the supplier's commercial e-mail, and the copy from the
            // manager parameter.
            Assert.Equal("vendas@distribuidora.example", email["destinatario"]);
            Assert.Equal("gerente@posto.example", email["copia"]);
            confirmado.Dispose();
        }

        /// <summary>
        /// An item bought in multiples of 0.1 (item_empresa's quantidade_multipla_compra): 0.3 typed into its order line is a
        /// multiple and is kept, though 0.3 % 0.1 in double is not zero.
        /// </summary>
        [Fact]
        public void QuantidadeMultiplaDaCompraEhMantida()
        {
            // Item 9182 is inserted only if absent; its company row is deleted and reinserted so
            // the 0.1 multiple is always in place.
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS item (id_item bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); ALTER TABLE item "
                + "ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text, ADD COLUMN IF NOT EXISTS id_unidade_medida bigint; "
                + "INSERT INTO item (id_item, codigo, denominacao, id_unidade_medida) VALUES (9182, '9182', 'Parafuso a granel', 1) ON CONFLICT DO NOTHING; "
                + "ALTER TABLE item_empresa ADD COLUMN IF NOT EXISTS quantidade_multipla_compra numeric; DELETE FROM item_empresa WHERE id_item = 9182; "
                + "INSERT INTO item_empresa (id_item, id_empresa, quantidade_multipla_compra, registro_ativo) VALUES (9182, 1, 0.1, 'S')");
            // A new order with no key.
            FormPedidoCompra pedido = Abre(TipoAcaoFormulario.Adicionar);
            AdicionaItem(pedido, 9182, 1, 2);
            // The grid view is a private field declared on FormPedidoCompra itself.
            var itens = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPedidoCompra).GetField("gridViewItens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pedido);
            mensagens.Clear();
            // Unlike AdicionaItem, this goes through the grid so its cell-change handlers run on
            // row 0, the only line. In double, 0.3 % 0.1 is 0.09999999999999998, so a plain
            // remainder test would refuse the value.
            itens.SetRowCellValue(0, "quantidade_compra", 0.3d);
            Application.DoEvents();
            // No message means the value was accepted.
            Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
            DataRow linha = ((DataSet)pedido.BindingSourceMaster.DataSource).Tables["item_pedido_compra"].Rows[0];
            Assert.Equal(0.3d, linha["quantidade_compra"]);
            // The converted quantity follows the typed one.
            Assert.Equal(0.3d, linha["quantidade_convertida"]);
            pedido.Dispose();
        }

        /// <summary>
        /// Same menu lookup as in the first test: the Ações entry is found by caption and clicked,
        /// and the loop is pumped.
        /// </summary>
        private static void Acao(Form form, string titulo)
        {
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == titulo).PerformClick();
            Application.DoEvents();
        }
    }
}
