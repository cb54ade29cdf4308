namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormConsultaCheques: the query table consulta_cheque (the cheque titles of an issuer) with the columns its grid names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSConsultaCheque : global::System.Data.DataSet
    {
        private consulta_chequeDataTable tableconsulta_cheque;

        public DSConsultaCheque()
        {
            this.DataSetName = "DSConsultaCheque";
            this.tableconsulta_cheque = new consulta_chequeDataTable();
            base.Tables.Add(this.tableconsulta_cheque);
        }

        public consulta_chequeDataTable consulta_cheque
        {
            get { return this.tableconsulta_cheque; }
        }

        public partial class consulta_chequeDataTable : global::System.Data.DataTable
        {
            public consulta_chequeDataTable()
            {
                this.TableName = "consulta_cheque";
                this.Columns.Add("nome_empresa", typeof(string));
                this.Columns.Add("denominacao_natureza_titulo", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("denominacao_situacao", typeof(string));
                this.Columns.Add("numero_titulo", typeof(string));
                this.Columns.Add("valor_titulo", typeof(decimal));
                this.Columns.Add("data_emissao", typeof(global::System.DateTime));
                this.Columns.Add("data_vencimento", typeof(global::System.DateTime));
                this.Columns.Add("nome_banco_cheque", typeof(string));
                this.Columns.Add("agencia_cheque", typeof(string));
                this.Columns.Add("conta_corrente_cheque", typeof(string));
                this.Columns.Add("id_credor_devedor", typeof(long));
                this.Columns.Add("codigo_credor_devedor", typeof(string));
                this.Columns.Add("nome_credor_devedor", typeof(string));
                this.Columns.Add("cnpj_cpf_credor", typeof(string));
                this.Columns.Add("denominacao_carteira_tf", typeof(string));
                this.Columns.Add("denominacao_tipo_cobranca", typeof(string));
                this.Columns.Add("cmc7", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("codigo_pessoa_origem", typeof(string));
                this.Columns.Add("nome_pessoa_origem", typeof(string));
                this.Columns.Add("documento_origem", typeof(string));
                this.Columns.Add("data_documento_origem", typeof(global::System.DateTime));
                this.Columns.Add("codigo_conta_lancamento", typeof(string));
                this.Columns.Add("denominacao_conta_lancamento", typeof(string));
                this.Columns.Add("denominacao_especie_lancamento", typeof(string));
                this.Columns.Add("documento_especie_lancamento", typeof(string));
                this.Columns.Add("predatado_cheque_lancamento", typeof(string));
                this.Columns.Add("observacao_lancamento", typeof(string));
                this.Columns.Add("juros_cobranca", typeof(decimal));
                this.Columns.Add("multa_cobranca", typeof(decimal));
                this.Columns.Add("desconto_cobranca", typeof(decimal));
                this.Columns.Add("data_liquidacao", typeof(global::System.DateTime));
                this.Columns.Add("valor_liquidado", typeof(decimal));
                this.Columns.Add("codigo_conta_liquidacao", typeof(string));
                this.Columns.Add("denominacao_conta_liquidacao", typeof(string));
                this.Columns.Add("denominacao_especie_liquidacao", typeof(string));
                this.Columns.Add("documento_especie_liquidacao", typeof(string));
                this.Columns.Add("predatado_liquidacao", typeof(string));
                this.Columns.Add("observacao_liquidacao", typeof(string));
                this.Columns.Add("lancamento_automatico", typeof(string));
                this.Columns.Add("tipo_titulo", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_venda_cf", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new consulta_chequeDataTable();
            }
        }
    }
}
