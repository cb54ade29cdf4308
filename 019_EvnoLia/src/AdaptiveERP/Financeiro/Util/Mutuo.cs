/*
 * Represents one mutual-loan title, pairing a payable and a receivable title id with amounts,
 * accounts, kind, status and an optional settlement date. All values come in through the single
 * constructor and are exposed read-only, except Marcado, which callers can toggle. TituloSituacao
 * and TipoTitulo turn the numeric situacao and tipo codes into display text. Instances are
 * collected in LiquidacaoMutuo.ListaMutuo.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class Mutuo
    {
        long idTituloPagar;
        long idTituloReceber;
        /// <summary>
        /// Stored as a numeric code; this class never interprets it.
        /// </summary>
        long pagarReceber;
        long tipo;
        bool lancamentoAutomatico;
        string numero;
        /// <summary>
        /// The pay and receive amounts are kept separately and are never combined or checked
        /// against each other here.
        /// </summary>
        decimal valorAPagar;
        decimal valorAReceber;
        long situacao;
        DateTime emissao;
        string contaOrigem;
        string especie;
        string contaDestino;
        string usuarioLancamento;
        string observacao;
        string contaLiquidacaoOrigem;
        string contaLiquidacaoDestino;
        /// <summary>
        /// Null when no settlement date is recorded.
        /// </summary>
        DateTime? dataLiquidacao;
        /// <summary>
        /// Not set by the constructor, so it starts false; it is the only field with a setter.
        /// </summary>
        bool marcado;

        public long IdTituloPagar
        {
            get { return idTituloPagar; }
        }

        public long IdTituloReceber
        {
            get { return idTituloReceber; }
        }

        public bool LancamentoAutomatico
        {
            get { return lancamentoAutomatico; }
        }

        public long Tipo
        {
            get { return tipo; }
        }

        public long PagarReceber
        {
            get { return pagarReceber; }
        }

        public string Numero
        {
            get { return numero; }
        }

        public decimal ValorAPagar
        {
            get { return valorAPagar; }
        }

        public decimal ValorAReceber
        {
            get { return valorAReceber; }
        }

        public long Situacao
        {
            get { return situacao; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
        }

        public string ContaOrigem
        {
            get { return contaOrigem; }
        }

        public string ContaDestino
        {
            get { return contaDestino; }
        }

        public string Especie
        {
            get { return especie; }
        }

        public string UsuarioLancamento
        {
            get { return usuarioLancamento; }
        }

        public string Observacao
        {
            get { return observacao; }
        }

        public string ContaLiquidacaoOrigem
        {
            get { return contaLiquidacaoOrigem; }
        }

        public string ContaLiquidacaoDestino
        {
            get { return contaLiquidacaoDestino; }
        }

        public DateTime? DataLiquidacao
        {
            get { return dataLiquidacao; }
        }

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        /// <summary>
        /// Maps 2 to "Liquidado" and 3 to "Liquidado Parcialmente"; every other code, including 0,
        /// 1 or unknown values, falls through to "Aberto".
        /// </summary>
        public string TituloSituacao
        {
            get
            {
                if (situacao == 2)
                {
                    return "Liquidado";
                }
                else if (situacao == 3)
                {
                    return "Liquidado Parcialmente";
                }
                else
                {
                    return "Aberto";
                }
            }
        }

        /// <summary>
        /// Only tipo 1 reads as "Original"; any other value, 0 included, is shown as "Residual".
        /// </summary>
        public string TipoTitulo
        {
            get
            {
                if (tipo == 1)
                {
                    return "Original";
                }

                return "Residual";
            }
        }

        /// <summary>
        /// Parameter order differs from field order: lancamentoAutomatico comes before pagarReceber
        /// and tipo, and contaDestino before especie, so positional callers must follow this
        /// signature, not the field list.
        /// </summary>
        public Mutuo(long idTituloPagar, long idTituloReceber, bool lancamentoAutomatico, long pagarReceber, long tipo, string numero, decimal valorAPagar, decimal valorAReceber, long situacao, DateTime emissao, string contaOrigem, string contaDestino, string especie, string usuarioLancamento, string observacao, string contaLiquidacaoOrigem, string contaLiquidacaoDestino, DateTime? dataLiquidacao)
        {
            this.idTituloPagar = idTituloPagar;
            this.idTituloReceber = idTituloReceber;
            this.lancamentoAutomatico = lancamentoAutomatico;
            this.pagarReceber = pagarReceber;
            this.tipo = tipo;
            this.numero = numero;
            this.valorAPagar = valorAPagar;
            this.valorAReceber = valorAReceber;
            this.situacao = situacao;
            this.emissao = emissao;
            this.contaOrigem = contaOrigem;
            this.contaDestino = contaDestino;
            this.especie = especie;
            this.usuarioLancamento = usuarioLancamento;
            this.observacao = observacao;
            this.contaLiquidacaoOrigem = contaLiquidacaoOrigem;
            this.contaLiquidacaoDestino = contaLiquidacaoDestino;
            this.dataLiquidacao = dataLiquidacao;
        }
    }
}
