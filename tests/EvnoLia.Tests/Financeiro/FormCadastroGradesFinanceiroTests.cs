/*
 * Opens the financial grid screens by their menu program id, adds rows with Novo and saves with
 * Salvar. Each row is then checked through a newly opened screen, so what is read back is what the
 * server stored. The constructor registers each financial form's assembly index and full name
 * under its short name in Sessao.FormsAssembly before any test opens a screen. Editor, Confirma
 * and AbreRegistro also serve the other partial files of this class. Messages pile up in mensagens
 * across a test unless it is cleared, and several asserts below depend on that.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// The grid screens of part 015 as the main window opens them: created by their program's form name, a row added
    /// with the bar's Novo, saved with Salvar and read back by a new screen, against the application-server stand-in
    /// in-process; then the screens' own rules (the validity dates of a centro de resultado, the direction that a
    /// bonus movement type takes from its kind); and the record form of bonus movements, opened as the navigator opens it.
    /// </summary>
    [Collection("Patrimonio")]
    public partial class FormCadastroGradesFinanceiroTests : TelaComServidor
    {
        /// <summary>
        /// Menu program ids for the centro de resultado and bonus movement type grid screens.
        /// </summary>
        private const string CentroResultado = "7CBA50CEDDF876A4045D1B5EEDFFD54C";
        private const string TipoMovimentoBonificacao = "68E52A855FA2FC0442441E20EAE2365D";

        /// <summary>
        /// Runs before each test, as xUnit builds a new class instance per test, so the
        /// registrations are in place before any screen is opened.
        /// </summary>
        public FormCadastroGradesFinanceiroTests() : base(typeof(FormCadastroCentroResultado))
        {
            foreach (Type tela in new[] { typeof(FormMovimentoBonificacao), typeof(FormCadastroTipoDespesaReceita), typeof(FormCadastroEspecieFinanceira), typeof(FormCadastroTipoFaturamento), typeof(FormCadastroTipoMovimentoBonificacao), typeof(FormCadastroTipoMovimentoFinanceiro), typeof(FormCadastroTipoCobranca), typeof(FormNavegadorChequeEmitido), typeof(FormChequeEmitido), typeof(FormOrcamentoFinanceiro), typeof(FormCadastroSolicitacaoGasto), typeof(FormNavegadorTituloAPagar), typeof(FormTituloPagar), typeof(FormPreparaInclusaoTituloPagar), typeof(FormNavegadorTituloAReceber), typeof(FormTituloReceber), typeof(FormPreparaInclusaoTituloReceber), typeof(FormMutuo), typeof(FormNavegadorDespesaReceita), typeof(FormDespesaReceita), typeof(FormTransferenciaFinanceira), typeof(FormCadastroContaFinanceira), typeof(FormConferenciaMovimentoFinanceiro) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        /// <summary>
        /// Looks the program up through the menu and opens its grid screen.
        /// </summary>
        private FormPadraoManutencaoGrid Abre(string idPrograma) => AbreGrade(ProgramaDoMenu(idPrograma));

        /// <summary>
        /// Sets each pair on the grid's focused row in the order given, so one column may be set
        /// several times and each change is applied in turn.
        /// </summary>
        private static void Digita(FormPadraoManutencaoGrid tela, params (string coluna, object valor)[] valores)
        {
            foreach (var (c, v) in valores)
                tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, c, v);
        }

        /// <summary>
        /// Opens a new screen for the program, takes the one row whose denominacao equals the name,
        /// checks that its key is positive and closes the screen. Single throws when no row or more
        /// than one matches, so an unsaved row fails here. Comparing from the string side gives
        /// false rather than throwing on a DBNull denominacao.
        /// </summary>
        private DataRow Le(string idPrograma, string tabela, string denominacao)
        {
            FormPadraoManutencaoGrid lida = Abre(idPrograma);
            DataRow linha = lida.DataSet.Tables[tabela].Rows.Cast<DataRow>().Single(r => denominacao.Equals(r["denominacao"]));
            Assert.True((long)linha["id_" + tabela] > 0);
            lida.Close();
            return linha;
        }

        /// <summary>
        /// Each case names the program, its table and one column with the value to store; valor is
        /// boxed, so Assert.Equal compares by type as well, and 2L would not equal an int 2 read
        /// back.
        /// </summary>
        [Theory]
        [InlineData("6E545670AB5136B344775256E4A4365D", "especie_financeira", "permite_movimento_caixa", "N")]
        [InlineData("0A58CE775016C77DE04FEC6E19538D42", "tipo_faturamento", "tipo_faturamento", 2L)]
        [InlineData("BD8F2735D7AFD2DEDBC1823AC090394F", "tipo_movimento_financeiro", "entrada_saida", 2L)]
        public void CadastroEhGravadoELidoDeVolta(string idPrograma, string tabela, string coluna, object valor)
        {
            // A Guid's first eight hex digits, as in "Fin 3f2a9c1b", keep the name unique so Le
            // finds exactly one row.
            string nome = "Fin " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(idPrograma);
            ClicaGrade(tela, "btnNovo");
            Digita(tela, ("denominacao", nome), (coluna, valor));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            DataRow linha = Le(idPrograma, tabela, nome);
            Assert.Equal(valor, linha[coluna]);
            // Only tables that have registro_ativo are checked for it; a new row must come back
            // active.
            if (linha.Table.Columns.Contains("registro_ativo"))
                Assert.Equal("S", linha["registro_ativo"]);
        }

        [Fact]
        public void CentroResultadoExigeDenominacaoEFimNaoAnteriorAoInicio()
        {
            string nome = "Centro " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(CentroResultado);
            ClicaGrade(tela, "btnNovo");
            // Saving the empty new row first checks the required denominação.
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Denominação].", mensagens);

            // An end before the start is refused by the screen's own row check, and nothing is sent.
            Digita(tela, ("denominacao", nome), ("inicio_atividade", new DateTime(2026, 3, 1)), ("fim_atividade", new DateTime(2026, 2, 1)));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("A data de Fim de Validade não pode ser menor que a data de Início de Validade", mensagens);
            // mensagens is not cleared in this test, so this proves no save has succeeded so far.
            Assert.DoesNotContain("Alterações gravadas com sucesso.", mensagens);

            // Moving the end to 2026-12-31, after the 2026-03-01 start, lets the same row save.
            Digita(tela, ("fim_atividade", new DateTime(2026, 12, 31)));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            DataRow linha = Le(CentroResultado, "centro_resultado", nome);
            // id_empresa is not typed; the saved centre must carry 1.
            Assert.Equal(1L, linha["id_empresa"]);
            Assert.Equal(new DateTime(2026, 12, 31), linha["fim_atividade"]);
        }

        [Fact]
        public void TipoMovimentoBonificacaoTomaEntradaOuSaidaDoTipo()
        {
            string apuracao = "Apuração " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string outro = "Estorno " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(TipoMovimentoBonificacao);
            ClicaGrade(tela, "btnNovo");
            Digita(tela, ("denominacao", apuracao), ("tipo", 1L));
            ClicaGrade(tela, "btnNovo");
            // Setting tipo 4, clearing it and setting 4 again checks that entrada_saida follows
            // the final value; the asserts below expect 1 for tipo 1 and 2 for tipo 4.
            Digita(tela, ("denominacao", outro), ("tipo", 4L), ("tipo", DBNull.Value), ("tipo", 4L));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            Assert.Equal(1L, Le(TipoMovimentoBonificacao, "tipo_movimento_bonificacao", apuracao)["entrada_saida"]);
            Assert.Equal(2L, Le(TipoMovimentoBonificacao, "tipo_movimento_bonificacao", outro)["entrada_saida"]);
        }
    
        /// <summary>Saves a bonus movement type through its grid screen and gives back its id.</summary>
        private long NovoTipoBonificacao(long tipo, string automatico)
        {
            string nome = "Tipo " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(TipoMovimentoBonificacao);
            ClicaGrade(tela, "btnNovo");
            Digita(tela, ("denominacao", nome), ("tipo", tipo), ("automatico", automatico));
            // The save is not asserted here; if it failed, Le's Single throws when the row is read
            // back.
            ClicaGrade(tela, "btnSalvar");
            tela.Close();
            return (long)Le(TipoMovimentoBonificacao, "tipo_movimento_bonificacao", nome)["id_tipo_movimento_bonificacao"];
        }

        /// <summary>
        /// With the default id 0, as for Adicionar, no record key is set.
        /// </summary>
        private FormMovimentoBonificacao AbreMovimento(TipoAcaoFormulario tipoAcao, long id = 0) =>
            AbreRegistro<FormMovimentoBonificacao>("5A190A66E6B2C30F8504664D0E524EBF", "movimento_bonificacao", tipoAcao, id);

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private T AbreRegistro<T>(string idPrograma, string entidade, TipoAcaoFormulario tipoAcao, long id, string chave = null) where T : FormPadraoManutencaoFormulario
        {
            // Fetches the program definition as binary and deserializes it into Programa, from
            // which CriaInstanciaFormulario builds the form, cast to T.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, entidade, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            var form = (T)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // Only a positive id sets a key: the column defaults to "id_" plus the entity, e.g.
            // "id_conta_financeira", unless chave names another.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave ?? "id_" + entidade };
                form.IdChavePrimaria = new[] { id };
            }
            // InicializaDados must report success; Show and DoEvents then let the form's pending
            // messages run before the test touches its editors.
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The form's editor of that field name.</summary>
        private static DevExpress.XtraEditors.BaseEdit Editor(Form form, string nome) =>
            (DevExpress.XtraEditors.BaseEdit)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Same base-form reflection as Exclui, here for the confirm button.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void MovimentoBonificacaoManualExigeHistoricoECalculaOValor()
        {
            long tipo = NovoTipoBonificacao(2L, "N");
            FormMovimentoBonificacao inclusao = AbreMovimento(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "bECodigoPessoaBonificada").EditValue = 2L;
            Editor(inclusao, "pelvaLioLookUpEdit2").EditValue = tipo;
            Editor(inclusao, "pelvaLioDateEdit1").EditValue = new DateTime(2026, 5, 4);
            Editor(inclusao, "cEBaseCalculo").EditValue = 1500m;
            Editor(inclusao, "cEPercentual").EditValue = 12.5m;
            // The form computes the value from base and percentage before any confirm: 1500 ×
            // 12.5% = 187.5.
            Assert.Equal(187.5m, Convert.ToDecimal(Editor(inclusao, "cEValor").EditValue));
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("O campo [historico] é obrigatório em movimentos manuais", mensagens);
            // A refused confirm leaves the form open, so the same form is corrected and confirmed
            // again.
            Assert.False(inclusao.IsDisposed);

            Editor(inclusao, "tEHistorico").EditValue = "Bonificação de maio";
            inclusao.ValidateChildren();
            // The DataSet is kept before the confirm; the new id is read from its first row after
            // the save.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["movimento_bonificacao"].Rows[0]["id_movimento_bonificacao"];
            // A positive id shows that the save assigned the key.
            Assert.True(id > 0);

            FormMovimentoBonificacao edicao = AbreMovimento(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(187.5m, lido["valor"]);
            Assert.Equal("Bonificação de maio", lido["historico"]);
            Assert.Equal("N", lido["automatico"]);
            // The type was saved with automatico "N", so the history stays editable.
            Assert.False(Editor(edicao, "tEHistorico").ReadOnly);
            edicao.Dispose();
        }

        [Fact]
        public void MovimentoDeTipoAutomaticoTemHistoricoFixoENaoEhExcluido()
        {
            long tipo = NovoTipoBonificacao(1L, "S");
            FormMovimentoBonificacao inclusao = AbreMovimento(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "bECodigoPessoaBonificada").EditValue = 1L;
            Editor(inclusao, "pelvaLioLookUpEdit2").EditValue = tipo;
            Editor(inclusao, "cEValor").EditValue = 50m;
            Editor(inclusao, "tEHistorico").EditValue = "Apuração";
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            long id = (long)dados.Tables["movimento_bonificacao"].Rows[0]["id_movimento_bonificacao"];

            // The movement's type (read from the server) is automatic: the history and origin stay fixed.
            FormMovimentoBonificacao edicao = AbreMovimento(TipoAcaoFormulario.Editar, id);
            Assert.True(Editor(edicao, "tEHistorico").ReadOnly);
            DataRow linha = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            bool continuar = true;
            // The row is marked automatic directly, then PreparaExclusao is called with continuar
            // true; the refusal must set it false and post the message.
            linha["automatico"] = "S";
            edicao.PreparaExclusao(edicao, linha, ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido excluir um movimento automático.", mensagens);
            edicao.Dispose();
        }
    
        private const string TipoDespesaReceita = "D97677220042A4FCDC08C2B7AF011E1F";

        private FormCadastroTipoDespesaReceita AbreTipoDespesa(TipoAcaoFormulario tipoAcao, long id = 0) =>
            AbreRegistro<FormCadastroTipoDespesaReceita>(TipoDespesaReceita, "tipo_despesa_receita", tipoAcao, id);

        [Fact]
        public void TipoDespesaRecebeCodigoDoServidorEExigeTituloOuMovimento()
        {
            string nome = "Despesa " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormCadastroTipoDespesaReceita inclusao = AbreTipoDespesa(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "textEdit2").EditValue = nome;
            Editor(inclusao, "checkEdit2").EditValue = "N";
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("É necessário que o tipo de Despesa/Receita permita Movimento Financeiro ou Título Financeiro.", mensagens);
            Assert.False(inclusao.IsDisposed);

            Editor(inclusao, "checkEdit2").EditValue = "S";
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            DataRow gravado = dados.Tables["tipo_despesa_receita"].Rows[0];
            long id = (long)gravado["id_tipo_despesa_receita"];
            Assert.True(id > 0);

            FormCadastroTipoDespesaReceita edicao = AbreTipoDespesa(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(nome, lido["denominacao"]);
            Assert.Equal("S", lido["permite_titulo_financeiro"]);
            // codigo is stored as text; no code was typed, so a positive number here came from the
            // save.
            Assert.True(long.Parse((string)lido["codigo"]) > 0);
            edicao.Dispose();

            // Another expense type with the same code is refused by the server's check.
            FormCadastroTipoDespesaReceita repetido = AbreTipoDespesa(TipoAcaoFormulario.Adicionar);
            Editor(repetido, "textEdit2").EditValue = nome + " 2";
            // Reuses the stored code exactly as read, so the duplicate differs from the first type
            // only in name.
            Editor(repetido, "textEditCodigo").EditValue = gravado["codigo"];
            repetido.ValidateChildren();
            Confirma(repetido);
            Assert.Contains("O código informado já está cadastrado.", mensagens);
            Assert.False(repetido.IsDisposed);
            repetido.Dispose();
        }

        [Fact]
        public void RateioDoTipoDespesaSomaCemPorEmpresa()
        {
            // A result centre of the session's company, saved through its grid screen.
            string centro = "Centro " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid grade = Abre(CentroResultado);
            ClicaGrade(grade, "btnNovo");
            Digita(grade, ("denominacao", centro));
            ClicaGrade(grade, "btnSalvar");
            grade.Close();
            // The centre's id, read back through a new grid screen, is used by the allocation line
            // below.
            long idCentro = (long)Le(CentroResultado, "centro_resultado", centro)["id_centro_resultado"];

            FormCadastroTipoDespesaReceita inclusao = AbreTipoDespesa(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "textEdit2").EditValue = "Rateada " + centro;
            // lookUpEdit2 set to 1 makes this type require an allocation, refused below while none
            // exists.
            Editor(inclusao, "lookUpEdit2").EditValue = 1L;
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("É necessário informar o rateio para este Tipo de Despesa/Receita.", mensagens);

            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            long idTipo = (long)dados.Tables["tipo_despesa_receita"].Rows[0]["id_tipo_despesa_receita"];
            // Rows.Add fills columns by position: the type's id, the centre's id and 60 percent.
            // Sixty alone falls short of the 100 needed for the company.
            DataRow rateio = dados.Tables["rateio_padrao_despesa_receita"].Rows.Add(idTipo, idCentro, 60.0);
            Confirma(inclusao);
            Assert.Contains("O somatório dos percentuais de rateio deve ser 100% para cada empresa.", mensagens);
            // mensagens is not cleared, so no inclusion has succeeded in this test yet.
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);

            rateio["percentual_rateio"] = 100.0;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            // Edited, its only allocation line deleted in the grid: the type still requires one.
            FormCadastroTipoDespesaReceita edicao = AbreTipoDespesa(TipoAcaoFormulario.Editar, (long)dados.Tables["tipo_despesa_receita"].Rows[0]["id_tipo_despesa_receita"]);
            ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["rateio_padrao_despesa_receita"].Rows[0].Delete();
            // The same refusal message is already in mensagens from the first confirm, so without
            // this clear the next assert would pass regardless.
            mensagens.Clear();
            Confirma(edicao);
            Assert.Contains("É necessário informar o rateio para este Tipo de Despesa/Receita.", mensagens);
            Assert.False(edicao.IsDisposed);
            edicao.Dispose();
        }
    }
}
