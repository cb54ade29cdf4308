/*
 * Holds the header of one stock inventory: company, stock location, inventory and inclusion dates,
 * inventory, adjustment and counting kinds, status, creating user, optional entry and exit
 * movement types, and the item lines. Each private field is exposed through a property whose
 * getter and setter only read or store, with no validation or side effects. The three constructors
 * differ only in how much they fill: every scalar field, every scalar field plus the item list, or
 * nothing. Because the setters store without checks, the values the object holds are exactly what
 * callers pass in.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Stock inventory header; its counted items live in ListaItemInventarioEstoque.
    /// </summary>
    [Serializable]
    public class InventarioEstoque
    {

        /// <summary>
        /// Any long is accepted, including zero or negatives; zero is what the parameterless
        /// constructor leaves.
        /// </summary>
        long idInventarioEstoque;

        public long IdInventarioEstoque
        {
            get { return idInventarioEstoque; }
            set { idInventarioEstoque = value; }
        }

        /// <summary>
        /// Stored as given, with no check against DataInclusao, so an inventory date may fall
        /// before or after the inclusion date.
        /// </summary>
        DateTime dataInventario;

        public DateTime DataInventario
        {
            get { return dataInventario; }
            set { dataInventario = value; }
        }

        /// <summary>
        /// Company and stock location are independent ids; nothing here checks that the location
        /// belongs to the company.
        /// </summary>
        long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }

        }

        long idLocalEstoque;

        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { idLocalEstoque = value; }

        }

        /// <summary>
        /// The setters of TipoInventario, TipoAjuste and TipoContagem accept any value of the
        /// enum's underlying type, including values the enum does not name.
        /// </summary>
        TipoInventario tipoInventario;

        public TipoInventario TipoInventario
        {
            get { return tipoInventario; }
            set { tipoInventario = value; }

        }

        TipoAjuste tipoAjuste;

        public TipoAjuste TipoAjuste
        {
            get { return tipoAjuste; }
            set { tipoAjuste = value; }

        }

        /// <summary>
        /// May be null or empty; it is stored as passed, without trimming or a length limit.
        /// </summary>
        String observacao;

        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Status is only stored; no state transition is enforced, so any Situacao may follow any
        /// other.
        /// </summary>
        Situacao situacao;

        public Situacao Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        DateTime dataInclusao;

        public DateTime DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }

        /// <summary>
        /// Holds the id of the user who created the record; zero when the parameterless constructor
        /// is used.
        /// </summary>
        long idUsuarioInclusao;

        public long IdUsuarioInclusao
        {
            get { return idUsuarioInclusao; }
            set { idUsuarioInclusao = value; }
        }

        TipoContagem tipoContagem;

        public TipoContagem TipoContagem
        {
            get { return tipoContagem; }
            set { tipoContagem = value; }
        }

        /// <summary>
        /// Null means no stock movement type is set for entries; the adjustment code must check
        /// before use.
        /// </summary>
        long? idTipoMovimentoEstoqueEntrada;

        public long? IdTipoMovimentoEstoqueEntrada
        {
            get { return idTipoMovimentoEstoqueEntrada; }
            set { idTipoMovimentoEstoqueEntrada = value; }
        }

        /// <summary>
        /// Independent of the entry movement type, so either, both or neither may be null at the
        /// same time.
        /// </summary>
        long? idTipoMovimentoEstoqueSaida;

        public long? IdTipoMovimentoEstoqueSaida
        {
            get { return idTipoMovimentoEstoqueSaida; }
            set { idTipoMovimentoEstoqueSaida = value; }
        }

        /// <summary>
        /// Stays null unless the list constructor or setter assigns it; callers must not assume an
        /// empty list.
        /// </summary>
        List<ItemInventarioEstoque> listaItemInventarioEstoque;

        public List<ItemInventarioEstoque> ListaItemInventarioEstoque
        {
            get { return listaItemInventarioEstoque; }
            set { listaItemInventarioEstoque = value; }
        }

        /// <summary>
        /// Leaves ListaItemInventarioEstoque null; use the overload below to attach items.
        /// </summary>
        public InventarioEstoque(long idInventarioEstoque, DateTime dataInventario, long idEmpresa, long idLocalEstoque, TipoInventario tipoInventario, TipoAjuste tipoAjuste, String observacao, Situacao situacao, DateTime dataInclusao, long idUsuarioInclusao, TipoContagem tipoContagem, long? idTipoMovimentoEstoqueEntrada, long? idTipoMovimentoEstoqueSaida)
        {
            // Assigns the backing fields directly; because the setters only store, the result
            // matches setting each property.
            this.idInventarioEstoque = idInventarioEstoque;
            this.dataInventario = dataInventario;
            this.idEmpresa = idEmpresa;
            this.idLocalEstoque = idLocalEstoque;
            this.tipoInventario = tipoInventario;
            this.tipoAjuste = tipoAjuste;
            this.observacao = observacao;
            this.situacao = situacao;
            this.dataInclusao = dataInclusao;
            this.idUsuarioInclusao = idUsuarioInclusao;
            this.tipoContagem = tipoContagem;
            this.idTipoMovimentoEstoqueEntrada = idTipoMovimentoEstoqueEntrada;
            this.idTipoMovimentoEstoqueSaida = idTipoMovimentoEstoqueSaida;
        }

        /// <summary>
        /// Repeats the thirteen assignments of the constructor above; a new field must be added to
        /// both constructors, or one of them will leave it at its default.
        /// </summary>
        public InventarioEstoque(long idInventarioEstoque, DateTime dataInventario, long idEmpresa, long idLocalEstoque, TipoInventario tipoInventario, TipoAjuste tipoAjuste, String observacao, Situacao situacao, DateTime dataInclusao, long idUsuarioInclusao, TipoContagem tipoContagem, long? idTipoMovimentoEstoqueEntrada, long? idTipoMovimentoEstoqueSaida, List<ItemInventarioEstoque> listaItemInventarioEstoque)
        {
            // The order of assignments has no effect, since no field depends on another.
            this.idInventarioEstoque = idInventarioEstoque;
            this.dataInventario = dataInventario;
            this.idEmpresa = idEmpresa;
            this.idLocalEstoque = idLocalEstoque;
            this.tipoInventario = tipoInventario;
            this.tipoAjuste = tipoAjuste;
            this.observacao = observacao;
            this.situacao = situacao;
            this.dataInclusao = dataInclusao;
            this.idUsuarioInclusao = idUsuarioInclusao;
            this.tipoContagem = tipoContagem;
            this.idTipoMovimentoEstoqueEntrada = idTipoMovimentoEstoqueEntrada;
            this.idTipoMovimentoEstoqueSaida = idTipoMovimentoEstoqueSaida;
            // The caller's list is stored by reference, so later changes to it show through this
            // property.
            this.listaItemInventarioEstoque = listaItemInventarioEstoque;
        }

        /// <summary>
        /// Every field keeps its default, including a null item list and DateTime.MinValue dates.
        /// </summary>
        public InventarioEstoque()
        {
        }
    }
}
