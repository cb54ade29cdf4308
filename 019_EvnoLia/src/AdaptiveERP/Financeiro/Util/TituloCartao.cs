/*
 * Holds one card receivable title or, when ListaTitulo is non-null, acts as a group whose money
 * and selection properties are computed from the marked children in that list. For a single title,
 * the rate, fee amount and net value are kept consistent with each other. Setting TaxaAdm,
 * ValorTaxaAdm or ValorLiquido recomputes the related field and sets TituloCorrigido. On a group,
 * Marcado fans out to every child and totals are summed over the marked children. Setting a
 * group's ValorLiquido pushes the whole difference onto one child. Every group read builds a fresh
 * filtered list through listaMarcados, so changes to children show up immediately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
 
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Marked serializable, so an instance's fields, including the child list in listaTitulo, go
    /// with it when it is serialized.
    /// </summary>
    [System.Serializable]
    public class TituloCartao
    {
        /// <summary>
        /// Only read when the instance is a single title; a group's Marcado getter looks at its
        /// children instead of this field.
        /// </summary>
        private Boolean marcado = false;
        /// <summary>
        /// Set to true by the TaxaAdm setter and by the single-title branches of the Tarifa,
        /// ValorTaxaAdm and ValorLiquido setters; no constructor sets it, so values loaded through
        /// a constructor start as uncorrected.
        /// </summary>
        private Boolean tituloCorrigido;
        private Boolean conciliado = false;
        private Int64 idTituloFinanceiro;
        private Int64 idEmpresa;
        private string codigoEmpresa;
        private string nomeEmpresa;
        private Int64 idAdquirente;
        private string codigoAdquirente;
        private string nomeAdquirente;
        private string fantasia;
        private Int64? idRede;
        private string rede;
        private Int64? idBandeira;
        private string bandeira;
        private Int64? idTipoTransacao;
        private string tipoTransacao;
        private Int64 tipoTitulo;
        private string tituloTipoTitulo;
        private Int64 naturezaTitulo;
        private string tituloNaturezaTitulo;
        private Int64 parcela;
        private string numero;
        private string nsu;
        private Int64 situacao;
        private string tituloSituacao;
        private DateTime emissao;
        private DateTime vencimento;
        private DateTime vencimentoReal;
        private decimal valorTitulo;
        private decimal tarifa;
        private decimal taxaAdm;
        private decimal valorTaxaAdm;
        private decimal valorLiquido;
        private string observacao;
        private Int64? idCarteira;
        private Int64? idTipoCobranca;

        private DateTime? dataLiquidacao;
        private Int64? idUsuarioLiquidacao;
        private Int64? idContaLiquidacao;
        private string codigoContaLiquidacao;
        private string denominacaoContaLiquidacao;
        private Int64? idEspecieLiquidacao;
        private decimal valorLiquidado;
        private string documentoEspecieLiquidacao;
        private string observacaoLiquidacao;

        /// <summary>
        /// A null list makes this a single title; any non-null list, even an empty one, switches
        /// every aggregate property to group mode through IsAgrupador.
        /// </summary>
        private List<TituloCartao> listaTitulo;
        public string CodigoPessoaOrigem {get;set;} = string.Empty;
        public string NomePessoaOrigem { get;set; } = string.Empty;
        public string Placa { get;set; } = string.Empty;

        public Boolean Marcado
        {
            get
            {
                // A group counts as marked when at least one child is marked, whatever value its
                // own field holds.
                if (IsAgrupador)
                    return PossuiMarcados;
                else
                    return marcado;
            }
            set
            {
                marcado = value;

                // The value is pushed to every child, so marking or clearing a group selects or
                // clears all its titles at once; a child that is itself a group passes it further
                // down.
                if (IsAgrupador)
                    listaTitulo.ForEach(x => x.Marcado = marcado);
            }
        }
        public Int64 QtdeTitulo
        {
            get
            {
                // Counts only marked children: a group with three children, two of them marked,
                // reports 2, and a group with none marked reports 0.
                return IsAgrupador ?
                    listaMarcados.Count() :
                    1;
            }
        }
        public Boolean TituloCorrigido
        {
            get { return tituloCorrigido; }
            set { tituloCorrigido = value; }
        }
        public Boolean Conciliado
        {
            get { return conciliado; }
            set { conciliado = value; }
        }
        public Int64 IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public Int64 IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public String Empresa
        {
            // String concatenation treats null as empty, so a missing code or name leaves only the
            // other part around the " - " separator.
            get { return codigoEmpresa + " - " + nomeEmpresa; }
        }
        public String CodigoEmpresa
        {
            get { return codigoEmpresa; }
        }
        public Int64 IdAdquirente
        {
            get { return idAdquirente; }
            set { idAdquirente = value; }
        }
        public String CodigoAdquirente
        {
            get { return codigoAdquirente; }
        }
        public String PessoaOrigem
        {
            // Returns empty when no origin code is set; otherwise joins code and name, so code
            // "A1" and name "B" give "A1 - B".
            get { return CodigoPessoaOrigem.Equals(string.Empty) ? string.Empty : CodigoPessoaOrigem + " - " + NomePessoaOrigem; }
        }
        public String Adquirente
        {
            // Falls back to the acquirer name when fantasia is null or blank; the short constructor sets it to the acquirer name.
            get { return string.IsNullOrWhiteSpace(fantasia) ? nomeAdquirente : fantasia; }
        }
        public Int64? IdRede
        {
            get { return idRede; }
            set { idRede = value; }
        }
        public String Rede
        {
            get { return rede; }
            set { rede = value; }
        }
        public Int64? IdBandeira
        {
            get { return idBandeira; }
            set { idBandeira = value; }
        }
        public String Bandeira
        {
            get { return bandeira; }
            set { bandeira = value; }
        }
        public Int64? IdTipoTransacao
        {
            get { return idTipoTransacao; }
            set { idTipoTransacao = value; }
        }
        public String TipoTransacao
        {
            get { return tipoTransacao; }
            set { tipoTransacao = value; }
        }
        public Int64 TipoTitulo
        {
            get { return tipoTitulo; }
            set { tipoTitulo = value; }
        }
        public String TituloTipoTitulo
        {
            get { return tituloTipoTitulo; }
            set { tituloTipoTitulo = value; }
        }
        public Int64 NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }
        public String TituloNaturezaTitulo
        {
            get { return tituloNaturezaTitulo; }
            set { tituloNaturezaTitulo = value; }
        }
        public Int64 Parcela
        {
            get { return parcela; }
            set { parcela = value; }
        }
        public String Numero
        {
            get { return numero; }
            set { numero = value; }
        }
        public String Nsu
        {
            get { return nsu; }
            set { nsu = value; }
        }
        public Int64 Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        public String TituloSituacao
        {
            get { return tituloSituacao; }
            set { tituloSituacao = value; }
        }
        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }
        public DateTime Vencimento
        {
            get { return vencimento; }
            set { vencimento = value; }
        }
        public DateTime VencimentoReal
        {
            get { return vencimentoReal; }
            set { vencimentoReal = value; }
        }
        public decimal ValorTitulo
        {
            get
            {
                if (!IsAgrupador)
                    return valorTitulo;
                else
                    return listaMarcados.Sum(x => x.ValorTitulo);
            }
            set { valorTitulo = value; }
        }
        public decimal Tarifa
        {
            get
            {
                if (!IsAgrupador)
                    return tarifa;
                else
                    return listaMarcados.Sum(x => x.Tarifa);
            }
            set
            {
                // A group's Tarifa is only a sum, so a write to it is dropped and neither the
                // children nor TituloCorrigido change.
                if (!IsAgrupador)
                {
                    tarifa = value;
                    tituloCorrigido = true;
                }
            }
        }
        public decimal TaxaAdm
        {
            get
            {
                // Averages the children's raw taxaAdm fields without weighting by value: marked
                // children at 2 and 3 percent give 2.5 even if their amounts differ. With no
                // marked child, the group's own field is returned.
                if (IsAgrupador && PossuiMarcados)
                    return listaMarcados.Average(x => x.taxaAdm);
                else
                    return taxaAdm;
            }
            set
            {
                taxaAdm = value;
                tituloCorrigido = true;
                // Recomputes the fee amount from the percentage and this instance's own
                // valorTitulo field, rounded to two places (Math.Round rounds halves to even by
                // default): 2.5 on 200.00 gives 5.00. The write is skipped when the amount already
                // matches.
                if (valorTaxaAdm != Math.Round((taxaAdm / 100) * valorTitulo, 2))
                    valorTaxaAdm = Math.Round((taxaAdm / 100) * valorTitulo, 2);
            }
        }
        public decimal ValorTaxaAdm
        {
            get
            {
                // A group's fee is the sum of its marked children's fee amounts.
                if (IsAgrupador)
                    return listaMarcados.Sum(x => x.ValorTaxaAdm);
                else
                    return valorTaxaAdm;
            }
            set
            {
                // On a group, the write is ignored.
                if (!IsAgrupador)
                {
                    valorTaxaAdm = value;
                    tituloCorrigido = true;
                    // Back-derives the percentage to five decimals: 5.00 on 200.00 gives 2.50000.
                    // A valorTitulo of zero makes this decimal division throw
                    // DivideByZeroException.
                    if (taxaAdm != Math.Round((valorTaxaAdm * 100) / valorTitulo, 5))
                        taxaAdm = Math.Round((valorTaxaAdm * 100) / valorTitulo, 5);
                }
            }
        }
        public decimal ValorLiquido
        {
            get
            {
                // The net is always derived from the other values rather than read from storage:
                // 100.00 minus tarifa 1.00 minus fee 3.00 gives 96.00. On a group, the same
                // formula runs over the marked-children totals.
                if (!IsAgrupador)
                    return valorTitulo - tarifa - valorTaxaAdm;
                else
                    return ValorTitulo - Tarifa - ValorTaxaAdm;
            }
            set
            {
                if (IsAgrupador)
                {
                    // The whole adjustment lands on the marked child with the largest valorTitulo,
                    // and among equal values on the last one in list order, since OrderBy keeps
                    // ties in order. With no marked child, Last throws InvalidOperationException.
                    TituloCartao bd = listaMarcados.OrderBy(x => x.valorTitulo).Last();
                    // Example: marked children netting 96.00 and 48.00 give 144.00, and setting
                    // 140.00 yields a difference of 4.00. If the first child has the larger
                    // valorTitulo, its net becomes 92.00 through its own setter, which then moves
                    // the change into its fee.
                    decimal diferenca = ValorLiquido - value;
                    bd.ValorLiquido = bd.ValorLiquido - diferenca;
                }
                else
                {
                    valorLiquido = value;
                    tituloCorrigido = true;
                    // Keeps valorTitulo equal to net plus tarifa plus fee by moving the whole
                    // change into the fee through the ValorTaxaAdm property, which also recomputes
                    // taxaAdm. Example: 100.00 with tarifa 1.00 and fee 3.00, set to 95.00, gives
                    // a fee of 4.00 and a rate of 4.00000. valorTitulo and tarifa are not changed
                    // here.
                    if (valorTitulo != valorLiquido + tarifa + valorTaxaAdm)
                        ValorTaxaAdm = valorTitulo - valorLiquido - tarifa;
                }
            }
        }

        public DateTime? DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; } 
        }
        public Int64? IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
            set { idContaLiquidacao = value; } 
        }
        public String CodigoContaLiquidacao
        {
            get { return codigoContaLiquidacao; }
            set { codigoContaLiquidacao = value; }
        }
        public String DenominacaoContaLiquidacao
        {
            get { return denominacaoContaLiquidacao; }
            set { denominacaoContaLiquidacao = value; } 
        }
        public Int64? IdEspecieLiquidacao
        {
            get { return idEspecieLiquidacao; }
            set { idEspecieLiquidacao = value; }
        }
        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }
        public String DocumentoEspecieLiquidacao
        {
            get { return documentoEspecieLiquidacao; }
            set { documentoEspecieLiquidacao = value; }
        }
        public Int64? IdCarteira
        {
            get { return idCarteira; }
            set { idCarteira = value; }
        }
        public Int64? IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }
        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }        
        public String ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }        
        public List<TituloCartao> ListaTitulo
        {
            get { return listaTitulo; }
            set { listaTitulo = value; }
        }
        /// <summary>
        /// Group mode depends only on whether a child list is attached, not on its contents.
        /// </summary>
        private Boolean IsAgrupador
        {
            get { return listaTitulo != null; }
        }        
        public List<TituloCartao> listaMarcados 
        {
            // Builds a new list on every read by filtering on each child's Marcado, so callers get
            // a snapshot and adding to it does not change listaTitulo. It needs a non-null
            // listaTitulo, because Enumerable.Where throws ArgumentNullException on a null source.
            get { return listaTitulo.Where(x => x.Marcado).ToList(); }
        }
        private bool PossuiMarcados
        {
            // Filters the whole child list just to test whether it is empty; the Marcado getter of
            // a group calls it on every read.
            get { return listaMarcados.Count() != 0; }
        }
        /// <summary>
        /// Leaves fantasia null, so reading Adquirente on an instance built this way returns the
        /// acquirer name unless the field is otherwise set.
        /// </summary>
        public TituloCartao()
        {
            this.marcado = false;
            this.conciliado = false;
        }
        /// <summary>
        /// Copies each argument into its field as given and recalculates nothing. A taxaAdm and
        /// valorTaxaAdm that disagree stay that way until one of the setters runs, and
        /// TituloCorrigido stays false.
        /// </summary>
        public TituloCartao(
            Int64 idTituloFinanceiro,

            Int64 idEmpresa,
            String codigoEmpresa,
            String nomeEmpresa,
            Int64 idAdquirente,
            String codigoAdquirente,
            String nomeAdquirente,
            String fantasia,
            Int64? idRede,
            String rede,
            Int64? idBandeira,
            String bandeira,
            Int64? idTipoTransacao,
            String tipoTransacao,
            Int64 tipoTitulo,
            String tituloTipoTitulo,
            Int64 naturezaTitulo,
            String tituloNaturezaTitulo,
            Int64 parcela,
            String numero,
            String nsu,
            Int64 situacao,
            String tituloSituacao,
            DateTime emissao,
            DateTime vencimento,
            DateTime vencimentoReal,
            decimal valorTitulo,
            decimal tarifa,
            decimal taxaAdm,
            decimal valorTaxaAdm,
            decimal valorLiquido,
            DateTime? dataLiquidacao,
            Int64? idUsuarioLiquidacao,
            Int64? idContaLiquidacao,
            Int64? idEspecieLiquidacao,
            decimal valorLiquidado,
            String documentoEspecieLiquidacao,
            Int64? idCarteira,
            Int64? idTipoCobranca,
            String observacao,
            String observacaoLiquidacao,
            Boolean conciliado
        )
        {
            this.marcado = false;
            this.idTituloFinanceiro = idTituloFinanceiro;
            this.idEmpresa = idEmpresa;
            this.codigoEmpresa = codigoEmpresa;
            this.nomeEmpresa = nomeEmpresa;
            this.idAdquirente = idAdquirente;
            this.codigoAdquirente = codigoAdquirente;
            this.nomeAdquirente = nomeAdquirente;
            this.fantasia = fantasia;
            this.idRede = idRede;
            this.rede = rede;
            this.idBandeira = idBandeira;
            this.bandeira = bandeira;
            this.idTipoTransacao = idTipoTransacao;
            this.tipoTransacao = tipoTransacao;
            this.tipoTitulo = tipoTitulo;
            this.tituloTipoTitulo = tituloTipoTitulo;
            this.naturezaTitulo = naturezaTitulo;
            this.tituloNaturezaTitulo = tituloNaturezaTitulo;
            this.parcela = parcela;
            this.numero = numero;
            this.nsu = nsu;
            this.situacao = situacao;
            this.tituloSituacao = tituloSituacao;
            this.emissao = emissao;
            this.vencimento = vencimento;
            this.vencimentoReal = vencimentoReal;
            this.valorTitulo = valorTitulo;
            this.tarifa = tarifa;
            this.taxaAdm = taxaAdm;
            this.valorTaxaAdm = valorTaxaAdm;
            this.valorLiquido = valorLiquido;
            this.dataLiquidacao = dataLiquidacao;
            this.idUsuarioLiquidacao = idUsuarioLiquidacao;
            this.idContaLiquidacao = idContaLiquidacao;
            this.idEspecieLiquidacao = idEspecieLiquidacao;
            this.valorLiquidado = valorLiquidado;
            this.documentoEspecieLiquidacao = documentoEspecieLiquidacao;
            this.idCarteira = idCarteira;
            this.idTipoCobranca = idTipoCobranca;
            this.observacao = observacao;
            this.observacaoLiquidacao = observacaoLiquidacao;
            this.conciliado = conciliado;
        }
        /// <summary>
        /// Sets only identification and grouping fields. codigoAdquirente, tipoTitulo, numero, nsu,
        /// the dates and every money field keep their defaults, so such an instance carries zero
        /// values until they are assigned.
        /// </summary>
        public TituloCartao(
            Int64 idEmpresa,
            String empresa,
            Int64 idAdquirente,
            String adquirente,
            Int64? idRede,
            String rede,
            Int64? idBandeira,
            String bandeira,
            Int64? idTipoTransacao,
            String tipoTransacao,
            Int64 naturezaTitulo,
            Int64 parcela)
        {
            this.marcado = false;
            this.idEmpresa = idEmpresa;
            // Expects a "code-name" string: a missing '-' throws on index 1, and any extra '-'
            // stays in the name. Both parts are trimmed.
            this.codigoEmpresa = empresa.Split(new[] { '-' }, 2)[0].Trim();
            this.nomeEmpresa = empresa.Split(new[] { '-' }, 2)[1].Trim();
            this.idAdquirente = idAdquirente;
            this.nomeAdquirente = adquirente;
            this.fantasia = adquirente;
            this.idRede = idRede;
            this.rede = rede;
            this.idBandeira = idBandeira;
            this.bandeira = bandeira;
            this.idTipoTransacao = idTipoTransacao;
            this.tipoTransacao = tipoTransacao;
            this.naturezaTitulo = naturezaTitulo;
            this.parcela = parcela;
        }
    }
}
