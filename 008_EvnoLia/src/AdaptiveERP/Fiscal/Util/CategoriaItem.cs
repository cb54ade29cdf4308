/*
 * Serializable item category with an id, code and description, plus a Marcado flag. The flag is
 * stored beside the data and has no link to it. The properties only wrap private fields.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class CategoriaItem
	{
		private bool marcado;
		private long idCategoriaItem;
		private string codigo;
		private string denominacao;

        public bool Marcado { get => marcado; set => marcado = value; }
        public long IdCategoriaItem { get => idCategoriaItem; set => idCategoriaItem = value; }
        public string Codigo { get => codigo; set => codigo = value; }
        public string Denominacao { get => denominacao; set => denominacao = value; }
    }
}
