/*
 * Holds the header of a spending request: its id, date, requested value and description, the
 * expense type as id, code and name, an optional deadline, the supplier as id, code and name, the
 * approving user id and a note. The only constructor takes all thirteen values in field order and
 * copies each into its field. After construction every property can still be changed through its
 * setter. Because a constructor with parameters is declared, the type has no parameterless
 * constructor, so serializers that need one cannot create it.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class DespesaSolicitacaoGasto
    {
        // DTO QUE CONTEMPLA AS INFORMAÇOES DE CABEÇALHO DA DESPESA DE SOLICITAÇÃO DE GASTO.
        private long idSolicitacaoSasto;
        private DateTime data;
        private decimal valorSolicitacao;
        private string descricaoSolicitacao;
        private long idTipoDespesa;
        private string codigoTipoDespesa;
        private string denominacaoTipoDespesa;
        /// <summary>
        /// The only nullable value: a request without a deadline passes null here, while Data
        /// always holds a date.
        /// </summary>
        private DateTime? dataLimiteGasto;
        private long idFornecedor;
        private string codigoFornecedor;
        private string nomeFornecedor;
        private long idUsuarioAprovacao;
        private string observacao;


        /// <summary>
        /// Adjacent parameters share types (the expense-type and supplier groups are each long,
        /// string, string), so arguments passed in the wrong order still compile and are stored
        /// without complaint.
        /// </summary>
        public DespesaSolicitacaoGasto(long idSolicitacaoSasto, DateTime data, decimal valorSolicitacao, string descricaoSolicitacao, long idTipoDespesa, string codigoTipoDespesa, string denominacaoTipoDespesa, DateTime? dataLimiteGasto, long idFornecedor, string codigoFornecedor, string nomeFornecedor, long idUsuarioAprovacao, string observacao)
        {
            this.idSolicitacaoSasto = idSolicitacaoSasto;
            this.data = data;
            this.valorSolicitacao = valorSolicitacao;
            this.descricaoSolicitacao = descricaoSolicitacao;
            this.idTipoDespesa = idTipoDespesa;
            this.codigoTipoDespesa = codigoTipoDespesa;
            this.denominacaoTipoDespesa = denominacaoTipoDespesa;
            this.dataLimiteGasto = dataLimiteGasto;
            this.idFornecedor = idFornecedor;
            this.codigoFornecedor = codigoFornecedor;
            this.nomeFornecedor = nomeFornecedor;
            this.idUsuarioAprovacao = idUsuarioAprovacao;
            this.observacao = observacao;
        }

        /// <summary>
        /// The property keeps the field's spelling; renaming either one changes a public or
        /// serialized member name.
        /// </summary>
        public long IdSolicitacaoSasto
        {
            get { return idSolicitacaoSasto; }
            set { idSolicitacaoSasto = value; }
        }

        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }

        public decimal ValorSolicitacao
        {
            get { return valorSolicitacao; }
            set { valorSolicitacao = value; }
        }

        public string DescricaoSolicitacao
        {
            get { return descricaoSolicitacao; }
            set { descricaoSolicitacao = value; }
        }

        public long IdTipoDespesa
        {
            get { return idTipoDespesa; }
            set { idTipoDespesa = value; }
        }

        public string CodigoTipoDespesa
        {
            get { return codigoTipoDespesa; }
            set { codigoTipoDespesa = value; }
        }

        public string DenominacaoTipoDespesa
        {
            get { return denominacaoTipoDespesa; }
            set { denominacaoTipoDespesa = value; }
        }

        public DateTime? DataLimiteGasto
        {
            get { return dataLimiteGasto; }
            set { dataLimiteGasto = value; }
        }

        public long IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }

        public string CodigoFornecedor
        {
            get { return codigoFornecedor; }
            set { codigoFornecedor = value; }
        }

        public string NomeFornecedor
        {
            get { return nomeFornecedor; }
            set { nomeFornecedor = value; }
        }

        public long IdUsuarioAprovacao
        {
            get { return idUsuarioAprovacao; }
            set { idUsuarioAprovacao = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
    }
}
