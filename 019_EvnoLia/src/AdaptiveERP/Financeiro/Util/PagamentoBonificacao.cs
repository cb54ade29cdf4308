/*
 * Describes a bonus payment covering a date range, with company, person, value, approval data and
 * a numeric Situacao that MovimentoBonificacao treats as approved when it equals 2.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class PagamentoBonificacao
    {
        public PagamentoBonificacao()
        {
        }

        /// <summary>
        /// Sets only the id, period, status and approval fields; the company, person, user and type
        /// ids, the names and Valor keep their defaults. Because dataAprovacao is non-nullable,
        /// DataAprovacao always holds a value after this constructor, while the parameterless one
        /// leaves it null.
        /// </summary>
        public PagamentoBonificacao(long idPagamentoBonificacao, DateTime dataInicio, DateTime dataFim, long situacao, DateTime dataAprovacao, string usuarioAprovacao)
        {
            this.IdPagamentoBonificacao = idPagamentoBonificacao;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Situacao = situacao;
            this.DataAprovacao = dataAprovacao;
            this.UsuarioAprovacao = usuarioAprovacao;
        }

        public bool Selecionado { get; set; }
        public long IdPagamentoBonificacao { get; set; }
        public long IdEmpresa { get; set; }
        public long IdPessoaBonificada { get; set; }
        public long IdUsuarioLancamento { get; set; }
        public long IdTipoMovimentoBonificacao { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        public string NomePessoaBonificada { get; set; }
        public string NomeEmpresa { get; set; }
        public decimal Valor { get; set; }
        public long Situacao { get; set; }
        public DateTime? DataAprovacao { get; set; }
        public string UsuarioAprovacao { get; set; }
    }
}
