/*
 * Builds a maintenance form over the despesa_imposto_retido table of DSDespesaImpostoRetido. It
 * hands its binding source to the base form and, in ConfiguraFormulario, pairs four column names
 * with layout items.
 */
using EvnoLia.AdaptiveERP;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
  public partial class FormConfiguracaoImpostoRetido : FormPadraoManutencaoFormulario
  {
    public FormConfiguracaoImpostoRetido()
    {
      InitializeComponent();

      // Must follow InitializeComponent, which creates bindingSource; before that call the field
      // is still null.
      this.BindingSourceMaster = bindingSource;
    }

    // -----------------------------------------------------
    /// <summary>
    /// Configura Detalhes do Formulário
    /// </summary>
    // -----------------------------------------------------
    override protected void ConfiguraFormulario()
    {
      // The two-item calls pair a button-edit item with the layout item beside it that holds a
      // text box.
      AdicionaLigacaoCampo("id_pessoa_responsavel", lc_id_pessoa_responsavel, lc_nome_pessoa);
      AdicionaLigacaoCampo("id_tipo_despesa", lc_id_tipo_despesa, lc_id_tipo_despesa_den);
      AdicionaLigacaoCampo("tipo_imposto", lc_tipo_imposto);
      AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);

    }
  }
}
