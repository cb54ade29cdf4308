/*
 * Collects the data for a batch of issued cheques: cheque type, responsible user, issue and
 * post-dated dates, financial account, value and a number range. Load sets up the lookup lists and
 * default values. OK runs validaPreenchimentoCampos, which copies the control values into the
 * shared cheque object as each check passes. OK then asks for confirmation and closes the form
 * with DialogResult.OK, and the caller reads the result through Cheque.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPreparaInclusaoChequeEmitido : FormBase
    {
        /// <summary>
        /// These identifiers are passed to ConfiguraLookupCombo and ConfiguraButtonEditLOV in the
        /// Load handler to choose which list each editor shows.
        /// </summary>
        private const string ID_LISTA_TIPO_CHEQUE       = "7A8FB47513EF4492BC4788DCB737F691";
        private const string ID_LISTA_CONTA_FINANCEIRA  = "99AD405901B84556A2C509D29ADB99A1";
        private const string ID_LISTA_VALOR_USUARIO     = "49BAF3CBC1344431A83465102FEFABB6";

        /// <summary>
        /// One instance lives as long as the form, and every OK click overwrites it. Fields
        /// assigned before a failing check keep their values, so it is complete only after the form
        /// returns OK.
        /// </summary>
        private ChequeEmitido cheque = new ChequeEmitido();

        public FormPreparaInclusaoChequeEmitido()
        {
            InitializeComponent();
        }

        public ChequeEmitido Cheque
        {
            get { return this.cheque; }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a warning,
        /// focuses the offending control and returns false. The duplicate-number check only informs
        /// and never blocks.
        /// </summary>
        private Boolean validaPreenchimentoCampos()
        {
            if (lookUpEditTipoCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário selecionar o Tipo de Cheque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoCheque.Focus();
                return false;
            }

            this.cheque.TipoCheque = Convert.ToInt64(lookUpEditTipoCheque.EditValue);

            if (dateEditEmissao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditEmissao.Focus();
                return false;
            }

            // The cast cannot meet null because of the check above; the nullable cast leaves
            // PreDatado null when that date is empty.
            this.cheque.Emissao = ((System.DateTime)dateEditEmissao.EditValue);
            this.cheque.PreDatado = ((System.DateTime?)dateEditPreDatado.EditValue);

            // The account editor's Tag carries the selected account id as an Int64, which is why
            // it is cast directly further down.
            if (buttonEditContaFinanceira.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaFinanceira.Focus();
                return false;
            }

            // The per-user permission check runs only when the company parameter equals "S". An
            // IdUsuario of 0 in the returned record is rejected the same way as PermiteMovimentos
            // being false.
            if (buttonEditContaFinanceira.Tag != null && Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", this.IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)(BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, (RemObjects.SDK.IClientChannel)Sessao.Channel).
                    ObtemDadosUsuarioContaFinanceira((Int64)buttonEditContaFinanceira.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario)));

                if (usuarioContaFinanceira.PermiteMovimentos == false
                    || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditContaFinanceira.Focus();
                    return false;
                }
            }

            this.cheque.IdContaFinanceira = (Int64)buttonEditContaFinanceira.Tag;

            if (calcEditValor.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValor.Focus();
                return false;
            }

            // Both spin editors are limited to 1 through 999999999 and default to 1.
            Int64 nrChequeInicial   = Convert.ToInt64(spinEditInicioNumeracao.EditValue);
            Int64 nrChequeFinal     = Convert.ToInt64(spinEditFimNumeracao.EditValue);

            if (nrChequeFinal < nrChequeInicial) 
            {
                XtraMessageBox.Show(this, "Número final não pode ser menor que o inicial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditFimNumeracao.Focus();
                return false;
            }

            // The difference is checked, not the count. For example, 1 to 1001 gives a difference
            // of 1000 and passes as 1001 cheques, while 1 to 1002 is rejected.
            if ((nrChequeFinal - nrChequeInicial) > 1000)
            {
                XtraMessageBox.Show(this, "Só é permitido incluir lotes de cheques com até 100 unidades.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditFimNumeracao.Focus();
                return false;
            }

            // Only the date parts are compared, so any time of day in the editor does not matter.
            if (dateEditEmissao.DateTime.Date > DateTime.Today.Date)
            {
                XtraMessageBox.Show(this, "A Data de Emissão não pode ser maior que a data atual.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditEmissao.Focus();
                return false;
            }

            // The server returns the numbers in the range that already exist for this account. The
            // loop joins them in range order; for example, range 3 to 8 with {5, 7} gives "5; 7".
            List<Int64> LstNrChequesRepeditosComMesmaContaFinanceira = (List<Int64>)(BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, (RemObjects.SDK.IClientChannel)Sessao.Channel).
                ObtemNrChequesRepeditosComMesmaContaFinanceira((Int64)buttonEditContaFinanceira.Tag, nrChequeInicial, nrChequeFinal)));

            String nrCheques = String.Empty;
            Boolean primeiro = true;

            for (Int32 i = Convert.ToInt32(nrChequeInicial); i <= nrChequeFinal; i++)
            {
                if (LstNrChequesRepeditosComMesmaContaFinanceira.Contains(i))
                {
                    if (primeiro)
                    {
                        nrCheques += i.ToString();
                        primeiro = false;
                    }
                    else
                    {
                        nrCheques += "; " + i.ToString();
                    }
                }
            }

            if (!nrCheques.Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "Já existe Cheque(s) Emitido(s) com o(s) número(s): " + nrCheques.Trim(), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // If no responsible user was picked, the logged-in user becomes the responsible user.
            if (buttonEditResposavel.Tag == null)
            {
                this.cheque.IdResponsavel = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }
            else
            {
                this.cheque.IdResponsavel = Convert.ToInt64(buttonEditResposavel.Tag);
            }

            this.cheque.Valor           = Convert.ToDecimal(calcEditValor.EditValue);
            this.cheque.InicioNumeracao = Convert.ToInt64(spinEditInicioNumeracao.EditValue);
            this.cheque.FimNumeracao    = Convert.ToInt64(spinEditFimNumeracao.EditValue);

            return true;
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it and returns Cancel to the caller.
        /// </summary>
        private void btnCancela_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoCampos())
            {
                return;
            }

            // A zero value is shown as "Sem valor definido"; otherwise the value is shown with two
            // decimals, e.g. 150 becomes "150.00" in the current culture's format.
            String mensagemValor = (calcEditValor.Value == 0) ? "Sem valor definido" : "No valor de " + calcEditValor.Value.ToString("N2");

            // Answering No leaves the form open with its values intact, so the user can edit them
            // and press OK again.
            if (XtraMessageBox.Show(this, "Deseja realmente confirmar a geração do(s) Cheque(s) Troco com " +
                "\nData de Emissão em " + dateEditEmissao.Text + "\nConta Financeira: " + buttonEditContaFinanceira.Text + " - " + textEdit1.Text +
                "\n" + mensagemValor + "\nDo número " + spinEditInicioNumeracao.Text + " a " + spinEditFimNumeracao.Text, 
                    "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void FormPreparaInclusaoChequeEmitido_Load(object sender, EventArgs e)
        {
            // Only the account list gets the filter registro_ativo = 'S'. The layout items pair
            // each button editor with the text editor beside it.
            this.ConfiguraLookupCombo(lookUpEditTipoCheque, ID_LISTA_TIPO_CHEQUE, false, "Informe o Tipo de Cheque");
            this.ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCEIRA, lc_conta_financeira, lc_conta_financeira_label, "registro_ativo = 'S'");
            this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_USUARIO, lc_responsavel, lc_responsavel_label);

            // The defaults are a value of zero and cheque type 1. The type editor is read-only, so
            // the user cannot change this default through it.
            calcEditValor.EditValue = 0.00;
            lookUpEditTipoCheque.EditValue = 1L;

            this.Refresh();
        }
    }
}
