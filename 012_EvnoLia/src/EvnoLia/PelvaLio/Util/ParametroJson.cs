namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The parameter of a service route that takes JSON (PRota/PParametro): one value, serialized as {"Valor": ...}.
    /// Written from its callers (FormOrcamentoFinanceiro.Duplicar sends the budget's id).
    /// </summary>
    public class ParametroJson<T>
    {
        public ParametroJson(T valor)
        {
            Valor = valor;
        }

        public T Valor { get; set; }
    }
}
