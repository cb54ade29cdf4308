/*
 * Replaces the navigator's standard insert flow with FormPreparaInclusaoReclassificacao. When that
 * dialog closes with OK, the formulas the user marked are serialized and sent with the company id
 * to the server in one call.
 */
using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNavegadorReclassificacaoItem : FormPadraoNavegador
    {
        public FormNavegadorReclassificacaoItem()
        {
            InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            using (FormPreparaInclusaoReclassificacao frmPreparaReclassificacao = new FormPreparaInclusaoReclassificacao())
            {
                // Any result other than OK skips the server call but still blocks the default form
                // and refreshes the search.
                if (frmPreparaReclassificacao.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {

                        CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                                          .InserirReclassificacoes(IdEmpresa(), BinaryUtil.SerializaObjeto(frmPreparaReclassificacao.FormulasMarcadas));

                        XtraMessageBox.Show(Owner, "Reclassificação(ões) incluída(s) com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        // A rethrow skips the two steps below, so continuar keeps its incoming
                        // value and no refresh happens.
                        throw new Exception(ex.Message);
                    }
                }
                continuar = false;
                DoAtualizarPesquisa();
            }
        }
    }
}
