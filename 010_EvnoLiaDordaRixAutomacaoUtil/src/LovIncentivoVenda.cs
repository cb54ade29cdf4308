/*
 * Holds one item row for a list: id, code, denomination, category id and name, last sale date,
 * days without sale and a Selecionado flag. The parameterless constructor leaves every value at
 * its default. The seven-argument constructor assigns through the property setters and leaves
 * Selecionado false.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class LovIncentivoVenda
    {
        private long idItem;
        private string codigo;
        private string denominacao;
        private long idCategoriaitem;
        private string nomeCategoria;
        /// <summary>
        /// Non-nullable, so an instance built with the parameterless constructor reads
        /// DateTime.MinValue here.
        /// </summary>
        private DateTime ultimaVenda;
        /// <summary>
        /// Stored as given and not derived from UltimaVenda, so the two can disagree when set
        /// separately.
        /// </summary>
        private long diasSemVenda;
        private bool selecionado;

        public LovIncentivoVenda() { }

        public LovIncentivoVenda(long idItem, string codigo, string denominacao, long idCategoriaitem,
            string nomeCategoria, DateTime ultimaVenda, long diasSemVenda)
        {
            // Assigning through the properties instead of the fields gives the same result,
            // because each setter only stores the value.
            IdItem  = idItem;
            Codigo= codigo;
            Denominacao= denominacao;
            IdCategoriaitem= idCategoriaitem;
            NomeCategoria= nomeCategoria;
            UltimaVenda = ultimaVenda;
            DiasSemVenda= diasSemVenda;
        }

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public long IdCategoriaitem
        {
            get { return idCategoriaitem; }
            set { idCategoriaitem = value; }
        }

        public string NomeCategoria
        {
            get { return nomeCategoria; }
            set { nomeCategoria = value; }
        }
        public DateTime UltimaVenda
        {
            get { return ultimaVenda; }
            set { ultimaVenda = value; }
        }

        public long DiasSemVenda
        {
            get { return diasSemVenda; }
            set { diasSemVenda = value; }
        }

        public bool Selecionado
        {
            get { return selecionado; }
            set { selecionado = value; }
        }
    }
}
