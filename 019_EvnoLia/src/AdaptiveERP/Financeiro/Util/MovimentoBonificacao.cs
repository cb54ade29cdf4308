/*
 * Holds one bonus movement row, with company, bonused person, base, percentage, value, origin
 * document and payment type, plus the PagamentoBonificacao it was paid in, if any. The three
 * read-only status properties all derive from that linked payment: PagamentoGerado checks only
 * that it is set, while PagamentoAprovado and SituacaoPagamento also look at its Situacao, where 2
 * counts as approved. Neither constructor sets pagamentoBonificacao, so every new instance reports
 * "Não Gerado" until a caller assigns the payment.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class MovimentoBonificacao
    {
        public MovimentoBonificacao()
        {
        }

        /// <summary>
        /// Copies each argument into the matching property; Valor is stored as given and is not
        /// computed from BaseCalculo and Percentual.
        /// </summary>
        public MovimentoBonificacao(bool selecionado, long idMovimentoBonificacao, long idEmpresa, string nomeEmpresa, long idPessoaBonificada, string codigoPessoaBonificada, string nomePessoaBonificada, Decimal baseCalculo, Decimal percentual, Decimal valor, DateTime dataMovimento, string nomePessoaOrigem, string numeroDocumentoOrigem, string tipoMovimentoBonificacao, string entradaSaida, string historico, long tipoMovimento, long idTipoPagamentoBonificacao, string tipoPagamentoBonificacao)
        {
            this.Selecionado = selecionado;
            this.IdMovimentoBonificacao = idMovimentoBonificacao;
            this.IdEmpresa = idEmpresa;
            this.NomeEmpresa = nomeEmpresa;
            this.IdPessoaBonificada = idPessoaBonificada;
            this.CodigoPessoaBonificada = codigoPessoaBonificada;
            this.NomePessoaBonificada = nomePessoaBonificada;
            this.BaseCalculo = baseCalculo;
            this.Percentual = percentual;
            this.Valor = valor;
            this.DataMovimento = dataMovimento;
            this.NomePessoaOrigem = nomePessoaOrigem;
            this.NumeroDocumentoOrigem = numeroDocumentoOrigem;
            this.TipoMovimentoBonificacao = tipoMovimentoBonificacao;
            this.EntradaSaida = entradaSaida;
            this.Historico = historico;
            this.TipoMovimento = tipoMovimento;
            this.IdTipoPagamentoBonificacao = idTipoPagamentoBonificacao;
            this.TipoPagamentoBonificacao = tipoPagamentoBonificacao;
        }

        public bool Selecionado { get; set; }
        public long IdMovimentoBonificacao { get; set; }
        public long IdEmpresa { get; set; }
        public string NomeEmpresa { get; set; }
        public long IdPessoaBonificada { get; set; }
        public string CodigoPessoaBonificada { get; set; }
        public string NomePessoaBonificada { get; set; }
        public decimal BaseCalculo { get; set; }
        public decimal Percentual { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataMovimento { get; set; }
        public string NomePessoaOrigem { get; set; }
        public string NumeroDocumentoOrigem { get; set; }
        public string TipoMovimentoBonificacao { get; set; }
        public string EntradaSaida { get; set; }
        public string Historico { get; set; }
        public long TipoMovimento { get; set; }
        public long IdTipoPagamentoBonificacao { get; set; }
        public string TipoPagamentoBonificacao { get; set; }

        /// <summary>
        /// True whenever a payment is linked, whatever its Situacao.
        /// </summary>
        public bool PagamentoGerado
        {
            get
            {
                if (this.pagamentoBonificacao != null)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Requires both a linked payment and Situacao 2; a linked payment with Situacao 1 gives
        /// false here while PagamentoGerado is true.
        /// </summary>
        public bool PagamentoAprovado
        {
            get
            {
                if (this.pagamentoBonificacao != null && this.pagamentoBonificacao.Situacao == 2)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Checks approval only inside the linked case: Situacao 2 gives "Aprovado", any other
        /// value such as 1 gives "Gerado", and no linked payment gives "Não Gerado".
        /// </summary>
        public string SituacaoPagamento
        {
            get
            {
                if (this.pagamentoBonificacao != null)
                {
                    if (this.pagamentoBonificacao.Situacao == 2)
                    {
                        return "Aprovado";
                    }

                    return "Gerado";
                }

                return "Não Gerado";
            }
        }

        /// <summary>
        /// The status properties above read this on each access, so reassigning it changes them at
        /// once.
        /// </summary>
        public PagamentoBonificacao pagamentoBonificacao { get; set; }
    }
}
