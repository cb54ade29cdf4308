/*
 * Serializable holder that pairs a numeric supplier id with a supplier name string. Both values
 * are set by the constructor and can be changed afterwards through the properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class FornecedorItemEmpresa
    {
        private long idFornecedor;
        public long IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }

        private string fornecedor;
        public string Fornecedor
        {
            get { return fornecedor; }
            set { fornecedor = value; }
        }

        /// <summary>
        /// The class has no parameterless constructor, so every instance needs both values when it
        /// is created.
        /// </summary>
        public FornecedorItemEmpresa(long idFornecedor, string fornecedor)
        {
            this.idFornecedor = idFornecedor;
            this.fornecedor = fornecedor;
        }

    }
}
