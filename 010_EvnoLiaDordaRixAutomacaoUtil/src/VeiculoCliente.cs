/*
 * Holds one vehicle record of a client: IdCliente and IdVeiculoCliente, Placa, Denominacao, Frota,
 * odometer, monthly volume and value limits with the amounts used, tank capacity, four fuel ids, a
 * release flag, a note and an active flag. It declares no constructor, so every value starts at
 * its default, and every member is a plain get/set property. Nothing here compares usage with the
 * limits or checks a fuel against the four ids.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class VeiculoCliente
    {
        private long idCliente;
        private long idVeiculoCliente;
        private string placa;
        private string denominacao;
        private string frota;
        private decimal odometroAtual;
        /// <summary>
        /// Limits and used amounts are independent decimals that start at 0; with a limit of 500
        /// and 520 used, nothing here flags the excess.
        /// </summary>
        private decimal limiteMensalLitragem;
        private decimal limiteMensalValor;
        private decimal litragemUtilizada;
        private decimal valorUtilizado;
        /// <summary>
        /// Held as long while the other quantities are decimal, so a fractional capacity cannot be
        /// stored.
        /// </summary>
        private long capacidadeTanque;
        /// <summary>
        /// Four fixed slots; an unused slot reads 0.
        /// </summary>
        private long idCombustivel1;
        private long idCombustivel2;
        private long idCombustivel3;
        private long idCombustivel4;
        /// <summary>
        /// Starts false, so a new instance does not release until set.
        /// </summary>
        private bool liberaProximoAbastecimento;
        private string observacao;
        /// <summary>
        /// Starts false, so a freshly created instance reads inactive until a caller sets it.
        /// </summary>
        private bool registroAtivo;


        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public long IdVeiculoCliente
        {
            get { return idVeiculoCliente; }
            set { idVeiculoCliente = value; }
        }

        public string Placa
        {
            get { return placa; }
            set { placa = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public string Frota
        {
            get { return frota; }
            set { frota = value; }
        }

        /// <summary>
        /// Decimal, and not checked against any earlier reading, so it may go down.
        /// </summary>
        public decimal OdometroAtual
        {
            get { return odometroAtual; }
            set { odometroAtual = value; }
        }

        public decimal LimiteMensalLitragem
        {
            get { return limiteMensalLitragem; }
            set { limiteMensalLitragem = value; }
        }

        public decimal LimiteMensalValor
        {
            get { return limiteMensalValor; }
            set { limiteMensalValor = value; }
        }

        public decimal LitragemUtilizada
        {
            get { return litragemUtilizada; }
            set { litragemUtilizada = value; }
        }

        public decimal ValorUtilizado
        {
            get { return valorUtilizado; }
            set { valorUtilizado = value; }
        }

        public long CapacidadeTanque
        {
            get { return capacidadeTanque; }
            set { capacidadeTanque = value; }
        }

        public long IdCombustivel1
        {
            get { return idCombustivel1; }
            set { idCombustivel1 = value; }
        }

        public long IdCombustivel2
        {
            get { return idCombustivel2; }
            set { idCombustivel2 = value; }
        }

        public long IdCombustivel3
        {
            get { return idCombustivel3; }
            set { idCombustivel3 = value; }
        }

        public long IdCombustivel4
        {
            get { return idCombustivel4; }
            set { idCombustivel4 = value; }
        }

        public bool LiberaProximoAbastecimento
        {
            get { return liberaProximoAbastecimento; }
            set { liberaProximoAbastecimento = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        public bool RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }
    }

    
}
