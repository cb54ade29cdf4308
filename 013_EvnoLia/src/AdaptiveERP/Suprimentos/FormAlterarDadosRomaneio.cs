using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of a manifest's items (written from its caller, FormRomaneioTransferencia's "Enviar P/ Conferido" when the
    /// counts differ from the separated quantities; its caller passes mode 3): the items of the marked manifests with the
    /// separated quantity, the two counts and the quantity served, which is edited here; OK hands them back to the caller.
    /// </summary>
    public class FormAlterarDadosRomaneio : FormDialogoSimples
    {
        public FormAlterarDadosRomaneio(List<RomaneioTransferencia> romaneios, int modo) : base("Quantidades Atendidas")
        {
            ClientSize = new System.Drawing.Size(640, 340);
            var grid = AdicionaCampo(null, new GridControl { Height = 260 });
            var view = new GridView(grid);
            grid.MainView = view;
            grid.DataSource = romaneios.SelectMany(r => r.Pedidos).ToList();
            foreach (string campo in new[] { "CodigoItem", "DenominacaoItem", "QuantidadeSeparada", "QuantidadeConferencia", "QuantidadeConferencia2", "QuantidadeAtendida" })
            {
                view.Columns.AddField(campo).Visible = true;
                view.Columns[campo].OptionsColumn.AllowEdit = campo == "QuantidadeAtendida";
            }
            FormClosing += (s, e) => { view.CloseEditor(); view.UpdateCurrentRow(); };
        }
    }
}
