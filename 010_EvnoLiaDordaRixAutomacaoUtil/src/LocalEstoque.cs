/*
 * Describes one stock location belonging to a company: its id, guid, name, type, on-demand supply
 * setting and safety stock, plus a tank number, tank item id and tank capacity. Each field is
 * exposed through a plain get/set property, and the class has no logic of its own.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class LocalEstoque   {
        long idLocalEstoque;
        string guidLocalEstoque;
        long idEmpresa;
        string denominacao;
        /// <summary>
        /// Tipo is kept as a raw long code, and nothing in this class checks or maps its value.
        /// </summary>
        long tipo;
        /// <summary>
        /// Kept as a string rather than a bool, and stored exactly as given.
        /// </summary>
        string fornecimentoSobDemanda;
        decimal estoqueSeguranca;
        long idItemTanque;
        long numeroTanque;
        decimal capacidadeTanque;

        /// <summary>
        /// The only constructor. Ids and numbers start at 0, decimals at 0 and strings at null
        /// until the setters run.
        /// </summary>
        public LocalEstoque()
        {
        }

        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { idLocalEstoque = value; }
        }
        public string GuidLocalEstoque
        {
            get { return guidLocalEstoque; }
            set { guidLocalEstoque = value; }
        }
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        /// <summary>
        /// Reads and writes the denominacao field.
        /// </summary>
        public string Denominaca
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        public long Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        public string FornecimentoSobDemanda
        {
            get { return fornecimentoSobDemanda; }
            set { fornecimentoSobDemanda = value; }
        }
        public decimal EstoqueSeguranca
        {
            get { return estoqueSeguranca; }
            set { estoqueSeguranca = value; }
        }
        public long IdItemTanque
        {
            get { return idItemTanque; }
            set { idItemTanque = value; }
        }
        public long NumeroTanque
        {
            get { return numeroTanque; }
            set { numeroTanque = value; }
        }
        public decimal CapacidadeTanque
        {
            get { return capacidadeTanque; }
            set { capacidadeTanque = value; }
        }
    }
}
