namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroTerminalPosWireless: the table terminal_pos_wireless with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTerminalPosWireless : global::System.Data.DataSet
    {
        private terminal_pos_wirelessDataTable tableterminal_pos_wireless;

        public DSTerminalPosWireless()
        {
            this.DataSetName = "DSTerminalPosWireless";
            this.tableterminal_pos_wireless = new terminal_pos_wirelessDataTable();
            base.Tables.Add(this.tableterminal_pos_wireless);
        }

        public terminal_pos_wirelessDataTable terminal_pos_wireless
        {
            get { return this.tableterminal_pos_wireless; }
        }

        public partial class terminal_pos_wirelessDataTable : global::System.Data.TypedTableBase<terminal_pos_wirelessRow>
        {
            public terminal_pos_wirelessDataTable()
            {
                this.TableName = "terminal_pos_wireless";
                global::System.Data.DataColumn cid_terminal_pos_wireless = this.Columns.Add("id_terminal_pos_wireless", typeof(long));
                cid_terminal_pos_wireless.AutoIncrement = true;
                cid_terminal_pos_wireless.AutoIncrementSeed = -1;
                cid_terminal_pos_wireless.AutoIncrementStep = -1;
                cid_terminal_pos_wireless.AllowDBNull = false;
                cid_terminal_pos_wireless.Unique = true;
                this.Columns.Add("guid_terminal_pos_wireless", typeof(string));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("numero_identificacao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.PrimaryKey = new[] { cid_terminal_pos_wireless };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new terminal_pos_wirelessRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(terminal_pos_wirelessRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new terminal_pos_wirelessDataTable();
            }
        }

        public partial class terminal_pos_wirelessRow : global::System.Data.DataRow
        {
            internal terminal_pos_wirelessRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
