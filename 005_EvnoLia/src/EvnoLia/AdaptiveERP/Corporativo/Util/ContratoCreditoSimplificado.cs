/*
 * Immutable, serializable summary of a credit contract for one client, company and company group,
 * carrying its value, end date, payment-type list and an approval flag. The constructor sets the
 * values once, and the read-only properties expose them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    [Serializable]
    public class ContratoCreditoSimplificado
    {

        #region Atributos privados

        /// <summary>
        /// Payment types arrive as a single string; this class neither splits nor checks it.
        /// </summary>
        private readonly string listaTipoRecebimento;
        private readonly string numero;
        private readonly decimal valor;
        /// <summary>
        /// Unlike ContratoCredito, the end date here is not nullable.
        /// </summary>
        private readonly DateTime fimValidade;        
        private readonly long idCliente;
        private readonly long idEmpresa;
        private readonly long idGrupoEmpresa;
        private readonly bool permiteAprovar;

        #endregion

        #region Atributos Publicos

        public string ListaTipoRecebimento { get { return listaTipoRecebimento; } }
        public string Numero { get { return numero; } }
        public decimal Valor { get { return valor; } }
        public DateTime FimValidade { get { return fimValidade; } }
        public long IdCliente { get { return idCliente; } }
        public long IdEmpresa { get { return idEmpresa; } }
        public long IdGrupoEmpresa { get { return idGrupoEmpresa; } }
        public bool PermiteAprovar { get { return permiteAprovar; } }

        #endregion

        #region Construtor

        /// <summary>
        /// The three long ids are adjacent parameters, so passing them in the wrong order still
        /// compiles; keep the order idCliente, idEmpresa, idGrupoEmpresa.
        /// </summary>
        public ContratoCreditoSimplificado(string listaTipoRecebimento, string numero, decimal valor, DateTime fimValidade, long idCliente, long idEmpresa, long idGrupoEmpresa, bool permiteAprovar)
        {
            this.listaTipoRecebimento = listaTipoRecebimento;
            this.numero = numero;
            this.valor = valor;
            this.fimValidade = fimValidade;
            this.idCliente = idCliente;
            this.idEmpresa = idEmpresa;
            this.idGrupoEmpresa = idGrupoEmpresa;
            this.permiteAprovar = permiteAprovar;
        }

        #endregion
    }
}
