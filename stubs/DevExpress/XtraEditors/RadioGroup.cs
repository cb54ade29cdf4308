// Stand-in for DevExpress: RadioGroup, one value chosen among Properties.Items with radio buttons.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class RadioGroup : BaseEdit
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        private bool showing;

        public RadioGroup()
        {
            panel.Dock = DockStyle.Fill;
            Controls.Add(panel);
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
        }

        protected override void UpdateDisplayText()
        {
            showing = true;
            int selected = SelectedIndex;
            for (int i = 0; i < panel.Controls.Count; i++)
                ((RadioButton)panel.Controls[i]).Checked = i == selected;
            showing = false;
        }

        protected internal override void OnPropertiesChanged()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            // Columns only picks between one top-down column (when 1) and a left-to-right flow
            // that wraps; DevExpress lays the items out in that many columns.
            panel.FlowDirection = Properties.Columns == 1 ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, AutoSize = true, Enabled = item.Enabled && !Properties.ReadOnly, Tag = i };
                rb.CheckedChanged += (s, e) => { if (!showing && rb.Checked) SelectedIndex = (int)rb.Tag; };
                panel.Controls.Add(rb);
            }
            panel.ResumeLayout();
            base.OnPropertiesChanged();
        }
    }
}
