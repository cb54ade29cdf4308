/*
 * Holds one monthly line of a contract calculation, tied to an audit id. It carries the month, the
 * usage start, the LitragemMensal, the policy, the original and corrected policy prices with the
 * adjustment factor, the discounts and the lost discount, ValorPagar, ValorFaturado, ReceitaAvulso
 * and a difference. All seventeen fields are readonly and come straight from the constructor. No
 * figure is computed here, so the relations among them hold only as the caller supplied them.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class MemoriaCalculoContrato
    {
        /// <summary>
        /// Shares its name and type with the key of AuditoriaMemoriaCalculoContrato; nothing here
        /// enforces that a matching audit record exists.
        /// </summary>
        private readonly long idAuditoriaMemoriaCalculoContrato;
        /// <summary>
        /// A long, not a date; the class neither parses it nor checks its range.
        /// </summary>
        private readonly long anoMes;
        /// <summary>
        /// Nullable, so a line can lack a usage start; readers must test HasValue.
        /// </summary>
        private readonly DateTime? inicioUsoSistema;
        private readonly decimal litragemMensal;
        private readonly long idPoliticaComercial;
        private readonly string politicaComercial;
        private readonly decimal precoPoliticaOriginal;
        /// <summary>
        /// PrecoPoliticaCorrigida is stored as given rather than derived from PrecoPoliticaOriginal
        /// and FatorAjuste, so the three agree only if the caller computed them consistently.
        /// </summary>
        private readonly decimal fatorAjuste;
        private readonly decimal precoPoliticaCorrigida;
        private readonly decimal descontoFidelidade;
        private readonly decimal ajusteDescontoAcrescimo;
        private readonly decimal perdaDesconto;
        private readonly decimal descontoComissaoTef;
        private readonly decimal valorPagar;
        private readonly decimal valorFaturado;
        private readonly decimal receitaAvulso;
        /// <summary>
        /// Diferenca is also supplied rather than computed from ValorPagar, ValorFaturado or
        /// ReceitaAvulso; this class does no arithmetic.
        /// </summary>
        private readonly decimal diferenca;

        public long IdAuditoriaMemoriaCalculoContrato
        {
            get
            {
                return idAuditoriaMemoriaCalculoContrato;
            }
        }
        public long AnoMes
        {
            get
            {
                return anoMes;
            }
        }
        public DateTime? InicioUsoSistema
        {
            get
            {
                return inicioUsoSistema;
            }
        }

        public decimal LitragemMensal
        {
            get
            {
                return litragemMensal;
            }
        }

        public long IdPoliticaComercial
        {
            get
            {
                return idPoliticaComercial;
            }
        }

        public string PoliticaComercial
        {
            get
            {
                return politicaComercial;
            }
        }

        public decimal PrecoPoliticaOriginal
        {
            get
            {
                return precoPoliticaOriginal;
            }
        }

        public decimal FatorAjuste
        {
            get
            {
                return fatorAjuste;
            }
        }

        public decimal PrecoPoliticaCorrigida
        {
            get
            {
                return precoPoliticaCorrigida;
            }
        }
        public decimal DescontoFidelidade
        {
            get
            {
                return descontoFidelidade;
            }
        }
        public decimal AjusteDescontoAcrescimo
        {
            get
            {
                return ajusteDescontoAcrescimo;
            }
        }
        public decimal PerdaDesconto
        {
            get
            {
                return perdaDesconto;
            }
        }
        public decimal DescontoComissaoTef
        {
            get
            {
                return descontoComissaoTef;
            }
        }
        public decimal ValorPagar
        {
            get
            {
                return valorPagar;
            }
        }
        public decimal ValorFaturado
        {
            get
            {
                return valorFaturado;
            }
        }
        public decimal ReceitaAvulso
        {
            get
            {
                return receitaAvulso;
            }
        }
        public decimal Diferenca
        {
            get
            {
                return diferenca;
            }
        }
        /// <summary>
        /// The last eleven parameters are consecutive decimals, so a swap compiles silently. Each
        /// argument is assigned to its field in order, with no checks.
        /// </summary>
        public MemoriaCalculoContrato(long idAuditoriaMemoriaCalculoContrato, long anoMes, DateTime? inicioUsoSistema, decimal litragemMensal, 
                                      long idPoliticaComercial, string politicaComercial, decimal precoPoliticaOriginal, decimal fatorAjuste, 
                                      decimal precoPoliticaCorrigida, decimal descontoFidelidade, decimal ajusteDescontoAcrescimo, 
                                      decimal perdaDesconto, decimal descontoComissaoTef, decimal valorPagar, decimal valorFaturado, 
                                      decimal receitaAvulso, decimal diferenca)
        {
            this.idAuditoriaMemoriaCalculoContrato = idAuditoriaMemoriaCalculoContrato;
            this.anoMes = anoMes;
            this.inicioUsoSistema = inicioUsoSistema;
            this.litragemMensal = litragemMensal;
            this.idPoliticaComercial = idPoliticaComercial;
            this.politicaComercial = politicaComercial;
            this.precoPoliticaOriginal = precoPoliticaOriginal;
            this.fatorAjuste = fatorAjuste;
            this.precoPoliticaCorrigida = precoPoliticaCorrigida;
            this.descontoFidelidade = descontoFidelidade;
            this.ajusteDescontoAcrescimo = ajusteDescontoAcrescimo;
            this.perdaDesconto = perdaDesconto;
            this.descontoComissaoTef = descontoComissaoTef;
            this.valorPagar = valorPagar;
            this.valorFaturado = valorFaturado;
            this.receitaAvulso = receitaAvulso;
            this.diferenca = diferenca;
        }
    }
}
