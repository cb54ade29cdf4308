/*
 * Represents one row of an item-by-company selection list, with the two ids, the item's code and
 * description, and a checked flag. All five values are supplied at construction and can be
 * replaced later through the setters. The class holds no logic, so whatever toggles Marcado
 * decides what the checked state means.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// One item-and-company pair in a selection list; the pair of ids identifies the row.
    /// </summary>
    [Serializable]
    public class ItemEmpresaSelecionado
    {
        /// <summary>
        /// Together with idEmpresa this identifies the row. Nothing here stops two objects from
        /// holding the same pair, so any uniqueness has to be kept by the code that builds the
        /// list.
        /// </summary>
        private long idItem;
        private long idEmpresa;
        private String codigo;
        private String denominacao;
        /// <summary>
        /// Checked state of the row, taken from the constructor argument. Like every other field
        /// here, it can be changed through its setter after construction.
        /// </summary>
        private bool marcado;

        public long IdItem
        {
            get
            {
                return idItem;
            }
            set
            {
                idItem = value;
            }
        }
        public long IdEmpresa
        {
            get
            {
                return idEmpresa;
            }
            set
            {
                idEmpresa = value;
            }
        }
        public String Codigo
        {
            get
            {
                return codigo;
            }
            set
            {
                codigo = value;
            }
        }
        public String Denominacao
        {
            get
            {
                return denominacao;
            }
            set
            {
                denominacao = value;
            }
        }
        public bool Marcado
        {
            get
            {
                return marcado;
            }
            set
            {
                marcado = value;
            }
        }

        /// <summary>
        /// The only constructor needs every field, so serializers that require a parameterless
        /// constructor cannot rebuild this type.
        /// </summary>
        public ItemEmpresaSelecionado(long idItem, long idEmpresa, String codigo, String denominacao, bool marcado)
        {
            this.idItem = idItem;
            this.idEmpresa = idEmpresa;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.marcado = marcado;
        }
    }
}
