// Stand-in for the application server: FinanceiroService, the calls of FormLancarDespesaReceitaFinanceira (Navegador
// Despesa Receita's "Adicionar Registros em Lote", the reconciliation's expense of a statement line). Each entry becomes an
// expense or revenue as FormDespesaReceita saves one (tables despesa_receita, rateio_despesa_receita and
// parcela_despesa_receita, through the same data path), with the account and species of its payment on its instalments;
// one made from a bank statement line keeps that line (table despesa_receita_extrato), from which a later line of the same
// account and history is filled in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>Saves the entry: the expense (its situation as the screen decided: 2 awaiting approval, 3 approved by the
        /// session's user), its whole value to the result centre when one is given, and its instalments (one of the whole value
        /// on the due date when none is given). Gives the new expense's id.</summary>
        public long GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var d = (DespesaReceitaFinanceira)BinaryUtil.DeserializaObjeto(BinDespesaReceita);
            if (Linha("tipo_despesa_receita", "id_tipo_despesa_receita", d.IdTipoDespesaReceita) == null)
                throw new Exception("Tipo de Despesa/Receita [" + d.IdTipoDespesaReceita + "] não encontrado.");
            if (d.Valor <= 0)
                throw new Exception("O Valor deve ser maior que zero.");
            object Id(long id) => id > 0 ? (object)id : DBNull.Value;

            var dados = new DataSet();
            DataTable despesa = TabelaDados(dados, "despesa_receita", ("id_despesa_receita", typeof(long)), ("id_empresa", typeof(long)), ("id_tipo_despesa_receita", typeof(long)),
                ("data_despesa_receita", typeof(DateTime)), ("valor_despesa_receita", typeof(double)), ("numero_documento", typeof(string)), ("id_pessoa", typeof(long)),
                ("situacao", typeof(long)), ("observacao", typeof(string)), ("data_aprovacao", typeof(DateTime)), ("id_usuario_aprovador", typeof(long)),
                ("data_lancamento", typeof(DateTime)), ("id_usuario_lancamento", typeof(long)));
            bool aprovada = d.Situacao == 3;
            despesa.Rows.Add(-1L, IdEmpresa, d.IdTipoDespesaReceita, d.DataDespesaReceita.Date, (double)d.Valor, d.NumeroDocumento ?? string.Empty, Id(d.IdPessoa),
                d.Situacao, d.Observacao ?? string.Empty, aprovada ? (object)DateTime.Now : DBNull.Value, aprovada ? Id(d.IdUsuarioAprovador > 0 ? d.IdUsuarioAprovador : usuario) : DBNull.Value,
                DateTime.Now, usuario);
            if (d.IdCentroResultado > 0)
                TabelaDados(dados, "rateio_despesa_receita", ("id_rateio_despesa_receita", typeof(long)), ("id_despesa_receita", typeof(long)), ("id_centro_resultado", typeof(long)),
                    ("percentual_rateio", typeof(double)), ("valor_rateio", typeof(double))).Rows.Add(-1L, -1L, d.IdCentroResultado, 100.0, (double)d.Valor);
            DataTable parcelas = TabelaDados(dados, "parcela_despesa_receita", ("id_parcela_despesa_receita", typeof(long)), ("id_despesa_receita", typeof(long)),
                ("numero_parcela", typeof(long)), ("data_vencimento", typeof(DateTime)), ("valor_parcela", typeof(double)), ("id_tipo_cobranca", typeof(long)),
                ("id_conta_financeira", typeof(long)), ("id_especie_financeira", typeof(long)), ("documento_especie", typeof(string)), ("codigo_barras_boleto", typeof(string)));
            List<ParcelaDespesaReceita> lista = d.ListaParcelas != null && d.ListaParcelas.Count > 0 ? d.ListaParcelas
                : new List<ParcelaDespesaReceita> { new ParcelaDespesaReceita { NumeroParcela = 1, ValorParcela = d.Valor, DataVencimento = d.DataVencimento } };
            long chave = -1;
            foreach (ParcelaDespesaReceita p in lista)
                parcelas.Rows.Add(chave--, -1L, p.NumeroParcela, p.DataVencimento.Date, (double)p.ValorParcela, Id(d.IdTipoCobranca), Id(d.IdContaFinanceira),
                    Id(d.IdEspecieFinanceira), d.DocumentoEspecie ?? string.Empty, d.CodigoBarra ?? string.Empty);

            DataSet gravado = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true)));
            long id = Convert.ToInt64(gravado.Tables["despesa_receita"].Rows[0]["id_despesa_receita"]);
            if (d.IdLancamentoExtratoBancario > 0)
            {
                Executa("CREATE TABLE IF NOT EXISTS despesa_receita_extrato (id_despesa_receita bigint PRIMARY KEY, id_conta_financeira bigint, id_lancamento_extrato_bancario bigint)");
                Executa("INSERT INTO despesa_receita_extrato (id_despesa_receita, id_conta_financeira, id_lancamento_extrato_bancario) VALUES (@d, @c, @l)",
                    ("d", id), ("c", d.IdContaFinanceira), ("l", d.IdLancamentoExtratoBancario));
            }
            return id;
        }

        private static DataTable TabelaDados(DataSet dados, string nome, params (string coluna, Type tipo)[] colunas)
        {
            DataTable t = dados.Tables.Add(nome);
            foreach (var (coluna, tipo) in colunas)
                t.Columns.Add(coluna, tipo);
            t.PrimaryKey = new[] { t.Columns[0] };
            return t;
        }

        /// <summary>For a statement line, the type (the answer), person, collection type and result centre of the latest expense
        /// made from a line of the same account with the same history; all 0 when there is none.</summary>
        public long ObtemDadosExtratoBancarioTipoDespesaReceita(long IdContaFinanceira, long IdLancamentoExtratoBancario, out long IdPessoa, out long IdTipoCobranca, out long IdCentroResultado)
        {
            var _ = UsuarioSessao;
            IdPessoa = IdTipoCobranca = IdCentroResultado = 0;
            DataTable linhas = Contexto.Banco.Tabela("lancamento_extrato_bancario");
            string Historico(long id) => linhas.Rows.Cast<DataRow>().Where(l => Convert.ToInt64(l["id_lancamento_extrato_bancario"]) == id)
                .Select(l => Convert.ToString(Valor(l, "historico") ?? string.Empty).Trim()).FirstOrDefault();
            string historico = Historico(IdLancamentoExtratoBancario);
            if (string.IsNullOrEmpty(historico))
                return 0;
            DataRow anterior = Contexto.Banco.Tabela("despesa_receita_extrato").Rows.Cast<DataRow>()
                .Where(v => Convert.ToInt64(v["id_conta_financeira"]) == IdContaFinanceira && Convert.ToInt64(v["id_lancamento_extrato_bancario"]) != IdLancamentoExtratoBancario
                    && Historico(Convert.ToInt64(v["id_lancamento_extrato_bancario"])) == historico)
                .OrderByDescending(v => Convert.ToInt64(v["id_despesa_receita"])).FirstOrDefault();
            DataRow despesa = anterior == null ? null : Linha("despesa_receita", "id_despesa_receita", Convert.ToInt64(anterior["id_despesa_receita"]));
            if (despesa == null)
                return 0;
            return DadosDespesa(despesa, out IdPessoa, out IdTipoCobranca, out long especie, out IdCentroResultado);
        }

        /// <summary>The type (returned), person, collection type, species and result centre of the expense (from its first
        /// instalment and its first apportionment line).</summary>
        private long DadosDespesa(DataRow despesa, out long idPessoa, out long idTipoCobranca, out long idEspecie, out long idCentroResultado)
        {
            long id = Convert.ToInt64(despesa["id_despesa_receita"]);
            long L(DataRow r, string c) => r == null ? 0 : Convert.ToInt64(Valor(r, c) ?? 0L);
            DataRow parcela = Contexto.Banco.Tabela("parcela_despesa_receita").Rows.Cast<DataRow>().Where(p => L(p, "id_despesa_receita") == id)
                .OrderBy(p => L(p, "numero_parcela")).FirstOrDefault();
            DataRow rateio = Contexto.Banco.Tabela("rateio_despesa_receita").Rows.Cast<DataRow>().FirstOrDefault(r => L(r, "id_despesa_receita") == id);
            idPessoa = L(despesa, "id_pessoa");
            idTipoCobranca = L(parcela, "id_tipo_cobranca");
            idEspecie = L(parcela, "id_especie_financeira");
            idCentroResultado = L(rateio, "id_centro_resultado");
            return L(despesa, "id_tipo_despesa_receita");
        }

        /// <summary>The latest expense of the company paid from the account (an instalment of it on the account) within the
        /// period, to fill in the next: its type, person, collection type, species and result centre, with their names.</summary>
        public bool ObtemDadosUltimaDespesaContaFinanceira(long IdEmpresa, long IdContaFinanceira, DateTime InicioDataMovimento, DateTime FimDataMovimento,
            out long IdTipoDespesaReceita, out long IdPessoa, out long IdTipoCobranca, out long IdEspecieFinanceira, out long IdCentroResultado,
            out string TipoDespesaReceita, out string Pessoa, out string TipoCobranca, out string EspecieFinanceira, out bool TemDespesaParaLancar)
        {
            var _ = UsuarioSessao;
            IdTipoDespesaReceita = IdPessoa = IdTipoCobranca = IdEspecieFinanceira = IdCentroResultado = 0;
            TipoDespesaReceita = Pessoa = TipoCobranca = EspecieFinanceira = string.Empty;
            TemDespesaParaLancar = false;
            var daConta = new HashSet<long>(Contexto.Banco.Tabela("parcela_despesa_receita").Rows.Cast<DataRow>()
                .Where(p => Valor(p, "id_conta_financeira") != null && Convert.ToInt64(p["id_conta_financeira"]) == IdContaFinanceira)
                .Select(p => Convert.ToInt64(p["id_despesa_receita"])));
            DataRow despesa = Contexto.Banco.Tabela("despesa_receita").Rows.Cast<DataRow>()
                .Where(r => daConta.Contains(Convert.ToInt64(r["id_despesa_receita"])) && Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                    && Convert.ToDateTime(r["data_despesa_receita"]) >= InicioDataMovimento && Convert.ToDateTime(r["data_despesa_receita"]) <= FimDataMovimento)
                .OrderByDescending(r => Convert.ToDateTime(r["data_despesa_receita"])).ThenByDescending(r => Convert.ToInt64(r["id_despesa_receita"])).FirstOrDefault();
            if (despesa == null)
                return false;
            IdTipoDespesaReceita = DadosDespesa(despesa, out IdPessoa, out IdTipoCobranca, out IdEspecieFinanceira, out IdCentroResultado);
            DataRow tipo = Linha("tipo_despesa_receita", "id_tipo_despesa_receita", IdTipoDespesaReceita);
            TipoDespesaReceita = tipo == null ? string.Empty : Convert.ToString(tipo["denominacao"]);
            Pessoa = IdPessoa == 0 ? string.Empty : Titulo(LISTA_PESSOAS, IdPessoa);
            DataRow cobranca = IdTipoCobranca == 0 ? null : Linha("tipo_cobranca", "id_tipo_cobranca", IdTipoCobranca);
            TipoCobranca = cobranca == null ? string.Empty : Convert.ToString(Valor(cobranca, "denominacao") ?? string.Empty);
            DataRow especie = IdEspecieFinanceira == 0 ? null : Linha("especie_financeira", "id_especie_financeira", IdEspecieFinanceira);
            EspecieFinanceira = especie == null ? string.Empty : Convert.ToString(Valor(especie, "denominacao") ?? string.Empty);
            TemDespesaParaLancar = true;
            return true;
        }

        /// <summary>The person's code, name and bank data (table pessoa, saved by FormCadastroPessoa); a person of the data
        /// file's list only has its name.</summary>
        public Binary ObterDadosBancariosPessoa(long IdPessoa)
        {
            var _ = UsuarioSessao;
            DataRow p = Linha("pessoa", "id_pessoa", IdPessoa);
            if (p == null)
                return BinaryUtil.SerializaObjeto(new PessoaDadosBancarios(IdPessoa, IdPessoa.ToString(), Titulo(LISTA_PESSOAS, IdPessoa), 0, string.Empty, string.Empty,
                    string.Empty, 0, string.Empty) { IdBanco = null });
            long banco = Convert.ToInt64(Valor(p, "id_banco") ?? 0L);
            long tipoConta = Convert.ToInt64(Valor(p, "tipo_conta") ?? 0L);
            var dados = new PessoaDadosBancarios(IdPessoa, Convert.ToString(Valor(p, "codigo") ?? IdPessoa), Convert.ToString(Valor(p, "nome") ?? string.Empty), banco,
                banco == 0 ? string.Empty : Titulo("banco", banco), Convert.ToString(Valor(p, "codigo_agencia") ?? string.Empty), Convert.ToString(Valor(p, "conta_corrente") ?? string.Empty),
                (ETipoConta)tipoConta, tipoConta == 0 ? string.Empty : Titulo("tipo_conta", tipoConta));
            if (banco == 0)
                dados.IdBanco = null;
            return BinaryUtil.SerializaObjeto(dados);
        }
    }
}
