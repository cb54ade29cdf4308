/*
 * Holds a single title as a serializable record covering its origin, cheque data, portfolio and
 * billing type, amounts, posting, settlement, parent and child links, and card transaction data.
 * Almost every member is a stored field. The two derived members are TituloSituacao, which turns
 * the situation code into a label, and ValorLiquido, which recomputes the net amount from the
 * stored charges on each read. Nullable fields keep a value that was never set (null) apart from a
 * real zero or date, while non-nullable dates default to DateTime.MinValue. The constructor only
 * clears the selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class TituloFinanceiro
    {
        /// <summary>
        /// Selection flag; false on construction.
        /// </summary>
        private bool marcado;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        private long idTituloFinanceiro;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        /// <summary>
        /// Stored as a numeric code; no member here interprets its values.
        /// </summary>
        private long pagarReceber;

        public long PagarReceber
        {
            get { return pagarReceber; }
            set { pagarReceber = value; }
        }

        private long naturezaTitulo;

        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        private string tituloNatureza;

        public string TituloNatureza
        {
            get { return tituloNatureza; }
            set { tituloNatureza = value; }
        }

        private long tipoTitulo;

        public long TipoTitulo
        {
            get { return tipoTitulo; }
            set { tipoTitulo = value; }
        }

        /// <summary>
        /// Held as text rather than bool; nothing in this class reads or interprets it.
        /// </summary>
        private string lancamentoAutomatico;

        public string LancamentoAutomatico
        {
            get { return lancamentoAutomatico; }
            set { lancamentoAutomatico = value; }
        }

        private long idCredorDevedor;

        public long IdCredorDevedor
        {
            get { return idCredorDevedor; }
            set { idCredorDevedor = value; }
        }

        private string codigoCredorDevedor;

        public string CodigoCredorDevedor
        {
            get { return codigoCredorDevedor; }
            set { codigoCredorDevedor = value; }
        }

        private string nomeCredorDevedor;

        public string NomeCredorDevedor
        {
            get { return nomeCredorDevedor; }
            set { nomeCredorDevedor = value; }
        }

        private long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        private string empresa;

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        private string numeroTitulo;

        public string NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        private long numeroParcela;

        public long NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        private DateTime dataEmissao;

        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        /// <summary>
        /// Three separate due dates are kept as plain fields. None is derived from another, so each
        /// must be set by the caller.
        /// </summary>
        private DateTime dataVencimento;

        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        private DateTime dataVencimentoReal;

        public DateTime DataVencimentoReal
        {
            get { return dataVencimentoReal; }
            set { dataVencimentoReal = value; }
        }

        private DateTime dataVencimentoOriginal;

        public DateTime DataVencimentoOriginal
        {
            get { return dataVencimentoOriginal; }
            set { dataVencimentoOriginal = value; }
        }

        /// <summary>
        /// Origin fields: the nullable id here and the nullable date below stay null until set,
        /// while the code, name and document strings also default to null.
        /// </summary>
        private long? idPessoaOrigem;

        public long? IdPessoaOrigem
        {
            get { return idPessoaOrigem; }
            set { idPessoaOrigem = value; }
        }

        private string codigoPessoaOrigem;

        public string CodigoPessoaOrigem
        {
            get { return codigoPessoaOrigem; }
            set { codigoPessoaOrigem = value; }
        }

        private string nomePessoaOrigem;

        public string NomePessoaOrigem
        {
            get { return nomePessoaOrigem; }
            set { nomePessoaOrigem = value; }
        }

        private string documentoOrigem;

        public string DocumentoOrigem
        {
            get { return documentoOrigem; }
            set { documentoOrigem = value; }
        }

        private DateTime? dataDocumentoOrigem;

        public DateTime? DataDocumentoOrigem
        {
            get { return dataDocumentoOrigem; }
            set { dataDocumentoOrigem = value; }
        }

        /// <summary>
        /// Cheque fields. IdBancoCheque is nullable, so a missing bank reads as null rather than 0,
        /// and Cmc7 is kept as text exactly as given.
        /// </summary>
        private long? idBancoCheque;

        public long? IdBancoCheque
        {
            get { return idBancoCheque; }
            set { idBancoCheque = value; }
        }

        private string agenciaCheque;

        public string AgenciaCheque
        {
            get { return agenciaCheque; }
            set { agenciaCheque = value; }
        }

        private string contaCorrenteCheque;

        public string ContaCorrenteCheque
        {
            get { return contaCorrenteCheque; }
            set { contaCorrenteCheque = value; }
        }

        private string cmc7;

        public string Cmc7
        {
            get { return cmc7; }
            set { cmc7 = value; }
        }

        private long idCarteiraTituloFinanceiro;

        public long IdCarteiraTituloFinanceiro
        {
            get { return idCarteiraTituloFinanceiro; }
            set { idCarteiraTituloFinanceiro = value; }
        }

        private string denominacaoCarteira;

        public string DenominacaoCarteira
        {
            get { return denominacaoCarteira; }
            set { denominacaoCarteira = value; }
        }

        private long idTipoCobranca;

        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        private string denominacaoTipoCobranca;

        public string DenominacaoTipoCobranca
        {
            get { return denominacaoTipoCobranca; }
            set { denominacaoTipoCobranca = value; }
        }

        /// <summary>
        /// ValorPrincipal, AcrescimoFinanceiro, DescontoFinanceiro and ValorTitulo are independent
        /// stored amounts. ValorTitulo is not computed from the other three, and of these four only
        /// ValorTitulo feeds ValorLiquido.
        /// </summary>
        private decimal valorPrincipal;

        public decimal ValorPrincipal
        {
            get { return valorPrincipal; }
            set { valorPrincipal = value; }
        }

        private decimal acrescimoFinanceiro;

        public decimal AcrescimoFinanceiro
        {
            get { return acrescimoFinanceiro; }
            set { acrescimoFinanceiro = value; }
        }

        private decimal descontoFinanceiro;

        public decimal DescontoFinanceiro
        {
            get { return descontoFinanceiro; }
            set { descontoFinanceiro = value; }
        }

        private decimal valorTitulo;

        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }

        private string observacao;

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Posting data: the nullable ids and the pre-dated date stay null until set. The
        /// settlement group further down has a matching set of fields.
        /// </summary>
        private long? idContaLancamento;

        public long? IdContaLancamento
        {
            get { return idContaLancamento; }
            set { idContaLancamento = value; }
        }

        private long? idEspecieLancamento;

        public long? IdEspecieLancamento
        {
            get { return idEspecieLancamento; }
            set { idEspecieLancamento = value; }
        }

        private string documentoEspecieLancamento;

        public string DocumentoEspecieLancamento
        {
            get { return documentoEspecieLancamento; }
            set { documentoEspecieLancamento = value; }
        }

        private DateTime? predatadoChequeLancamento;

        public DateTime? PredatadoChequeLancamento
        {
            get { return predatadoChequeLancamento; }
            set { predatadoChequeLancamento = value; }
        }

        private string observacaoLancamento;

        public string ObservacaoLancamento
        {
            get { return observacaoLancamento; }
            set { observacaoLancamento = value; }
        }

        private long? idMovimentoLancamento;

        public long? IdMovimentoLancamento
        {
            get { return idMovimentoLancamento; }
            set { idMovimentoLancamento = value; }
        }

        /// <summary>
        /// Held as text rather than bool; nothing here interprets it.
        /// </summary>
        private string boletoEmitido;

        public string BoletoEmitido
        {
            get { return boletoEmitido; }
            set { boletoEmitido = value; }
        }

        private long situacao;

        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public string TituloSituacao
        {
            get
            {
                // Label for the situation code, the same mapping the grouped billing title uses
                // except that code 3's label is in capitals here. Codes outside 1 to 11, including
                // the default 0, give an empty string.
                switch (situacao)
                {
                    case 1:
                        return "Aberto";
                    case 2:
                        return "Liquidado";
                    case 3:
                        return "LIQUIDADO PARCIALMENTE";
                    case 4:
                        return "Depositado";
                    case 5:
                        return "Devolvido";
                    case 6:
                        return "Aguardando Aprovação de Pagamento";
                    case 7:
                        return "Agrupado";
                    case 8:
                        return "Desmembrado";
                    case 9:
                        return "Rascunho";
                    case 10:
                        return "Liquidado Por Troca de Título";
                    case 11:
                        return "Reapresentado";
                    default:
                        return "";
                }
            }
        }

        private decimal jurosCobranca;

        public decimal JurosCobranca
        {
            get { return jurosCobranca; }
            set { jurosCobranca = value; }
        }

        private decimal multaCobranca;

        public decimal MultaCobranca
        {
            get { return multaCobranca; }
            set { multaCobranca = value; }
        }

        private decimal retencaoTributaria;

        public decimal RetencaoTributaria
        {
            get { return retencaoTributaria; }
            set { retencaoTributaria = value; }
        }

        private decimal descontoCobranca;

        public decimal DescontoCobranca
        {
            get { return descontoCobranca; }
            set { descontoCobranca = value; }
        }

        /// <summary>
        /// Fee amount in money, subtracted in ValorLiquido. TaxaAdministracao below is a separately
        /// stored rate and, unlike on the grouped billing title, is never recomputed from this
        /// amount.
        /// </summary>
        private decimal valorTaxaAdministracao;

        public decimal ValorTaxaAdministracao
        {
            get { return valorTaxaAdministracao; }
            set { valorTaxaAdministracao = value; }
        }

        private decimal taxaAdministracao;

        public decimal TaxaAdministracao
        {
            get { return taxaAdministracao; }
            set { taxaAdministracao = value; }
        }
        private decimal tarifaTransacao;

        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }

        /// <summary>
        /// Null until a settlement date is set. ValorLiquidado is the stored settled amount and
        /// does not depend on the computed ValorLiquido.
        /// </summary>
        private DateTime? dataLiquidacao;

        public DateTime? DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }

        private decimal valorLiquidado;

        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }

        private decimal valorLiquido;

        public decimal ValorLiquido
        {
            // Recomputed on every read from the stored fields: 500 + (10 + 2) - (5 + 0 + 15 + 1.5)
            // = 490.5. The result can go below zero when the deductions exceed the title value.
            get { return valorTitulo + (multaCobranca + jurosCobranca) - (descontoCobranca + retencaoTributaria + valorTaxaAdministracao + tarifaTransacao); }
            set { valorLiquido = value; }
        }

        /// <summary>
        /// Settlement data, parallel to the posting group: the nullable ids and dates stay null
        /// until set.
        /// </summary>
        private long? idContaLiquidacao;

        public long? IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
            set { idContaLiquidacao = value; }
        }

        private long? idEspecieLiquidacao;

        public long? IdEspecieLiquidacao
        {
            get { return idEspecieLiquidacao; }
            set { idEspecieLiquidacao = value; }
        }

        private string documentoEspecieLiquidacao;

        public string DocumentoEspecieLiquidacao
        {
            get { return documentoEspecieLiquidacao; }
            set { documentoEspecieLiquidacao = value; }
        }

        private DateTime? predatadoLiquidacao;

        public DateTime? PredatadoLiquidacao
        {
            get { return predatadoLiquidacao; }
            set { predatadoLiquidacao = value; }
        }

        private string observacaoLiquidacao;

        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }

        private long? idMovimentoLiquidacao;

        public long? IdMovimentoLiquidacao
        {
            get { return idMovimentoLiquidacao; }
            set { idMovimentoLiquidacao = value; }
        }

        /// <summary>
        /// Links to a child title and a parent title by id. Both are nullable, so a title without a
        /// link holds null, and nothing here checks that the two sides agree.
        /// </summary>
        private long? idTituloFilho;

        public long? IdTituloFilho
        {
            get { return idTituloFilho; }
            set { idTituloFilho = value; }
        }

        private long? idTituloPai;

        public long? IdTituloPai
        {
            get { return idTituloPai; }
            set { idTituloPai = value; }
        }

        /// <summary>
        /// These ids are not nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        private long idBorderoPagamento;

        public long IdBorderoPagamento
        {
            get { return idBorderoPagamento; }
            set { idBorderoPagamento = value; }
        }

        private long idFormaRecebimento;

        public long IdFormaRecebimento
        {
            get { return idFormaRecebimento; }
            set { idFormaRecebimento = value; }
        }

        /// <summary>
        /// Card transaction fields: the network, brand and transaction type ids are nullable, and
        /// Nsu is a free string.
        /// </summary>
        private long? idRede;

        public long? IdRede
        {
            get { return idRede; }
            set { idRede = value; }
        }

        private long? idBandeira;

        public long? IdBandeira
        {
            get { return idBandeira; }
            set { idBandeira = value; }
        }

        private long? idTipoTransacao;

        public long? IdTipoTransacao
        {
            get { return idTipoTransacao; }
            set { idTipoTransacao = value; }
        }

        public string Nsu { get; set; }
        /// <summary>
        /// Plain flags that stay false until set.
        /// </summary>
        private bool integracaoBancaria;

        public bool IntegracaoBancaria
        {
            get { return integracaoBancaria; }
            set { integracaoBancaria = value; }
        }

        public bool PossuiAnexo { get; set; }

        /// <summary>
        /// Sets marcado to false, its default value anyway, so new titles start unselected.
        /// </summary>
        public TituloFinanceiro()
        {
            marcado = false;
        }
    }
}
