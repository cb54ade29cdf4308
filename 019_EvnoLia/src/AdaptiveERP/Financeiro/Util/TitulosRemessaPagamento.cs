/*
 * Holds one title row as a mutable, serializable object that mixes field-backed properties with
 * auto-properties, with no logic beyond storage. It groups identifiers for the title, bordero and
 * charging type, several long status codes, a set of decimal amounts and nullable dates. It also
 * nests eListaImagem, a long-based enum whose members carry Description texts. Each member returns
 * exactly what was last written, and none is derived from another.
 */
using System;
using System.Web;
using System.ComponentModel;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TitulosRemessaPagamento
    {
        private bool marcado;
        private string empresa;
        private DateTime? dataEmissao;
        private DateTime? dataVencimento;
        private string codigo;
        private string nome;
        private string emailCobranca;
        private DateTime? dataLancamento;
        private string usuario;
        private string cobranca;
        private string banco;
        private string natureza;
        
        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        public long IdTituloFinanceiro { get; set; }
        public long IdBorderoPagamento { get; set; }
        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }
        /// <summary>
        /// Stored as a long rather than as eListaImagem, so an enum member needs a cast: for
        /// example, (long)eListaImagem.Rejeitado gives 3. Reading it back needs the reverse cast,
        /// and any long is accepted, including values with no matching member.
        /// </summary>
        public long Imagem { get; set; }
        public string Observacao { get; set; }
        public string CodigoBarrasBoleto { get; set; }
        public string DenominacaoSituacaoTitulo { get; set; }
        public long SituacaoTitulo { get; set; }
        public long SituacaoBordero { get; set; }
        public long SituacaoTituloBordero { get; set; }
        public string NumeroTitulo { get; set; }
        public long ParcelaTitulo { get; set; }
        /// <summary>
        /// The amounts below are independent of one another; nothing here keeps ValorLiquido in
        /// line with the others, so any caller that computes it must set it itself.
        /// </summary>
        public decimal ValorTitulo { get; set; }
        public decimal ValorDescontoFinanceiro { get; set; }
        public decimal ValorAcrescimoFinanceiro { get; set; }
        public decimal ValorPrincipal { get; set; }
        public decimal ValorJurosCobranca { get; set; }
        public decimal ValorMultaCobranca { get; set; }
        public decimal ValorDescontoCobranca { get; set; }
        public decimal ValorLiquido { get; set; }
        public long IdTipoCobranca { get; set; }
        public ETipoLiquidacao TipoLiquidacao { get; set; }
        /// <summary>
        /// Nullable, so a date that was never set reads as null; readers must check HasValue first.
        /// </summary>
        public DateTime? DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }
        public DateTime? DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string EmailCobranca
        {
            get { return emailCobranca; }
            set { emailCobranca = value; }
        }
        public DateTime? DataLancamento
        {
            get { return dataLancamento; }
            set { dataLancamento = value; }
        }
        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }
        public string Cobranca
        {
            get { return cobranca; }
            set { cobranca = value; }
        }
        public string Banco
        {
            get { return banco; }
            set { banco = value; }
        }
        public string Natureza
        {
            get { return natureza; }
            set { natureza = value; }
        }

        /// <summary>
        /// The long base type lets members convert directly to the long properties above. The
        /// Description texts can be read through the member's DescriptionAttribute by reflection.
        /// </summary>
        public enum eListaImagem : long
        {
            [Description("TituloDisponivel")]
            Disponivel = 0,

            [Description("Adicionado, pendente")]
            AdicionadoBordero = 1,

            [Description("Agendado Pagamento")]
            AgendadoPagamento = 2,

            [Description("Ultimo Retorno Rejeitado")]
            Rejeitado = 3,

            [Description("Cancelado")]
            Cancelado = 4,

            [Description("Liquidado")]
            Liquidado = 5,
            /// <summary>
            /// Using 99 leaves a gap after 5, so further members can take 6 to 98 without changing
            /// this value.
            /// </summary>
            [Description("Não Definido")]
            NaoDefinido = 99,
        }
    }
}
