/*
 * Holds one item taking part in a balance reclassification: its quantity and value, the formula
 * counterparts of both, stock balances, costs, sale value, unit and decimal places. Two flags
 * control editing. The class declares no constructor, so numbers start at zero, strings at null
 * and flags at false until the properties are set.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Contém informações sobre o item da reclassificação de saldo.
/// </summary>
[Serializable]
public class ItemReclassificacao
{
    private long idItem;
    private string codigo;
    private string denominacao;
    /// <summary>
    /// Quantidade and Valor each have a formula counterpart, QuantidadeFormula and ValorFormula.
    /// Nothing in this class derives one value from the other.
    /// </summary>
    private decimal quantidade;
    private decimal valor;
    private decimal valorFormula;
    /// <summary>
    /// This is stored as a plain long code. The meaning of its values is not defined in this class.
    /// </summary>
    private long insumoProduto;
    private decimal custoMedio;
    /// <summary>
    /// The quantity and value balances are kept separately from CustoMedio. This class does not
    /// compute or check them against each other.
    /// </summary>
    private decimal saldoValor;
    private decimal saldoQuantidade;
    private decimal valorVenda;
    private decimal quantidadeFormula;
    /// <summary>
    /// The number of decimal places is stored as a long. No property here rounds Quantidade or
    /// Valor to it.
    /// </summary>
    private long casasDecimais;
    private long idUnidadeMedida;
    /// <summary>
    /// Custo and CustoBruto are independent values, and no relation between them is enforced here.
    /// </summary>
    private decimal custo;
    private decimal custoBruto;
    /// <summary>
    /// Both flags default to false, so an item is neither editable nor mandatory unless a caller
    /// sets the flag.
    /// </summary>
    private bool quantidadeEditavel;
    private bool obrigatorio;

    public long IdItem
    {
        get => idItem; set => idItem = value;
    }

    public string Codigo
    {
        get => codigo; set => codigo = value;
    }

    public string Denominacao
    {
        get => denominacao; set => denominacao = value;
    }

    public decimal Quantidade
    {
        get => quantidade; set => quantidade = value;
    }

    public decimal Valor
    {
        get => valor; set => valor = value;
    }

    public decimal ValorFormula
    {
        get => valorFormula; set => valorFormula = value;
    }

    public long InsumoProduto
    {
        get => insumoProduto; set => insumoProduto = value;
    }

    public decimal CustoMedio
    {
        get => custoMedio; set => custoMedio = value;
    }

    public decimal SaldoValor
    {
        get => saldoValor; set => saldoValor = value;
    }

    public decimal SaldoQuantidade
    {
        get => saldoQuantidade; set => saldoQuantidade = value;
    }

    public decimal ValorVenda
    {
        get => valorVenda; set => valorVenda = value;
    }

    public decimal QuantidadeFormula
    {
        get => quantidadeFormula; set => quantidadeFormula = value;
    }

    public long CasasDecimais
    {
        get => casasDecimais; set => casasDecimais = value;
    }

    public long IdUnidadeMedida
    {
        get => idUnidadeMedida; set => idUnidadeMedida = value;
    }

    public decimal Custo
    {
        get => custo; set => custo = value;
    }

    public decimal CustoBruto
    {
        get => custoBruto; set => custoBruto = value;
    }

    public bool QuantidadeEditavel
    {
        get => quantidadeEditavel; set => quantidadeEditavel = value;
    }

    public bool Obrigatorio
    {
        get => obrigatorio; set => obrigatorio = value;
    }
}
