using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// FormCadastroIncentivoVenda's item search result: the items found (code, name, category, days without sale and last sale, or none), of which
    /// the user checks those to add; OK returns their ids in ItemSelecionados.
    /// </summary>
    public class FormLOVIncentivoVendaItem : FormBase
    {
        private readonly List<LovIncentivoVenda> itens;
        private CheckedListBox checkedListBoxItens;

        public List<long> ItemSelecionados { get; } = new List<long>();

        public FormLOVIncentivoVendaItem(List<LovIncentivoVenda> itens)
        {
            this.itens = itens;
            InitializeComponent();
            foreach (LovIncentivoVenda item in itens)
                checkedListBoxItens.Items.Add(item.Codigo + " - " + item.Denominacao + " (" + item.NomeCategoria + ", "
                    + (item.UltimaVenda == DateTime.MinValue ? "sem venda)" : item.DiasSemVenda + " dias sem venda, última venda " + item.UltimaVenda.ToString("dd/MM/yyyy") + ")"), item.Selecionado);
        }

        private void InitializeComponent()
        {
            Text = "Itens do Incentivo de Venda";
            ClientSize = new Size(520, 340);
            StartPosition = FormStartPosition.CenterParent;
            checkedListBoxItens = new CheckedListBox { Location = new Point(12, 12), Size = new Size(496, 276), CheckOnClick = true };
            Controls.Add(checkedListBoxItens);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(340, 302), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(428, 302), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            ItemSelecionados.Clear();
            ItemSelecionados.AddRange(checkedListBoxItens.CheckedIndices.Cast<int>().Select(i => itens[i].IdItem));
            DialogResult = DialogResult.OK;
        }
    }
}
