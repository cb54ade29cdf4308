using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Asks the range of local product codes (Inicial to Final) that InserirProdutosLocais inserts for
    /// the component of the given type; both are required and Inicial may not pass Final.
    /// </summary>
    public class FormInserirFaixaItensLocais : FormDialogoSimples
    {
        private readonly SpinEdit spinInicial;
        private readonly SpinEdit spinFinal;

        public FormInserirFaixaItensLocais(string codigoTipoComponente) : base("Inserir Itens Locais - Tipo de Componente " + codigoTipoComponente)
        {
            ClientSize = new System.Drawing.Size(420, 140);
            spinInicial = AdicionaCampo("Código Inicial:", new SpinEdit());
            spinFinal = AdicionaCampo("Código Final:", new SpinEdit());
            btnOk.Click += btnOk_Click;
        }

        public long Inicial => Convert.ToInt64(spinInicial.Value);

        public long Final => Convert.ToInt64(spinFinal.Value);

        private void btnOk_Click(object sender, EventArgs e)
        {
            string erro = Inicial <= 0 || Final <= 0 ? "Informe o código inicial e o código final."
                : Inicial > Final ? "O código inicial não pode ser maior que o código final." : null;
            if (erro != null)
            {
                XtraMessageBox.Show(this, erro, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
