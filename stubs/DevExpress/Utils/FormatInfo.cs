// Stand-in for DevExpress: FormatInfo, the display format of an editor or a column.
using System;

namespace DevExpress.Utils
{
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;
        public IFormatProvider Format { get; set; }

        /// <summary>The value written with FormatString ("{0:...}" or a plain .NET format), or its plain text.</summary>
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull)
                return string.Empty;
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None)
                return Convert.ToString(val);
            try
            {
                if (FormatString.Contains("{0"))
                    return string.Format(Format, FormatString, val);
                if (val is IFormattable f)
                    return f.ToString(FormatString, Format);
            }
            catch (FormatException)
            {
            }
            return Convert.ToString(val);
        }
    }
}
