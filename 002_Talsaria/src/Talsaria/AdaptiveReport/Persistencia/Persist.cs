/*
 * Keeps the report catalogue in one shared static DataSet and moves it between PostgreSQL and
 * memory through typed table adapters. Carrega swaps in an empty DataSet and fills it. Persistir
 * sends the pending row changes of the current one. Both go through executa, which asks
 * ObtemConexaoBancoDados for the connection string on every call, so an edit to the INI file takes
 * effect at the next load or save. Until Carrega runs, DataSet holds no rows read from the
 * database.
 */
using System.Collections.Generic;
using AdaptiveReport.Persistencia;
using AdaptiveReport.Persistencia.ReportDataSetTableAdapters;
using Devart.Data.PostgreSql;
using EvnoLia.PelvaLio.Util;

namespace Talsaria.AdaptiveReport.Persistencia
{
    /// <summary>
    /// The catalogue of the engine: every table of ReportDataSet, read from PostgreSQL by Carrega
    /// and written back, rows added, changed and deleted, by Persistir. The database is the one in
    /// Adaptive.ini, section [AdaptiveReport], key BancoDados.
    /// </summary>
    public static class Persist
    {
        /// <summary>
        /// Only Carrega replaces this instance. Code still holding an earlier instance or its rows
        /// works on data that Persistir no longer writes.
        /// </summary>
        public static ReportDataSet DataSet { get; private set; } = new ReportDataSet();

        /// <summary>
        /// Reads the connection string from the INI file; on first use it stores there the
        /// database of this machine, as ObtemDiretorioTrabalho does with the working directory.
        /// </summary>
        public static string ObtemConexaoBancoDados()
        {
            // The INI file is read again on every call, so each load and each save rereads it.
            Dictionary<string, Dictionary<string, string>> configuracoes = AdaptiveCNF.ReadINI();
            if (!configuracoes.ContainsKey("AdaptiveReport"))
                configuracoes.Add("AdaptiveReport", new Dictionary<string, string>());
            // A missing section always comes with a missing key, so both are written in one
            // ForceWriteINI call. After that, later calls find the key and skip the write; an
            // existing value is never overwritten.
            if (!configuracoes["AdaptiveReport"].ContainsKey("BancoDados"))
            {
                configuracoes["AdaptiveReport"].Add("BancoDados", "Host=127.0.0.1;Port=5432;Database=adaptivereport;User Id=postgres;Password=postgres");
                AdaptiveCNF.ForceWriteINI(configuracoes);
            }
            return configuracoes["AdaptiveReport"]["BancoDados"];
        }

        /// <summary>Reads the whole catalogue into a new DataSet.</summary>
        public static void Carrega()
        {
            // Starting from a fresh DataSet drops rows from an earlier load instead of merging
            // them with the new Fill results.
            DataSet = new ReportDataSet();
            executa(false);
        }

        /// <summary>Writes every change made to DataSet since it was read or last written.</summary>
        public static void Persistir()
        {
            executa(true);
        }

        /// <summary>
        /// gravar chooses Update (true) or Fill (false) for every table, so reading and writing
        /// visit the tables in the same fixed order on one connection.
        /// </summary>
        private static void executa(bool gravar)
        {
            using (PgSqlConnection conexao = new PgSqlConnection(ObtemConexaoBancoDados()))
            {
                // If any adapter throws, the tables after it are neither read nor written, and the
                // using block still closes the connection. Tables processed before the failure
                // stay as they are.
                conexao.Open();
                fonte_dadoTableAdapter fonte_dado = new fonte_dadoTableAdapter { Connection = conexao };
                if (gravar) fonte_dado.Update(DataSet.fonte_dado); else fonte_dado.Fill(DataSet.fonte_dado);
                lista_valorTableAdapter lista_valor = new lista_valorTableAdapter { Connection = conexao };
                if (gravar) lista_valor.Update(DataSet.lista_valor); else lista_valor.Fill(DataSet.lista_valor);
                opcao_lista_valorTableAdapter opcao_lista_valor = new opcao_lista_valorTableAdapter { Connection = conexao };
                if (gravar) opcao_lista_valor.Update(DataSet.opcao_lista_valor); else opcao_lista_valor.Fill(DataSet.opcao_lista_valor);
                parametroTableAdapter parametro = new parametroTableAdapter { Connection = conexao };
                if (gravar) parametro.Update(DataSet.parametro); else parametro.Fill(DataSet.parametro);
                conjunto_dadoTableAdapter conjunto_dado = new conjunto_dadoTableAdapter { Connection = conexao };
                if (gravar) conjunto_dado.Update(DataSet.conjunto_dado); else conjunto_dado.Fill(DataSet.conjunto_dado);
                visaoTableAdapter visao = new visaoTableAdapter { Connection = conexao };
                if (gravar) visao.Update(DataSet.visao); else visao.Fill(DataSet.visao);
                parametro_visaoTableAdapter parametro_visao = new parametro_visaoTableAdapter { Connection = conexao };
                if (gravar) parametro_visao.Update(DataSet.parametro_visao); else parametro_visao.Fill(DataSet.parametro_visao);
                relacionamento_visaoTableAdapter relacionamento_visao = new relacionamento_visaoTableAdapter { Connection = conexao };
                if (gravar) relacionamento_visao.Update(DataSet.relacionamento_visao); else relacionamento_visao.Fill(DataSet.relacionamento_visao);
                relatorioTableAdapter relatorio = new relatorioTableAdapter { Connection = conexao };
                if (gravar) relatorio.Update(DataSet.relatorio); else relatorio.Fill(DataSet.relatorio);
                parametro_relatorioTableAdapter parametro_relatorio = new parametro_relatorioTableAdapter { Connection = conexao };
                if (gravar) parametro_relatorio.Update(DataSet.parametro_relatorio); else parametro_relatorio.Fill(DataSet.parametro_relatorio);
                categoriaTableAdapter categoria = new categoriaTableAdapter { Connection = conexao };
                if (gravar) categoria.Update(DataSet.categoria); else categoria.Fill(DataSet.categoria);
                pacoteTableAdapter pacote = new pacoteTableAdapter { Connection = conexao };
                if (gravar) pacote.Update(DataSet.pacote); else pacote.Fill(DataSet.pacote);
                relatorio_pacoteTableAdapter relatorio_pacote = new relatorio_pacoteTableAdapter { Connection = conexao };
                if (gravar) relatorio_pacote.Update(DataSet.relatorio_pacote); else relatorio_pacote.Fill(DataSet.relatorio_pacote);
                usuarioTableAdapter usuario = new usuarioTableAdapter { Connection = conexao };
                if (gravar) usuario.Update(DataSet.usuario); else usuario.Fill(DataSet.usuario);
            }
        }
    }
}
