// Stand-in for DevExpress: RepositoryItemTextEdit, the settings of a TextEdit.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing;
        private char passwordChar;
        private bool useSystemPasswordChar;

        public override string EditorTypeName => "TextEdit";
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool ValidateOnEnterKey { get; set; }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool HideSelection { get; set; } = true;
        public HorizontalAlignment TextAlignment { get; set; }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnPropertiesChanged(); }
        }

        protected override BaseEdit CreateEditorCore() => new TextEdit();

        /// <summary>The value that typed text stands for: a number or a date under such a mask, else the text.</summary>
        public virtual object ParseEditValue(string text)
        {
            if (string.IsNullOrEmpty(text))
                return Mask.MaskType == MaskType.None || Mask.MaskType == MaskType.Regular || Mask.MaskType == MaskType.RegEx || Mask.MaskType == MaskType.Simple ? (object)text : null;
            CultureInfo culture = Mask.Culture ?? CultureInfo.CurrentCulture;
            switch (Mask.MaskType)
            {
                case MaskType.Numeric:
                    decimal d;
                    if (decimal.TryParse(text, NumberStyles.Any, culture, out d))
                        return d;
                    return null;
                case MaskType.DateTime:
                case MaskType.DateTimeAdvancingCaret:
                case MaskType.DateOnly:
                    DateTime dt;
                    if (DateTime.TryParseExact(text, Mask.EditMask, culture, DateTimeStyles.None, out dt) || DateTime.TryParse(text, culture, DateTimeStyles.None, out dt))
                        return dt;
                    return null;
                case MaskType.TimeSpan:
                case MaskType.TimeOnly:
                    TimeSpan ts;
                    if (TimeSpan.TryParse(text, culture, out ts))
                        return ts;
                    return null;
                default:
                    return text;
            }
        }

        /// <summary>The value written with the display format, or with the mask when that is the display format.</summary>
        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull)
                return NullText;
            // Here the mask also formats the shown text whenever DisplayFormat has no format
            // string. DevExpress uses the mask for display only when UseMaskAsDisplayFormat is
            // set.
            if ((Mask.UseMaskAsDisplayFormat || string.IsNullOrEmpty(DisplayFormat.FormatString)) && !string.IsNullOrEmpty(Mask.EditMask) && editValue is IFormattable f
                && Mask.MaskType != MaskType.None && Mask.MaskType != MaskType.Regular && Mask.MaskType != MaskType.RegEx && Mask.MaskType != MaskType.Simple)
            {
                try
                {
                    return f.ToString(Mask.EditMask, Mask.Culture ?? CultureInfo.CurrentCulture);
                }
                catch (FormatException)
                {
                }
            }
            return base.GetDisplayText(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t)
            {
                maxLength = t.maxLength;
                characterCasing = t.characterCasing;
                passwordChar = t.passwordChar;
                useSystemPasswordChar = t.useSystemPasswordChar;
                Mask.MaskType = t.Mask.MaskType;
                Mask.EditMask = t.Mask.EditMask;
                Mask.UseMaskAsDisplayFormat = t.Mask.UseMaskAsDisplayFormat;
            }
        }
    }
}
