/*
 * Models a spending request with its budgets and exposes the approved budget through a computed
 * property.
 */
using System.Collections.Generic;
using System;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable()]
    public class SolicitacaoGasto
    {
        public bool Marcado { get; set; }
        public long Id { get; set; }
        public string Empresa { get; set; }
        public string Numero { get; set; }
        public string Descricao { get; set; }
        public DateTime Data { get; set; }
        public string TipoDespesa { get; set; }
        public DateTime? DataLimite { get; set; }
        public string UsuarioSolicitante { get; set; }
        public List<Orcamento> Orcamentos { get; set; }
        public Orcamento OrcamentoAprovado
        {
            // Evaluated on every read, it returns the first Orcamento in list order with Aprovado
            // true; for example, [false, true, true] yields the second. A null list or no approved
            // item raises an exception that is replaced with a generic Exception carrying a fixed
            // message.
            get
            {
                try
                {
                    return Orcamentos.Where(o => o.Aprovado).First();
                }
                catch
                {
                    throw new Exception("Não existe orçamento aprovado para a solicitação de gastos!");
                }
            }
        }
    }
}
