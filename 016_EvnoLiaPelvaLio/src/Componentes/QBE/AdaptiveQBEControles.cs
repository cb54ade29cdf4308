/*
 * Query-by-example editors for a navigator's filter fields. A shared base lays out a filling panel
 * that holds editors side by side and a right-docked "Não" check whose state is Negacao. Each
 * subclass puts its own editors into that panel through Adiciona: one picker, one checked combo,
 * one check, two spin edits for a numeric range or two date edits for a date range. The range
 * classes turn their editors' EditValue into nullable values, where null means an open end.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Componentes;

namespace Componentes.QBE
{
    /// <summary>
    /// Base of the query-by-example editors of a navigator: an editor and the "not" check that
    /// negates its condition, as AdaptiveQBETextEdit lays them out.
    /// </summary>
    public class AdaptiveQBEControle : XtraUserControl
    {
        private readonly CheckEdit chkNot = new CheckEdit { Text = "Não", Dock = DockStyle.Right, Width = 56 };
        protected readonly FlowLayoutPanel painel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };

        public AdaptiveQBEControle()
        {
            Height = 26;
            // The Fill panel is added first so it sits at the front of the z-order. Layout then
            // docks the Right check before it, and the panel takes only the width left over.
            Controls.Add(painel);
            Controls.Add(chkNot);
        }

        public bool Negacao
        {
            get { return chkNot.Checked; }
            set { chkNot.Checked = value; }
        }

        /// <summary>
        /// Every editor gets 180 px and is appended to the non-wrapping panel, so the order of the
        /// calls is the left-to-right order on screen. The control is returned so constructors can
        /// store it in a field.
        /// </summary>
        protected T Adiciona<T>(T controle) where T : Control
        {
            controle.Width = 180;
            painel.Controls.Add(controle);
            return controle;
        }
    }

    /// <summary>A field searched through a list of values, one item chosen with the picker.</summary>
    public class AdaptiveQBEButtonText : AdaptiveQBEControle
    {
        public AdaptiveQBEButtonText()
        {
            ButtonEdit = Adiciona(new PelvaLioButtonEdit());
        }

        public PelvaLioButtonEdit ButtonEdit { get; }
    }

    /// <summary>A field whose list of values is shown whole, several items checked.</summary>
    public class AdaptiveQBECheckComboEdit : AdaptiveQBEControle
    {
        public AdaptiveQBECheckComboEdit()
        {
            CheckedComboEdit = Adiciona(new PelvaLioCheckComboEdit());
        }

        public PelvaLioCheckComboEdit CheckedComboEdit { get; }
    }

    /// <summary>An S/N field.</summary>
    public class AdaptiveQBECheckEdit : AdaptiveQBEControle
    {
        public AdaptiveQBECheckEdit()
        {
            CheckEdit = Adiciona(new CheckEdit());
        }

        public CheckEdit CheckEdit { get; }
    }

    /// <summary>A range of numbers.</summary>
    public class AdaptiveQBEMinMax : AdaptiveQBEControle
    {
        private readonly SpinEdit spinDe;
        private readonly SpinEdit spinAte;

        public AdaptiveQBEMinMax()
        {
            // De is added before Ate, so the lower bound shows on the left.
            spinDe = Adiciona(new SpinEdit());
            spinAte = Adiciona(new SpinEdit());
        }

        public decimal? De
        {
            // An empty spin edit reads as null; any other value is converted to decimal.
            get { return spinDe.EditValue == null ? (decimal?)null : Convert.ToDecimal(spinDe.EditValue); }
            set { spinDe.EditValue = value; }
        }

        public decimal? Ate
        {
            get { return spinAte.EditValue == null ? (decimal?)null : Convert.ToDecimal(spinAte.EditValue); }
            set { spinAte.EditValue = value; }
        }
    }

    /// <summary>A range of dates.</summary>
    public class AdaptiveQBEDeAte : AdaptiveQBEControle
    {
        private readonly DateEdit dateDe;
        private readonly DateEdit dateAte;

        public AdaptiveQBEDeAte()
        {
            dateDe = Adiciona(new DateEdit());
            dateAte = Adiciona(new DateEdit());
        }

        public DateTime? De
        {
            // The as cast gives null when the editor is empty or holds anything other than a
            // DateTime.
            get { return dateDe.EditValue as DateTime?; }
            set { dateDe.EditValue = value; }
        }

        public DateTime? Ate
        {
            get { return dateAte.EditValue as DateTime?; }
            set { dateAte.EditValue = value; }
        }
    }
}
