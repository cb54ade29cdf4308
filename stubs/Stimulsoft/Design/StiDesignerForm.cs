// Stand-in for Stimulsoft Reports' designer: a plain form that edits the report's names and the
// text of its page, and lists the variables of its dictionary.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Stimulsoft.Report.Design
{
    public class StiDesignerForm : Form
    {
        public StiDesignerForm(StiReport report)
        {
            Text = "Designer - " + report.ReportName;
            Size = new Size(800, 600);
            TextBox nome = new TextBox { Dock = DockStyle.Top, Text = report.ReportName };
            TextBox pagina = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true, Text = report.PageText };
            ListBox variaveis = new ListBox { Dock = DockStyle.Right, Width = 220 };
            variaveis.Items.AddRange(report.Dictionary.Variables.Select(v => (object)("{" + v.Name + "}")).ToArray());
            Button salvar = new Button { Dock = DockStyle.Bottom, Text = "Salvar", DialogResult = DialogResult.OK };
            Controls.Add(pagina);
            Controls.Add(variaveis);
            Controls.Add(nome);
            Controls.Add(salvar);
            FormClosing += (s, e) =>
            {
                if (DialogResult != DialogResult.OK) return;
                report.ReportName = nome.Text;
                report.PageText = pagina.Text;
            };
        }
    }
}
