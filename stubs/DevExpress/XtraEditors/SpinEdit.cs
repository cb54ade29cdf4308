// Stand-in for DevExpress: SpinEdit (a number, with buttons that add or take the increment) and CalcEdit
// (a number).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemBaseSpinEdit();

        public new RepositoryItemBaseSpinEdit Properties => (RepositoryItemBaseSpinEdit)base.Properties;

        public event SpinEventHandler Spin;

        /// <summary>Raises Spin; true when a handler took it.</summary>
        protected bool RaiseSpin(bool up)
        {
            var e = new SpinEventArgs(up);
            Spin?.Invoke(this, e);
            Properties.RaiseSpin(this, e);
            return e.Handled;
        }

        protected virtual void DoSpin(bool up) { }

        protected override void OnClickButton(ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.SpinUp || e.Button.Kind == ButtonPredefines.SpinDown)
            {
                if (!Properties.ReadOnly && !RaiseSpin(e.Button.Kind == ButtonPredefines.SpinUp))
                    DoSpin(e.Button.Kind == ButtonPredefines.SpinUp);
                return;
            }
            base.OnClickButton(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only the Up and Down keys and the spin buttons spin here; DevExpress also spins on
            // the mouse wheel.
            if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && !Properties.ReadOnly)
            {
                if (!RaiseSpin(e.KeyCode == Keys.Up))
                    DoSpin(e.KeyCode == Keys.Up);
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }

    public partial class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            SetEditValueSilently(0m);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = Properties.CheckRange(value); }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value != null && !(value is DBNull) && !(value is string))
                    value = Properties.CheckRange(Convert.ToDecimal(value));
                base.EditValue = value;
            }
        }

        protected override void DoSpin(bool up)
        {
            Value += up ? Properties.Increment : -Properties.Increment;
        }
    }

    public partial class CalcEdit : PopupBaseEdit
    {
        public CalcEdit()
        {
            SetEditValueSilently(0m);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();

        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }
    }
}
