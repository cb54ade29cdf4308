// Stand-in for the application server (not in the repository): the calls of the Fiscal module's service (part 020) that
// its screens make, answered plainly from the tables that those screens save (PostgreSQL). The fiscal work itself
// (SEFAZ, SPED, the Sintegra records of the documents) is the real server's: the stand-in's Sintegra file holds only its
// opening record (10, the company and the period) and its closing record (90).
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class FiscalService : ServicoBase
    {
        public FiscalService(Contexto contexto) : base(contexto) { }

        /// <summary>Runs a command on this machine's database; a table that nobody saved yet holds nothing.</summary>
        private object Executa(string sql, Func<NpgsqlCommand, object> executa, params (string nome, object valor)[] parametros)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var (nome, valor) in parametros)
                    cmd.Parameters.AddWithValue(nome, valor);
                try { return executa(cmd); }
                catch (PostgresException e) when (e.SqlState == "42P01") { return null; }
            }
        }

        public long ObtemNumeracaoAtual(long IdModeloDocumentoFiscal) =>
            Convert.ToInt64(Executa("SELECT COALESCE(numeracao_atual, 0) FROM modelo_documento_fiscal WHERE id_modelo_documento_fiscal = @id",
                cmd => cmd.ExecuteScalar(), ("id", IdModeloDocumentoFiscal)) ?? 0L);

        public void AtualizaNumeroAtual(long IdModeloDocumentoFiscal, long NumeracaoAtual) =>
            Executa("UPDATE modelo_documento_fiscal SET numeracao_atual = @n WHERE id_modelo_documento_fiscal = @id",
                cmd => cmd.ExecuteNonQuery(), ("n", NumeracaoAtual), ("id", IdModeloDocumentoFiscal));

        /// <summary>The stand-in keeps no issued documents: the last valid number is the model's counter.</summary>
        public void ObtemUltimaNumeracaoValida(long IdModeloDocumentoFiscal, long NovoNumero, out string mensagem)
        {
            long atual = ObtemNumeracaoAtual(IdModeloDocumentoFiscal);
            mensagem = NovoNumero < atual ? "Última numeração válida: " + atual + ". A nova numeração é menor que ela." : "Última numeração válida: " + atual + ".";
        }

        public bool VerificaExistenciaCodigoIndiceParticipacaoEstado(long IdUf) =>
            Convert.ToInt64(Executa("SELECT COUNT(*) FROM efd_item_uf_indice_participacao_municipio WHERE id_uf = @uf",
                cmd => cmd.ExecuteScalar(), ("uf", IdUf)) ?? 0L) > 0;

        public void ExcluiCodigosIndiceParticipacaoMunicipio(Binary ListaIds, out string Mensagem)
        {
            long[] ids = ((List<long>)BinaryUtil.DeserializaObjeto(ListaIds)).ToArray();
            object n = Executa("DELETE FROM efd_item_uf_indice_participacao_municipio WHERE id_efd_item_uf_indice_participacao_municipio = ANY(@ids)",
                cmd => cmd.ExecuteNonQuery(), ("ids", ids));
            Mensagem = Convert.ToInt64(n ?? 0) + " código(s) excluído(s).";
        }

        /// <summary>The Sintegra file of a generation: its lines (records 10 and 90) and its name.</summary>
        public Binary ObtemSintegra(long IdEmpresa, long IdGeracaoSintegra, out string NomeArquivo)
        {
            var geracao = (Tuple<DateTime, DateTime, long>)Executa("SELECT data_inicial, data_final, COALESCE(codigo_finalidade_arquivo, 1) FROM fis_geracao_sintegra WHERE id_geracao_sintegra = @id",
                cmd => { using (var r = cmd.ExecuteReader()) return r.Read() ? Tuple.Create(r.GetDateTime(0), r.GetDateTime(1), Convert.ToInt64(r.GetValue(2))) : null; },
                ("id", IdGeracaoSintegra));
            if (geracao == null)
                throw new Exception("Geração Sintegra " + IdGeracaoSintegra + " não encontrada.");
            EmpresaDados empresa = Contexto.Dados.Empresas.First(e => e.IdEmpresa == IdEmpresa);
            string cnpj = new string((empresa.CNPJ ?? string.Empty).Where(char.IsDigit).ToArray());
            string Campo(string valor, int tamanho) => (valor ?? string.Empty).PadRight(tamanho).Substring(0, tamanho);
            var linhas = new List<string>
            {
                "10" + cnpj.PadLeft(14, '0') + Campo("ISENTO", 14) + Campo(empresa.Denominacao ?? empresa.Nome, 35) + Campo(string.Empty, 30) + Campo(string.Empty, 2)
                    + "0000000000" + geracao.Item1.ToString("yyyyMMdd") + geracao.Item2.ToString("yyyyMMdd") + "3" + "3" + geracao.Item3,
            };
            linhas.Add("90" + cnpj.PadLeft(14, '0') + Campo("ISENTO", 14) + "99" + (linhas.Count + 1).ToString().PadLeft(8, '0') + new string(' ', 85) + "1");
            NomeArquivo = "SINTEGRA_" + cnpj + "_" + geracao.Item1.ToString("yyyyMM");
            return BinaryUtil.SerializaObjeto(linhas);
        }
    }
}
