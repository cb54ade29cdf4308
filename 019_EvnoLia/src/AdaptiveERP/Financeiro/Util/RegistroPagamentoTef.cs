/*
 * Holds one record keyed by IdRegistroPagamentoTef and carrying IdPagamentoTef, with parcel
 * counts, batch data and gross, fee and net amounts. All of them are filled at once by its single
 * thirteen-argument constructor and can be changed afterwards through get/set properties. There is
 * no parameterless constructor and no ToString override, unlike the other classes in this folder,
 * so ToString returns only the type name and every caller must supply all values up front.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class RegistroPagamentoTef
    {
        private Int64 idRegistroPagamentoTef;
        private Int64 idPagamentoTef;
        private Int64 idTipoTransacaoTef;
        private String denominacaoTipoTransacaoTef;
        private Int64 quantidadeParcela;
        private Int64 numeroParcela;
        private Int64 quantidadeComprovanteLote;
        private String numeroLote;
        private DateTime dataLote;
        private Decimal valorBruto;
        private Decimal valorTaxaAdministacao;
        private Decimal valorTaxaAntecipacao;
        /// <summary>
        /// ValorLiquido is taken as given, and nothing here relates it to ValorBruto or the fee
        /// values; gross 100.00, fees 3.00 and 1.00 and net 90.00 are stored exactly as passed.
        /// </summary>
        private Decimal valorLiquido;

        /// <summary>
        /// Arguments are positional and several share a type, so swapping two of them compiles
        /// silently; passing the valorTaxaAntecipacao value in the valorTaxaAdministacao slot
        /// stores it under ValorTaxaAdministacao. No argument is checked, so a null numeroLote or a
        /// numeroParcela above quantidadeParcela is accepted.
        /// </summary>
        public RegistroPagamentoTef(Int64 idRegistroPagamentoTef
            , Int64 idPagamentoTef
            , Int64 idTipoTransacaoTef
            , String denominacaoTipoTransacaoTef
            , Int64 quantidadeParcela
            , Int64 numeroParcela
            , Int64 quantidadeComprovanteLote
            , String numeroLote
            , DateTime dataLote
            , Decimal valorBruto
            , Decimal valorTaxaAdministacao
            , Decimal valorTaxaAntecipacao
            , Decimal valorLiquido
        ) {
            // Each parameter is copied to the field of the same name, and the properties read
            // those fields directly, so later setter calls overwrite the constructor values.
            this.idRegistroPagamentoTef = idRegistroPagamentoTef;
            this.idPagamentoTef = idPagamentoTef;
            this.idTipoTransacaoTef = idTipoTransacaoTef;
            this.denominacaoTipoTransacaoTef = denominacaoTipoTransacaoTef;
            this.quantidadeParcela = quantidadeParcela;
            this.numeroParcela = numeroParcela;
            this.quantidadeComprovanteLote = quantidadeComprovanteLote;
            this.numeroLote = numeroLote;
            this.dataLote = dataLote;
            this.valorBruto = valorBruto;
            this.valorTaxaAdministacao = valorTaxaAdministacao;
            this.valorTaxaAntecipacao = valorTaxaAntecipacao;
            this.valorLiquido = valorLiquido;
        }

        public Int64 IdRegistroPagamentoTef
        {
            get { return idRegistroPagamentoTef; }
            set { idRegistroPagamentoTef = value; }
        }

        public Int64 IdPagamentoTef
        {
            get { return idPagamentoTef; }
            set { idPagamentoTef = value; }
        }

        public Int64 IdTipoTransacaoTef
        {
            get { return idTipoTransacaoTef; }
            set { idTipoTransacaoTef = value; }
        }

        public String DenominacaoTipoTransacaoTef
        {
            get { return denominacaoTipoTransacaoTef; }
            set { denominacaoTipoTransacaoTef = value; }
        }

        public Int64 QuantidadeParcela
        {
            get { return quantidadeParcela; }
            set { quantidadeParcela = value; }
        }

        public Int64 NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        public Int64 QuantidadeComprovanteLote
        {
            get { return quantidadeComprovanteLote; }
            set { quantidadeComprovanteLote = value; }
        }

        public String NumeroLote
        {
            get { return numeroLote; }
            set { numeroLote = value; }
        }

        /// <summary>
        /// DataLote is a non-nullable DateTime, so a record without a batch date must still be
        /// given some value, such as DateTime.MinValue.
        /// </summary>
        public DateTime DataLote
        {
            get { return dataLote; }
            set { dataLote = value; }
        }

        public Decimal ValorBruto
        {
            get { return valorBruto; }
            set { valorBruto = value; }
        }

        public Decimal ValorTaxaAdministacao
        {
            get { return valorTaxaAdministacao; }
            set { valorTaxaAdministacao = value; }
        }

        public Decimal ValorTaxaAntecipacao
        {
            get { return valorTaxaAntecipacao; }
            set { valorTaxaAntecipacao = value; }
        }

        public Decimal ValorLiquido
        {
            get { return valorLiquido; }
            set { valorLiquido = value; }
        }
    }
}
