/*
 * Holds one audit record for a contract's calculation as read-only data. All seven fields are
 * readonly and set only in the constructor, and each property returns its field as stored.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class AuditoriaMemoriaCalculoContrato
    {
        /// <summary>
        /// readonly makes the compiler reject any assignment outside the constructor, so an
        /// instance cannot be changed after it is built.
        /// </summary>
        private readonly long idAuditoriaMemoriaCalculoContrato;
        private readonly long idContrato;
        /// <summary>
        /// Two DateTime values are kept separately; the constructor stores both as given and never
        /// checks one against the other.
        /// </summary>
        private readonly DateTime dataAuditoria;
        private readonly decimal valorAuditado;
        private readonly string observacao;
        private readonly string usuarioInclusao;
        private readonly DateTime dataInclusao;

        public long IdAuditoriaMemoriaCalculoContrato
        {
            get
            {
                return idAuditoriaMemoriaCalculoContrato;
            }
        }

        public long IdContrato
        {
            get
            {
                return idContrato;
            }
        }

        public DateTime DataAuditoria
        {
            get
            {
                return dataAuditoria;
            }
        }

        public decimal ValorAuditado
        {
            get
            {
                return valorAuditado;
            }
        }
        public string Observacao
        {
            get
            {
                return observacao;
            }
        }

        public string UsuarioInclusao
        {
            get
            {
                return usuarioInclusao;
            }
        }

        public DateTime DataInclusao
        {
            get
            {
                return dataInclusao;
            }
        }

        /// <summary>
        /// Copies each argument into its field without validation, so null strings, default
        /// DateTime values or a zero id are kept as passed.
        /// </summary>
        public AuditoriaMemoriaCalculoContrato(long idAuditoriaMemoriaCalculoContrato, long idContrato, DateTime dataAuditoria,
                                               decimal valorAuditado, string observacao, string usuarioInclusao, DateTime dataInclusao)
        {
            this.idAuditoriaMemoriaCalculoContrato = idAuditoriaMemoriaCalculoContrato;
            this.idContrato = idContrato;
            this.dataAuditoria = dataAuditoria;
            this.valorAuditado = valorAuditado;
            this.observacao = observacao;
            this.usuarioInclusao = usuarioInclusao;
            this.dataInclusao = dataInclusao;
        }
    }
}
