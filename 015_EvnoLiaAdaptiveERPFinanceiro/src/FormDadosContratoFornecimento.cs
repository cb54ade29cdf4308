/*
 * Shows one supply contract as a read-only form. The constructor builds the designer controls,
 * then ConfiguraForm prepares the editors, then PreencheCampos loads the contract by its id from
 * the financial service and copies each field into its editor. Both helpers use controls created
 * by InitializeComponent, so it must run first.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Form responsável pela exibição dos dados do Contrato de Fornecimento.
    /// </summary>
    public partial class FormDadosContratoFornecimento : FormBase
    {
        /// <summary>
        /// Every step runs inside the constructor, so a failing service call stops the form from
        /// being created.
        /// </summary>
        public FormDadosContratoFornecimento(long IdContratoFornecimento) 
        {
            InitializeComponent();
            ConfiguraForm();
            PreencheCampos(IdContratoFornecimento);
        }

        /// <summary>
        /// Configura Form.
        /// </summary>
        private void ConfiguraForm()
        {            
            // Passes all twelve data editors, every control except buttonOk, to DesativarControle.
            // The Ok button, which is both the accept and the cancel button, is the only way to
            // close the form.
            DesativarControle(new DevExpress.XtraEditors.BaseEdit[] { editCodigoContrato, editDataAssinatura, editDataFimValidade, editDescricao, editDiaVencimento, editFornecedor, editNumeroContrato, editObservacao, editPercentualVariacaoPermitido, editPermiteMultiplasCobrancas, editTipoValor, editValorContrato });
            
            editPercentualVariacaoPermitido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // N2 is the .NET numeric format with two decimals and group separators. For example,
            // 1234.5 shows as 1,234.50, with separators that depend on the culture.
            editPercentualVariacaoPermitido.Properties.EditMask = "N2";

            editValorContrato.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            editValorContrato.Properties.EditMask = "N2";
        }

        /// <summary>
        /// Preenche os dados dos campos do form.
        /// </summary>
        /// <param name="IdContratoFornecimento">ID do Contrato de Fornecimento.</param>
        private void PreencheCampos(long IdContratoFornecimento)
        {
            // The service returns serialized data that BinaryUtil turns back into an object. The
            // cast throws if that object is not a ContratoFornecimentoVO.
            ContratoFornecimentoVO contratoFornecimento = (ContratoFornecimentoVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemContratoFornecimento(IdContratoFornecimento));

            editCodigoContrato.EditValue = contratoFornecimento.Codigo;
            editDataAssinatura.EditValue = contratoFornecimento.InicioValidade;
            editDataFimValidade.EditValue = contratoFornecimento.FimValidade;
            editDescricao.EditValue = contratoFornecimento.Descricao;
            editDiaVencimento.EditValue = contratoFornecimento.DiaVencimento;
            editFornecedor.EditValue = contratoFornecimento.NomeFornecedor;
            editNumeroContrato.EditValue = contratoFornecimento.Numero;
            editObservacao.EditValue = contratoFornecimento.Observacao;
            editPercentualVariacaoPermitido.EditValue = contratoFornecimento.PercentualVariacao;
            editPermiteMultiplasCobrancas.Checked = contratoFornecimento.PermiteMultiplasCobrancas;
            // Fixo maps to "Fixo" and ReajustavelPeriodicamente maps to "Reajustável
            // Periodicamente". Any other enum value is shown as "Variável".
            editTipoValor.EditValue = contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.Fixo ? "Fixo" : contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.ReajustavelPeriodicamente ? "Reajustável Periodicamente" : "Variável";
            editValorContrato.EditValue = contratoFornecimento.ValorContrato;
        }
    }
}
