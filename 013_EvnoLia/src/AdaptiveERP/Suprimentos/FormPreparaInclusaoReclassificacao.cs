using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog before new reclassifications are included (written from its caller, FormNavegadorReclassificacaoItem): the
    /// reclassification formulas that the server lists (id and name), a check box each; OK gives the checked formulas'
    /// ids, one reclassification each.
    /// </summary>
    public class FormPreparaInclusaoReclassificacao : FormDialogoSimples
    {
        private readonly CheckedListBoxControl lista;

        public FormPreparaInclusaoReclassificacao() : base("Incluir Reclassificação")
        {
            ClientSize = new System.Drawing.Size(460, 340);
            lista = AdicionaCampo("Fórmulas", new CheckedListBoxControl { CheckOnClick = true, Height = 240 });
            var formulas = (Dictionary<long, string>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemFormulasReclassificacao());
            foreach (KeyValuePair<long, string> f in formulas)
                lista.Items.Add(new CheckedListBoxItem(f.Key, f.Value, System.Windows.Forms.CheckState.Unchecked));
        }

        /// <summary>The ids of the checked formulas.</summary>
        public List<long> FormulasMarcadas
        {
            get
            {
                var marcadas = new List<long>();
                foreach (CheckedListBoxItem item in lista.Items)
                    if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                        marcadas.Add(System.Convert.ToInt64(item.Value));
                return marcadas;
            }
        }
    }
}
