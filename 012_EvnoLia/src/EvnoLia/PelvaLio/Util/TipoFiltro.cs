namespace EvnoLia.PelvaLio.Util
{
    public enum TipoFiltro
    {
        Normal = 0,
        Implicito = 1,
        Sistema = 2,
        Inteligente = 3,
        Qbe = 4,
        Todos = 5,
        Especifico = 6
    }
}
