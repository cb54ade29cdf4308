/*
 * Previews service invoices, one list line per entry, and asks for an operation kind before
 * generating them. OK does not close the dialog by itself; it runs Gera, which sends the
 * serialized preview list, company, user and chosen kind to the fiscal service. Any returned error
 * text keeps the dialog open and is shown to the user. Otherwise the generated number range is
 * reported and the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormGeraNFS (written from its caller and the fiscal service's GeraNFS): the preview of the service
    /// invoices, one per customer, and the operation kind; OK has the fiscal service generate them and shows the numbers
    /// given, or the errors.
    /// </summary>
    public class FormDadosGeracaoNFS : FormDialogoSimples
    {
        private const string ID_LISTA_NATUREZA_OPERACAO = "natureza_operacao";

        private readonly List<PreviaNFS> previas;
        private readonly PelvaLioLookUpEdit lookUpEditNatureza;

        public FormDadosGeracaoNFS(List<PreviaNFS> listaDados) : base("Geração de NFS")
        {
            previas = listaDados;
            ClientSize = new System.Drawing.Size(560, 360);
            ListBoxControl lista = AdicionaCampo(null, new ListBoxControl());
            foreach (PreviaNFS p in previas)
                lista.Items.Add(p.Cliente + " - " + p.Total.ToString("N2") + (string.IsNullOrEmpty(p.Observacao) ? string.Empty : " (" + p.Observacao + ")"));
            lookUpEditNatureza = AdicionaCampo("Natureza da Operação", new PelvaLioLookUpEdit());
            lookUpEditNatureza.Configurar(ID_LISTA_NATUREZA_OPERACAO, Sessao.ConexaoUsuario.IdEmpresaPadrao, false, string.Empty, string.Empty);
            // Without this, OK would close the dialog even after a failed generation; Gera sets OK
            // only once generation succeeds.
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) => Gera();
        }

        private void Gera()
        {
            if (lookUpEditNatureza.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe a natureza da operação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CoFiscalService.Create(Sessao.Message, Sessao.Channel).GeraNFS(BinaryUtil.SerializaObjeto(previas), Sessao.ConexaoUsuario.IdEmpresaPadrao,
                Sessao.ConexaoUsuario.Usuario.IdUsuario, Convert.ToInt64(lookUpEditNatureza.EditValue), out string erroNota, out string erroInformacao,
                out string erroImposto, out long numeroInicial, out long numeroFinal, out Binary _);
            // Null or empty texts are dropped and the rest are joined one per line, so an empty
            // result means success.
            string erros = string.Join(Environment.NewLine, new[] { erroNota, erroInformacao, erroImposto }.Where(e => !string.IsNullOrEmpty(e)));
            if (erros.Length > 0)
            {
                XtraMessageBox.Show(this, erros, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            XtraMessageBox.Show(this, "NFS geradas: " + numeroInicial + " a " + numeroFinal + ".", "Geração de NFS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }
}
