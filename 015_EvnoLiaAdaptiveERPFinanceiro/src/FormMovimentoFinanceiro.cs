/*
 * Edits one row of movimento_financeiro through a DataSet built locally, whose binding source
 * becomes the base form's master, and deletes marked movements in batch. The constructor builds
 * the table, the editors and the layout, then hands over the binding source. ConfiguraFormulario
 * pairs columns with layout items. excluirMovimentosLote calls the financial service once per key,
 * collects the failures, reports them together and then refreshes the navigator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The record form of a financial movement (table movimento_financeiro), which FormNavegadorMovimentoFinanceiro opens
    /// and whose batch delete it registers, and which no file held: written plainly from its callers and the movement's
    /// columns (account, species, entry or exit, date, value, document and history).
    /// </summary>
    public partial class FormMovimentoFinanceiro : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Owns the binding source created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataSet dSMovimentoFinanceiro;
        private BindingSource movimentofinanceiroBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditContaFinanceira;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieFinanceira;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEntradaSaida;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataMovimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDocumento;
        private DevExpress.XtraEditors.MemoEdit memoEditHistorico;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_especie_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_entrada_saida;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento;
        private DevExpress.XtraLayout.LayoutControlItem lc_historico;

        public FormMovimentoFinanceiro()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the binding source.
            this.BindingSourceMaster = movimentofinanceiroBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // Each column name is paired with the layout item that shows it; Item names those
            // items "lc_" plus the same column.
            AdicionaLigacaoCampo("id_conta_financeira", this.lc_id_conta_financeira);
            AdicionaLigacaoCampo("id_especie_financeira", this.lc_id_especie_financeira);
            AdicionaLigacaoCampo("entrada_saida", this.lc_entrada_saida);
            AdicionaLigacaoCampo("data_movimento", this.lc_data_movimento);
            AdicionaLigacaoCampo("valor", this.lc_valor);
            AdicionaLigacaoCampo("documento", this.lc_documento);
            AdicionaLigacaoCampo("historico", this.lc_historico);
        }

        /// <summary>
        /// The navigator's batch action: the marked movements (their keys) are deleted one by one by the server, which
        /// answers why one could not be; the list is searched again.
        /// </summary>
        public void excluirMovimentosLote(Form owner, List<long[]> PrimaryKeys)
        {
            // An empty selection stops before the confirmation prompt and before any service call.
            if (PrimaryKeys.Count == 0)
            {
                WarningMsg("Nenhum movimento foi selecionado.");
                return;
            }

            if (!Question("Deseja realmente excluir o(s) " + PrimaryKeys.Count + " movimento(s) selecionado(s)?"))
                return;

            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            List<string> erros = new List<string>();
            // Only the first element of each key array is used, matching the table's single-column
            // key; for example, [[12],[15]] deletes 12, then 15.
            foreach (long idMovimentoFinanceiro in PrimaryKeys.Select(k => k[0]))
            {
                // A failure does not stop the loop. With three keys where 15 fails, the other two
                // are still deleted and one warning line "Movimento 15: …" is shown instead of the
                // success message.
                if (!financeiroService.ExcluiMovimentoFinanceiro(idMovimentoFinanceiro, out string erro))
                    erros.Add("Movimento " + idMovimentoFinanceiro + ": " + erro);
            }

            if (erros.Count > 0)
                WarningMsg(string.Join(Environment.NewLine, erros));
            else
                InfoMsg(PrimaryKeys.Count + " movimento(s) excluído(s) com sucesso.");

            // Runs whether or not errors occurred. The null-conditional skips the refresh when the
            // form has no navigator.
            Navegador?.AtualizaDadosNavegador();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The key column counts down from -1 (-1, -2, …), so rows added locally never share a
        /// value with non-negative keys. The Item calls lay the editors out in rows at y 0, 30, 60
        /// and 90, each 680 wide in total.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dSMovimentoFinanceiro = new DataSet("DSMovimentoFinanceiro");
            this.movimentofinanceiroBindingSource = new BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lookUpEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEspecieFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEntradaSaida = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditDocumento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditHistorico = new DevExpress.XtraEditors.MemoEdit();
            this.lc_id_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_especie_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_entrada_saida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_movimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_documento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_historico = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();

            // The movement's columns, as the server keeps them.
            DataTable tabela = this.dSMovimentoFinanceiro.Tables.Add("movimento_financeiro");
            DataColumn chave = tabela.Columns.Add("id_movimento_financeiro", typeof(long));
            chave.AutoIncrement = true;
            chave.AutoIncrementSeed = -1;
            chave.AutoIncrementStep = -1;
            tabela.Columns.Add("id_empresa", typeof(long));
            tabela.Columns.Add("id_conta_financeira", typeof(long));
            tabela.Columns.Add("entrada_saida", typeof(long));
            tabela.Columns.Add("data_movimento", typeof(DateTime));
            tabela.Columns.Add("valor", typeof(decimal));
            tabela.Columns.Add("id_especie_financeira", typeof(long));
            tabela.Columns.Add("documento", typeof(string));
            tabela.Columns.Add("historico", typeof(string));
            tabela.Columns.Add("tipo_transferencia", typeof(long));
            tabela.Columns.Add("id_usuario_lancamento", typeof(long));
            tabela.Columns.Add("conferido", typeof(string));
            tabela.Columns.Add("data_conferencia", typeof(DateTime));
            tabela.Columns.Add("id_usuario_conferencia", typeof(long));
            tabela.PrimaryKey = new[] { chave };
            this.movimentofinanceiroBindingSource.DataMember = "movimento_financeiro";
            this.movimentofinanceiroBindingSource.DataSource = this.dSMovimentoFinanceiro;

            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;

            Item(this.lc_id_conta_financeira, this.lookUpEditContaFinanceira, "Conta Financeira", "id_conta_financeira", 0, 0, 420);
            Item(this.lc_entrada_saida, this.lookUpEditEntradaSaida, "Entrada/Saída", "entrada_saida", 420, 0, 260);
            Item(this.lc_id_especie_financeira, this.lookUpEditEspecieFinanceira, "Espécie", "id_especie_financeira", 0, 30, 420);
            Item(this.lc_data_movimento, this.dateEditDataMovimento, "Data", "data_movimento", 420, 30, 260);
            Item(this.lc_valor, this.calcEditValor, "Valor", "valor", 0, 60, 300);
            Item(this.lc_documento, this.textEditDocumento, "Documento", "documento", 300, 60, 380);
            Item(this.lc_historico, this.memoEditHistorico, "Histórico", "historico", 0, 90, 680, 90);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 260);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormMovimentoFinanceiro";
            this.Text = "Movimento Financeiro";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Binds the editor's EditValue to the column, adds it to the layout and places its item at
        /// (x, y) with the given size. Height defaults to 26; only Histórico passes 90.
        /// </summary>
        private void Item(DevExpress.XtraLayout.LayoutControlItem item, Control editor, string texto, string coluna, int x, int y, int largura, int altura = 26)
        {
            // The editor takes the column's name, while its layout item gets "lc_" plus that name
            // below.
            editor.Name = coluna;
            // With formattingEnabled set to true, the Binding converts values between the column's
            // type and EditValue in both directions.
            editor.DataBindings.Add(new Binding("EditValue", this.movimentofinanceiroBindingSource, coluna, true));
            this.layoutControl1.Controls.Add(editor);
            item.Control = editor;
            item.Name = "lc_" + coluna;
            item.Text = texto;
            item.Location = new System.Drawing.Point(x, y);
            item.Size = new System.Drawing.Size(largura, altura);
            this.layoutControlGroup1.Items.Add(item);
        }
    }
}
