// Stand-in for DevExpress: DateEdit (a date typed or chosen in a drop-down calendar) and TimeEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        /// <summary>The date; DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public DateTime? DateTimeOffsetValue => EditValue as DateTime?;

        protected override Control CreatePopupControl()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= calendar.MinDate && d <= calendar.MaxDate)
                calendar.SetDate(d);
            if (Properties.MinValue > calendar.MinDate && Properties.MinValue != DateTime.MinValue)
                calendar.MinDate = Properties.MinValue;
            if (Properties.MaxValue > DateTime.MinValue && Properties.MaxValue < calendar.MaxDate)
                calendar.MaxDate = Properties.MaxValue;
            calendar.DateSelected += (s, e) =>
            {
                DateTime chosen = e.Start.Date;
                if (EditValue is DateTime old)
                    chosen = chosen.Add(old.TimeOfDay);
                SetPopupValue(chosen, true);
            };
            calendar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) CancelPopup(); };
            calendar.Size = calendar.PreferredSize.IsEmpty ? new System.Drawing.Size(230, 165) : calendar.PreferredSize;
            return calendar;
        }
    }

    public partial class TimeEdit : TextEdit
    {
        /// <summary>
        /// TimeEdit derives from TextEdit in this stub, so it has no spin buttons, unlike
        /// DevExpress, whose TimeEdit is a spin editor that steps the time with its buttons and the
        /// arrow keys.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();

        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        public DateTime Time
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }
    }
}
