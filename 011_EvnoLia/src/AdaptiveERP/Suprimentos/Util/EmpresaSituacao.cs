namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// A company's situation (written from its caller, FormItemEmpresaAtiva, which names only the operational one: the
    /// only situation in which an item may be activated).
    /// </summary>
    public enum EmpresaSituacao : long
    {
        AtivaOperacional = 1
    }
}
