using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade TipoDespesaReceita.
/// </summary>
[Serializable]
public class TipoDespesaReceita
{
    /// <summary>
    /// tipos de receita/despesa.
    /// </summary>
    public enum DespesaReceitaEnum
    {
        /// <summary>
        /// Informa que o tipo eh de despesa.
        /// </summary>
        Despesa = 1,

        /// <summary>
        /// Informa que o tipo eh de receita.
        /// </summary>
        Receita
    }

    /// <summary>
    /// Most fields have only getters, so after construction only the constructors can set them.
    /// </summary>
    private long idTipoDespesaReceita;

    private string codigo;

    private string denominacao;

    private TipoRateioDespesaReceita tipoRateio;

    private bool permiteTituloFinanceiro;

    private bool permiteMovimentoFinanceiro;

    private bool exigeAprovacao;

    private bool exigeSolicitacaoGasto;

    private bool exigeContrato;

    private DespesaReceitaEnum despesaReceita;

    /// <summary>
    /// Created with the object, so it is never null on any constructor path and has no setter.
    /// </summary>
    private List<RateioPadraoTipoDespesaReceita> rateiosPadrao = new List<RateioPadraoTipoDespesaReceita>();

    /// <summary>
    /// Construtor da classe TipoDespesaReceita
    /// </summary>
    public TipoDespesaReceita(long idTipoDespesaReceita, string codigo, string denominacao, TipoRateioDespesaReceita tipoRateio,
        bool permiteTituloFinanceiro, bool permiteMovimentoFinanceiro, DespesaReceitaEnum despesaReceita, bool exigeAprovacao,
        bool exige_solicitacao_gasto, bool exigeContrato)
    {
        this.idTipoDespesaReceita = idTipoDespesaReceita;
        this.codigo = codigo;
        this.denominacao = denominacao;
        this.tipoRateio = tipoRateio;
        this.permiteTituloFinanceiro = permiteTituloFinanceiro;
        this.permiteMovimentoFinanceiro = permiteMovimentoFinanceiro;
        this.despesaReceita = despesaReceita;
        this.exigeAprovacao = exigeAprovacao;
        this.exigeSolicitacaoGasto = exige_solicitacao_gasto;
        this.exigeContrato = exigeContrato;
    }

    /// <summary>
    /// This short constructor sets defaults: no split, no financial title or movement, no approval,
    /// spending request or contract, and the kind is Despesa.
    /// </summary>
    public TipoDespesaReceita(long idTipoDespesaReceita, string codigo, string denominacao)
    {
        this.idTipoDespesaReceita = idTipoDespesaReceita;
        this.codigo = codigo;
        this.denominacao = denominacao;
        // NaoRateio is written explicitly so the short form never carries a split.
        this.tipoRateio = TipoRateioDespesaReceita.NaoRateio;
        this.permiteTituloFinanceiro = false;
        this.permiteMovimentoFinanceiro = false;
        // Despesa is the first enum member, with value 1, so the enum's default of 0 names no
        // member.
        this.despesaReceita = DespesaReceitaEnum.Despesa;
        this.exigeAprovacao = false;
        this.exigeSolicitacaoGasto = false;
        this.exigeContrato = false;
    }

    /// <summary>
    /// Id tipo despesa receita.
    /// </summary>
    public long IdTipoDespesaReceita
    {
        get
        {
            return idTipoDespesaReceita;
        }
    }

    /// <summary>
    /// Codigo.
    /// </summary>
    public string Codigo
    {
        get
        {
            return codigo;
        }
    }

    /// <summary>
    /// Denominacao.
    /// </summary>
    public string Denominacao
    {
        get
        {
            return denominacao;
        }
    }

    /// <summary>
    /// Tipo rateio despesa receita.
    /// </summary>
    public TipoRateioDespesaReceita TipoRateio
    {
        get
        {
            return tipoRateio;
        }
    }

    /// <summary>
    /// Informa se permite incluir titulo financeiro.
    /// </summary>
    public bool PermiteTituloFinanceiro
    {
        get
        {
            return permiteTituloFinanceiro;
        }
    }

    /// <summary>
    /// Informa se permite incluir movimento financeiro.
    /// </summary>
    public bool PermiteMovimentoFinanceiro
    {
        get
        {
            return permiteMovimentoFinanceiro;
        }
    }

    /// <summary>
    /// Informa se exige aprovacao.
    /// </summary>
    public bool ExigeAprovacao
    {
        get
        {
            return exigeAprovacao;
        }
    }

    /// <summary>
    /// Informa se exige aprovacao da solicitacao de gasto.
    /// </summary>
    public bool ExigeSolicitacaoGasto
    {
        get
        {
            return exigeSolicitacaoGasto;
        }
    }

    /// <summary>
    /// Informa se exige associacao de contrato.
    /// </summary>
    public bool ExigeContrato
    {
        get
        {
            return exigeContrato;
        }
    }

    /// <summary>
    /// Despesa ou receita.
    /// </summary>
    public DespesaReceitaEnum DespesaReceita
    {
        get
        {
            return despesaReceita;
        }
    }

    /// <summary>
    /// Rateios padrao do tipo de despesa_receita.
    /// </summary>
    public List<RateioPadraoTipoDespesaReceita> RateiosPadrao
    {
        get
        {
            return rateiosPadrao;
        }
    }

    /// <summary>
    /// Rateios da despesa/receita.
    /// </summary>
    public List<RateioDespesaReceita> Rateios { get; set; }

    /// <summary>
    /// The parameterless constructor leaves despesaReceita at 0, which matches neither Despesa nor
    /// Receita, and tipoRateio at its default.
    /// </summary>
    public TipoDespesaReceita()
    {
    }
}
