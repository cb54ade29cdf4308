/*
 * Carries one payment row, with Marcado as a selection flag set apart from the other values, which
 * are plain fields exposed through get/set properties. The one derived member, ListaDataEmissao,
 * re-parses the pipe-separated DataEmissao string on each read, and ToString serializes every
 * public property to JSON, that derived list included. No amount is calculated or checked here;
 * ValorBruto, the two fee values and ValorLiquido are stored exactly as assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class PagamentoTEF
    {
        // Filtros
        private bool marcado;

        // Visão
        private Int64 idPagamento;
        private String liquidado;
        /// <summary>
        /// IdTituloFinanceiro is nullable, so an absent link stays null instead of 0, and callers
        /// must check HasValue before using it.
        /// </summary>
        private Int64? idTituloFinanceiro;
        private Int64 idArquivo;
        private Int64 idEmpresa;
        /// <summary>
        /// Unlike AjusteTEF and RecebimentoVenda, IdRede here is a non-nullable Int64, so an unset
        /// value reads as 0, while IdBandeira below stays nullable.
        /// </summary>
        private Int64 idRede;
        private String rede;
        private Int64 naturezaTitulo;
        private String tituloNaturezaTitulo;
        private Int64? idBandeira;
        private String bandeira;
        /// <summary>
        /// ListaIdTipoTransacaoTef is held as a single String and, unlike DataEmissao, is never
        /// split or parsed in this class.
        /// </summary>
        private String listaIdTipoTransacaoTef;
        private String tipoTransacao;
        private Int64 quantidadeCV;
        private Int64 idContaPagamento;
        private String contaPagamento;
        /// <summary>
        /// DataEmissao is a String, not a DateTime as in RecebimentoVenda and ResumoTEF, because
        /// ListaDataEmissao reads it as several dates joined by '|'.
        /// </summary>
        private String dataEmissao;
        private DateTime dataPagamento;
        private Decimal valorBruto;
        /// <summary>
        /// TaxaAdministracao and ValorTaxaAdministracao are separate fields; setting one does not
        /// update the other, so whoever fills the row must keep them in step.
        /// </summary>
        private Decimal taxaAdministracao;
        private Decimal valorTaxaAdministracao;
        private Decimal valorTaxaAntecipacao;
        /// <summary>
        /// ValorLiquido is stored, not derived. For example, setting ValorBruto to 100.00 and both
        /// fee values to 2.50 leaves ValorLiquido at whatever was last assigned, which is 0 by
        /// default.
        /// </summary>
        private Decimal valorLiquido;
        private String observacao;

        public PagamentoTEF () {}

        #region Filtros

        public bool Marcado
        {
            get
            {
                return marcado;
            }
            set
            {
                this.marcado = value;
            }
        }

        #endregion

        #region Visão

        public Int64 IdPagamento
        {
            get
            {
                return idPagamento;
            }
            set
            {
                this.idPagamento = value;
            }
        }
        public String Liquidado
        {
            get
            {
                return liquidado;
            }
            set
            {
                this.liquidado = value;
            }
        }

        public Int64? IdTituloFinanceiro
        {
            get
            {
                return idTituloFinanceiro;
            }
            set
            {
                this.idTituloFinanceiro = value;
            }
        }

        public Int64 IdArquivo
        {
            get
            {
                return idArquivo;
            }
            set
            {
                this.idArquivo = value;
            }
        }

        public Int64 IdEmpresa
        {
            get
            {
                return idEmpresa;
            }
            set
            {
                this.idEmpresa = value;
            }
        }

        public Int64 IdRede
        {
            get
            {
                return idRede;
            }
            set
            {
                this.idRede = value;
            }
        }

        public String Rede
        {
            get
            {
                return rede;
            }
            set
            {
                this.rede = value;
            }
        }

        public Int64 NaturezaTitulo
        {
            get
            {
                return naturezaTitulo;
            }
            set
            {
                this.naturezaTitulo = value;
            }
        }

        public String TituloNaturezaTitulo
        {
            get
            {
                return tituloNaturezaTitulo;
            }
            set
            {
                this.tituloNaturezaTitulo = value;
            }
        }

        public Int64? IdBandeira
        {
            get
            {
                return idBandeira;
            }
            set
            {
                this.idBandeira = value;
            }
        }

        public String Bandeira
        {
            get
            {
                return bandeira;
            }
            set
            {
                this.bandeira = value;
            }
        }

        public String ListaIdTipoTransacaoTef
        {
            get
            {
                return listaIdTipoTransacaoTef;
            }
            set
            {
                this.listaIdTipoTransacaoTef = value;
            }
        }
        public String TipoTransacao
        {
            get
            {
                return tipoTransacao;
            }
            set
            {
                this.tipoTransacao = value;
            }
        }

        public Int64 QuantidadeCV
        {
            get
            {
                return quantidadeCV;
            }
            set
            {
                this.quantidadeCV = value;
            }
        }

        public Int64 IdContaPagamento
        {
            get
            {
                return idContaPagamento;
            }
            set
            {
                this.idContaPagamento = value;
            }
        }

        public String ContaPagamento
        {
            get
            {
                return contaPagamento;
            }
            set
            {
                this.contaPagamento = value;
            }
        }

        /// <summary>
        /// Setting this property is the only way to change ListaDataEmissao, which has no setter.
        /// </summary>
        public String DataEmissao
        {
            get
            {
                return dataEmissao;
            }
            set
            {
                this.dataEmissao = value;
            }
        }

        /// <summary>
        /// Parses the pipe-separated DataEmissao on every read; nothing is cached. For example,
        /// "2023-01-05|2023-01-06|" gives two dates because empty entries are dropped. If
        /// DataEmissao is null, this returns an empty list. Any segment that
        /// DateTime.Parse rejects throws FormatException. Parsing uses the current culture, so
        /// day/month order follows the thread's settings. Because this is a public getter,
        /// serializing with ToString also runs it and can throw for the same reasons.
        /// </summary>
        public List<DateTime> ListaDataEmissao
        {
            get 
            {
                // RemoveEmptyEntries drops only zero-length segments, so a segment holding just
                // spaces is kept and makes DateTime.Parse throw.
                var listaDataEmissao = Array.ConvertAll(
                    (this.DataEmissao ?? String.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
                    , x => DateTime.Parse(x)
                ).ToList();

                // The list is built fresh for this call, so adding or removing items in it leaves
                // DataEmissao unchanged.
                return listaDataEmissao;
            }
        }

        /// <summary>
        /// DataPagamento holds a single DateTime, unlike the emission dates, and reads as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime DataPagamento
        {
            get
            {
                return dataPagamento;
            }
            set
            {
                this.dataPagamento = value;
            }
        }

        public Decimal ValorBruto
        {
            get
            {
                return valorBruto;
            }
            set
            {
                this.valorBruto = value;
            }
        }

        public Decimal TaxaAdministracao
        {
            get
            {
                return taxaAdministracao;
            }
            set
            {
                this.taxaAdministracao = value;
            }
        }

        public Decimal ValorTaxaAdministracao
        {
            get
            {
                return valorTaxaAdministracao;
            }
            set
            {
                this.valorTaxaAdministracao = value;
            }
        }

        public Decimal ValorTaxaAntecipacao
        {
            get
            {
                return valorTaxaAntecipacao;
            }
            set
            {
                this.valorTaxaAntecipacao = value;
            }
        }

        public Decimal ValorLiquido
        {
            get
            {
                return valorLiquido;
            }
            set
            {
                this.valorLiquido = value;
            }
        }

        public String Observacao
        {
            get
            {
                return observacao;
            }
            set
            {
                this.observacao = value;
            }
        }

        #endregion

        /// <summary>
        /// Serializes through Newtonsoft.Json, which also reads ListaDataEmissao; a
        /// malformed DataEmissao makes this call fail.
        /// </summary>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
