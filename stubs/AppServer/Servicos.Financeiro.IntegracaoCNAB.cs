// Stand-in for the application server: FinanceiroService, part 015's Integracao CNAB (FormIntegracaoCNAB): a generated
// remittance found again by its collection type, sequence and date (Exportar runs the account's remittance ETL on it,
// Excluir drops it, its slips free for another remittance), and Importar: the bank's return files (CNAB 400) read line by
// line, each slip found by its "nosso número" and settled when the account's occurrence type of that code
// (tipo_ocorrencia_cobranca_conta, kept on Cadastro Conta Financeira) says so.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The remittance of the collection type with that sequence generated on that date: its slips, the account's
        /// remittance ETL and the one sequence to export; an empty ListaRemessa when there is none.</summary>
        public Binary ObtemDadosRemessaBancaria(Binary RemessaBancaria)
        {
            var _ = UsuarioSessao;
            var remessa = (RemessaBancaria)BinaryUtil.DeserializaObjeto(RemessaBancaria);
            TitulosRemetidos();
            remessa.ListaBoletos = Contexto.Banco.Tabela("remessa_cobranca_titulo").Rows.Cast<DataRow>()
                .Where(r => DaRemessa(r, remessa)).Select(r => Convert.ToInt64(r["id_titulo_financeiro"])).ToList();
            DataRow conta = ContaDoTipoCobranca(remessa.IdTipoCobranca);
            remessa.IdContaFinanceira = conta == null ? (long?)null : Convert.ToInt64(conta["id_conta_financeira"]);
            remessa.IdEtlRemessa = conta == null ? string.Empty : Convert.ToString(conta["id_etl_remessa"]);
            remessa.ListaRemessa = remessa.ListaBoletos.Count == 0 ? new List<DadosRemessa>() : new List<DadosRemessa> { new DadosRemessa { SequenciaRemessa = remessa.SequenciaRemessa } };
            return BinaryUtil.SerializaObjeto(remessa);
        }

        /// <summary>Drops the remittance: its slips may go in another one.</summary>
        public void ExcluiRemessaBancaria(Binary RemessaBancaria)
        {
            var _ = UsuarioSessao;
            var remessa = (RemessaBancaria)BinaryUtil.DeserializaObjeto(RemessaBancaria);
            TitulosRemetidos();
            Executa("DELETE FROM remessa_cobranca_titulo WHERE id_tipo_cobranca = @tipo AND sequencia_remessa = @s AND data_remessa::date = @data",
                ("tipo", remessa.IdTipoCobranca), ("s", remessa.SequenciaRemessa), ("data", remessa.DataRemessaRetorno.Date));
        }

        private static bool DaRemessa(DataRow r, RemessaBancaria remessa) =>
            Convert.ToInt64(r["id_tipo_cobranca"]) == remessa.IdTipoCobranca && Convert.ToInt64(r["sequencia_remessa"]) == remessa.SequenciaRemessa
            && Convert.ToDateTime(r["data_remessa"]).Date == remessa.DataRemessaRetorno.Date;

        /// <summary>
        /// Reads the return files (file name → lines, CNAB 400): each detail line (type 1) gives the "nosso número"
        /// (positions 71-81), the occurrence code (109-110) and date (111-116, ddMMyy), the slip's value (153-165), the bank's
        /// fee (176-188), discount (241-253), paid value (254-266) and late interest (267-279), in cents (blank: none). The slip of the
        /// collection type with that number is settled (Liquidado, into the type's account, on the occurrence date) when the
        /// account's occurrence type of that code settles; one settled already, an unknown number or code is reported.
        /// </summary>
        public Binary LiquidaTitulosImportacaoCNAB(long IdEmpresa, Binary ListaArquivos, long IdTipoCobranca)
        {
            UsuarioDados usuario = UsuarioSessao;
            var arquivos = (Dictionary<string, List<string>>)BinaryUtil.DeserializaObjeto(ListaArquivos);
            DataRow conta = ContaDoTipoCobranca(IdTipoCobranca);
            if (conta == null)
                throw new Exception("O tipo de cobrança [" + IdTipoCobranca + "] não tem conta financeira.");
            long idConta = Convert.ToInt64(conta["id_conta_financeira"]);
            var ocorrencias = Contexto.Banco.Tabela("tipo_ocorrencia_cobranca_conta").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_conta_financeira"]) == idConta)
                .ToDictionary(r => Convert.ToString(r["codigo"]).Trim().PadLeft(2, '0'), r => new TipoOcorrenciaCobrancaConta(Convert.ToInt64(r["id_tipo_ocorrencia_cobranca_conta"]),
                    Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]), "S".Equals(r["liquidar_titulo"]), idConta));
            var resultado = new List<TituloFinanceiroIntegracaoCNAB>();
            foreach (var arquivo in arquivos)
                foreach (string linha in arquivo.Value.Where(l => l.Length >= 300 && l[0] == '1'))
                {
                    decimal Centavos(int inicio) => long.TryParse(linha.Substring(inicio - 1, 13), out long c) ? c / 100m : 0m;
                    long nossoNumero = long.Parse(linha.Substring(70, 11));
                    string codigo = linha.Substring(108, 2);
                    DateTime data = DateTime.ParseExact(linha.Substring(110, 6), "ddMMyy", CultureInfo.InvariantCulture);
                    decimal pago = Centavos(254), juros = Centavos(267), desconto = Centavos(241), tarifa = Centavos(176);
                    if (!ocorrencias.TryGetValue(codigo, out TipoOcorrenciaCobrancaConta ocorrencia))
                        ocorrencia = new TipoOcorrenciaCobrancaConta(0, codigo, "Ocorrência não cadastrada na conta financeira", false, idConta);
                    DataRow titulo = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().FirstOrDefault(r => !(r["nosso_numero"] is DBNull)
                        && Convert.ToInt64(r["nosso_numero"]) == nossoNumero && !(r["id_tipo_cobranca"] is DBNull) && Convert.ToInt64(r["id_tipo_cobranca"]) == IdTipoCobranca);
                    string observacao = "Retorno CNAB " + arquivo.Key;
                    bool liquidado = false;
                    string falha = null;
                    if (titulo == null)
                        falha = "Título não encontrado.";
                    else if (ocorrencia.IdTipoOcorrenciaCobranca == 0)
                        falha = ocorrencia.Denominacao + ".";
                    else if (ocorrencia.LiquidarTitulo)
                    {
                        if (Convert.ToInt64(titulo["situacao"]) != 1 && Convert.ToInt64(titulo["situacao"]) != 3)
                            falha = "Título não está em aberto.";
                        else
                        {
                            Executa("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = @pago, data_liquidacao = @data, id_conta_liquidacao = @conta, juros_cobranca = @juros, "
                                + "desconto_cobranca = @desconto, tarifa_transacao = @tarifa, observacao_liquidacao = @observacao, id_usuario_liquidacao = @usuario WHERE id_titulo_financeiro = @id",
                                ("pago", (double)pago), ("data", data), ("conta", idConta), ("juros", (double)juros), ("desconto", (double)desconto), ("tarifa", (double)tarifa),
                                ("observacao", observacao), ("usuario", usuario.IdUsuario), ("id", Convert.ToInt64(titulo["id_titulo_financeiro"])));
                            liquidado = true;
                        }
                    }
                    long situacao = liquidado ? 2 : titulo == null ? 0 : Convert.ToInt64(titulo["situacao"]);
                    DataRow pessoa = titulo == null ? null : Linha("pessoa", "id_pessoa", Convert.ToInt64(titulo["id_credor_devedor"]));
                    resultado.Add(new TituloFinanceiroIntegracaoCNAB(falha == null, ocorrencia, titulo == null ? 0 : Convert.ToInt64(titulo["id_titulo_financeiro"]), nossoNumero,
                        Centavos(153), pago, data, data, juros, juros, desconto, falha ?? observacao, 0, data,
                        Convert.ToString(titulo?["numero_titulo"]), titulo == null ? string.Empty : Convert.ToDateTime(titulo["data_emissao"]).ToString("dd/MM/yyyy"),
                        situacao == 0 ? string.Empty : Titulo("situacao_titulo_financeiro", situacao), titulo == null ? string.Empty : Convert.ToString(titulo["id_credor_devedor"]),
                        pessoa == null ? string.Empty : Convert.ToString(Valor(pessoa, "nome")), titulo == null ? string.Empty : Convert.ToString(titulo["id_empresa"]), situacao.ToString(), tarifa, false)
                    {
                        // The list's mark: 0 settled, 1 refused, 3 an occurrence that settles nothing.
                        Imagem = falha != null ? 1 : liquidado ? 0 : 3,
                    });
                }
            return BinaryUtil.SerializaObjeto(resultado);
        }
    }
}
