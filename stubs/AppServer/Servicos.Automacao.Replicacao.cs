// Stand-in for the application server (not in the repository): AutomacaoService's answers for the replication monitor
// (FormConsultaMonitoramentoReplicacao, FormListaReplicacaoPacoteFrenteCaixa, FormListaMensagensSincronizador), from
// the terminal servers kept in PostgreSQL (table servidor_terminal, as Cadastro Servidor Terminal saves it) and, where
// they exist, the packages sent to them (pacote_frente_caixa: id_pacote_frente_caixa, id_servidor_terminal, geracao,
// versao_leiaute, situacao, assincrono, ultimo_processamento) and the synchronizer's messages (mensagem_sincronizador:
// id_servidor_terminal, id_pacote_frente_caixa, tipo_mensagem 1 error / 2 notice, data_mensagem, titulo, detalhe,
// sugestao_correcao). The stand-in runs no synchronizer, so it writes neither.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {

        /// <summary>Each terminal server with its synchronization settings and the count of its messages and packages.</summary>
        public Binary ObtemDadosSituacaoSincronizador()
        {
            var _ = UsuarioSessao;
            DataRow[] mensagens = Contexto.Banco.Tabela("mensagem_sincronizador").Rows.Cast<DataRow>().ToArray();
            DataRow[] pacotes = Contexto.Banco.Tabela("pacote_frente_caixa").Rows.Cast<DataRow>().ToArray();
            var lista = new List<SituacaoReplicacao>();
            foreach (DataRow s in Contexto.Banco.Tabela("servidor_terminal").Rows.Cast<DataRow>().OrderBy(r => Convert.ToString(r["denominacao"])))
            {
                long id = Convert.ToInt64(s["id_servidor_terminal"]);
                DataRow[] doServidor = mensagens.Where(m => Convert.ToInt64(Valor(m, "id_servidor_terminal") ?? 0L) == id).ToArray();
                long empresa = Convert.ToInt64(Valor(s, "id_empresa") ?? 0L);
                lista.Add(new SituacaoReplicacao
                {
                    IdServidorTerminal = id,
                    NomeEmpresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == empresa)?.Nome + " - " + Convert.ToString(s["denominacao"]),
                    UltimoCicloSincronizacao = (DateTime?)Valor(s, "ultimo_ciclo_processamento_paco"),
                    UltimaImportacao = (DateTime?)Valor(s, "ultima_importacao"),
                    Mensagens = doServidor.Length,
                    Erros = doServidor.Count(m => Convert.ToInt64(Valor(m, "tipo_mensagem") ?? 0L) == 1),
                    Informacoes = doServidor.Count(m => Convert.ToInt64(Valor(m, "tipo_mensagem") ?? 0L) != 1),
                    Pacotes = pacotes.Count(p => Convert.ToInt64(Valor(p, "id_servidor_terminal") ?? 0L) == id),
                    PacotesMonitoramentoReplicacao = pacotes.Count(p => Convert.ToInt64(Valor(p, "id_servidor_terminal") ?? 0L) == id),
                    SincronizacaoAtiva = Convert.ToString(Valor(s, "sincronizacao_ativa") ?? "N"),
                    Sincronizado = Convert.ToString(Valor(s, "sincronizado") ?? "N"),
                    IntervaloSincronizacao = Convert.ToInt64(Valor(s, "intervalo_sincronizacao") ?? 0L),
                    ValidadeInformacoesCredito = Convert.ToInt64(Valor(s, "validade_informacoes_credito") ?? 0L),
                    VersaoRegistro = Convert.ToInt64(Valor(s, "versao_registro") ?? 0L)
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The synchronizer's messages of the terminal server (-1: any) or of the package given.</summary>
        public Binary ObtemDadosMensagensSincronizador(long IdServidorTerminal, string IdPacoteFrenteCaixa)
        {
            var _ = UsuarioSessao;
            var servidores = Contexto.Banco.Tabela("servidor_terminal").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_servidor_terminal"]), r => Convert.ToString(r["denominacao"]));
            var lista = Contexto.Banco.Tabela("mensagem_sincronizador").Rows.Cast<DataRow>()
                .Where(m => (IdServidorTerminal < 0 || Convert.ToInt64(Valor(m, "id_servidor_terminal") ?? 0L) == IdServidorTerminal)
                    && (string.IsNullOrEmpty(IdPacoteFrenteCaixa) || Convert.ToString(Valor(m, "id_pacote_frente_caixa")) == IdPacoteFrenteCaixa))
                .Select(m => new MensagensSincronizador(Convert.ToInt64(Valor(m, "tipo_mensagem") ?? 0L) == 1 ? "Erro" : "Informação",
                    servidores.TryGetValue(Convert.ToInt64(Valor(m, "id_servidor_terminal") ?? 0L), out string nome) ? nome : string.Empty,
                    Convert.ToString(Valor(m, "data_mensagem")), Convert.ToString(Valor(m, "titulo")), Convert.ToString(Valor(m, "id_pacote_frente_caixa")),
                    Convert.ToString(Valor(m, "detalhe")), Convert.ToString(Valor(m, "sugestao_correcao"))))
                .ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The packages sent to the terminal server, the newest first.</summary>
        public Binary ObtemPacotesFrenteCaixaReplicacao(long IdServidorTerminal)
        {
            var _ = UsuarioSessao;
            DataRow[] mensagens = Contexto.Banco.Tabela("mensagem_sincronizador").Rows.Cast<DataRow>().ToArray();
            var lista = Contexto.Banco.Tabela("pacote_frente_caixa").Rows.Cast<DataRow>()
                .Where(p => Convert.ToInt64(Valor(p, "id_servidor_terminal") ?? 0L) == IdServidorTerminal)
                .Select(p => new PacoteFrenteCaixa
                {
                    IdPacoteFrenteCaixa = Convert.ToString(p["id_pacote_frente_caixa"]),
                    Geracao = Convert.ToDateTime(Valor(p, "geracao") ?? DateTime.MinValue),
                    VersaoLeiaute = Convert.ToString(Valor(p, "versao_leiaute")),
                    Situacao = Convert.ToString(Valor(p, "situacao") ?? "P"),
                    Assincrono = Convert.ToString(Valor(p, "assincrono") ?? "N"),
                    UltimoProcessamento = (DateTime?)Valor(p, "ultimo_processamento"),
                    Mensagens = mensagens.Count(m => Convert.ToString(Valor(m, "id_pacote_frente_caixa")) == Convert.ToString(p["id_pacote_frente_caixa"]))
                })
                .OrderByDescending(p => p.Geracao).ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Turns the synchronization of the terminal servers given on or off, asks them to synchronize again (no
        /// longer synchronized) or sets their interval.</summary>
        public void AdministrarServidorTerminal(Binary BinListaIdServidorTerminal, bool AtivarSincronizacao, bool DesativarSincronizacao, bool ForcarSincronizacao, bool AlterarIntervaloSincronizacao, long IntervaloSincronizacao)
        {
            var _ = UsuarioSessao;
            var ids = (List<long>)BinaryUtil.DeserializaObjeto(BinListaIdServidorTerminal);
            string alteracao = AtivarSincronizacao ? "sincronizacao_ativa = 'S'" : DesativarSincronizacao ? "sincronizacao_ativa = 'N'" : ForcarSincronizacao ? "sincronizado = 'N'"
                : AlterarIntervaloSincronizacao ? "intervalo_sincronizacao = @intervalo" : null;
            if (alteracao == null || ids.Count == 0)
                return;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE servidor_terminal SET " + alteracao + " WHERE id_servidor_terminal = ANY(@ids)", c))
            {
                cmd.Parameters.AddWithValue("ids", ids.ToArray());
                cmd.Parameters.AddWithValue("intervalo", IntervaloSincronizacao);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
