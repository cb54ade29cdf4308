namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A driver of the client in FormCadastroCliente's driver/vehicle restriction lists: its id, name and whether it is
    /// marked in the list.
    /// </summary>
    public class MotoristaClienteRestricao
    {
        public long IdMotoristaCliente { get; set; }

        public string Nome { get; set; }

        public bool Selecionado { get; set; }
    }

    /// <summary>
    /// A vehicle of the client in FormCadastroCliente's driver/vehicle restriction lists: its id, plate, name and whether
    /// it is marked in the list.
    /// </summary>
    public class VeiculoClienteRestricao
    {
        public long IdVeiculoCliente { get; set; }

        public string Placa { get; set; }

        public string Denominacao { get; set; }

        public bool Selecionado { get; set; }
    }
}
