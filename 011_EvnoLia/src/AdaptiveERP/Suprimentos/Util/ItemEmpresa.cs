/*
 * Serializable record that links an item to a company by id and name, with planning settings: a
 * planned flag, safety stock, replenishment time and a purchase multiple quantity, plus a list of
 * FornecedorItemEmpresa suppliers. The full constructor sets every value and starts the supplier
 * list empty. The parameterless constructor sets nothing, which leaves ids and numbers at zero,
 * the flag false, and the strings and supplier list null. Code that uses it must assign
 * ListaFornecedor before adding suppliers.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemEmpresa
    {
        private long idItem;

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        private string item;
        public string Item
        {
            get { return item; }
            set { item = value; }
        }
        private long idEmpresa;
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        private string empresa;
        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }
        private bool planejado;
        public bool Planejado
        {
            get { return planejado; }
            set { planejado = value; }
        }

        private decimal estoqueSeguranca;

        public decimal EstoqueSeguranca
        {
            get { return estoqueSeguranca; }
            set { estoqueSeguranca = value; }
        }

        private long tempoReposicao;

        public long TempoReposicao
        {
            get { return tempoReposicao; }
            set { tempoReposicao = value; }
        }

        private decimal quantidadeMultiplaCompra;
        public decimal QuantidadeMultiplaCompra
        {
            get { return quantidadeMultiplaCompra; }
            set { quantidadeMultiplaCompra = value; }
        }
        
        /// <summary>
        /// Null after the parameterless constructor and an empty list after the full one, so
        /// readers should not assume it is non-null.
        /// </summary>
        private List<FornecedorItemEmpresa> listaFornecedor;

        public List<FornecedorItemEmpresa> ListaFornecedor
        {
            get { return listaFornecedor; }
            set { listaFornecedor = value; }
        }

        public ItemEmpresa(
            long idItem, 
            string item, 
            long idEmpresa, 
            string empresa,
            bool planejado,
            decimal estoqueSeguranca,
            long tempoReposicao,
            decimal quantidadeMultiplaCompra)
        {
            this.idItem = idItem; 
            this.item = item; 
            this.idEmpresa = idEmpresa; 
            this.empresa = empresa;
            this.planejado = planejado;
            this.estoqueSeguranca = estoqueSeguranca;
            this.tempoReposicao = tempoReposicao;
            this.quantidadeMultiplaCompra = quantidadeMultiplaCompra;
            this.listaFornecedor = new List<FornecedorItemEmpresa>();
        }

        /// <summary>
        /// Runs only the object base constructor, so every field keeps its language default.
        /// </summary>
        public ItemEmpresa()
            : base()
        {
 
        }
    }
}
