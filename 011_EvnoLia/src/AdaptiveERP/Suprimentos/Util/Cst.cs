/*
 * Carries one Cst record's code, name and four flags as a serializable object that has only an
 * empty constructor, so every value is set through the property setters after creation.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable()]
    public class Cst
    {
        public long IdCst
        {
            get { return idCst; }
            set { idCst = value; }
        }

        private long idCst;
        private string codigo;
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        private Boolean possuiAliquota;
        public Boolean PossuiAliquota
        {
            get { return possuiAliquota; }
            set { possuiAliquota = value; }
        }

        private Boolean possuiReducaoBase;
        public Boolean PossuiReducaoBase
        {
            get { return possuiReducaoBase; }
            set { possuiReducaoBase = value; }
        }

        private Boolean possuiSubstituicao;
        public Boolean PossuiSubstituicao
        {
            get { return possuiSubstituicao; }
            set { possuiSubstituicao = value; }
        }

        /// <summary>
        /// The property PermiteCreditoImposto reads and writes this field despite the different
        /// name; because [Serializable] serializes fields, a serialized copy carries the field
        /// name, not the property name.
        /// </summary>
        private Boolean permiteCreditoICMS;
        public Boolean PermiteCreditoImposto
        {
            get { return permiteCreditoICMS; }
            set { permiteCreditoICMS = value; }
        }

        public Cst()
        {
        }
    }
}
