/*
 * Receivable-title counterpart of the inclusion step: it gathers the permitted natures, lets the
 * user pick one in FormPreparaInclusaoTituloReceber and writes the choice as the default value of
 * natureza_titulo. A cancelled dialog sets continuar to false; otherwise the flag is left
 * untouched.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorTituloAReceber : FormPadraoNavegador
    {
        public FormNavegadorTituloAReceber()
        {
            InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            var naturezas = new List<long>();
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in Programa.FuncionalidadesExtras)
            {
                // Functionalities with a Permissao other than 1, or with no entry in
                // FuncionalidadeNatureza, add nothing to the list.
                if (NaturezaTituloFinanceiro.FuncionalidadeNatureza.ContainsKey(funcionalidadeExtra.IdFuncionalidadeExtra) && funcionalidadeExtra.Permissao == 1)
                    naturezas.Add(NaturezaTituloFinanceiro.FuncionalidadeNatureza[funcionalidadeExtra.IdFuncionalidadeExtra]);
            }

            using (FormPreparaInclusaoTituloReceber form = new FormPreparaInclusaoTituloReceber(naturezas))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The selected nature id is stored as text through ToString; for example,
                    // nature 3 becomes "3".
                    Programa.Entidade.Campos["natureza_titulo"].ValorPadrao = form.NaturezaTituloSelecionada.ToString();

                }
                else
                {
                    continuar = false;
                }
            }
        }
    }
}
