/*
 * Holds a bank statement reply read with Newtonsoft.Json: a balance block under "saldo" and a page
 * of entries under "historicoMovimentacao". It also turns those entries into two flat lists.
 * CopiaDetalheExtratoSaldo and CopiaMovimentoOFX each walk HistoricoMovimentacao.Itens in order
 * and build a new list, replacing whatever the list held before. Both need HistoricoMovimentacao
 * and its Itens to be non-null, so call them only after deserialization has filled them in. For
 * every entry, the party on the other side sits in either Remetente or Favorecido, and both use
 * the type APIBancoBS2Favorecido.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class StatusOKExtrato
    {

        /// <summary>
        /// True for a plain null and for DBNull.Value. CopiaMovimentoOFX uses it to turn a missing
        /// Documento or Observacao into an empty string.
        /// </summary>
        bool IsNullOrDbNull(object obj) { return obj is DBNull || obj == null; }

        [JsonProperty("saldo")]
        public ExtratoSaldo Saldo { get; set; }

        [JsonProperty("historicoMovimentacao")]
        public APIBancoBS2HistoricoMovimentacao HistoricoMovimentacao { get; set; }

        public List<DetalheExtratoSaldo> ListaDetalheExtratoSaldo { get; set; }

        public List<MovimentoOFX> ListaMovimentoOFX { get; set; }

        /// <summary>
        /// Builds one DetalheExtratoSaldo per entry, in entry order, into a new list. Natureza 1
        /// becomes the text "Débito", and every other value becomes "Crédito". Each of the five
        /// party fields comes from Remetente when it is non-null and from Favorecido otherwise. So
        /// each entry needs at least one of the two set, or the copy throws NullReferenceException.
        /// </summary>
        public void CopiaDetalheExtratoSaldo()
        {
            ListaDetalheExtratoSaldo = new List<DetalheExtratoSaldo>();

            foreach (var item in HistoricoMovimentacao.Itens)
            {
                // Example: an entry with Natureza 1, Remetente null and Favorecido.Nome "A" gives
                // Natureza "Débito" and Nome "A". Descricao, Documento, Valor and Observacao are
                // copied as they are, nulls included.
                ListaDetalheExtratoSaldo.Add(new DetalheExtratoSaldo()
                {
                    DataMovimento = item.MovimentoEm,
                    Natureza = item.Natureza == 1 ? "Débito" : "Crédito",
                    Nome = item.Remetente == null ? item.Favorecido.Nome : item.Remetente.Nome,
                    DocumentoRemetenteFavorecido = item.Remetente == null ? item.Favorecido.Documento : item.Remetente.Documento,
                    Banco = item.Remetente == null ? item.Favorecido.Banco : item.Remetente.Banco,
                    Agencia = item.Remetente == null ? item.Favorecido.Agencia : item.Remetente.Agencia,
                    Conta = item.Remetente == null ? item.Favorecido.Conta : item.Remetente.Conta,
                    Descricao = item.Descricao,
                    DescricaoAbreviada = item.DescricaoAbreviada,
                    Documento = item.Documento,
                    Valor = item.Valor,
                    Observacao = item.Observacao
                });

            }

        }

        /// <summary>
        /// Builds one MovimentoOFX per entry into a new list, with Marcado starting false. The
        /// double Valor is cast to decimal, and Observacao goes into Historico. A null Documento or
        /// Observacao becomes an empty string.
        /// </summary>
        public void CopiaMovimentoOFX()
        {
            ListaMovimentoOFX = new List<MovimentoOFX>();

            foreach (var item in HistoricoMovimentacao.Itens)
            {
                // One new GUID per entry fills both IdVirtual and IdMovimentoOFX, so both refer to
                // the same row. Calling the method again gives every row new ids.
                string idMovimento = Guid.NewGuid().ToString();
                
                ListaMovimentoOFX.Add(new MovimentoOFX()
                {

                    Marcado = false,
                    IdVirtual = idMovimento,
                    IdMovimentoOFX = idMovimento,
                    TipoMovimento = item.Natureza == 1 ? EnumTipoMovimento.Debito : EnumTipoMovimento.Credito, /// 2 é debito (negativo) e 1 crédito (positivo)
                    DataMovimento = item.MovimentoEm,
                    ValorMovimento = (decimal)item.Valor,
                    Documento = IsNullOrDbNull(item.Documento) ? string.Empty : item.Documento,
                    Historico = IsNullOrDbNull(item.Observacao) ? string.Empty : item.Observacao

                });
            }

        }

    }

    /// <summary>
    /// A flat row for one statement entry. The party fields are copied from whichever of Remetente
    /// or Favorecido was present, and Natureza holds text rather than the numeric code.
    /// </summary>
    [Serializable]
    public class DetalheExtratoSaldo
    {
        public DateTime DataMovimento { get; set; }

        public string Natureza { get; set; }

        public string Nome { get; set; }

        public string DocumentoRemetenteFavorecido { get; set; }

        public string Banco { get; set; }

        public string Agencia { get; set; }

        public string Conta { get; set; }

        public string Descricao { get; set; }

        public string DescricaoAbreviada { get; set; }

        public string Documento { get; set; }

        public double Valor { get; set; }

        public string Observacao { get; set; }
    }

    /// <summary>
    /// One statement entry. Natureza is numeric, and the copy methods read 1 as a debit.
    /// </summary>
    [Serializable]
    public class APIBancoBS2Iten
    {
        [JsonProperty("movimentoEm")]
        public DateTime MovimentoEm { get; set; }

        [JsonProperty("natureza")]
        public long Natureza { get; set; }

        [JsonProperty("remetente")]
        public APIBancoBS2Favorecido Remetente { get; set; }

        [JsonProperty("favorecido")]
        public APIBancoBS2Favorecido Favorecido { get; set; }

        [JsonProperty("descricao")]
        public string Descricao { get; set; }

        [JsonProperty("descricaoAbreviada")]
        public string DescricaoAbreviada { get; set; }

        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("valor")]
        public double Valor { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }
    }

    /// <summary>
    /// A page of entries with the counters inicio, limite and total. The copy methods above read
    /// only Itens.
    /// </summary>
    [Serializable]
    public class APIBancoBS2HistoricoMovimentacao
    {
        [JsonProperty("itens")]
        public List<APIBancoBS2Iten> Itens { get; set; }

        [JsonProperty("inicio")]
        public long Inicio { get; set; }

        [JsonProperty("limite")]
        public long Limite { get; set; }

        [JsonProperty("total")]
        public long Total { get; set; }
    }

    [Serializable]
    public class APIBancoBS2Favorecido
    {
        [JsonProperty("nome")]
        public string Nome { get; set; }

        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("banco")]
        public string Banco { get; set; }

        [JsonProperty("agencia")]
        public string Agencia { get; set; }

        [JsonProperty("conta")]
        public string Conta { get; set; }
    }

    /// <summary>
    /// The opening and closing balances are doubles, while the blocked amounts in Bloqueado are
    /// whole numbers (long).
    /// </summary>
    [Serializable]
    public class ExtratoSaldo
    {
        [JsonProperty("inicial")]
        public double Inicial { get; set; }

        [JsonProperty("final")]
        public double Final { get; set; }

        [JsonProperty("bloqueado")]
        public ExtratoSaldoBloqueado Bloqueado { get; set; }
    }

    [Serializable]
    public class ExtratoSaldoBloqueado
    {
        [JsonProperty("por24Horas")]
        public long Por24Horas { get; set; }

        [JsonProperty("por48Horas")]
        public long Por48Horas { get; set; }

        [JsonProperty("acima")]
        public long Acima { get; set; }

        [JsonProperty("judicial")]
        public long Judicial { get; set; }
    }
}
