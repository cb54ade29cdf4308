/*
 * Navigator for financial movements that colours the entry/exit title cell by direction and
 * registers a batch delete action. The cell painter is attached on load. The delete action is
 * registered only when the program grants its extra functionality, and it runs
 * excluirMovimentosLote on the batch-action form.
 */
using EvnoLia.PelvaLio;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorMovimentoFinanceiro : FormPadraoNavegador
    {
        private const long FE_FINANCEIRO_EXCLUIR_MOVIMENTO = 90014;

        public FormNavegadorMovimentoFinanceiro()
        {
            InitializeComponent();
        }

        private void FormNavegadorMovimentoFinanceiro_Load(object sender, EventArgs e)
        {
            gridView1.CustomDrawCell += mudaCorValorEntradaSaida;


        }

        private void mudaCorValorEntradaSaida(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the titulo_entrada_saida column is recoloured; every other cell keeps its
            // default look.
            if (e.Column.FieldName != "titulo_entrada_saida")
                return;

            // An entrada_saida of 2 paints the cell red and 1 paints it dark green; any other
            // value leaves the colour unchanged. The cast expects the column to hold a long.
            if ((long)ObtemGridView().GetDataRow(e.RowHandle)["entrada_saida"] == 2)
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else if ((long)ObtemGridView().GetDataRow(e.RowHandle)["entrada_saida"] == 1)
            {
                e.Appearance.ForeColor = Color.DarkGreen;
            }
        }

        protected override void RegistraAcoes()
        {
            FormMovimentoFinanceiro form = this.FormularioAcaoLote() as FormMovimentoFinanceiro;

            if (this.ProgramaPossuiPermissaoPara(FE_FINANCEIRO_EXCLUIR_MOVIMENTO))
                RegistraAcaoFormulario(new AcaoFormulario(FE_FINANCEIRO_EXCLUIR_MOVIMENTO, new TipoAcaoFormulario[] {
                    TipoAcaoFormulario.NAVEGADOR_DUAS_PERSPECTIVAS,
                    TipoAcaoFormulario.UNICA_PERSPECTIVA },
                    form.excluirMovimentosLote));
           
        }


    }
}
