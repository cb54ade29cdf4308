/*
 * A modal dialog collects company, item, quantity, promotional price, validity window and a note,
 * asks the supplies server to generate a markdown, and keeps the returned key in Resultado. On
 * load it binds the company lookup and the item picker to their value lists. OK runs TentarGerar,
 * and only a successful generation closes the dialog with DialogResult.OK; Cancel closes through
 * the DialogResult set on its button, without calling the server.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio; 
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormLOVRemarcacao : FormBase
    {
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LISTA_VALOR_ITEM = "77DDB76A23B12CE4FE5FF528F6A0516B";

        /// <summary>
        /// Set only by TentarGerar, so read it after DialogResult.OK: a failed attempt can leave it
        /// null or holding a result whose IdRemarcacao is not positive.
        /// </summary>
        public RemarcacaoGeradaInfo Resultado { get; private set; }

        /// <summary>
        /// A fixed dialog with no control box, so it is closed through the OK or Cancel buttons.
        /// </summary>
        public FormLOVRemarcacao()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog; 
            this.ControlBox = false;
        }

        /// <summary>
        /// Returns true only when the server hands back a positive IdRemarcacao; every failure path
        /// shows a message and returns false.
        /// </summary>
        private bool TentarGerar()
        {
            // End date and observation are optional. The item code is read from the button edit's
            // Tag, not from its text.
            if (buttonEditCodigoItem.Tag == null || calcEditQuantidade.EditValue == null
                || calcEditValor.EditValue == null || dateEditInicioVigencia.EditValue == null 
                || lookUpEditEmpresa.EditValue == null)
            {
                XtraMessageBox.Show(this, "Preencha todos os campos obrigatórios.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Tag must hold a boxed long and the start date a DateTime; these casts run before the
            // try block, so its catch does not cover them.
            long codigoItem = (long)buttonEditCodigoItem.Tag;
            decimal quantidade = Convert.ToDecimal(calcEditQuantidade.EditValue);
            decimal precoPromocional = Convert.ToDecimal(calcEditValor.EditValue);
            DateTime dataInicioVigencia = (DateTime)dateEditInicioVigencia.EditValue;
            long idEmpresa = Convert.ToInt64(lookUpEditEmpresa.EditValue);

            // A blank end date is sent to the server as DateTime.MinValue.
            DateTime dataFimVigencia = dateEditFimVigencia.EditValue != null 
                ? (DateTime)dateEditFimVigencia.EditValue 
                : DateTime.MinValue;

            string observacao = textEditObs.EditValue?.ToString() ?? "";

            try
            {
                Sessao.DoSplashScreen();

                var serverService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                var binaryResult = serverService.GeraRemarcacaoItemRetornaChave(
                    codigoItem, 
                    quantidade, 
                    precoPromocional, 
                    dataInicioVigencia, 
                    dataFimVigencia, 
                    idEmpresa, 
                    observacao);

                // The server answers with serialized bytes, which are turned back into a
                // RemarcacaoGeradaInfo here.
                this.Resultado = (RemarcacaoGeradaInfo)PelvaLio.Util.BinaryUtil.DeserializaObjeto(binaryResult);

                if (this.Resultado == null || this.Resultado.IdRemarcacao <= 0)
                {
                    ErrorMsg("Não foi possível obter a chave da remarcação recém-gerada.");
                    return false;
                }

                InfoMsg("Remarcação gerada com sucesso.");
                return true;
            }
            catch (Exception ex)
            {
                ErrorMsg($"Erro ao tentar gerar a remarcação: {ex.Message}");
                this.Resultado = null;
                return false;
            }
            finally
            {
                // Runs on success, on failure and on exception, so the splash screen never stays
                // open.
                Sessao.CloseSplashScreen();
            }
        }

        private void FormLOVRemarcacao_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, true, string.Empty);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_ITEM, lcCodigoItem, lcDenominacaoItem);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // On false the dialog stays open so the user can correct the fields.
            if (TentarGerar())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
