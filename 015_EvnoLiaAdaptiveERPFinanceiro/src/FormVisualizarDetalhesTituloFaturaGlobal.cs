using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Faturamento Global's details of an invoice: the document (customer, due date, value) above the titles it
    /// groups. Written from its caller (FormFaturamentoGlobal.VisualizarDetalhes); the repository holds no layout.
    /// </summary>
    public class FormVisualizarDetalhesTituloFaturaGlobal : FormDialogoSimples
    {
        private readonly LabelControl labelDocumento;

        public FormVisualizarDetalhesTituloFaturaGlobal(List<TituloDetalheFaturamentoGlobal> detalhes) : base("Detalhes da Fatura Global")
        {
            ClientSize = new Size(900, 420);
            FormBorderStyle = FormBorderStyle.Sizable;
            btnCancelar.Visible = false;
            btnOk.Text = "&Fechar";
            CancelButton = btnOk;
            labelDocumento = AdicionaCampo(null, new LabelControl { AutoSize = true });
            var grade = AdicionaCampo(null, new GridControl { Height = 320 });
            var vista = new GridView(grade);
            grade.MainView = vista;
            grade.DataSource = detalhes;
            vista.OptionsBehavior.Editable = false;
        }

        /// <summary>The invoice's description shown above its titles.</summary>
        public string DadosDocumento
        {
            get => labelDocumento.Text;
            set => labelDocumento.Text = value;
        }
    }
}
