namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormMovimentoVendaTerminal, written from its bindings: the terminal's sales movement
    /// (movimento_venda_terminal) and its details, each related to it by id_movimento_venda_terminal under the relation
    /// name its binding source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMovimentoVendaTerminal : global::System.Data.DataSet
    {
        private movimento_venda_terminalDataTable tablemovimento_venda_terminal;
        private rateio_diferenca_movto_vendaDataTable tablerateio_diferenca_movto_venda;
        private especie_movimento_vendaDataTable tableespecie_movimento_venda;
        private encerrante_movimento_vendaDataTable tableencerrante_movimento_venda;
        private vwfw_afericao_bicoDataTable tablevwfw_afericao_bico;
        private vwfw_venda_cfDataTable tablevwfw_venda_cf;
        private vwfw_recebimento_movimentoDataTable tablevwfw_recebimento_movimento;
        private vwfw_movimento_prevendaDataTable tablevwfw_movimento_prevenda;
        private vwfw_troca_numerarioDataTable tablevwfw_troca_numerario;
        private vwfw_movimento_numerario_terminalDataTable tablevwfw_movimento_numerario_terminal;

        public DSMovimentoVendaTerminal()
        {
            this.DataSetName = "DSMovimentoVendaTerminal";
            this.EnforceConstraints = false;
            this.tablemovimento_venda_terminal = new movimento_venda_terminalDataTable();
            base.Tables.Add(this.tablemovimento_venda_terminal);
            this.tablerateio_diferenca_movto_venda = new rateio_diferenca_movto_vendaDataTable();
            base.Tables.Add(this.tablerateio_diferenca_movto_venda);
            this.tableespecie_movimento_venda = new especie_movimento_vendaDataTable();
            base.Tables.Add(this.tableespecie_movimento_venda);
            this.tableencerrante_movimento_venda = new encerrante_movimento_vendaDataTable();
            base.Tables.Add(this.tableencerrante_movimento_venda);
            this.tablevwfw_afericao_bico = new vwfw_afericao_bicoDataTable();
            base.Tables.Add(this.tablevwfw_afericao_bico);
            this.tablevwfw_venda_cf = new vwfw_venda_cfDataTable();
            base.Tables.Add(this.tablevwfw_venda_cf);
            this.tablevwfw_recebimento_movimento = new vwfw_recebimento_movimentoDataTable();
            base.Tables.Add(this.tablevwfw_recebimento_movimento);
            this.tablevwfw_movimento_prevenda = new vwfw_movimento_prevendaDataTable();
            base.Tables.Add(this.tablevwfw_movimento_prevenda);
            this.tablevwfw_troca_numerario = new vwfw_troca_numerarioDataTable();
            base.Tables.Add(this.tablevwfw_troca_numerario);
            this.tablevwfw_movimento_numerario_terminal = new vwfw_movimento_numerario_terminalDataTable();
            base.Tables.Add(this.tablevwfw_movimento_numerario_terminal);
            this.Relations.Add(new global::System.Data.DataRelation("FK_rateio_diferenca_movto_venda_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablerateio_diferenca_movto_venda.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_especie_movimento_venda_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tableespecie_movimento_venda.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_encerrante_movimento_venda_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tableencerrante_movimento_venda.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_afericao_bico_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_afericao_bico.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_venda_cf_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_venda_cf.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_recebimento_movimento_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_recebimento_movimento.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_movimento_prevenda_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_movimento_prevenda.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_troca_numerario_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_troca_numerario.Columns["id_movimento_venda_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_vwfw_movimento_numerario_terminal_movimento_venda_terminal", this.tablemovimento_venda_terminal.Columns["id_movimento_venda_terminal"], this.tablevwfw_movimento_numerario_terminal.Columns["id_movimento_venda_terminal"], false));
        }

        public movimento_venda_terminalDataTable movimento_venda_terminal
        {
            get { return this.tablemovimento_venda_terminal; }
        }

        public rateio_diferenca_movto_vendaDataTable rateio_diferenca_movto_venda
        {
            get { return this.tablerateio_diferenca_movto_venda; }
        }

        public especie_movimento_vendaDataTable especie_movimento_venda
        {
            get { return this.tableespecie_movimento_venda; }
        }

        public encerrante_movimento_vendaDataTable encerrante_movimento_venda
        {
            get { return this.tableencerrante_movimento_venda; }
        }

        public vwfw_afericao_bicoDataTable vwfw_afericao_bico
        {
            get { return this.tablevwfw_afericao_bico; }
        }

        public vwfw_venda_cfDataTable vwfw_venda_cf
        {
            get { return this.tablevwfw_venda_cf; }
        }

        public vwfw_recebimento_movimentoDataTable vwfw_recebimento_movimento
        {
            get { return this.tablevwfw_recebimento_movimento; }
        }

        public vwfw_movimento_prevendaDataTable vwfw_movimento_prevenda
        {
            get { return this.tablevwfw_movimento_prevenda; }
        }

        public vwfw_troca_numerarioDataTable vwfw_troca_numerario
        {
            get { return this.tablevwfw_troca_numerario; }
        }

        public vwfw_movimento_numerario_terminalDataTable vwfw_movimento_numerario_terminal
        {
            get { return this.tablevwfw_movimento_numerario_terminal; }
        }

        public partial class movimento_venda_terminalDataTable : global::System.Data.TypedTableBase<movimento_venda_terminalRow>
        {
            public movimento_venda_terminalDataTable()
            {
                this.TableName = "movimento_venda_terminal";
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("guid_movimento_venda_terminal", typeof(string));
                this.Columns.Add("id_terminal_venda", typeof(long));
                this.Columns.Add("id_grupo_bico", typeof(long));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("numero_movimento", typeof(long));
                this.Columns.Add("abertura", typeof(global::System.DateTime));
                this.Columns.Add("automatico", typeof(string));
                this.Columns.Add("id_usuario", typeof(long));
                this.Columns.Add("fechamento", typeof(global::System.DateTime));
                this.Columns.Add("fechamento_retaguarda", typeof(global::System.DateTime));
                this.Columns.Add("venda_produto", typeof(double));
                this.Columns.Add("venda_servico", typeof(double));
                this.Columns.Add("venda_combustivel", typeof(double));
                this.Columns.Add("cheque_troco", typeof(double));
                this.Columns.Add("recebimento_especie_fisica", typeof(double));
                this.Columns.Add("recebimento_especie_digital", typeof(double));
                this.Columns.Add("recebimento_cartao_credito", typeof(double));
                this.Columns.Add("recebimento_cartao_debito", typeof(double));
                this.Columns.Add("recebimento_cheque_predatado", typeof(double));
                this.Columns.Add("recebimento_cheque_a_vista", typeof(double));
                this.Columns.Add("recebimento_nota_a_prazo", typeof(double));
                this.Columns.Add("recebimento_vale_frete", typeof(double));
                this.Columns.Add("recebimento_ticket", typeof(double));
                this.Columns.Add("recebimento_pagamento_antecipado", typeof(double));
                this.Columns.Add("sobra_caixa", typeof(double));
                this.Columns.Add("falta_caixa", typeof(double));
                this.Columns.Add("sangria", typeof(double));
                this.Columns.Add("suprimento", typeof(double));
                this.Columns.Add("vale_motorista", typeof(double));
                this.Columns.Add("adiantamento_recebido", typeof(double));
                this.Columns.Add("recebimento_titulo", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("id_usuario_confirmacao", typeof(long));
                this.Columns.Add("data_confirmacao", typeof(global::System.DateTime));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("tipo_movimento_venda", typeof(long));
                this.Columns.Add("tipo_filtro_abastecimento", typeof(long));
                this.Columns.Add("vale_credito", typeof(double));
                this.Columns.Add("pagamento_despesa", typeof(double));
                this.Columns.Add("pagamento_antecipado", typeof(double));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_movimento_venda_terminal"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public movimento_venda_terminalRow this[int index]
            {
                get { return (movimento_venda_terminalRow)this.Rows[index]; }
            }

            public movimento_venda_terminalRow Newmovimento_venda_terminalRow()
            {
                return (movimento_venda_terminalRow)this.NewRow();
            }

            public void Addmovimento_venda_terminalRow(movimento_venda_terminalRow row)
            {
                this.Rows.Add(row);
            }

            public void Removemovimento_venda_terminalRow(movimento_venda_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            public movimento_venda_terminalRow FindByid_movimento_venda_terminal(long id_movimento_venda_terminal)
            {
                return (movimento_venda_terminalRow)this.Rows.Find(new object[] { id_movimento_venda_terminal });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new movimento_venda_terminalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(movimento_venda_terminalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new movimento_venda_terminalDataTable();
            }
        }

        public partial class movimento_venda_terminalRow : global::System.Data.DataRow
        {
            internal movimento_venda_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long situacao
            {
                get
                {
                    try { return (long)this["situacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'situacao' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["situacao"] = value; }
            }

            public long id_movimento_venda_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_venda_terminal' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_venda_terminal"] = value; }
            }

            public global::System.DateTime data_movimento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_movimento' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["data_movimento"] = value; }
            }

            public double pagamento_despesa
            {
                get
                {
                    try { return (double)this["pagamento_despesa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'pagamento_despesa' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["pagamento_despesa"] = value; }
            }

            public double suprimento
            {
                get
                {
                    try { return (double)this["suprimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'suprimento' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["suprimento"] = value; }
            }

            public double vale_motorista
            {
                get
                {
                    try { return (double)this["vale_motorista"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'vale_motorista' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["vale_motorista"] = value; }
            }

            public double adiantamento_recebido
            {
                get
                {
                    try { return (double)this["adiantamento_recebido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'adiantamento_recebido' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["adiantamento_recebido"] = value; }
            }

            public double pagamento_antecipado
            {
                get
                {
                    try { return (double)this["pagamento_antecipado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'pagamento_antecipado' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["pagamento_antecipado"] = value; }
            }

            public double recebimento_titulo
            {
                get
                {
                    try { return (double)this["recebimento_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_titulo' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_titulo"] = value; }
            }

            public double sangria
            {
                get
                {
                    try { return (double)this["sangria"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'sangria' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["sangria"] = value; }
            }

            public long numero_movimento
            {
                get
                {
                    try { return (long)this["numero_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_movimento' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["numero_movimento"] = value; }
            }

            public double venda_produto
            {
                get
                {
                    try { return (double)this["venda_produto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'venda_produto' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["venda_produto"] = value; }
            }

            public double venda_servico
            {
                get
                {
                    try { return (double)this["venda_servico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'venda_servico' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["venda_servico"] = value; }
            }

            public double cheque_troco
            {
                get
                {
                    try { return (double)this["cheque_troco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cheque_troco' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["cheque_troco"] = value; }
            }

            public double vale_credito
            {
                get
                {
                    try { return (double)this["vale_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'vale_credito' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["vale_credito"] = value; }
            }

            public double venda_combustivel
            {
                get
                {
                    try { return (double)this["venda_combustivel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'venda_combustivel' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["venda_combustivel"] = value; }
            }

            public double recebimento_cartao_debito
            {
                get
                {
                    try { return (double)this["recebimento_cartao_debito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_cartao_debito' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_cartao_debito"] = value; }
            }

            public double recebimento_cheque_a_vista
            {
                get
                {
                    try { return (double)this["recebimento_cheque_a_vista"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_cheque_a_vista' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_cheque_a_vista"] = value; }
            }

            public double recebimento_cheque_predatado
            {
                get
                {
                    try { return (double)this["recebimento_cheque_predatado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_cheque_predatado' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_cheque_predatado"] = value; }
            }

            public double recebimento_especie_fisica
            {
                get
                {
                    try { return (double)this["recebimento_especie_fisica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_especie_fisica' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_especie_fisica"] = value; }
            }

            public double recebimento_especie_digital
            {
                get
                {
                    try { return (double)this["recebimento_especie_digital"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_especie_digital' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_especie_digital"] = value; }
            }

            public double recebimento_nota_a_prazo
            {
                get
                {
                    try { return (double)this["recebimento_nota_a_prazo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_nota_a_prazo' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_nota_a_prazo"] = value; }
            }

            public double recebimento_pagamento_antecipado
            {
                get
                {
                    try { return (double)this["recebimento_pagamento_antecipado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_pagamento_antecipado' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_pagamento_antecipado"] = value; }
            }

            public double recebimento_vale_frete
            {
                get
                {
                    try { return (double)this["recebimento_vale_frete"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_vale_frete' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_vale_frete"] = value; }
            }

            public double recebimento_ticket
            {
                get
                {
                    try { return (double)this["recebimento_ticket"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_ticket' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_ticket"] = value; }
            }

            public double recebimento_cartao_credito
            {
                get
                {
                    try { return (double)this["recebimento_cartao_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'recebimento_cartao_credito' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["recebimento_cartao_credito"] = value; }
            }

            public double sobra_caixa
            {
                get
                {
                    try { return (double)this["sobra_caixa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'sobra_caixa' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["sobra_caixa"] = value; }
            }

            public double falta_caixa
            {
                get
                {
                    try { return (double)this["falta_caixa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'falta_caixa' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["falta_caixa"] = value; }
            }

            public long id_terminal_venda
            {
                get
                {
                    try { return (long)this["id_terminal_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_terminal_venda' in table 'movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["id_terminal_venda"] = value; }
            }

        }

        public partial class rateio_diferenca_movto_vendaDataTable : global::System.Data.TypedTableBase<rateio_diferenca_movto_vendaRow>
        {
            public rateio_diferenca_movto_vendaDataTable()
            {
                this.TableName = "rateio_diferenca_movto_venda";
                this.Columns.Add("id_rateio_diferenca_movto_venda", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_colaborador", typeof(long));
                this.Columns.Add("rateio_sobra", typeof(double));
                this.Columns.Add("rateio_falta", typeof(double));
                this.Columns.Add("id_especie_financeira", typeof(long));
                this.Columns.Add("documento_especie", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_rateio_diferenca_movto_venda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public rateio_diferenca_movto_vendaRow this[int index]
            {
                get { return (rateio_diferenca_movto_vendaRow)this.Rows[index]; }
            }

            public rateio_diferenca_movto_vendaRow Newrateio_diferenca_movto_vendaRow()
            {
                return (rateio_diferenca_movto_vendaRow)this.NewRow();
            }

            public void Addrateio_diferenca_movto_vendaRow(rateio_diferenca_movto_vendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removerateio_diferenca_movto_vendaRow(rateio_diferenca_movto_vendaRow row)
            {
                this.Rows.Remove(row);
            }

            public rateio_diferenca_movto_vendaRow FindByid_rateio_diferenca_movto_venda(long id_rateio_diferenca_movto_venda)
            {
                return (rateio_diferenca_movto_vendaRow)this.Rows.Find(new object[] { id_rateio_diferenca_movto_venda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new rateio_diferenca_movto_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(rateio_diferenca_movto_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new rateio_diferenca_movto_vendaDataTable();
            }
        }

        public partial class rateio_diferenca_movto_vendaRow : global::System.Data.DataRow
        {
            internal rateio_diferenca_movto_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public double rateio_sobra
            {
                get
                {
                    try { return (double)this["rateio_sobra"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'rateio_sobra' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["rateio_sobra"] = value; }
            }

            public double rateio_falta
            {
                get
                {
                    try { return (double)this["rateio_falta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'rateio_falta' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["rateio_falta"] = value; }
            }

            public long id_movimento_venda_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_venda_terminal' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["id_movimento_venda_terminal"] = value; }
            }

            public long id_rateio_diferenca_movto_venda
            {
                get
                {
                    try { return (long)this["id_rateio_diferenca_movto_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_rateio_diferenca_movto_venda' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["id_rateio_diferenca_movto_venda"] = value; }
            }

            public long id_colaborador
            {
                get
                {
                    try { return (long)this["id_colaborador"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_colaborador' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["id_colaborador"] = value; }
            }

            public long id_especie_financeira
            {
                get
                {
                    try { return (long)this["id_especie_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_especie_financeira' in table 'rateio_diferenca_movto_venda' is DBNull.", e); }
                }
                set { this["id_especie_financeira"] = value; }
            }

        }

        public partial class especie_movimento_vendaDataTable : global::System.Data.TypedTableBase<especie_movimento_vendaRow>
        {
            public especie_movimento_vendaDataTable()
            {
                this.TableName = "especie_movimento_venda";
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_especie_movimento_venda", typeof(long));
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("id_especie_financeira", typeof(long));
                this.Columns.Add("documento_especie", typeof(string));
                this.Columns.Add("valor_especie", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_movimento_saida", typeof(long));
                this.Columns.Add("id_movimento_entrada", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_especie_movimento_venda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public especie_movimento_vendaRow this[int index]
            {
                get { return (especie_movimento_vendaRow)this.Rows[index]; }
            }

            public global::System.Data.DataColumn id_movimento_venda_terminalColumn
            {
                get { return this.Columns["id_movimento_venda_terminal"]; }
            }

            public especie_movimento_vendaRow Newespecie_movimento_vendaRow()
            {
                return (especie_movimento_vendaRow)this.NewRow();
            }

            public void Addespecie_movimento_vendaRow(especie_movimento_vendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeespecie_movimento_vendaRow(especie_movimento_vendaRow row)
            {
                this.Rows.Remove(row);
            }

            public especie_movimento_vendaRow FindByid_especie_movimento_venda(long id_especie_movimento_venda)
            {
                return (especie_movimento_vendaRow)this.Rows.Find(new object[] { id_especie_movimento_venda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new especie_movimento_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(especie_movimento_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new especie_movimento_vendaDataTable();
            }
        }

        public partial class especie_movimento_vendaRow : global::System.Data.DataRow
        {
            internal especie_movimento_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_conta_financeira
            {
                get
                {
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' in table 'especie_movimento_venda' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public double valor_especie
            {
                get
                {
                    try { return (double)this["valor_especie"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_especie' in table 'especie_movimento_venda' is DBNull.", e); }
                }
                set { this["valor_especie"] = value; }
            }

            public long id_especie_movimento_venda
            {
                get
                {
                    try { return (long)this["id_especie_movimento_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_especie_movimento_venda' in table 'especie_movimento_venda' is DBNull.", e); }
                }
                set { this["id_especie_movimento_venda"] = value; }
            }

        }

        public partial class encerrante_movimento_vendaDataTable : global::System.Data.TypedTableBase<encerrante_movimento_vendaRow>
        {
            public encerrante_movimento_vendaDataTable()
            {
                this.TableName = "encerrante_movimento_venda";
                this.Columns.Add("id_encerrante_movimento_venda", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_bico_combustivel", typeof(long));
                this.Columns.Add("encerrante_inicial", typeof(double));
                this.Columns.Add("quantidade_aferida", typeof(double));
                this.Columns.Add("quantidade_vendida", typeof(double));
                this.Columns.Add("encerrante_final", typeof(double));
                this.Columns.Add("encerrante_bomba", typeof(double));
                this.Columns.Add("preco_medio", typeof(double));
                this.Columns.Add("total_bruto", typeof(double));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("total_venda", typeof(double));
                this.Columns.Add("custo", typeof(double));
                this.Columns.Add("encerrante_inicial_anterior", typeof(double));
                this.Columns.Add("numero_intervencao", typeof(long));
                this.Columns.Add("nome_interventor", typeof(string));
                this.Columns.Add("cnpj_empresa_intervencao", typeof(string));
                this.Columns.Add("cpf_tecnico_intervencao", typeof(string));
                this.Columns.Add("motivo_intervencao", typeof(string));
                this.Columns.Add("data_lancamento_intervencao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_intervencao", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_encerrante_movimento_venda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public encerrante_movimento_vendaRow this[int index]
            {
                get { return (encerrante_movimento_vendaRow)this.Rows[index]; }
            }

            public encerrante_movimento_vendaRow Newencerrante_movimento_vendaRow()
            {
                return (encerrante_movimento_vendaRow)this.NewRow();
            }

            public void Addencerrante_movimento_vendaRow(encerrante_movimento_vendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeencerrante_movimento_vendaRow(encerrante_movimento_vendaRow row)
            {
                this.Rows.Remove(row);
            }

            public encerrante_movimento_vendaRow FindByid_encerrante_movimento_venda(long id_encerrante_movimento_venda)
            {
                return (encerrante_movimento_vendaRow)this.Rows.Find(new object[] { id_encerrante_movimento_venda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new encerrante_movimento_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(encerrante_movimento_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new encerrante_movimento_vendaDataTable();
            }
        }

        public partial class encerrante_movimento_vendaRow : global::System.Data.DataRow
        {
            internal encerrante_movimento_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class vwfw_afericao_bicoDataTable : global::System.Data.TypedTableBase<vwfw_afericao_bicoRow>
        {
            public vwfw_afericao_bicoDataTable()
            {
                this.TableName = "vwfw_afericao_bico";
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_afericao_bico", typeof(long));
                this.Columns.Add("numero_bico_combustivel", typeof(long));
                this.Columns.Add("denominacao_bico_combustivel", typeof(string));
                this.Columns.Add("data_lancamento", typeof(global::System.DateTime));
                this.Columns.Add("nome_usuario_lancamento", typeof(string));
                this.Columns.Add("quantidade", typeof(double));
                this.Columns.Add("cancelado", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("nome_usuario_cancelamento", typeof(string));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_afericao_bico"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_afericao_bicoRow this[int index]
            {
                get { return (vwfw_afericao_bicoRow)this.Rows[index]; }
            }

            public vwfw_afericao_bicoRow Newvwfw_afericao_bicoRow()
            {
                return (vwfw_afericao_bicoRow)this.NewRow();
            }

            public void Addvwfw_afericao_bicoRow(vwfw_afericao_bicoRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_afericao_bicoRow(vwfw_afericao_bicoRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_afericao_bicoRow FindByid_afericao_bico(long id_afericao_bico)
            {
                return (vwfw_afericao_bicoRow)this.Rows.Find(new object[] { id_afericao_bico });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_afericao_bicoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_afericao_bicoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_afericao_bicoDataTable();
            }
        }

        public partial class vwfw_afericao_bicoRow : global::System.Data.DataRow
        {
            internal vwfw_afericao_bicoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class vwfw_venda_cfDataTable : global::System.Data.TypedTableBase<vwfw_venda_cfRow>
        {
            public vwfw_venda_cfDataTable()
            {
                this.TableName = "vwfw_venda_cf";
                this.Columns.Add("marcado", typeof(string));
                this.Columns.Add("id_venda_cf", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("codigo_cliente", typeof(string));
                this.Columns.Add("nome_cliente", typeof(string));
                this.Columns.Add("id_ecf", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(string));
                this.Columns.Add("numero_cupom", typeof(long));
                this.Columns.Add("data_cupom", typeof(global::System.DateTime));
                this.Columns.Add("total_item", typeof(double));
                this.Columns.Add("titulo_tipo_venda", typeof(string));
                this.Columns.Add("denominacao_modelo_doc", typeof(string));
                this.Columns.Add("numero_ccf", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("denominacao_local_estoque", typeof(string));
                this.Columns.Add("desconto", typeof(double));
                this.Columns.Add("acrescimo", typeof(double));
                this.Columns.Add("desconto_ajuste", typeof(double));
                this.Columns.Add("acrescimo_ajuste", typeof(double));
                this.Columns.Add("desconto_automatico", typeof(double));
                this.Columns.Add("acrescimo_automatico", typeof(double));
                this.Columns.Add("desconto_fidelidade", typeof(double));
                this.Columns.Add("total_venda", typeof(double));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("desconto_financeiro", typeof(double));
                this.Columns.Add("fim_venda", typeof(global::System.DateTime));
                this.Columns.Add("duracao_venda", typeof(string));
                this.Columns.Add("cliente_rodape", typeof(string));
                this.Columns.Add("cnpj_cpf_rodape", typeof(string));
                this.Columns.Add("ie_rg_rodape", typeof(string));
                this.Columns.Add("numero_autorizacao", typeof(string));
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("motorista", typeof(string));
                this.Columns.Add("placa_cupom", typeof(string));
                this.Columns.Add("odometro", typeof(double));
                this.Columns.Add("quilometragem", typeof(double));
                this.Columns.Add("opcional_1", typeof(string));
                this.Columns.Add("opcional_2", typeof(string));
                this.Columns.Add("opcional_3", typeof(string));
                this.Columns.Add("opcional_4", typeof(string));
                this.Columns.Add("opcional_5", typeof(string));
                this.Columns.Add("automatica", typeof(string));
                this.Columns.Add("titulo_tipo_transacao", typeof(string));
                this.Columns.Add("cancelada", typeof(string));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("nome_usuario_cancelamento", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("guid_venda_cf", typeof(string));
                this.Columns.Add("id_usuario_liberacao_venda", typeof(long));
                this.Columns.Add("nome_usuario_liberacao", typeof(string));
                this.Columns.Add("observacao_liberacao_venda", typeof(string));
                this.Columns.Add("tipo_venda", typeof(long));
                this.Columns.Add("id_modelo_documento_fiscal", typeof(long));
                this.Columns.Add("id_autorizacao", typeof(long));
                this.Columns.Add("id_motorista_cliente", typeof(long));
                this.Columns.Add("id_prevenda", typeof(long));
                this.Columns.Add("cartao_fidelidade", typeof(string));
                this.Columns.Add("tipo_transacao", typeof(long));
                this.Columns.Add("id_transacao_fidelidade", typeof(long));
                this.Columns.Add("id_transacao_gestao_frota", typeof(long));
                this.Columns.Add("checksum", typeof(string));
                this.Columns.Add("id_usuario_desconto_acrescimo", typeof(long));
                this.Columns.Add("data_nota_nfc", typeof(global::System.DateTime));
                this.Columns.Add("numero_nota_nfc", typeof(string));
                this.Columns.Add("chave_acesso_nfce", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_venda_cf"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_venda_cfRow this[int index]
            {
                get { return (vwfw_venda_cfRow)this.Rows[index]; }
            }

            public global::System.Data.DataColumn id_venda_cfColumn
            {
                get { return this.Columns["id_venda_cf"]; }
            }

            public vwfw_venda_cfRow Newvwfw_venda_cfRow()
            {
                return (vwfw_venda_cfRow)this.NewRow();
            }

            public void Addvwfw_venda_cfRow(vwfw_venda_cfRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_venda_cfRow(vwfw_venda_cfRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_venda_cfRow FindByid_venda_cf(long id_venda_cf)
            {
                return (vwfw_venda_cfRow)this.Rows.Find(new object[] { id_venda_cf });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_venda_cfRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_venda_cfRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_venda_cfDataTable();
            }
        }

        public partial class vwfw_venda_cfRow : global::System.Data.DataRow
        {
            internal vwfw_venda_cfRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_venda_cf
            {
                get
                {
                    try { return (long)this["id_venda_cf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_venda_cf' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["id_venda_cf"] = value; }
            }

            public string cancelada
            {
                get
                {
                    try { return (string)this["cancelada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["cancelada"] = value; }
            }

            public long id_cliente
            {
                get
                {
                    try { return (long)this["id_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["id_cliente"] = value; }
            }

            public string codigo_cliente
            {
                get
                {
                    try { return (string)this["codigo_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_cliente' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["codigo_cliente"] = value; }
            }

            public string nome_cliente
            {
                get
                {
                    try { return (string)this["nome_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nome_cliente' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["nome_cliente"] = value; }
            }

            public double acrescimo_financeiro
            {
                get
                {
                    try { return (double)this["acrescimo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'acrescimo_financeiro' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["acrescimo_financeiro"] = value; }
            }

            public double desconto_financeiro
            {
                get
                {
                    try { return (double)this["desconto_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'desconto_financeiro' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["desconto_financeiro"] = value; }
            }

            public string placa_cupom
            {
                get
                {
                    try { return (string)this["placa_cupom"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'placa_cupom' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["placa_cupom"] = value; }
            }

            public double quilometragem
            {
                get
                {
                    try { return (double)this["quilometragem"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quilometragem' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["quilometragem"] = value; }
            }

            public string motorista
            {
                get
                {
                    try { return (string)this["motorista"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'motorista' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["motorista"] = value; }
            }

            public double odometro
            {
                get
                {
                    try { return (double)this["odometro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'odometro' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["odometro"] = value; }
            }

            public string numero_autorizacao
            {
                get
                {
                    try { return (string)this["numero_autorizacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_autorizacao' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["numero_autorizacao"] = value; }
            }

            public string opcional_1
            {
                get
                {
                    try { return (string)this["opcional_1"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'opcional_1' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["opcional_1"] = value; }
            }

            public string opcional_2
            {
                get
                {
                    try { return (string)this["opcional_2"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'opcional_2' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["opcional_2"] = value; }
            }

            public string opcional_3
            {
                get
                {
                    try { return (string)this["opcional_3"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'opcional_3' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["opcional_3"] = value; }
            }

            public string opcional_4
            {
                get
                {
                    try { return (string)this["opcional_4"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'opcional_4' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["opcional_4"] = value; }
            }

            public string opcional_5
            {
                get
                {
                    try { return (string)this["opcional_5"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'opcional_5' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["opcional_5"] = value; }
            }

            public long id_movimento_venda_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_venda_terminal' in table 'vwfw_venda_cf' is DBNull.", e); }
                }
                set { this["id_movimento_venda_terminal"] = value; }
            }

        }

        public partial class vwfw_recebimento_movimentoDataTable : global::System.Data.TypedTableBase<vwfw_recebimento_movimentoRow>
        {
            public vwfw_recebimento_movimentoDataTable()
            {
                this.TableName = "vwfw_recebimento_movimento";
                this.Columns.Add("marcado", typeof(string));
                this.Columns.Add("conciliado", typeof(string));
                this.Columns.Add("id_recebimento_venda_cf", typeof(long));
                this.Columns.Add("id_venda_cf", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("codigo_cliente", typeof(string));
                this.Columns.Add("nome_cliente", typeof(string));
                this.Columns.Add("numero_cupom", typeof(long));
                this.Columns.Add("codigo_forma_recebimento", typeof(string));
                this.Columns.Add("denominacao_forma_recebimento", typeof(string));
                this.Columns.Add("valor_recebido", typeof(double));
                this.Columns.Add("quantidade_parcela", typeof(long));
                this.Columns.Add("nsu", typeof(string));
                this.Columns.Add("valor_troco", typeof(double));
                this.Columns.Add("id_emitente_cheque", typeof(long));
                this.Columns.Add("codigo_emitente", typeof(string));
                this.Columns.Add("nome_emitente", typeof(string));
                this.Columns.Add("cnpj_cpf_emitente_cheque", typeof(string));
                this.Columns.Add("numero_prevenda", typeof(long));
                this.Columns.Add("id_banco", typeof(long));
                this.Columns.Add("nome_banco", typeof(string));
                this.Columns.Add("numero_cheque", typeof(long));
                this.Columns.Add("agencia_cheque", typeof(string));
                this.Columns.Add("conta_corrente_cheque", typeof(string));
                this.Columns.Add("data_cheque", typeof(global::System.DateTime));
                this.Columns.Add("predatado_cheque", typeof(global::System.DateTime));
                this.Columns.Add("observacao_cheque", typeof(string));
                this.Columns.Add("cmc7", typeof(string));
                this.Columns.Add("documento_vale_frete", typeof(string));
                this.Columns.Add("movimento_numerario", typeof(string));
                this.Columns.Add("troca_numerario", typeof(string));
                this.Columns.Add("automatico", typeof(string));
                this.Columns.Add("cancelado", typeof(string));
                this.Columns.Add("desconto_financeiro", typeof(double));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_liberacao_troco_maior_maximo", typeof(long));
                this.Columns.Add("cancelada", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_recebimento_venda_cf"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_recebimento_movimentoRow this[int index]
            {
                get { return (vwfw_recebimento_movimentoRow)this.Rows[index]; }
            }

            public vwfw_recebimento_movimentoRow Newvwfw_recebimento_movimentoRow()
            {
                return (vwfw_recebimento_movimentoRow)this.NewRow();
            }

            public void Addvwfw_recebimento_movimentoRow(vwfw_recebimento_movimentoRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_recebimento_movimentoRow(vwfw_recebimento_movimentoRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_recebimento_movimentoRow FindByid_recebimento_venda_cf(long id_recebimento_venda_cf)
            {
                return (vwfw_recebimento_movimentoRow)this.Rows.Find(new object[] { id_recebimento_venda_cf });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_recebimento_movimentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_recebimento_movimentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_recebimento_movimentoDataTable();
            }
        }

        public partial class vwfw_recebimento_movimentoRow : global::System.Data.DataRow
        {
            internal vwfw_recebimento_movimentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string marcado
            {
                get
                {
                    try { return (string)this["marcado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'marcado' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["marcado"] = value; }
            }

            public long id_recebimento_venda_cf
            {
                get
                {
                    try { return (long)this["id_recebimento_venda_cf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_recebimento_venda_cf' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_recebimento_venda_cf"] = value; }
            }

            public long id_venda_cf
            {
                get
                {
                    try { return (long)this["id_venda_cf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_venda_cf' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_venda_cf"] = value; }
            }

            public long id_movimento_venda_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_venda_terminal' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_movimento_venda_terminal"] = value; }
            }

            public long id_forma_recebimento
            {
                get
                {
                    try { return (long)this["id_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_forma_recebimento' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_forma_recebimento"] = value; }
            }

            public long id_emitente_cheque
            {
                get
                {
                    try { return (long)this["id_emitente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_emitente_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_emitente_cheque"] = value; }
            }

            public long id_banco
            {
                get
                {
                    try { return (long)this["id_banco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_banco' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_banco"] = value; }
            }

            public string documento_vale_frete
            {
                get
                {
                    try { return (string)this["documento_vale_frete"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'documento_vale_frete' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["documento_vale_frete"] = value; }
            }

            public double desconto_financeiro
            {
                get
                {
                    try { return (double)this["desconto_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'desconto_financeiro' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["desconto_financeiro"] = value; }
            }

            public string denominacao_forma_recebimento
            {
                get
                {
                    try { return (string)this["denominacao_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao_forma_recebimento' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["denominacao_forma_recebimento"] = value; }
            }

            public global::System.DateTime data_cheque
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["data_cheque"] = value; }
            }

            public string conta_corrente_cheque
            {
                get
                {
                    try { return (string)this["conta_corrente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'conta_corrente_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["conta_corrente_cheque"] = value; }
            }

            public string codigo_forma_recebimento
            {
                get
                {
                    try { return (string)this["codigo_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_forma_recebimento' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["codigo_forma_recebimento"] = value; }
            }

            public string codigo_emitente
            {
                get
                {
                    try { return (string)this["codigo_emitente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_emitente' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["codigo_emitente"] = value; }
            }

            public string codigo_cliente
            {
                get
                {
                    try { return (string)this["codigo_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_cliente' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["codigo_cliente"] = value; }
            }

            public string cnpj_cpf_emitente_cheque
            {
                get
                {
                    try { return (string)this["cnpj_cpf_emitente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cnpj_cpf_emitente_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["cnpj_cpf_emitente_cheque"] = value; }
            }

            public string cmc7
            {
                get
                {
                    try { return (string)this["cmc7"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cmc7' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["cmc7"] = value; }
            }

            public string cancelado
            {
                get
                {
                    try { return (string)this["cancelado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelado' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["cancelado"] = value; }
            }

            public string cancelada
            {
                get
                {
                    try { return (string)this["cancelada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["cancelada"] = value; }
            }

            public string automatico
            {
                get
                {
                    try { return (string)this["automatico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'automatico' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["automatico"] = value; }
            }

            public string agencia_cheque
            {
                get
                {
                    try { return (string)this["agencia_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'agencia_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["agencia_cheque"] = value; }
            }

            public double acrescimo_financeiro
            {
                get
                {
                    try { return (double)this["acrescimo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'acrescimo_financeiro' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["acrescimo_financeiro"] = value; }
            }

            public string nome_banco
            {
                get
                {
                    try { return (string)this["nome_banco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nome_banco' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["nome_banco"] = value; }
            }

            public string nome_cliente
            {
                get
                {
                    try { return (string)this["nome_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nome_cliente' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["nome_cliente"] = value; }
            }

            public string nome_emitente
            {
                get
                {
                    try { return (string)this["nome_emitente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nome_emitente' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["nome_emitente"] = value; }
            }

            public long numero_cheque
            {
                get
                {
                    try { return (long)this["numero_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["numero_cheque"] = value; }
            }

            public long numero_cupom
            {
                get
                {
                    try { return (long)this["numero_cupom"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_cupom' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["numero_cupom"] = value; }
            }

            public string nsu
            {
                get
                {
                    try { return (string)this["nsu"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nsu' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["nsu"] = value; }
            }

            public string observacao_cheque
            {
                get
                {
                    try { return (string)this["observacao_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["observacao_cheque"] = value; }
            }

            public global::System.DateTime predatado_cheque
            {
                get
                {
                    try { return (global::System.DateTime)this["predatado_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'predatado_cheque' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["predatado_cheque"] = value; }
            }

            public long quantidade_parcela
            {
                get
                {
                    try { return (long)this["quantidade_parcela"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quantidade_parcela' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["quantidade_parcela"] = value; }
            }

            public double valor_recebido
            {
                get
                {
                    try { return (double)this["valor_recebido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_recebido' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["valor_recebido"] = value; }
            }

            public double valor_troco
            {
                get
                {
                    try { return (double)this["valor_troco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_troco' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["valor_troco"] = value; }
            }

            public long id_usuario_liberacao_troco_maior_maximo
            {
                get
                {
                    try { return (long)this["id_usuario_liberacao_troco_maior_maximo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_liberacao_troco_maior_maximo' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["id_usuario_liberacao_troco_maior_maximo"] = value; }
            }

            public string movimento_numerario
            {
                get
                {
                    try { return (string)this["movimento_numerario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'movimento_numerario' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["movimento_numerario"] = value; }
            }

            public string troca_numerario
            {
                get
                {
                    try { return (string)this["troca_numerario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'troca_numerario' in table 'vwfw_recebimento_movimento' is DBNull.", e); }
                }
                set { this["troca_numerario"] = value; }
            }

            public bool IsmarcadoNull()
            {
                return this.IsNull("marcado");
            }

            public void SetmarcadoNull()
            {
                this["marcado"] = global::System.Convert.DBNull;
            }

        }

        public partial class vwfw_movimento_prevendaDataTable : global::System.Data.TypedTableBase<vwfw_movimento_prevendaRow>
        {
            public vwfw_movimento_prevendaDataTable()
            {
                this.TableName = "vwfw_movimento_prevenda";
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_prevenda", typeof(long));
                this.Columns.Add("numero_comanda", typeof(long));
                this.Columns.Add("tipo_comanda_nome", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("situacao_nome", typeof(string));
                this.Columns.Add("data_liberacao", typeof(global::System.DateTime));
                this.Columns.Add("data_abertura", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("nome_usuario_cancelamento", typeof(string));
                this.Columns.Add("cancelada", typeof(string));
                this.Columns.Add("id_venda_cf", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_prevenda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_movimento_prevendaRow this[int index]
            {
                get { return (vwfw_movimento_prevendaRow)this.Rows[index]; }
            }

            public vwfw_movimento_prevendaRow Newvwfw_movimento_prevendaRow()
            {
                return (vwfw_movimento_prevendaRow)this.NewRow();
            }

            public void Addvwfw_movimento_prevendaRow(vwfw_movimento_prevendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_movimento_prevendaRow(vwfw_movimento_prevendaRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_movimento_prevendaRow FindByid_prevenda(long id_prevenda)
            {
                return (vwfw_movimento_prevendaRow)this.Rows.Find(new object[] { id_prevenda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_movimento_prevendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_movimento_prevendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_movimento_prevendaDataTable();
            }
        }

        public partial class vwfw_movimento_prevendaRow : global::System.Data.DataRow
        {
            internal vwfw_movimento_prevendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_venda_cf
            {
                get
                {
                    try { return (long)this["id_venda_cf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_venda_cf' in table 'vwfw_movimento_prevenda' is DBNull.", e); }
                }
                set { this["id_venda_cf"] = value; }
            }

            public string cancelada
            {
                get
                {
                    try { return (string)this["cancelada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada' in table 'vwfw_movimento_prevenda' is DBNull.", e); }
                }
                set { this["cancelada"] = value; }
            }

        }

        public partial class vwfw_troca_numerarioDataTable : global::System.Data.TypedTableBase<vwfw_troca_numerarioRow>
        {
            public vwfw_troca_numerarioDataTable()
            {
                this.TableName = "vwfw_troca_numerario";
                this.Columns.Add("id_troca_numerario", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("numero_cnf", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("codigo_cliente", typeof(string));
                this.Columns.Add("nome_cliente", typeof(string));
                this.Columns.Add("id_motorista_cliente", typeof(long));
                this.Columns.Add("nome_motorista", typeof(string));
                this.Columns.Add("data_troca", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("nome_usuario_lancamento", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("cancelada", typeof(string));
                this.Columns.Add("cancelada_original", typeof(string));
                this.Columns.Add("automatico", typeof(string));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("nome_usuario_cancelamento", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("id_usuario_liberacao_troca", typeof(long));
                this.Columns.Add("observacao_liberacao_troca", typeof(string));
                this.Columns.Add("negociacao", typeof(string));
                this.Columns.Add("titulo_venda", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_troca_numerario"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_troca_numerarioRow this[int index]
            {
                get { return (vwfw_troca_numerarioRow)this.Rows[index]; }
            }

            public vwfw_troca_numerarioRow Newvwfw_troca_numerarioRow()
            {
                return (vwfw_troca_numerarioRow)this.NewRow();
            }

            public void Addvwfw_troca_numerarioRow(vwfw_troca_numerarioRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_troca_numerarioRow(vwfw_troca_numerarioRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_troca_numerarioRow FindByid_troca_numerario(long id_troca_numerario)
            {
                return (vwfw_troca_numerarioRow)this.Rows.Find(new object[] { id_troca_numerario });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_troca_numerarioRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_troca_numerarioRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_troca_numerarioDataTable();
            }
        }

        public partial class vwfw_troca_numerarioRow : global::System.Data.DataRow
        {
            internal vwfw_troca_numerarioRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_troca_numerario
            {
                get
                {
                    try { return (long)this["id_troca_numerario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_troca_numerario' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["id_troca_numerario"] = value; }
            }

            public string cancelada
            {
                get
                {
                    try { return (string)this["cancelada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["cancelada"] = value; }
            }

            public string automatico
            {
                get
                {
                    try { return (string)this["automatico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'automatico' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["automatico"] = value; }
            }

            public string negociacao
            {
                get
                {
                    try { return (string)this["negociacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'negociacao' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["negociacao"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cancelamento' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get
                {
                    try { return (long)this["id_usuario_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_cancelamento' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string motivo_cancelamento
            {
                get
                {
                    try { return (string)this["motivo_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'motivo_cancelamento' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["motivo_cancelamento"] = value; }
            }

            public string cancelada_original
            {
                get
                {
                    try { return (string)this["cancelada_original"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada_original' in table 'vwfw_troca_numerario' is DBNull.", e); }
                }
                set { this["cancelada_original"] = value; }
            }

        }

        public partial class vwfw_movimento_numerario_terminalDataTable : global::System.Data.TypedTableBase<vwfw_movimento_numerario_terminalRow>
        {
            public vwfw_movimento_numerario_terminalDataTable()
            {
                this.TableName = "vwfw_movimento_numerario_terminal";
                this.Columns.Add("id_movimento_numerario", typeof(long));
                this.Columns.Add("guid_movimento_numerario", typeof(string));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_ecf", typeof(long));
                this.Columns.Add("numero_comprovante", typeof(long));
                this.Columns.Add("data_comprovante", typeof(global::System.DateTime));
                this.Columns.Add("tipo_movimento", typeof(long));
                this.Columns.Add("valor_movimento", typeof(double));
                this.Columns.Add("quantidade_parcela", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("registrador_original", typeof(string));
                this.Columns.Add("registrador_traduzido", typeof(string));
                this.Columns.Add("nsu", typeof(string));
                this.Columns.Add("id_usuario_lancamento", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("cancelado_original", typeof(string));
                this.Columns.Add("cancelado", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("id_autorizacao_vale_motorista", typeof(long));
                this.Columns.Add("id_movimento_financeiro_origem", typeof(long));
                this.Columns.Add("id_movimento_financeiro_destino", typeof(long));
                this.Columns.Add("automatico", typeof(string));
                this.Columns.Add("checksum", typeof(string));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
                this.Columns.Add("numero_documento", typeof(string));
                this.Columns.Add("id_movimento_deposito", typeof(long));
                this.Columns.Add("id_emitente_cheque", typeof(long));
                this.Columns.Add("cnpj_cpf_emitente_cheque", typeof(string));
                this.Columns.Add("id_banco", typeof(long));
                this.Columns.Add("numero_cheque", typeof(long));
                this.Columns.Add("agencia_cheque", typeof(string));
                this.Columns.Add("conta_corrente_cheque", typeof(string));
                this.Columns.Add("data_cheque", typeof(global::System.DateTime));
                this.Columns.Add("predatado_cheque", typeof(global::System.DateTime));
                this.Columns.Add("observacao_cheque", typeof(string));
                this.Columns.Add("cmc7", typeof(string));
                this.Columns.Add("numero_titulo", typeof(string));
                this.Columns.Add("documento_vale_frete", typeof(string));
                this.Columns.Add("peso_chegada", typeof(double));
                this.Columns.Add("tipo_vale_frete", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_movimento_numerario"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public vwfw_movimento_numerario_terminalRow this[int index]
            {
                get { return (vwfw_movimento_numerario_terminalRow)this.Rows[index]; }
            }

            public vwfw_movimento_numerario_terminalRow Newvwfw_movimento_numerario_terminalRow()
            {
                return (vwfw_movimento_numerario_terminalRow)this.NewRow();
            }

            public void Addvwfw_movimento_numerario_terminalRow(vwfw_movimento_numerario_terminalRow row)
            {
                this.Rows.Add(row);
            }

            public void Removevwfw_movimento_numerario_terminalRow(vwfw_movimento_numerario_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            public vwfw_movimento_numerario_terminalRow FindByid_movimento_numerario(long id_movimento_numerario)
            {
                return (vwfw_movimento_numerario_terminalRow)this.Rows.Find(new object[] { id_movimento_numerario });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_movimento_numerario_terminalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_movimento_numerario_terminalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_movimento_numerario_terminalDataTable();
            }
        }

        public partial class vwfw_movimento_numerario_terminalRow : global::System.Data.DataRow
        {
            internal vwfw_movimento_numerario_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string cancelado
            {
                get
                {
                    try { return (string)this["cancelado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelado' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["cancelado"] = value; }
            }

            public long tipo_movimento
            {
                get
                {
                    try { return (long)this["tipo_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_movimento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["tipo_movimento"] = value; }
            }

            public long id_movimento_numerario
            {
                get
                {
                    try { return (long)this["id_movimento_numerario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_numerario' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_numerario"] = value; }
            }

            public double valor_movimento
            {
                get
                {
                    try { return (double)this["valor_movimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_movimento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["valor_movimento"] = value; }
            }

            public string cancelado_original
            {
                get
                {
                    try { return (string)this["cancelado_original"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelado_original' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["cancelado_original"] = value; }
            }

            public global::System.DateTime data_comprovante
            {
                get
                {
                    try { return (global::System.DateTime)this["data_comprovante"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_comprovante' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["data_comprovante"] = value; }
            }

            public long id_forma_recebimento
            {
                get
                {
                    try { return (long)this["id_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_forma_recebimento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_forma_recebimento"] = value; }
            }

            public string checksum
            {
                get
                {
                    try { return (string)this["checksum"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'checksum' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["checksum"] = value; }
            }

            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }

            public long numero_comprovante
            {
                get
                {
                    try { return (long)this["numero_comprovante"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_comprovante' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["numero_comprovante"] = value; }
            }

            public string registrador_original
            {
                get
                {
                    try { return (string)this["registrador_original"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'registrador_original' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["registrador_original"] = value; }
            }

            public string registrador_traduzido
            {
                get
                {
                    try { return (string)this["registrador_traduzido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'registrador_traduzido' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["registrador_traduzido"] = value; }
            }

            public string nsu
            {
                get
                {
                    try { return (string)this["nsu"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nsu' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["nsu"] = value; }
            }

            public long id_usuario_lancamento
            {
                get
                {
                    try { return (long)this["id_usuario_lancamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_lancamento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_usuario_lancamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cancelamento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get
                {
                    try { return (long)this["id_usuario_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_cancelamento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string motivo_cancelamento
            {
                get
                {
                    try { return (string)this["motivo_cancelamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'motivo_cancelamento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["motivo_cancelamento"] = value; }
            }

            public long id_titulo_financeiro
            {
                get
                {
                    try { return (long)this["id_titulo_financeiro"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_titulo_financeiro' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_titulo_financeiro"] = value; }
            }

            public long id_movimento_deposito
            {
                get
                {
                    try { return (long)this["id_movimento_deposito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_deposito' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_deposito"] = value; }
            }

            public string numero_documento
            {
                get
                {
                    try { return (string)this["numero_documento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_documento' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["numero_documento"] = value; }
            }

            public long id_cliente
            {
                get
                {
                    try { return (long)this["id_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_cliente"] = value; }
            }

            public long id_emitente_cheque
            {
                get
                {
                    try { return (long)this["id_emitente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_emitente_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_emitente_cheque"] = value; }
            }

            public string cnpj_cpf_emitente_cheque
            {
                get
                {
                    try { return (string)this["cnpj_cpf_emitente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cnpj_cpf_emitente_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["cnpj_cpf_emitente_cheque"] = value; }
            }

            public long id_banco
            {
                get
                {
                    try { return (long)this["id_banco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_banco' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["id_banco"] = value; }
            }

            public long numero_cheque
            {
                get
                {
                    try { return (long)this["numero_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["numero_cheque"] = value; }
            }

            public string agencia_cheque
            {
                get
                {
                    try { return (string)this["agencia_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'agencia_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["agencia_cheque"] = value; }
            }

            public string conta_corrente_cheque
            {
                get
                {
                    try { return (string)this["conta_corrente_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'conta_corrente_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["conta_corrente_cheque"] = value; }
            }

            public global::System.DateTime data_cheque
            {
                get
                {
                    try { return (global::System.DateTime)this["data_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["data_cheque"] = value; }
            }

            public global::System.DateTime predatado_cheque
            {
                get
                {
                    try { return (global::System.DateTime)this["predatado_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'predatado_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["predatado_cheque"] = value; }
            }

            public string observacao_cheque
            {
                get
                {
                    try { return (string)this["observacao_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao_cheque' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["observacao_cheque"] = value; }
            }

            public string cmc7
            {
                get
                {
                    try { return (string)this["cmc7"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cmc7' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["cmc7"] = value; }
            }

            public long quantidade_parcela
            {
                get
                {
                    try { return (long)this["quantidade_parcela"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quantidade_parcela' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["quantidade_parcela"] = value; }
            }

            public string automatico
            {
                get
                {
                    try { return (string)this["automatico"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'automatico' in table 'vwfw_movimento_numerario_terminal' is DBNull.", e); }
                }
                set { this["automatico"] = value; }
            }

            public bool Isid_movimento_financeiro_destinoNull()
            {
                return this.IsNull("id_movimento_financeiro_destino");
            }

            public void Setid_movimento_financeiro_destinoNull()
            {
                this["id_movimento_financeiro_destino"] = global::System.Convert.DBNull;
            }

            public bool Isid_movimento_financeiro_origemNull()
            {
                return this.IsNull("id_movimento_financeiro_origem");
            }

            public void Setid_movimento_financeiro_origemNull()
            {
                this["id_movimento_financeiro_origem"] = global::System.Convert.DBNull;
            }

            public bool Isid_forma_recebimentoNull()
            {
                return this.IsNull("id_forma_recebimento");
            }

            public void Setid_forma_recebimentoNull()
            {
                this["id_forma_recebimento"] = global::System.Convert.DBNull;
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public void SetobservacaoNull()
            {
                this["observacao"] = global::System.Convert.DBNull;
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public void Setdata_cancelamentoNull()
            {
                this["data_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Isid_usuario_cancelamentoNull()
            {
                return this.IsNull("id_usuario_cancelamento");
            }

            public void Setid_usuario_cancelamentoNull()
            {
                this["id_usuario_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Ismotivo_cancelamentoNull()
            {
                return this.IsNull("motivo_cancelamento");
            }

            public void Setmotivo_cancelamentoNull()
            {
                this["motivo_cancelamento"] = global::System.Convert.DBNull;
            }

            public bool Isid_titulo_financeiroNull()
            {
                return this.IsNull("id_titulo_financeiro");
            }

            public void Setid_titulo_financeiroNull()
            {
                this["id_titulo_financeiro"] = global::System.Convert.DBNull;
            }

            public bool Isid_movimento_depositoNull()
            {
                return this.IsNull("id_movimento_deposito");
            }

            public void Setid_movimento_depositoNull()
            {
                this["id_movimento_deposito"] = global::System.Convert.DBNull;
            }

            public bool Isnumero_documentoNull()
            {
                return this.IsNull("numero_documento");
            }

            public void Setnumero_documentoNull()
            {
                this["numero_documento"] = global::System.Convert.DBNull;
            }

            public bool Isid_clienteNull()
            {
                return this.IsNull("id_cliente");
            }

            public void Setid_clienteNull()
            {
                this["id_cliente"] = global::System.Convert.DBNull;
            }

            public bool Isid_emitente_chequeNull()
            {
                return this.IsNull("id_emitente_cheque");
            }

            public void Setid_emitente_chequeNull()
            {
                this["id_emitente_cheque"] = global::System.Convert.DBNull;
            }

            public bool Isid_bancoNull()
            {
                return this.IsNull("id_banco");
            }

            public void Setid_bancoNull()
            {
                this["id_banco"] = global::System.Convert.DBNull;
            }

            public bool Isdata_chequeNull()
            {
                return this.IsNull("data_cheque");
            }

            public void Setdata_chequeNull()
            {
                this["data_cheque"] = global::System.Convert.DBNull;
            }

            public bool Ispredatado_chequeNull()
            {
                return this.IsNull("predatado_cheque");
            }

            public void Setpredatado_chequeNull()
            {
                this["predatado_cheque"] = global::System.Convert.DBNull;
            }

        }
    }
}
