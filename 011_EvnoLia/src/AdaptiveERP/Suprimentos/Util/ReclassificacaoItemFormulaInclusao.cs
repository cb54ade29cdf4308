/*
 * Describes one reclassification formula row: a check flag, code, name, quantity, recording date,
 * optional origin and destination stock locations, and a numeric situation with its text. All
 * members are plain get/set properties, and none is derived from another.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{

  [Serializable]
  public class ReclassificacaoItemFormulaInclusao
  {
    private Int64 idFormulaReclassificacao;
    private Boolean marcado;
    private String codigo;
    private String denominacao;
    private Decimal quantidade;
    private DateTime dataApontamento;
    /// <summary>
    /// Nullable, so null means no origin location is set. DenominacaoLocalEstoqueOrigem is a
    /// separate string that the class does not keep in step with this id.
    /// </summary>
    private Nullable<Int64> idLocalEstoqueOrigem;
    private String denominacaoLocalEstoqueOrigem;
    /// <summary>
    /// The same rule holds for the destination: a null id is allowed, and its name field is set
    /// independently.
    /// </summary>
    private Nullable<Int64> idLocalEstoqueDestino;
    private String denominacaoLocalEstoqueDestino;
    /// <summary>
    /// A numeric code, with DenominacaoSituacao as its text. Nothing here maps one to the other, so
    /// both must be filled together.
    /// </summary>
    private Int64 situacao;
    private String denominacaoSituacao;
    
    public Int64 IdFormulaReclassificacao
    {
      get { return this.idFormulaReclassificacao; }
      set { this.idFormulaReclassificacao = value; }
    }

    public Boolean Marcado
    {
      get { return this.marcado; }
      set { this.marcado = value; }
    }
    
    public String Codigo
    {
      get { return this.codigo; }
      set { this.codigo = value; }
    }
    
    public String Denominacao
    {
      get { return this.denominacao; }
      set { this.denominacao = value; }
    }

    public Decimal Quantidade
    {
      get { return this.quantidade; }
      set { this.quantidade = value; }
    }

    public DateTime DataApontamento
    {
      get { return this.dataApontamento; }
      set { this.dataApontamento = value; }
    }
    
    public Nullable<Int64> IdLocalEstoqueOrigem
    {
      get { return this.idLocalEstoqueOrigem; }
      set { this.idLocalEstoqueOrigem = value; }
    }
    
    public String DenominacaoLocalEstoqueOrigem
    {
      get { return this.denominacaoLocalEstoqueOrigem; }
      set { this.denominacaoLocalEstoqueOrigem = value; }
    }

    public Nullable<Int64> IdLocalEstoqueDestino
    {
      get { return this.idLocalEstoqueDestino; }
      set { this.idLocalEstoqueDestino = value; }
    }
    
    public String DenominacaoLocalEstoqueDestino
    {
      get { return this.denominacaoLocalEstoqueDestino; }
      set { this.denominacaoLocalEstoqueDestino = value; }
    }

    public Int64 Situacao
    {
      get { return this.situacao; }
      set { this.situacao = value; }
    }
    
    public String DenominacaoSituacao
    {
      get { return this.denominacaoSituacao; }
      set { this.denominacaoSituacao = value; }
    }
  }
}
