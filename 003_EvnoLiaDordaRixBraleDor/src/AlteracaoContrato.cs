/*
 * Carries one set of contract changes as immutable data. The constructor copies ten values into
 * private fields, and each property returns its field unchanged. There are no setters and no other
 * member writes the fields, so a built instance never changes. The class does no calculation
 * itself; the code that builds it decides what each value means.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    /// <summary>
    /// Marked serializable, so the runtime formatters copy the private fields as they are; renaming
    /// or retyping a field changes the serialized shape that other copies of this type must read.
    /// </summary>
    [Serializable]
    public class AlteracaoContrato
    {
        /// <summary>
        /// The fields are not readonly, yet only the constructor assigns them, so the class stays
        /// immutable only as long as no member is added that writes them.
        /// </summary>
        private long idContrato;
        private long tipoAlteracao;
        private decimal fatorAjusteAnual;
        private long diaVencimentoAlterado;
        private decimal valorContratoAlterado;
        private decimal limiteLitragemAlterado;
        private decimal comissaoAlterada;
        private string observacao;
        private bool houveAlteracaoValorContrato;
        /// <summary>
        /// Nullable, unlike the other ids; a null passes through the constructor and the property
        /// untouched, so readers must test HasValue before using Value.
        /// </summary>
        private long? idRestricaoRegraComissaoCondicaoAlterada;

        public long IdContrato
        {
            get
            {
                return idContrato;
            }
        }

        public long TipoAlteracao
        {
            get
            {
                return tipoAlteracao;
            }
        }

        public decimal FatorAjusteAnual
        {
            get
            {
                return fatorAjusteAnual;
            }
        }

        public long DiaVencimentoAlterado
        {
            get
            {
                return diaVencimentoAlterado;
            }
        }

        public decimal ValorContratoAlterado
        {
            get
            {
                return valorContratoAlterado;
            }
        }

        public decimal LimiteLitragemAlterado
        {
            get
            {
                return limiteLitragemAlterado;
            }
        }

        public decimal ComissaoAlterada
        {
            get
            {
                return comissaoAlterada;
            }
        }

        public string Observacao
        {
            get
            {
                return observacao;
            }
        }

        public bool HouveAlteracaoValorContrato
        {
            get
            {
                return houveAlteracaoValorContrato;
            }
        }

        public long? IdRestricaoRegraComissaoCondicaoAlterada
        {
            get
            {
                return idRestricaoRegraComissaoCondicaoAlterada;
            }
        }

        /// <summary>
        /// Assigns every argument straight to its field with no checks, so a zero, negative or null
        /// value is stored and later returned exactly as passed.
        /// </summary>
        public AlteracaoContrato(long idContrato, long tipoAlteracao, decimal fatorAjusteAnual, long diaVencimentoAlterado, decimal valorContratoAlterado,
                                 decimal limiteLitragemAlterado, decimal comissaoAlterada, string observacao, bool houveAlteracaoValorContrato,
                                 long? idRestricaoRegraComissaoCondicaoAlterada)
        {
            this.idContrato = idContrato;
            this.tipoAlteracao = tipoAlteracao;
            this.fatorAjusteAnual = fatorAjusteAnual;
            this.diaVencimentoAlterado = diaVencimentoAlterado;
            this.valorContratoAlterado = valorContratoAlterado;
            this.limiteLitragemAlterado = limiteLitragemAlterado;
            this.comissaoAlterada = comissaoAlterada;
            this.observacao = observacao;
            this.houveAlteracaoValorContrato = houveAlteracaoValorContrato;
            this.idRestricaoRegraComissaoCondicaoAlterada = idRestricaoRegraComissaoCondicaoAlterada;
        }
    }
}
