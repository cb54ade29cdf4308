/*
 * Maintenance form for template_dfe rows: the constructor gives the designer's binding source to
 * the base form as its master, ConfiguraFormulario pairs each column name with the layout item
 * holding its editor, and the edit and delete hooks turn down rows whose customizado column is "N"
 * by warning the user and setting continuar to false.
 */
using System.Data;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroTemplateDFe : FormPadraoManutencaoFormulario
    {
        public FormCadastroTemplateDFe()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which creates the binding source; before that
            // call the field is null.
            this.BindingSourceMaster = this.templatedfebindingSource;
        }

        public override void PreparaEdicao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            // The comparison is ordinal and case-sensitive, so only exactly "N" blocks; any other
            // value leaves continuar as the caller passed it.
            if (((string)row["customizado"]).Equals("N"))
            {
                WarningMsg(owner, "Não é permitido editar um template padrão.");
                continuar = false;
                return;
            }
        }

        public override void PreparaExclusao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            if (((string)row["customizado"]).Equals("N"))
            {
                WarningMsg(owner, "Não é permitido excluir um template padrão.");
                continuar = false;
                return;
            }
        }

        protected override void ConfiguraFormulario()
        {
            this.AdicionaLigacaoCampo("denominacao", this.lc_denominacao);
            this.AdicionaLigacaoCampo("tipo_evento", this.lc_tipo_evento);
            this.AdicionaLigacaoCampo("template", this.lc_template);
            this.AdicionaLigacaoCampo("template_assinatura", this.lc_template_assinatura);
            this.AdicionaLigacaoCampo("customizado", this.lc_customizado);
            this.AdicionaLigacaoCampo("uuid_template", this.lc_uuid);
            this.AdicionaLigacaoCampo("data_inclusao", this.lc_data_inclusao);
            this.AdicionaLigacaoCampo("data_alteracao", this.lc_data_alteracao);
            this.AdicionaLigacaoCampo("registro_ativo", this.lc_registro_ativo);
            this.AdicionaLigacaoCampo("id_usuario_inclusao", this.lc_usuario_inclusao);
            this.AdicionaLigacaoCampo("id_usuario_alteracao", this.lc_usuario_alteracao);

            // Turns on the footer of the event-type lookup's dropdown.
            this.lkTipoEvento.Properties.ShowFooter = true;
        }
    }

}
