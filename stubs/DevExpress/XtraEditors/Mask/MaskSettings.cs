// Stand-in for DevExpress: MaskSettings, the named mask options that designers set; they are written into the
// editor's MaskProperties (the manager's type gives the mask type, "mask" the edit mask).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
    public partial class MaskSettings
    {
        private readonly MaskProperties mask;
        private readonly Dictionary<string, object> valores = new Dictionary<string, object>();

        public MaskSettings(MaskProperties mask)
        {
            this.mask = mask;
        }

        public void Set(string nome, object valor)
        {
            valores[nome] = valor;
            if (nome == "MaskManagerType" && valor is Type tipo && tipo == typeof(DevExpress.Data.Mask.NumericMaskManager))
                mask.MaskType = MaskType.Numeric;
            else if (nome == "mask")
                mask.EditMask = (string)valor;
        }

        public object Get(string nome) => valores.TryGetValue(nome, out object valor) ? valor : null;
    }
}
