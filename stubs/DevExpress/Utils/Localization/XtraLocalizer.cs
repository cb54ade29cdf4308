// Stand-in for DevExpress: localizers. XtraLocalizer<T>.Active gives the texts of the controls; a program
// hands in its own localizer (overriding GetLocalizedString) to translate them. The default text of an id
// is its name.
using System;

namespace DevExpress.Utils.Localization
{
    public abstract partial class XtraLocalizer<T> where T : struct
    {
        private static XtraLocalizer<T> active;

        /// <summary>The localizer in use; the stand-in's own (the ids' names) until one is set.</summary>
        public static XtraLocalizer<T> Active
        {
            get { return active ?? (active = new DefaultLocalizer()); }
            set { active = value; ActiveChanged?.Invoke(null, EventArgs.Empty); }
        }

        public static event EventHandler ActiveChanged;

        public virtual string GetLocalizedString(T id) => id.ToString();

        public static string GetString(T id) => Active.GetLocalizedString(id);

        private sealed class DefaultLocalizer : XtraLocalizer<T> { }
    }

    public abstract partial class XtraResXLocalizer<T> : XtraLocalizer<T> where T : struct
    {
    }
}
