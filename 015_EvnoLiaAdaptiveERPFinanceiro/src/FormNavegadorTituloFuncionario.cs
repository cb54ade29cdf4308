/*
 * Navigator for employee titles with a batch settlement action, registered when the program lists
 * FE_LIQUIDAR with Permissao 1. Settlement requires every selected row to have situacao 1. It then
 * collects the settlement data in a dialog and sends it, together with the title ids, to the
 * financial service in one call.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorTituloFuncionario : FormPadraoNavegador
    {
        public const long FE_LIQUIDAR = 2001;

        public FormNavegadorTituloFuncionario()
        {
            InitializeComponent();
        }

        protected override void RegistraAcoes()
        {
            // Searches the program's extra functionalities one by one and stops at the first
            // FE_LIQUIDAR that has Permissao 1.
            bool adicionarAcaoLote = false;
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LIQUIDAR && funcionalidadeExtra.Permissao == 1)
                {
                    adicionarAcaoLote = true;
                    break;
                }
            }

            if(adicionarAcaoLote)
            {
                RegistraAcaoFormulario(new AcaoFormulario(FE_LIQUIDAR,
                    new TipoAcaoFormulario[] { TipoAcaoFormulario.UNICA_PERSPECTIVA }, liquidarTituloLote));
            }
        }

        private void liquidarTituloLote(Form owner, List<long[]> PrimaryKeys)
        {
            // Any selected row whose situacao is not 1 aborts with a warning before the dialog
            // opens, so no title is settled.
            foreach (int index in gridView1.GetSelectedRows())
            {
                DataRow linha = gridView1.GetDataRow(index);
                long situacao = (long)linha["situacao"];
                if (situacao != 1)
                {
                    XtraMessageBox.Show(owner, "Não é permitido editar um Título que não esteja em Aberto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            using (FormLiquidacaoTituloFinanceiroLote formLiquidacaoLote = new FormLiquidacaoTituloFinanceiroLote(TipoTituloFinanceiro.FUNCIONARIO))
            {
                formLiquidacaoLote.Owner = owner;
                if (formLiquidacaoLote.ShowDialog() == DialogResult.OK)
                {
                    // Only the first element of each primary key is used as the title id; for
                    // example, keys {12} and {15} give [12, 15].
                    List<long> idsTitulos = PrimaryKeys.Select(i => i[0]).ToList();

                    // Both the settlement data and the id list are serialized before the call.
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulosEmLote(BinaryUtil.SerializaObjeto(formLiquidacaoLote.LiquidacaoTituloVO), BinaryUtil.SerializaObjeto(idsTitulos));

                    XtraMessageBox.Show(owner, "Liquidação Em Lote Realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
    }
}
