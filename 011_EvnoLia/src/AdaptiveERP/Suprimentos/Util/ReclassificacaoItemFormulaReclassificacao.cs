/*
 * Holds a reclassification formula's id, code and name with the list of ItemReclassificacao it
 * contains, all as plain get/set properties.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{

  [Serializable]
  public class ReclassificacaoItemFormulaReclassificacao
  {
    private Int64 idFormulaReclassificacao;
    private String codigoFormula;
    private String denominacaoFormula;
    /// <summary>
    /// Not initialized, so the list is null until a caller assigns one, and readers must check for
    /// null before iterating.
    /// </summary>
    private List<ItemReclassificacao> itensFormulaReclassificacao;
    
    public Int64 IdFormulaReclassificacao
    {
      get { return this.idFormulaReclassificacao; }
      set { this.idFormulaReclassificacao = value; }
    }
    
    public String CodigoFormula
    {
      get { return this.codigoFormula; }
      set { this.codigoFormula = value; }
    }
    
    public String DenominacaoFormula
    {
      get { return this.denominacaoFormula; }
      set { this.denominacaoFormula = value; }
    }

    public List<ItemReclassificacao> ItensFormulaReclassificacao
    {
      get { return this.itensFormulaReclassificacao; }
      set { this.itensFormulaReclassificacao = value; }
    }
        
  }
}
