/*
 * Adds a nine-member enumeration to the partial form class and defines a separate row type for a
 * batch of entries. The row type holds settable properties plus four read-only display properties,
 * each rebuilt on every read from a code and a description, so none goes stale when either part
 * changes.
 */
using System;
using EvnoLia.PelvaLio;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Helpers;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Repository;
using EvnoLia.AdaptiveERP.Financeiro;
using System.Transactions;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLancarDespesaReceitaFinanceira : FormBase
    {
        #region Atributos

        /// <summary>
        /// Members have no explicit values, so they number 0 to 8 in declaration order; inserting
        /// or reordering members shifts every later number wherever these values are stored or
        /// compared as integers.
        /// </summary>
        public enum EOrigemChamada
        {
            Despesa,
            Receita,
            TransferenciaBancaria,
            TransferenciaCaixas,
            Saque,
            Deposito,
            ConciliacaoFinanceira,
            MovFianceira,
            ValeBrinde
        }


        #endregion 
    }


    public class LoteLancamento
    {
        public long Sequencia { get; set; }
        public long Situacao { get; set; }
        public decimal Valor { get; set; }
        public string Mensagem { get; set; }
        public DateTime DataEmissao { get; set; }
        public DateTime DataVencimento { get; set; }
        public string Documento { get; set; }
        public long PessoaID { get; set; }
        public string PessoaCodigo { get; set; }
        public string PessoaNome { get; set; }
        public string PessoaDisplay
        {
            get
            {
                // Joins code and name with a hyphen: code "0012" and name "ABC" give "0012-ABC". A
                // null part concatenates as empty, so both null give "-".
                return PessoaCodigo + "-" + PessoaNome;
            }
        }
        public long TipoDRID { get; set; }
        public string TipoDRCodigo { get; set; }
        public string TipoDRDescricao { get; set; }
        public string TipoDRDisplay
        {
            get
            {
                // Same hyphen join as PessoaDisplay, applied to the TipoDR code and description.
                return TipoDRCodigo + "-" + TipoDRDescricao;
            }

        }
        public long ContaOrigemID { get; set; }
        public string ContaOrigemCodigo { get; set; }
        public string ContaOrigemDescricao { get; set; }
        public string ContaOrigemDisplay
        {
            get
            {
                // Computed on each read, so assigning ContaOrigemCodigo or ContaOrigemDescricao
                // changes this value at once.
                return ContaOrigemCodigo + "-" + ContaOrigemDescricao;
            }
        }
        public long ContaDestinoID { get; set; }
        public string ContaDestinoCodigo { get; set; }
        public string ContaDestinoDescricao { get; set; }
        public string ContaDestinoDisplay
        {
            get
            {
                // Same hyphen join, built from the destination account's code and description.
                return ContaDestinoCodigo + "-" + ContaDestinoDescricao;
            }
        }
        public long TipoCobrancaID { get; set; }
        public string TipoCobrancaDescricao { get; set; }
        public long EspecieID { get; set; }
        public string EspecieDescricao { get; set; }
        public long Parcela { get; set; }
        public string CobigoBarras { get; set; }
        public string Observacao { get; set; }
        public long SituacaoRegistro { get; set; }
        public long CentroResultadoID { get; set; }
        public string CentroResultadoDescricao { get; set; }
    }
}
