// Stand-in for DevExpress: CheckEdit, a check box whose value is ValueChecked / ValueUnchecked / ValueGrayed.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class CheckEdit : BaseEdit
    {
        /// <summary>
        /// The box is a hosted WinForms CheckBox whose own clicks set the value through
        /// CheckBox_CheckStateChanged, whereas DevExpress paints its check mark itself.
        /// </summary>
        private readonly CheckBox checkBox = new CheckBox();
        private bool showing;

        public CheckEdit()
        {
            checkBox.Dock = DockStyle.Fill;
            checkBox.AutoCheck = true;
            checkBox.CheckStateChanged += CheckBox_CheckStateChanged;
            ForwardEvents(checkBox);
            Controls.Add(checkBox);
            Size = new Size(100, 20);
            SetEditValueSilently(false);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetValueByState(value); }
        }

        /// <summary>The caption beside the box.</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            checkBox.Focus();
        }

        protected override void UpdateDisplayText()
        {
            showing = true;
            try
            {
                checkBox.CheckState = CheckState;
                checkBox.Text = Properties.Caption;
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this, EventArgs.Empty);
        }

        protected internal override void OnPropertiesChanged()
        {
            checkBox.AutoCheck = !Properties.ReadOnly;
            checkBox.ThreeState = Properties.AllowGrayed;
            base.OnPropertiesChanged();
            Properties.Appearance.ApplyTo(checkBox);
        }

        private void CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (!showing)
                CheckState = checkBox.CheckState;
        }
    }
}
