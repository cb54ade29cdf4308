using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// A terminal server's record and packages: its export state, a forced synchronization and cancelled packages, which
    /// the stand-in records in the rows it holds (it runs no synchronizer).
    /// </summary>
    public partial class VendasTerminalTests
    {
        /// <summary>
        /// Cadastro Servidor Terminal opened for editing shows the server's export state (full export requested, last export);
        /// Ações › Forçar Sincronização marks the server not synchronized.
        /// </summary>
        [Fact]
        public void ServidorTerminalMostraExportacaoEForcaSincronizacao()
        {
            long servidor = Grava("servidor_terminal", ("id_empresa", 1L), ("denominacao", "Servidor " + Guid.NewGuid().ToString("N").Substring(0, 8)), ("sincronizado", "S"), ("campos_imprimir_relatorio_venda", 0L));
            DateTime exportacao = DateTime.Today.AddDays(-1);
            Grava("servidor_terminal_exportacao", ("id_servidor_terminal", servidor), ("exportacao_total_solicitada", "S"), ("ultima_exportacao", exportacao));
            var form = Abre(Programa(ServidorTerminal, "servidor_terminal"), "id_servidor_terminal", TipoAcaoFormulario.Editar, servidor);
            Assert.True(Campo<CheckEdit>(form, "checkEditExportacaoTotalSolicitada").Checked);
            Assert.Equal(exportacao, Campo<DateEdit>(form, "dateEditUltimaExportacao").DateTime);

            Acao(form, "Forçar Sincronização").PerformClick();
            Application.DoEvents();
            Assert.Contains("Forçamento de sincronização realizado com sucesso!", mensagens);
            Assert.Equal("N", Linha("servidor_terminal", "id_servidor_terminal", servidor)["sincronizado"]);
            form.Dispose();
        }

        /// <summary>
        /// Gerar Arquivo Auxiliar begun behind the version's expiry check (the vendor's service gives the md5 and the limit date
        /// that it checks): the record's save of what the check accepted keeps the auxiliary file on the terminal server's row.
        /// </summary>
        [Fact]
        public void ArquivoAuxiliarGuardadoNoServidorTerminal()
        {
            long servidor = Grava("servidor_terminal", ("id_empresa", 1L), ("denominacao", "Servidor " + Guid.NewGuid().ToString("N").Substring(0, 8)), ("campos_imprimir_relatorio_venda", 0L));
            var form = Abre(Programa(ServidorTerminal, "servidor_terminal"), "id_servidor_terminal", TipoAcaoFormulario.Editar, servidor);
            DateTime limite = DateTime.Today.AddMonths(6);
            // DoGeraArquivoAuxiliar's save once Sessao.MD5Executaveis and Sessao.DataLimiteUso passed the check.
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).SalvaArquivoAuxiliar(form.IdEmpresa(),
                (long)Campo<System.Data.DataSet>(form, "dSServidorTerminal").Tables["servidor_terminal"].Rows[0]["id_servidor_terminal"], "9e107d9d372bb6826bd81d3542a419d6", limite);
            string arquivo = Encoding.UTF8.GetString((byte[])Linha("servidor_terminal", "id_servidor_terminal", servidor)["arquivo_auxiliar"]);
            Assert.Contains("id_servidor_terminal=" + servidor + "\n", arquivo);
            Assert.Contains("md5_executaveis=9e107d9d372bb6826bd81d3542a419d6\n", arquivo);
            Assert.Contains("data_limite_uso=" + limite.ToString("yyyy-MM-dd") + "\n", arquivo);
            form.Dispose();
        }

        /// <summary>
        /// The server's packages (Consulta Monitoramento Replicacao › Pacotes): the pending one marked is cancelled and listed
        /// in situation C; cancelling it again is refused with the screen's message.
        /// </summary>
        [Fact]
        public void PacotePendenteCanceladoENaoCanceladoDeNovo()
        {
            long servidor = Grava("servidor_terminal", ("id_empresa", 1L), ("denominacao", "Servidor " + Guid.NewGuid().ToString("N").Substring(0, 8)));
            Grava("pacote_frente_caixa", ("id_servidor_terminal", servidor), ("geracao", DateTime.Now), ("versao_leiaute", "1"), ("situacao", "P"), ("assincrono", "N"));
            var tela = new FormListaReplicacaoPacoteFrenteCaixa(servidor, true);
            tela.Show();
            Application.DoEvents();
            var grade = Campo<GridView>(tela, "gridViewPacoteFrenteCaixa");
            Func<PacoteFrenteCaixa> pacote = () => (PacoteFrenteCaixa)grade.GetRow(0);
            pacote().Marcado = true;
            Clica(tela, "sBCancelarPacote_Click");
            Assert.Contains("Pacotes Cancelados com sucesso.", mensagens);
            Assert.Equal("C", pacote().Situacao);

            pacote().Marcado = true;
            Clica(tela, "sBCancelarPacote_Click");
            Assert.Contains("Não é permitido cancelar um pacote que já sincronizado ou cancelado.", mensagens);
            tela.Dispose();
        }
    }
}
