using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Dialog that picks forms of payment for a client's restriction list (written from its caller, the "+" of
    /// FormCadastroCliente's "Restrição Forma Recebimento" grid): the list of values of the forms of payment with a check
    /// box each; OK gives the checked ones.
    /// </summary>
    public class FormLOVFormaRecebimento : FormDialogoSimples
    {
        private const string LV_FORMA_RECEBIMENTO = "forma_recebimento";

        private readonly CheckedListBoxControl lista;
        private readonly List<RestricaoFormaRecebimentoCliente> formas;

        public FormLOVFormaRecebimento(long idCliente) : base("Formas de Recebimento")
        {
            ClientSize = new System.Drawing.Size(460, 360);
            lista = AdicionaCampo(null, new CheckedListBoxControl { CheckOnClick = true });
            formas = Sessao.ObtemDadosListaValor(LV_FORMA_RECEBIMENTO, Sessao.ConexaoUsuario.IdEmpresaPadrao).ListaValorEstatica
                .Select(i => new RestricaoFormaRecebimentoCliente { IdFormaRecebimento = System.Convert.ToInt64(i.Id), Codigo = i.Codigo, Denominacao = i.Titulo })
                .ToList();
            foreach (RestricaoFormaRecebimentoCliente f in formas)
                lista.Items.Add(new CheckedListBoxItem(f.IdFormaRecebimento, (string.IsNullOrEmpty(f.Codigo) ? string.Empty : f.Codigo + " - ") + f.Denominacao, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The forms of payment checked in the list.</summary>
        public List<RestricaoFormaRecebimentoCliente> ObtemFormaRecebimentoMarcado()
        {
            var marcadas = new List<RestricaoFormaRecebimentoCliente>();
            for (int i = 0; i < formas.Count; i++)
                if (lista.GetItemChecked(i))
                {
                    formas[i].Marcado = true;
                    marcadas.Add(formas[i]);
                }
            return marcadas;
        }
    }
}
