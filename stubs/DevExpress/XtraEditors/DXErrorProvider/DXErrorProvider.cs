// Stand-in for DevExpress: DXErrorProvider, marks controls with an error text (hands on to ErrorProvider).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2 }

    public partial class DXErrorProvider : Component
    {
        private readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();

        public DXErrorProvider() { }

        public DXErrorProvider(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public bool HasErrors => errors.Count > 0;

        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None)
                errors.Remove(control);
            else
                errors[control] = errorText;
            // This stub never changes the icon for the error type, since ErrorProvider draws one
            // icon for every error, unlike DevExpress, whose DXErrorProvider shows a different
            // icon for Critical, Warning and Information.
            provider.SetError(control, errorText ?? string.Empty);
            if (control is BaseEdit edit)
                edit.ErrorText = errorText;
        }

        public string GetError(Control control) => errors.TryGetValue(control, out var text) ? text : string.Empty;

        public void ClearErrors()
        {
            foreach (var c in new List<Control>(errors.Keys))
                SetError(c, null);
        }

        public Control[] GetControlsWithError()
        {
            return new List<Control>(errors.Keys).ToArray();
        }
    }
}
