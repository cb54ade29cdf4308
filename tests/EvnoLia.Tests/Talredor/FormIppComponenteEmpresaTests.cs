/*
 * Exercises the company component form against the in-process server. Abre creates and loads the
 * form from the program definition. Digita sets editors, Clica presses a private bar button of the
 * maintenance base form, Acao finds an entry of its actions submenu by caption, and Registro
 * returns the current bound row. One test saves a type 1 component and checks it on reopening,
 * with the actions' enablement. Another saves a type 3 component, gives it a terminal server,
 * renames it and requests keys, which the server refuses while the rename stays saved. The last
 * seeds a type 2 component directly, runs both actions and checks the two monitoring rows they
 * leave.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// FormIppComponenteEmpresa as its navigator opens it, against the stand-in started in-process: the component saved
    /// and read back, and its two actions, enabled by the component's type and terminal server.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormIppComponenteEmpresaTests : TelaComServidor
    {
        private const string IdPrograma = "EBEBD7B55F643B610B18E79FD3C3D398";
        private readonly Programa programa;

        public FormIppComponenteEmpresaTests() : base(typeof(FormIppComponenteEmpresa))
        {
            // Same definition lookup as the navigator uses, here for the ipp_componente_empresa
            // table.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "ipp_componente_empresa", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormIppComponenteEmpresa Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormIppComponenteEmpresa)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_ipp_componente_empresa" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Digita(Form form, string editor, object valor) =>
            ((DevExpress.XtraEditors.BaseEdit)form.Controls.Find(editor, true)[0]).EditValue = valor;

        /// <summary>
        /// botao must name a private field declared on FormPadraoManutencaoFormulario; any other
        /// name makes GetField return null and GetValue throw.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        private static BarItem Acao(Form form, string denominacao)
        {
            // The actions submenu is a private field of the maintenance base form, read by
            // reflection.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Single throws when no action or more than one action has the caption, so a renamed
            // or duplicated action fails the lookup.
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// Casts the bound source's current item to its DataRowView to reach the underlying row.
        /// </summary>
        private static DataRow Registro(Form form) => ((DataRowView)((FormPadraoManutencaoFormulario)form).BindingSourceMaster.Current).Row;

        [Fact]
        public void ComponenteIncluidoEhLidoDeVoltaComAsAcoesDoSeuTipo()
        {
            string razao = "Posto " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormIppComponenteEmpresa inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "textEdit2", razao);
            // A decimal goes into the spin editor; it is read back as the long 4711 in
            // codigo_componente at 172.
            Digita(inclusao, "spinEdit1", 4711m);
            // This editor carries the component type that drives the actions: "1" here enables
            // Inserir Itens Locais, "3" in the next test does not.
            Digita(inclusao, "textEdit24", "1");
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // A new component, still without a type, shows the actions' menu without errors.
            Assert.DoesNotContain(mensagens, m => m.StartsWith("Erro"));
            // The generated key is written back into the first row of the DataSet captured before
            // saving.
            long id = (long)dados.Tables["ipp_componente_empresa"].Rows[0]["id_ipp_componente_empresa"];

            FormIppComponenteEmpresa edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(razao, lido["razao_social"]);
            Assert.Equal(4711L, lido["codigo_componente"]);
            Assert.Equal(1L, lido["id_empresa"]);
            // Type 1 may insert local items; without a terminal server no access key is generated.
            Assert.True(Acao(edicao, "Inserir Itens Locais").Enabled);
            Assert.False(Acao(edicao, "Gerar Chave de Acesso").Enabled);
            edicao.Dispose();
        }

        [Fact]
        public void GerarChaveDeAcessoConfirmaAEdicaoAntesDePedirAoServidor()
        {
            // A type 3 component saved without a terminal server, so key generation starts
            // disabled.
            FormIppComponenteEmpresa inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "textEdit2", "Posto Chave");
            Digita(inclusao, "spinEdit1", 12m);
            Digita(inclusao, "textEdit24", "3");
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            long id = (long)dados.Tables["ipp_componente_empresa"].Rows[0]["id_ipp_componente_empresa"];

            FormIppComponenteEmpresa edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.False(Acao(edicao, "Inserir Itens Locais").Enabled);
            // This lookup holds the terminal server; its value is read back as
            // id_servidor_terminal at 208.
            Digita(edicao, "lookUpEdit4", 2L);
            edicao.ValidateChildren();
            // Saved and closed so the next opening loads the stored terminal server and enables
            // the key action.
            Clica(edicao, "btnConfirma");
            edicao.Dispose();

            // The action commits what was typed (the new name) to the record before it asks the server for the keys.
            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.True(Acao(edicao, "Gerar Chave de Acesso").Enabled);
            Digita(edicao, "textEdit2", "Posto Chave Renomeado");
            edicao.ValidateChildren();
            // Only the action is clicked, with no confirm, so any saved rename can only come from
            // the action itself.
            Acao(edicao, "Gerar Chave de Acesso").PerformClick();
            Application.DoEvents();
            // The distributor does not know component 12: it refuses the key.
            Assert.Contains("Componente [12] não cadastrado na distribuidora.", mensagens);
            // Although the key request failed, the row still carries the terminal server and the
            // renamed name.
            Assert.Equal(2L, Registro(edicao)["id_servidor_terminal"]);
            Assert.Equal("Posto Chave Renomeado", Registro(edicao)["razao_social"]);
            edicao.Dispose();
        }

        [Fact]
        public void ChaveDeAcessoEItensLocaisVaoParaADistribuidora()
        {
            // Seeded as type 2 on terminal server 27803 with code 500102; the monitoring message
            // checked at 235 names both.
            DadosTalredor.Componente(27802, 500102, "2", 27803);
            // A local item with code "27810" and no reference code; the 27810 to 27819 range given
            // to the dialog covers it, hence "1 item(ns)" at 236.
            DadosTalredor.ItemLocal(27810, "27810", null);
            FormIppComponenteEmpresa edicao = Abre(TipoAcaoFormulario.Editar, 27802);
            Acao(edicao, "Gerar Chave de Acesso").PerformClick();
            Application.DoEvents();
            Assert.Contains("Chaves de Acesso geradas com sucesso.", mensagens);
            // The insertion dialog's spinInicial and spinFinal editors are filled and accepted
            // while the action runs.
            DadosTalredor.ComDialogos(this, mensagens, new System.Collections.Generic.Dictionary<string, object> { ["spinInicial"] = 27810m, ["spinFinal"] = 27819m }, () =>
            {
                Acao(edicao, "Inserir Itens Locais").PerformClick();
                Application.DoEvents();
            });
            Assert.Contains("Itens Locais inseridos com sucesso.", mensagens);
            edicao.Dispose();

            // Both runs are recorded in the integration's monitoring.
            var lido = new DataSet();
            // The request has no filter fields, so rows left by other tests can also be read; the
            // checks therefore look for a matching prefix rather than a count.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "ipp_monitoramento" }, new[] {
                RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            string[] registros = lido.Tables["ipp_monitoramento"].Rows.Cast<DataRow>().Select(r => (string)r["mensagem"]).ToArray();
            Assert.Contains(registros, m => m.StartsWith("Servidor de terminal [27803]: 500102: "));
            Assert.Contains(registros, m => m.StartsWith("1 item(ns) local(is) enviado(s)"));
        }
    }
}
