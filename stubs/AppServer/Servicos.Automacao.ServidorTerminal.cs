// Stand-in for the application server (not in the repository): AutomacaoService's answers for a terminal server's record
// (FormCadastroServidorTerminal) and its packages (FormListaReplicacaoPacoteFrenteCaixa). The till's replication is the
// server commanding the terminal servers: the stand-in runs none, so it records each request in the rows it holds, as the
// replication monitor's answers do (Servicos.Automacao.Replicacao.cs): a forced synchronization marks the server not
// synchronized, a cleared till database signature empties it, a cancelled package is in situation C, an auxiliary file
// (company, terminal server, the executables' md5 and the version's limit date, one "name=value" line each, which the client
// got from the vendor's service and checked) is its column arquivo_auxiliar. The export state
// is the server's row of servidor_terminal_exportacao (id_servidor_terminal, exportacao_total_solicitada S/N,
// ultima_exportacao, ultima_exportacao_total), which the exports write; none while nothing was exported.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>The terminal server's export state; IdServidorTerminal -1 when it has none.</summary>
        public Binary ObtemDadosServidorTerminalExportacao(long IdServidorTerminal)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("servidor_terminal_exportacao").Rows.Cast<DataRow>()
                .FirstOrDefault(x => Convert.ToInt64(Valor(x, "id_servidor_terminal") ?? 0L) == IdServidorTerminal);
            return BinaryUtil.SerializaObjeto(r == null ? new ServidorTerminalExportacao(-1)
                : new ServidorTerminalExportacao(IdServidorTerminal, "S".Equals(Valor(r, "exportacao_total_solicitada")), (DateTime?)Valor(r, "ultima_exportacao"),
                    (DateTime?)Valor(r, "ultima_exportacao_total")));
        }

        /// <summary>Asks the terminal server to synchronize again: it is no longer synchronized.</summary>
        public void ForcaSincronizacao(long IdServidorTerminal) => AlteraServidorTerminal("sincronizado = 'N'", IdServidorTerminal);

        /// <summary>Clears the till database signature the terminal server holds (the till signs its database again).</summary>
        public void LimpaAssinaturaDBFrenteCaixa(long IdServidorTerminal) => AlteraServidorTerminal("assinatura_bd_frente_caixa = ''", IdServidorTerminal);

        /// <summary>Keeps the auxiliary file on the terminal server's row.</summary>
        public void SalvaArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executavias, DateTime DataLimiteUso)
            => AlteraServidorTerminal("arquivo_auxiliar = @arquivo", IdServidorTerminal, Encoding.UTF8.GetBytes("id_empresa=" + IdEmpresa + "\nid_servidor_terminal="
                + IdServidorTerminal + "\nmd5_executaveis=" + Md5Executavias + "\ndata_limite_uso=" + DataLimiteUso.ToString("yyyy-MM-dd") + "\n"));

        private void AlteraServidorTerminal(string alteracao, long idServidorTerminal, byte[] arquivo = null)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "servidor_terminal").Count == 0)
                    throw new Exception("Servidor de terminal " + idServidorTerminal + " não encontrado.");
                using (var cmd = new NpgsqlCommand("ALTER TABLE servidor_terminal ADD COLUMN IF NOT EXISTS sincronizado text, ADD COLUMN IF NOT EXISTS assinatura_bd_frente_caixa text, "
                    + "ADD COLUMN IF NOT EXISTS arquivo_auxiliar bytea; "
                    + "UPDATE servidor_terminal SET " + alteracao + " WHERE id_servidor_terminal = @id", c))
                {
                    cmd.Parameters.AddWithValue("id", idServidorTerminal);
                    if (arquivo != null)
                        cmd.Parameters.AddWithValue("arquivo", arquivo);
                    if (cmd.ExecuteNonQuery() == 0)
                        throw new Exception("Servidor de terminal " + idServidorTerminal + " não encontrado.");
                }
            }
        }

        /// <summary>Cancels the packages given (id and situation, pending or in error): situation C.</summary>
        public void CancelarPacotesFrenteCaixaReplicacao(Binary BinListaPacotesFrenteCaixa)
        {
            var _ = UsuarioSessao;
            var pacotes = (Dictionary<string, string>)BinaryUtil.DeserializaObjeto(BinListaPacotesFrenteCaixa);
            if (pacotes.Count == 0)
                return;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE pacote_frente_caixa SET situacao = 'C' WHERE CAST(id_pacote_frente_caixa AS text) = ANY(@ids) AND situacao IN ('P', 'E')", c))
            {
                cmd.Parameters.AddWithValue("ids", pacotes.Keys.ToArray());
                cmd.ExecuteNonQuery();
            }
        }
    }
}
