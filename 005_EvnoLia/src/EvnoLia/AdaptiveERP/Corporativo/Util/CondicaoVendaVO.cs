/*
 * Carries one sales condition as an immutable value: its client and item scope, gift items,
 * payment, company scope, validity window, day flags, price and quantity limits, priority and
 * status. Every field is readonly and assigned once by the single constructor, and each property
 * is a get-only wrapper that returns its field unchanged. Nothing is validated or derived here, so
 * a reader gets exactly the values the caller supplied. Since there are no settable members,
 * changing a condition means building a new instance.
 */
using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// Read-only form of a sales condition with extra fields (gift items, score, price adjustment,
    /// limits); set once through the constructor.
    /// </summary>
    [Serializable]
    public class CondicaoVendaVO
    {

        #region Atributos Privados

        private readonly long idCondicaoVenda;
        private readonly string codigo;
        private readonly string classeCliente;
        private readonly string cliente;
        private readonly string categoriaItem;
        /// <summary>
        /// Items and gift items are each a single string, not a collection; how several entries are
        /// packed into it is set by whoever builds the object.
        /// </summary>
        private readonly string itens;
        private readonly string itensBrinde;
        private readonly string tipoRecebimento;
        private readonly string formaRecebimento;
        private readonly string empresa;
        private readonly long idEmpresa;
        private readonly string grupoEmpresa;
        /// <summary>
        /// Both bounds are nullable and unchecked, so nothing here ensures that the start comes
        /// before the end.
        /// </summary>
        private readonly DateTime? inicioValidade;
        private readonly DateTime? fimValidade;
        private readonly bool aplicaDomingo;
        private readonly bool aplicaSegunda;
        private readonly bool aplicaTerca;
        private readonly bool aplicaQuarta;
        private readonly bool aplicaQuinta;
        private readonly bool aplicaSexta;
        private readonly bool aplicaSabado;
        private readonly bool aplicaFeriado;
        private readonly bool gerarPontuacao;
        private readonly string tipoCondicao;
        /// <summary>
        /// Prices and percentages are decimal, and so is quantidadeItensBrinde, while
        /// quantidadeMinima, limiteAplicacaoVenda and quantidadeMultipla are long. A gift quantity
        /// can therefore be fractional where the other quantities cannot.
        /// </summary>
        private readonly decimal valorPorcentagem;
        private readonly decimal precoMinimo;
        private readonly decimal precoMaximo;
        private readonly long quantidadeMinima;
        private readonly string nivelPreco;
        private readonly bool aplicaProxima;
        /// <summary>
        /// aplicaProxima and ajustaPreco are also adjacent bools in the constructor, so swapping
        /// them compiles without error.
        /// </summary>
        private readonly bool ajustaPreco;
        private readonly long prioridade;
        private readonly string denominacao;
        private readonly decimal quantidadeItensBrinde;
        private readonly long limiteAplicacaoVenda;
        private readonly bool filtroCondicionalAgregado;
        /// <summary>
        /// Status is the second-to-last constructor argument, between the bool
        /// filtroCondicionalAgregado and the long quantidadeMultipla, although its property is
        /// listed last.
        /// </summary>
        private readonly string status;
        private readonly long quantidadeMultipla;

        #endregion

        #region Construtor

        /// <summary>
        /// Every field is a string, number, bool or nullable date and none is a collection, so no
        /// caller can change an instance once it is built.
        /// </summary>
        public long IdCondicaoVenda { get { return idCondicaoVenda; } }
        public string Codigo { get { return codigo; } }
        public string ClasseCliente { get { return classeCliente; } }
        public string Cliente { get { return cliente; } }
        public string CategoriaItem { get { return categoriaItem; } }
        public string Itens { get { return itens; } }
        public string ItensBrinde { get { return itensBrinde; } }
        public string TipoRecebimento { get { return tipoRecebimento; } }
        public string FormaRecebimento { get { return formaRecebimento; } }
        /// <summary>
        /// The constructor takes idEmpresa before empresa, but grupoEmpresa before both.
        /// </summary>
        public long IdEmpresa { get { return idEmpresa; } } 
        public string Empresa { get { return empresa; } }
        public string GrupoEmpresa { get { return grupoEmpresa; } }
        public DateTime? InicioValidade { get { return inicioValidade; } }
        public DateTime? FimValidade { get { return fimValidade; } }
        public bool AplicaDomingo { get { return aplicaDomingo; } }
        public bool AplicaSegunda { get { return aplicaSegunda; } }
        public bool AplicaTerca { get { return aplicaTerca; } }
        public bool AplicaQuarta { get { return aplicaQuarta; } }
        public bool AplicaQuinta { get { return aplicaQuinta; } }
        public bool AplicaSexta { get { return aplicaSexta; } }
        public bool AplicaSabado { get { return aplicaSabado; } }
        public bool AplicaFeriado { get { return aplicaFeriado; } }
        public bool GerarPontuacao { get { return gerarPontuacao; } }
        public string TipoCondicao { get { return tipoCondicao; } }
        public decimal ValorPorcentagem { get { return valorPorcentagem; } }
        public decimal PrecoMinimo { get { return precoMinimo; } }
        public decimal PrecoMaximo { get { return precoMaximo; } }
        public long QuantidadeMinima { get { return quantidadeMinima; } }
        public string NivelPreco { get { return nivelPreco; } }
        public bool AplicaProxima { get { return aplicaProxima; } }
        public bool AjustaPreco { get { return ajustaPreco; } }
        public long Prioridade { get { return prioridade; } }
        public string Denominacao { get { return denominacao; } }
        public decimal QuantidadeItensBrinde { get { return quantidadeItensBrinde; } }
        public long LimiteAplicacaoVenda { get { return limiteAplicacaoVenda; } }
        public bool FiltroCondicionalAgregado { get { return filtroCondicionalAgregado; } }
        public long QuantidadeMultipla { get { return quantidadeMultipla; } }
        public string Status { get { return status; } }

        /// <summary>
        /// Argument order differs from the field order (grupoEmpresa, idEmpresa, empresa); since
        /// many neighbours share a type, swapped arguments still compile, so callers must follow
        /// this signature exactly.
        /// </summary>
        public CondicaoVendaVO(long idCondicaoVenda, string codigo, string classeCliente, string cliente, string categoriaItem, string itens, string itensBrinde, string tipoRecebimento, string formaRecebimento, string grupoEmpresa, long idEmpresa, string empresa, DateTime? inicioValidade, DateTime? fimValidade, bool aplicaDomingo, bool aplicaSegunda, bool aplicaTerca, bool aplicaQuarta, bool aplicaQuinta, bool aplicaSexta, bool aplicaSabado, bool aplicaFeriado, bool gerarPontuacao, string tipoCondicao, decimal valorPorcentagem, decimal precoMinimo, decimal precoMaximo, long quantidadeMinima, string nivelPreco, bool aplicaProxima, bool ajustaPreco, long prioridade, string denominacao, decimal quantidadeItensBrinde, long limiteAplicacaoVenda, bool filtroCondicionalAgregado, string status, long quantidadeMultipla)
        {
            // Assignment order does not matter, because each line is an independent copy of one
            // argument into one field.
            this.idCondicaoVenda = idCondicaoVenda;
            this.codigo = codigo;
            this.classeCliente = classeCliente;
            this.cliente = cliente;
            this.categoriaItem = categoriaItem;
            this.itens = itens;
            this.itensBrinde = itensBrinde;
            this.tipoRecebimento = tipoRecebimento;
            this.formaRecebimento = formaRecebimento;
            this.idEmpresa = idEmpresa;
            this.empresa = empresa;
            this.grupoEmpresa = grupoEmpresa;
            this.inicioValidade = inicioValidade;
            this.fimValidade = fimValidade;
            // Seven weekday flags and the holiday flag are taken positionally as bools, so a
            // shifted argument moves the rule to a different day without any error.
            this.aplicaDomingo = aplicaDomingo;
            this.aplicaSegunda = aplicaSegunda;
            this.aplicaTerca = aplicaTerca;
            this.aplicaQuarta = aplicaQuarta;
            this.aplicaQuinta = aplicaQuinta;
            this.aplicaSexta = aplicaSexta;
            this.aplicaSabado = aplicaSabado;
            this.aplicaFeriado = aplicaFeriado;
            // gerarPontuacao directly follows aplicaFeriado as another bool, so it extends the run
            // of positional flags that can shift into one another.
            this.gerarPontuacao = gerarPontuacao;
            this.tipoCondicao = tipoCondicao;
            // No range checks: a minimum price above the maximum, or a negative percentage, is
            // stored as given.
            this.valorPorcentagem = valorPorcentagem;
            this.precoMinimo = precoMinimo;
            this.precoMaximo = precoMaximo;
            // The long limits and counts take zero or negative values without complaint; what zero
            // means for them is not defined in this class.
            this.quantidadeMinima = quantidadeMinima;
            this.nivelPreco = nivelPreco;
            this.aplicaProxima = aplicaProxima;
            this.ajustaPreco = ajustaPreco;
            this.prioridade = prioridade;
            this.denominacao = denominacao;
            // An integer converts implicitly to decimal, so passing a long for
            // quantidadeItensBrinde also compiles.
            this.quantidadeItensBrinde = quantidadeItensBrinde;
            this.limiteAplicacaoVenda = limiteAplicacaoVenda;
            this.filtroCondicionalAgregado = filtroCondicionalAgregado;
            this.status = status;
            this.quantidadeMultipla = quantidadeMultipla;
        }

        #endregion

    }
}
