namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroTerminalVenda, written from its bindings: the sales terminal (terminal_venda) with its
    /// occurrences and TEF concentrators, each related to it by id_terminal_venda under the relation name its binding source
    /// names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTerminalVenda : global::System.Data.DataSet
    {
        private terminal_vendaDataTable tableterminal_venda;
        private ocorrencia_terminal_vendaDataTable tableocorrencia_terminal_venda;
        private concentrador_tefDataTable tableconcentrador_tef;

        public DSTerminalVenda()
        {
            this.DataSetName = "DSTerminalVenda";
            this.EnforceConstraints = false;
            this.tableterminal_venda = new terminal_vendaDataTable();
            base.Tables.Add(this.tableterminal_venda);
            this.tableocorrencia_terminal_venda = new ocorrencia_terminal_vendaDataTable();
            base.Tables.Add(this.tableocorrencia_terminal_venda);
            this.tableconcentrador_tef = new concentrador_tefDataTable();
            base.Tables.Add(this.tableconcentrador_tef);
            this.Relations.Add(new global::System.Data.DataRelation("FK_ocorrencia_terminal_venda_terminal_venda", this.tableterminal_venda.Columns["id_terminal_venda"], this.tableocorrencia_terminal_venda.Columns["id_terminal_venda"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_concentrador_tef_terminal_venda", this.tableterminal_venda.Columns["id_terminal_venda"], this.tableconcentrador_tef.Columns["id_terminal_venda"], false));
        }

        public terminal_vendaDataTable terminal_venda
        {
            get { return this.tableterminal_venda; }
        }

        public ocorrencia_terminal_vendaDataTable ocorrencia_terminal_venda
        {
            get { return this.tableocorrencia_terminal_venda; }
        }

        public concentrador_tefDataTable concentrador_tef
        {
            get { return this.tableconcentrador_tef; }
        }

        public partial class terminal_vendaDataTable : global::System.Data.TypedTableBase<terminal_vendaRow>
        {
            public terminal_vendaDataTable()
            {
                this.TableName = "terminal_venda";
                this.Columns.Add("id_terminal_venda", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("guid_terminal_venda", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("nome_computador", typeof(string));
                this.Columns.Add("numero_terminal", typeof(long));
                this.Columns.Add("gaveta_instalada", typeof(string));
                this.Columns.Add("id_grupo_bico", typeof(long));
                this.Columns.Add("impressao_automatica", typeof(string));
                this.Columns.Add("timeout_impressao", typeof(long));
                this.Columns.Add("tratamento_marcador_modo_aut", typeof(long));
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("id_tipo_ecf", typeof(long));
                this.Columns.Add("registrador_sangria", typeof(string));
                this.Columns.Add("registrador_suprimento", typeof(string));
                this.Columns.Add("registrador_vale_motorista", typeof(string));
                this.Columns.Add("registrador_adiantamento_recebi", typeof(string));
                this.Columns.Add("registrador_recebimento_titulo", typeof(string));
                this.Columns.Add("tef_ativado", typeof(string));
                this.Columns.Add("habilita_recarga_celular", typeof(string));
                this.Columns.Add("id_item_recarga_celular", typeof(long));
                this.Columns.Add("porta_serial_pinpad", typeof(string));
                this.Columns.Add("tipo_leitor_identificacao", typeof(long));
                this.Columns.Add("porta_leitor_identificacao", typeof(string));
                this.Columns.Add("imprimir_abastecimento_sem_pagamento", typeof(string));
                this.Columns.Add("registrador_pagamento_despesa", typeof(string));
                this.Columns.Add("tipo_impressao", typeof(long));
                this.Columns.Add("tipo_terminal_tef", typeof(long));
                this.Columns.Add("permite_parcelamento_tef", typeof(string));
                this.Columns.Add("pagamento_somente_abastecimento", typeof(string));
                this.Columns.Add("codigo_adquirente", typeof(string));
                this.Columns.Add("habilita_uso_nfc", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_terminal_venda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public terminal_vendaRow this[int index]
            {
                get { return (terminal_vendaRow)this.Rows[index]; }
            }

            public terminal_vendaRow Newterminal_vendaRow()
            {
                return (terminal_vendaRow)this.NewRow();
            }

            public void Addterminal_vendaRow(terminal_vendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeterminal_vendaRow(terminal_vendaRow row)
            {
                this.Rows.Remove(row);
            }

            public terminal_vendaRow FindByid_terminal_venda(long id_terminal_venda)
            {
                return (terminal_vendaRow)this.Rows.Find(new object[] { id_terminal_venda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new terminal_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(terminal_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new terminal_vendaDataTable();
            }
        }

        public partial class terminal_vendaRow : global::System.Data.DataRow
        {
            internal terminal_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string denominacao
            {
                get
                {
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' in table 'terminal_venda' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }

        }

        public partial class ocorrencia_terminal_vendaDataTable : global::System.Data.TypedTableBase<ocorrencia_terminal_vendaRow>
        {
            public ocorrencia_terminal_vendaDataTable()
            {
                this.TableName = "ocorrencia_terminal_venda";
                this.Columns.Add("id_ocorrencia_terminal_venda", typeof(long));
                this.Columns.Add("guid_ocorrencia_terminal_venda", typeof(string));
                this.Columns.Add("id_terminal_venda", typeof(long));
                this.Columns.Add("id_usuario", typeof(long));
                this.Columns.Add("tipo_ocorrencia", typeof(long));
                this.Columns.Add("ocorrencia", typeof(string));
                this.Columns.Add("data_ocorrencia", typeof(global::System.DateTime));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_ocorrencia_terminal_venda"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ocorrencia_terminal_vendaRow this[int index]
            {
                get { return (ocorrencia_terminal_vendaRow)this.Rows[index]; }
            }

            public ocorrencia_terminal_vendaRow Newocorrencia_terminal_vendaRow()
            {
                return (ocorrencia_terminal_vendaRow)this.NewRow();
            }

            public void Addocorrencia_terminal_vendaRow(ocorrencia_terminal_vendaRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeocorrencia_terminal_vendaRow(ocorrencia_terminal_vendaRow row)
            {
                this.Rows.Remove(row);
            }

            public ocorrencia_terminal_vendaRow FindByid_ocorrencia_terminal_venda(long id_ocorrencia_terminal_venda)
            {
                return (ocorrencia_terminal_vendaRow)this.Rows.Find(new object[] { id_ocorrencia_terminal_venda });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ocorrencia_terminal_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ocorrencia_terminal_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ocorrencia_terminal_vendaDataTable();
            }
        }

        public partial class ocorrencia_terminal_vendaRow : global::System.Data.DataRow
        {
            internal ocorrencia_terminal_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class concentrador_tefDataTable : global::System.Data.TypedTableBase<concentrador_tefRow>
        {
            public concentrador_tefDataTable()
            {
                this.TableName = "concentrador_tef";
                this.Columns.Add("id_concentrador_tef", typeof(long));
                this.Columns.Add("guid_concentrador_tef", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_terminal_venda", typeof(long));
                this.Columns.Add("id_tipo_concentrador_tef", typeof(long));
                this.Columns.Add("permite_consultar_cheque", typeof(string));
                this.Columns.Add("configuracao", typeof(string));
                this.Columns.Add("diretorio_gerenciador_padrao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_concentrador_tef"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public concentrador_tefRow this[int index]
            {
                get { return (concentrador_tefRow)this.Rows[index]; }
            }

            public concentrador_tefRow Newconcentrador_tefRow()
            {
                return (concentrador_tefRow)this.NewRow();
            }

            public void Addconcentrador_tefRow(concentrador_tefRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeconcentrador_tefRow(concentrador_tefRow row)
            {
                this.Rows.Remove(row);
            }

            public concentrador_tefRow FindByid_concentrador_tef(long id_concentrador_tef)
            {
                return (concentrador_tefRow)this.Rows.Find(new object[] { id_concentrador_tef });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new concentrador_tefRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(concentrador_tefRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new concentrador_tefDataTable();
            }
        }

        public partial class concentrador_tefRow : global::System.Data.DataRow
        {
            internal concentrador_tefRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_concentrador_tef
            {
                get
                {
                    try { return (long)this["id_tipo_concentrador_tef"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_concentrador_tef' in table 'concentrador_tef' is DBNull.", e); }
                }
                set { this["id_tipo_concentrador_tef"] = value; }
            }

            public string configuracao
            {
                get
                {
                    try { return (string)this["configuracao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao' in table 'concentrador_tef' is DBNull.", e); }
                }
                set { this["configuracao"] = value; }
            }

        }
    }
}
