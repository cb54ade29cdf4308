/*
 * Registers three batch actions on the combo navigator, each only when the program holds the
 * matching permission code. Code 10004 hands the selected rows to the price-change routine of the
 * batch form, while 10012 and 10011 go through AtivarComboLote and InativarComboLote. Those two
 * reduce each primary key to its first element and stop with a notice when nothing is left.
 * Otherwise they pass the ids with an "S" or "N" flag to AtivarInativarCombo, which sends the
 * whole list to the server in a single call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNavegadorCombo : FormPadraoNavegador
    {
        public FormNavegadorCombo()
        {
            InitializeComponent();
        }
        protected override void RegistraAcoes()
        {
            // The batch form is fetched once here, and the 10004 delegate stays bound to this
            // instance for every later run of the action.
            FormCadastroCombo cadastroCombo = FormularioAcaoLote() as FormCadastroCombo;

            // All three actions are registered with only the Consulta action type, the same second
            // argument true and logging on.
            if (ProgramaPossuiPermissaoPara(10004L))
                RegistraAcaoFormulario(new AcaoFormulario(10004L, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consulta }, cadastroCombo.AlteraPrecoComboLote), true, logar: true);

            if (ProgramaPossuiPermissaoPara(10012L))
                RegistraAcaoFormulario(new AcaoFormulario(10012L, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consulta }, AtivarComboLote), true, logar: true);

            if (ProgramaPossuiPermissaoPara(10011L))
                RegistraAcaoFormulario(new AcaoFormulario(10011L, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consulta }, InativarComboLote), true, logar: true);

        }
        public void AtivarComboLote(Form owner, List<long[]> PrimaryKeys)
        {

            List<long> idsSelecionados = new List<long>();
            foreach (var key in PrimaryKeys)
            {
                // Only the first element of each key is used as the combo id; for example, keys
                // {7} and {9} yield ids 7 and 9.
                idsSelecionados.Add(key[0]);
            }

            // An empty selection shows a notice and never reaches the server.
            if (idsSelecionados.Count <= 0)
            {
                XtraMessageBox.Show(this, "Deve ser selecionado pelo menos um registro.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            AtivarInativarCombo("S", idsSelecionados);
        }
        public void InativarComboLote(Form owner, List<long[]> PrimaryKeys)
        {

            List<long> idsSelecionados = new List<long>();
            foreach (var key in PrimaryKeys)
            {
                idsSelecionados.Add(key[0]);
            }

            if (idsSelecionados.Count <= 0)
            {
                XtraMessageBox.Show(this, "Deve ser selecionado pelo menos um registro.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            AtivarInativarCombo("N", idsSelecionados);
        }

        /// <summary>
        /// AtivarComboLote passes "S" and InativarComboLote passes "N", and the flag goes to the
        /// server unchanged.
        /// </summary>
        private void AtivarInativarCombo(string ativo, List<long> listaId)
        {
            try
            {
                // All ids go serialized in one call. The success message appears only after the
                // call returns; any failure is rethrown as PelvaLioException with the full
                // exception text.
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                                          .InativarAtivarCombo(ativo, BinaryUtil.SerializaObjeto(listaId));
                XtraMessageBox.Show(this, "Alteração Realizada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                throw new PelvaLioException(ex.ToString());
            }
        }

    }
}
