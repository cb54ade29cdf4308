// Stand-in for the application server: FinanceiroService, the calls of part 015's bank-slip screen (FormGeraBoleto).
// The slips are those of the receivable titles saved in table titulo_financeiro; their collection type (tipo_cobranca)
// names the account (conta_financeira) whose print form, remittance ETL, bank, agency and last "nosso número" they use.
// No bank is asked: the slip's number and typeable line are computed from the title and the account as the bank's
// slip layout (FEBRABAN) gives them. A remittance (FormGeraRemessaCobrancaBancaria) takes the next sequence of the
// account and records its titles in table remessa_cobranca_titulo (made when missing); the file itself is the account's
// remittance ETL's, run by DicionarioService.ExportaDadosETL.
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
        /// <summary>The open receivable titles of the collection type whose slip was generated (Impresso 1), was not (2) or
        /// either; the other filters narrow them when given. The account's print form and remittance ETL go back with them.</summary>
        public Binary ObtemBoletosImpressao(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal,
            long IdCredor, long Impresso, long IdTipoCobranca, long Natureza, long IdEmpresa, long GrupoEmpresas, out string IdFormulario, out string IdEtlRemessa)
        {
            var _ = UsuarioSessao;
            DataRow conta = ContaDoTipoCobranca(IdTipoCobranca);
            IdFormulario = conta == null ? string.Empty : Convert.ToString(conta["id_formulario_cobranca"]);
            IdEtlRemessa = conta == null ? string.Empty : Convert.ToString(conta["id_etl_remessa"]);
            string cobranca = Convert.ToString(Linha("tipo_cobranca", "id_tipo_cobranca", IdTipoCobranca)?["denominacao"]);
            string banco = conta == null ? string.Empty : Convert.ToString(conta["denominacao"]);
            var boletos = new List<TituloBoleto>();
            foreach (TituloFinanceiro t in Titulos(r => Convert.ToInt64(r["pagar_receber"]) == 2 && Convert.ToInt64(r["situacao"]) == 1
                && !(r["id_tipo_cobranca"] is DBNull) && Convert.ToInt64(r["id_tipo_cobranca"]) == IdTipoCobranca
                && (Impresso != 1 || "S".Equals(r["boleto_emitido"])) && (Impresso != 2 || !"S".Equals(r["boleto_emitido"]))
                && (IdCredor == 0 || Convert.ToInt64(r["id_credor_devedor"]) == IdCredor)
                && (Natureza == 0 || Convert.ToInt64(r["natureza_titulo"]) == Natureza)
                && (IdEmpresa == 0 || Convert.ToInt64(r["id_empresa"]) == IdEmpresa)
                && Entre(r["data_emissao"], EmissaoInicial, EmissaoFinal) && Entre(r["data_vencimento"], VencimentoInicial, VencimentoFinal)))
            {
                DataRow r = Linha("titulo_financeiro", "id_titulo_financeiro", t.IdTituloFinanceiro);
                boletos.Add(new TituloBoleto
                {
                    IdTituloFinanceiro = t.IdTituloFinanceiro,
                    IdEmpresa = t.IdEmpresa,
                    Empresa = t.Empresa,
                    NumeroTitulo = t.NumeroTitulo,
                    ValorTitulo = t.ValorTitulo,
                    DataEmissao = t.DataEmissao,
                    DataVencimento = t.DataVencimento,
                    Codigo = t.CodigoCredorDevedor,
                    Nome = t.NomeCredorDevedor,
                    Cobranca = cobranca,
                    Banco = banco,
                    Natureza = t.TituloNatureza,
                    BoletoGerado = "S".Equals(r["boleto_emitido"]),
                    NossoNumero = r["nosso_numero"] is DBNull ? 0 : Convert.ToInt64(r["nosso_numero"]),
                    LinhaDigitavel = Convert.ToString(r["codigo_barras_boleto"]),
                    Resultado = string.Empty,
                    PossuiEndereco = true,
                });
            }
            return BinaryUtil.SerializaObjeto(boletos);
        }

        /// <summary>Generates the title's slip: its "nosso número" (the account's last one plus one, kept on the account; a
        /// title that had one keeps it) and its typeable line; the title is marked as having its slip.</summary>
        public void AtualizaBoleto(long IdTituloFinanceiro, bool TelaGerarBoletos, out bool BoletoEmitido, out long NossoNumero, out string CodigoLinhaDigitavel, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            BoletoEmitido = false;
            NossoNumero = 0;
            CodigoLinhaDigitavel = string.Empty;
            DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloFinanceiro);
            if (titulo == null || Convert.ToInt64(titulo["situacao"]) != 1)
            {
                MensagemErro = "O título [" + IdTituloFinanceiro + "] não está em aberto.";
                return;
            }
            DataRow conta = ContaDoTipoCobranca(titulo["id_tipo_cobranca"] is DBNull ? 0 : Convert.ToInt64(titulo["id_tipo_cobranca"]));
            if (conta == null)
            {
                MensagemErro = "O tipo de cobrança do título [" + titulo["numero_titulo"] + "] não tem conta financeira.";
                return;
            }
            long idConta = Convert.ToInt64(conta["id_conta_financeira"]);
            if (!(titulo["nosso_numero"] is DBNull) && Convert.ToInt64(titulo["nosso_numero"]) > 0)
                NossoNumero = Convert.ToInt64(titulo["nosso_numero"]);
            else
            {
                NossoNumero = (conta["ultimo_nosso_numero"] is DBNull ? 0 : Convert.ToInt64(conta["ultimo_nosso_numero"])) + 1;
                Executa("UPDATE conta_financeira SET ultimo_nosso_numero = @n WHERE id_conta_financeira = @id", ("n", NossoNumero), ("id", idConta));
            }
            string Digitos(object valor, int tamanho)
            {
                string d = new string(Convert.ToString(valor).Where(char.IsDigit).ToArray());
                return (d.Length > tamanho ? d.Substring(d.Length - tamanho) : d).PadLeft(tamanho, '0');
            }
            string campoLivre = Digitos(conta["agencia"], 4) + Digitos(NossoNumero, 11) + Digitos(conta["numero_conta"], 10);
            CodigoLinhaDigitavel = LinhaDigitavel(Digitos(conta["id_banco"], 3), Convert.ToDateTime(titulo["data_vencimento"]), Convert.ToDecimal(titulo["valor_titulo"]), campoLivre);
            Executa("UPDATE titulo_financeiro SET nosso_numero = @n, codigo_barras_boleto = @linha, boleto_emitido = 'S' WHERE id_titulo_financeiro = @id",
                ("n", NossoNumero), ("linha", CodigoLinhaDigitavel), ("id", IdTituloFinanceiro));
            BoletoEmitido = true;
            MensagemErro = string.Empty;
        }

        /// <summary>The open receivable titles of the collection type whose slip was generated and that no remittance holds
        /// yet; the other filters narrow them when given.</summary>
        public Binary ObtemBoletosRemessa(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal,
            long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa)
        {
            var remetidos = TitulosRemetidos();
            var boletos = (List<TituloBoleto>)BinaryUtil.DeserializaObjeto(ObtemBoletosImpressao(EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal,
                IdCredor, 1, IdTipoCobranca, Natureza, idEmpresa, idGrupoEmpresa, out string _, out string _));
            return BinaryUtil.SerializaObjeto(boletos.Where(b => !remetidos.Contains(b.IdTituloFinanceiro)).ToList());
        }

        /// <summary>Generates the remittance of the given slips: the account's next sequence (kept on the account), its
        /// titles recorded with it; gives back the remittance with its one sequence to export.</summary>
        public Binary GeraRemessaCobranca(Binary RemessaBancaria)
        {
            var _ = UsuarioSessao;
            var remessa = (RemessaBancaria)BinaryUtil.DeserializaObjeto(RemessaBancaria);
            DataRow conta = ContaDoTipoCobranca(remessa.IdTipoCobranca);
            if (conta == null)
                throw new Exception("O tipo de cobrança [" + remessa.IdTipoCobranca + "] não tem conta financeira.");
            var remetidos = TitulosRemetidos();
            var jaRemetidos = remessa.ListaBoletos.Where(remetidos.Contains).ToList();
            if (jaRemetidos.Count > 0)
                throw new Exception("O(s) título(s) [" + string.Join(", ", jaRemetidos) + "] já está(ão) em uma remessa.");
            long sequencia = (conta["ultima_sequencia_remessa"] is DBNull ? 0 : Convert.ToInt64(conta["ultima_sequencia_remessa"])) + 1;
            Executa("UPDATE conta_financeira SET ultima_sequencia_remessa = @s WHERE id_conta_financeira = @id", ("s", sequencia), ("id", Convert.ToInt64(conta["id_conta_financeira"])));
            foreach (long id in remessa.ListaBoletos)
                Executa("INSERT INTO remessa_cobranca_titulo (id_titulo_financeiro, id_tipo_cobranca, sequencia_remessa, data_remessa) VALUES (@id, @tipo, @s, @data)",
                    ("id", id), ("tipo", remessa.IdTipoCobranca), ("s", sequencia), ("data", remessa.DataRemessaRetorno.Date));
            remessa.SequenciaRemessa = sequencia;
            remessa.IdEtlRemessa = Convert.ToString(conta["id_etl_remessa"]);
            remessa.ListaRemessa = new List<DadosRemessa> { new DadosRemessa { SequenciaRemessa = sequencia } };
            return BinaryUtil.SerializaObjeto(remessa);
        }

        /// <summary>The titles that a generated remittance holds.</summary>
        private HashSet<long> TitulosRemetidos()
        {
            Executa("CREATE TABLE IF NOT EXISTS remessa_cobranca_titulo (id_titulo_financeiro bigint, id_tipo_cobranca bigint, sequencia_remessa bigint, data_remessa timestamp)");
            return new HashSet<long>(Contexto.Banco.Tabela("remessa_cobranca_titulo").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id_titulo_financeiro"])));
        }

        /// <summary>Whether the account's slips carry a fine or late interest (its percentages).</summary>
        public bool ValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira)
        {
            var _ = UsuarioSessao;
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", idContaFinanceira);
            decimal D(string c) => conta == null || conta[c] is DBNull ? 0m : Convert.ToDecimal(conta[c]);
            return D("percentual_multa") > 0 || D("percentual_mora") > 0;
        }

        private DataRow ContaDoTipoCobranca(long idTipoCobranca)
        {
            DataRow tipo = Linha("tipo_cobranca", "id_tipo_cobranca", idTipoCobranca);
            if (tipo == null || !tipo.Table.Columns.Contains("id_conta_financeira") || tipo["id_conta_financeira"] is DBNull)
                return null;
            return Linha("conta_financeira", "id_conta_financeira", Convert.ToInt64(tipo["id_conta_financeira"]));
        }

        /// <summary>The slip's typeable line (47 digits): bank, currency 9 and the free field in three blocks with their
        /// modulo-10 digits, the bar code's modulo-11 digit, the due-date factor (days since 07/10/1997, restarting at 1000
        /// after 9999) and the value in cents.</summary>
        internal static string LinhaDigitavel(string banco, DateTime vencimento, decimal valor, string campoLivre)
        {
            long fator = (long)(vencimento.Date - new DateTime(1997, 10, 7)).TotalDays;
            if (fator > 9999)
                fator = (fator - 10000) % 9000 + 1000;
            string valorCentavos = ((long)Math.Round(valor * 100)).ToString().PadLeft(10, '0');
            string semDigito = banco + "9" + fator.ToString("0000") + valorCentavos + campoLivre;
            int soma = 0, peso = 2;
            for (int i = semDigito.Length - 1; i >= 0; i--)
            {
                soma += (semDigito[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int dv = 11 - soma % 11;
            if (dv == 0 || dv == 10 || dv == 11)
                dv = 1;
            string Bloco(string b)
            {
                int s = 0, p = 2;
                for (int i = b.Length - 1; i >= 0; i--)
                {
                    int x = (b[i] - '0') * p;
                    s += x / 10 + x % 10;
                    p = p == 2 ? 1 : 2;
                }
                return b + ((10 - s % 10) % 10);
            }
            return Bloco(banco + "9" + campoLivre.Substring(0, 5)) + Bloco(campoLivre.Substring(5, 10)) + Bloco(campoLivre.Substring(15, 10))
                + dv + fator.ToString("0000") + valorCentavos;
        }
    }
}
