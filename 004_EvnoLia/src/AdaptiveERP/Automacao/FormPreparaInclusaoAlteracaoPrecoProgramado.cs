/*
 * The constructor fills an in-memory table with one row per fuel nozzle, each with an empty price,
 * and binds it to a grid whose price column is the only one the user can edit. OK commits any cell
 * still being edited and then runs doValidaDados, which stops at the first failing rule. It then
 * turns every row that has a price into one change. All these changes share the header fields:
 * execution type, hour, validity dates, days and note. Aviso shows each warning and moves focus to
 * the control at fault.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The batch of scheduled price changes that FormNavegadorAlteracaoPrecoProgramado includes: one change per nozzle
    /// given a new price, all with the same execution (immediate or programmed, hour, days, validity) and note, each
    /// awaiting approval. OK builds ListaAlteracaoPrecoProgramado; the navigator sends it to the server.
    /// </summary>
    public class FormPreparaInclusaoAlteracaoPrecoProgramado : FormBase
    {
        /// <summary>
        /// Compared with the lookup's EditValue; only this type requires an hour and at least one
        /// day.
        /// </summary>
        private const long TIPO_EXECUCAO_PROGRAMADA = 2;
        private const long SITUACAO_AGUARDANDO_APROVACAO = 0;

        /// <summary>
        /// Filled only by an OK that passes validation; otherwise it stays empty.
        /// </summary>
        public List<AlteracaoPrecoProgramado> ListaAlteracaoPrecoProgramado = new List<AlteracaoPrecoProgramado>();

        /// <summary>
        /// Its columns are added in InitializeComponent, which must run before the constructor adds
        /// rows in id, title, price order.
        /// </summary>
        private readonly DataTable precos = new DataTable("preco_bico");
        private PelvaLioLookUpEdit lookUpEditTipoExecucao;
        private TextEdit textEditHoraProgramada;
        private PelvaLioDateEdit dateEditInicio;
        private PelvaLioDateEdit dateEditFim;
        private MemoEdit memoEditObservacao;
        /// <summary>
        /// Indices 0 to 6 are Sunday to Saturday, and index 7 is holidays.
        /// </summary>
        private readonly CheckEdit[] diasSemana = new CheckEdit[8];
        private GridControl gridControlPrecos;
        private GridView gridViewPrecos;

        public FormPreparaInclusaoAlteracaoPrecoProgramado()
        {
            InitializeComponent();
            ConfiguraLookupCombo(lookUpEditTipoExecucao, "tipo_execucao_alteracao_preco");
            // Starts at type 1, so the hour and days are not required until the user picks type 2.
            lookUpEditTipoExecucao.EditValue = 1L;
            // One row per nozzle listed for the current company, with DBNull as the price, so
            // untouched rows count as "no change".
            foreach (EvnoLia.PelvaLio.Util.ItemListaValor bico in Sessao.ObtemDadosListaValor("bico_combustivel", IdEmpresa()).ListaValorEstatica)
                precos.Rows.Add(Convert.ToInt64(bico.Id), bico.Titulo, DBNull.Value);
        }

        /// <summary>
        /// The eight day checkboxes are laid out in two rows of four, at i % 4 and i / 4; for
        /// example i = 5 goes to x = 162, y = 94.
        /// </summary>
        private void InitializeComponent()
        {
            precos.Columns.Add("id_bico_combustivel", typeof(long));
            precos.Columns.Add("bico", typeof(string));
            precos.Columns.Add("preco", typeof(decimal));

            Text = "Inclusão de Alteração de Preço Programado";
            ClientSize = new Size(620, 470);
            StartPosition = FormStartPosition.CenterParent;

            lookUpEditTipoExecucao = new PelvaLioLookUpEdit { Location = new Point(130, 12), Size = new Size(160, 20) };
            textEditHoraProgramada = new TextEdit { Location = new Point(430, 12), Size = new Size(60, 20) };
            dateEditInicio = new PelvaLioDateEdit { Location = new Point(130, 40), Size = new Size(160, 20) };
            dateEditFim = new PelvaLioDateEdit { Location = new Point(430, 40), Size = new Size(160, 20) };
            Controls.AddRange(new Control[] { Rotulo("Tipo de Execução", 12, 14), lookUpEditTipoExecucao, Rotulo("Hora Programada", 310, 14), textEditHoraProgramada,
                Rotulo("Início Validade", 12, 42), dateEditInicio, Rotulo("Fim Validade", 310, 42), dateEditFim });
            string[] dias = { "Domingo", "Segunda", "Terça", "Quarta", "Quinta", "Sexta", "Sábado", "Feriado" };
            for (int i = 0; i < dias.Length; i++)
            {
                diasSemana[i] = new CheckEdit { Location = new Point(12 + (i % 4) * 150, 70 + (i / 4) * 24), Size = new Size(140, 20) };
                diasSemana[i].Properties.Caption = "Executa " + dias[i];
                Controls.Add(diasSemana[i]);
            }
            memoEditObservacao = new MemoEdit { Location = new Point(130, 122), Size = new Size(478, 40) };
            Controls.AddRange(new Control[] { Rotulo("Observação", 12, 124), memoEditObservacao });

            gridControlPrecos = new GridControl { Location = new Point(12, 172), Size = new Size(596, 250) };
            gridViewPrecos = new GridView();
            gridControlPrecos.MainView = gridViewPrecos;
            gridViewPrecos.GridControl = gridControlPrecos;
            var colBico = new GridColumn { Caption = "Bico", FieldName = "bico", Visible = true, VisibleIndex = 0 };
            colBico.OptionsColumn.AllowEdit = false;
            var colPreco = new GridColumn { Caption = "Novo Preço", FieldName = "preco", Visible = true, VisibleIndex = 1 };
            gridViewPrecos.Columns.AddRange(new[] { colBico, colPreco });
            gridViewPrecos.OptionsView.ShowGroupPanel = false;
            gridControlPrecos.DataSource = precos;
            Controls.Add(gridControlPrecos);

            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(440, 432), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(528, 432), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            CancelButton = simpleButtonCancelar;
        }

        private static Label Rotulo(string texto, int x, int y) => new Label { Text = texto, Location = new Point(x, y), AutoSize = true };

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Closing the active editor and updating the current row push a price still being
            // typed into the DataTable; without this, the last entry could be missed by both
            // validation and the build.
            gridViewPrecos.CloseEditor();
            gridViewPrecos.UpdateCurrentRow();
            if (!doValidaDados())
                return;
            // Cleared so that the list holds only the rows built by this click.
            ListaAlteracaoPrecoProgramado.Clear();
            foreach (DataRow linha in precos.Rows)
            {
                if (linha["preco"] == DBNull.Value)
                    continue;
                // Each change is per nozzle at price level 1 with TipoAlteracao 2. Empty date
                // fields give null validity, and the day flags map to diasSemana by index.
                ListaAlteracaoPrecoProgramado.Add(new AlteracaoPrecoProgramado
                {
                    IdEmpresa = IdEmpresa(),
                    TipoSolicitacao = Convert.ToInt64(AlteracaoPrecoProgramado.TipoAlteracaoPrecoProgramado.PorBicoCombustivel),
                    IdBicoCombustivel = (long)linha["id_bico_combustivel"],
                    NivelPreco = 1,
                    Preco = (decimal)linha["preco"],
                    TipoExecucao = (long)lookUpEditTipoExecucao.EditValue,
                    TipoAlteracao = 2,
                    InicioValidade = dateEditInicio.EditValue == null ? (DateTime?)null : dateEditInicio.DateTime,
                    FimValidade = dateEditFim.EditValue == null ? (DateTime?)null : dateEditFim.DateTime,
                    HoraProgramada = textEditHoraProgramada.Text.Trim(),
                    AlteraPrecoDomingo = diasSemana[0].Checked,
                    AlteraPrecoSegunda = diasSemana[1].Checked,
                    AlteraPrecoTerca = diasSemana[2].Checked,
                    AlteraPrecoQuarta = diasSemana[3].Checked,
                    AlteraPrecoQuinta = diasSemana[4].Checked,
                    AlteraPrecoSexta = diasSemana[5].Checked,
                    AlteraPrecoSabado = diasSemana[6].Checked,
                    AlteraPrecoFeriado = diasSemana[7].Checked,
                    Observacao = memoEditObservacao.Text,
                    Situacao = SITUACAO_AGUARDANDO_APROVACAO
                });
            }
            // Reached only after validation passed, so the list has at least one entry.
            DialogResult = DialogResult.OK;
        }

        /// <summary>The record form's rules (FormAlteracaoPrecoProgramado), and at least one nozzle with a new price.</summary>
        private bool doValidaDados()
        {
            // An empty hour is allowed unless the execution type is programmed.
            string hora = textEditHoraProgramada.Text.Trim();
            // The pattern requires exactly HH:MM, so "9:30" fails, and parsing it on a fixed date
            // rejects times out of range, such as "25:00", that the pattern accepts.
            if (hora.Length > 0 && (!Regex.IsMatch(hora, "^[0-9]{2}:[0-9]{2}$") || !DateTime.TryParse("2012-01-01 " + hora, out _)))
                return Aviso("É necessário informar um valor valido para o campo [Hora Programada].", textEditHoraProgramada);
            // Only the date parts are compared, so a start and end on the same day pass.
            if (dateEditInicio.EditValue != null && dateEditFim.EditValue != null && dateEditInicio.DateTime.Date > dateEditFim.DateTime.Date)
                return Aviso("[Fim Validade] não pode ser menor que a data de [Início Validade].", dateEditFim);
            if ((long)lookUpEditTipoExecucao.EditValue == TIPO_EXECUCAO_PROGRAMADA)
            {
                if (hora.Length == 0)
                    return Aviso("[Hora Programada] deve ser informada quando o [Tipo de Execução] for [Programada].", textEditHoraProgramada);
                // The holiday box counts as well, so checking only "Executa Feriado" satisfies
                // this rule.
                if (Array.TrueForAll(diasSemana, d => !d.Checked))
                    return Aviso("Quando o [Tipo de Execução] for [Programada] é necessário informar pelo menos uma das opções [Executa Comando ...].", diasSemana[0]);
            }
            bool algumPreco = false;
            foreach (DataRow linha in precos.Rows)
            {
                if (linha["preco"] == DBNull.Value)
                    continue;
                // A blank price is skipped, but a price of zero or below is rejected, and the
                // warning names that nozzle.
                if ((decimal)linha["preco"] <= 0)
                    return Aviso("O [Novo Preço] do bico [" + linha["bico"] + "] deve ser maior que zero.", gridControlPrecos);
                algumPreco = true;
            }
            // Aviso is called only when no row has a price, and then it makes the method return
            // false.
            return algumPreco || Aviso("É necessário informar o [Novo Preço] de pelo menos um bico.", gridControlPrecos);
        }

        private bool Aviso(string mensagem, Control controle)
        {
            // The method always returns false, so each rule can end validation with "return
            // Aviso(...)".
            XtraMessageBox.Show(this, mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            controle.Focus();
            return false;
        }
    }
}
