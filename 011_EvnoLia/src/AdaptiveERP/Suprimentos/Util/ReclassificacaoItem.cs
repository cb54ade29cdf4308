/*
 * Holds a reclassification's date and situation text as two plain properties; an unset date reads
 * DateTime.MinValue.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
  [Serializable]
  public class ReclassificacaoItem
  {
    private DateTime dataReclassificacao;
    private String situacao;
    
    public DateTime DataReclassificacao
    {
      get { return this.dataReclassificacao; }
      set { this.dataReclassificacao = value; }
    }
    
    public String Situacao
    {
      get { return this.situacao; }
      set { this.situacao = value; }
    }
    
  }
}
