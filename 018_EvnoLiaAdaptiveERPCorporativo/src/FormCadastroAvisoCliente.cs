/*
 * Edits one aviso_cliente notice row through avisoclienteBindingSource, which the constructor
 * registers as the base form's master source, while ConfiguraFormulario pairs each column name
 * with the layout item that shows it. The notice type lookup decides which target fields are
 * visible: client plus vehicle, plate, or CNPJ/CPF. Switching the type blanks the fields of the
 * other modes. Before an insert or an update, PreparaInclusao and PreparaAlteracao run the date
 * check and the target check and cancel the save if either fails. Choosing a client clears the
 * vehicle and limits the vehicle lookup to that client.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.Text.RegularExpressions;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroAvisoCliente : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Codes compared with the row's tipo_repeticao; only the period code triggers the date
        /// check in validaDataValidade.
        /// </summary>
        private const long TIPO_REPETICAO_AVISO_EVENTO = 1;
        private const long TIPO_REPETICAO_AVISO_PERIODO = 2;
        /// <summary>
        /// Codes compared with lookUpEditTipoAviso.EditValue; both validaDados and the
        /// EditValueChanged handler branch on these three values.
        /// </summary>
        private const long TIPO_AVISO_CLIENTE = 1;
        private const long TIPO_AVISO_PLACA = 2;
        private const long TIPO_AVISO_CNPJ_CPF = 3;
        /// <summary>
        /// List-of-values identifier passed to ConfiguraButtonEditLOV when the vehicle lookup is
        /// rebuilt for a chosen client.
        /// </summary>
        private const string ID_LISTA_VALOR_VEICULO = "A7455ECD3F094DBB915F2A0DA661FCFA";       

        public FormCadastroAvisoCliente()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because the binding source is created there.
            this.BindingSourceMaster = avisoclienteBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            base.AdicionaLigacaoCampo("guid_aviso_cliente", lc_guid_aviso_cliente);
            // The client and vehicle fields also pass their description item, which sits beside
            // the code button in the layout.
            base.AdicionaLigacaoCampo("id_cliente", lc_id_cliente, lc_descricao_cliente);
            base.AdicionaLigacaoCampo("titulo", lc_titulo);
            base.AdicionaLigacaoCampo("aviso", lc_aviso);
            base.AdicionaLigacaoCampo("tipo_visualizacao", lc_tipo_visualizacao);
            base.AdicionaLigacaoCampo("tipo_repeticao", lc_tipo_repeticao);
            base.AdicionaLigacaoCampo("inicio_validade", lc_inicio_validade);
            base.AdicionaLigacaoCampo("fim_validade", lc_fim_validade);
            base.AdicionaLigacaoCampo("tipo_aviso", lc_tipo_aviso);
            base.AdicionaLigacaoCampo("placa", lc_placa);
            base.AdicionaLigacaoCampo("cnpj_cpf", lc_cnpj_cpf);
            base.AdicionaLigacaoCampo("id_veiculo_cliente", lc_id_veiculo_cliente, lc_descricao_veiculo_cliente);
        }
        /// <summary>
        /// Both checks always run, so when both fail the user sees two error boxes before the
        /// insert is cancelled.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!(validaDataValidade()))
            {
                continuar = false;
            }
            if (!(validaDados()))
            {
                continuar = false;
            }
        }

        /// <summary>
        /// Editing an existing notice re-checks the validity dates and the target fields that
        /// validaDados checks on insert.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!(validaDataValidade()))
            {
                continuar = false;
            }
            if (!(validaDados()))
            {
                continuar = false;
            }
        }

        private bool validaDataValidade()
        {
            // Reads the typed row behind the binding source's current item, so it sees whatever
            // value is bound to tipo_repeticao.
            if (((avisoclienteBindingSource.Current as DataRowView).Row as DSAvisoCliente.aviso_clienteRow).tipo_repeticao == TIPO_REPETICAO_AVISO_PERIODO)
            {
                DateTime dataInicio;
                DateTime dataFim;
                // Reading a null column through the typed row throws StrongTypingException, so
                // this catch is how a blank start or end date is detected.
                try
                {
                    dataInicio = ((avisoclienteBindingSource.Current as DataRowView).Row as DSAvisoCliente.aviso_clienteRow).inicio_validade;
                    dataFim = ((avisoclienteBindingSource.Current as DataRowView).Row as DSAvisoCliente.aviso_clienteRow).fim_validade;
                }
                catch (System.Data.StrongTypingException ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário preencher a Data Início da Validade e a Data Fim da Validade.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // The comparison is strict, so equal dates pass; for example, a start of the 10th
                // and an end of the 5th is rejected.
                if (dataInicio > dataFim)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Data de Fim da Validade do aviso não pode ser menor do que a data de Início da Validade.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        private bool validaDados()
        {
            // A missing notice type is rejected first, because a null or DBNull EditValue cannot
            // be unboxed by the direct casts to long below.
            if (IsNullOrDbNull(lookUpEditTipoAviso.EditValue))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Tipo de aviso não selecionado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Each type checks only its own field; a type code outside the three constants passes
            // with no check.
            if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_CLIENTE)
            {
                // Only the client is required here; the vehicle may stay empty.
                if (buttonEditCliente.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Cliente não selecionado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_PLACA)
            {
                if (textEditPlaca.Text.Trim().Equals(string.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Placa não foi informada.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // The regex runs on the untrimmed text, so " ABC1234" passes the blank check above
                // but fails here. The designer caps the plate at 7 characters.
                if (!Regex.IsMatch(textEditPlaca.Text, "^[A-Za-z0-9]+$"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Placa inválida, deve conter apenas letras e números.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_CNPJ_CPF)
            {
                if (textEditCnpjCpf.Text.Trim().Equals(string.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "CNPJ/CPF não foi informado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Digits only, with no length or check-digit test, so "123" passes; "12.345"
                // fails. The designer caps this field at 14 characters.
                if (!Regex.IsMatch(textEditCnpjCpf.Text, "^[0-9]+$"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "CNPJ/CPF invalido, deve conter apenas números.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        private void lookUpEditTipoAviso_EditValueChanged(object sender, EventArgs e)
        {
            // A null or DBNull type leaves every field's visibility as it was.
            if (!IsNullOrDbNull(lookUpEditTipoAviso.EditValue))
            {
                if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_CLIENTE)
                {
                    lc_cnpj_cpf.Visibility = LayoutVisibility.Never;
                    lc_placa.Visibility = LayoutVisibility.Never;
                    lc_descricao_cliente.Visibility = LayoutVisibility.Always;
                    lc_id_cliente.Visibility = LayoutVisibility.Always;
                    lc_descricao_veiculo_cliente.Visibility = LayoutVisibility.Always;
                    lc_id_veiculo_cliente.Visibility = LayoutVisibility.Always;

                    // Client mode keeps the client and vehicle fields and blanks the plate and
                    // CNPJ/CPF, so stale values are not saved with the row.
                    textEditCnpjCpf.Text = String.Empty;
                    textEditCnpjCpf.EditValue = null;
                    textEditPlaca.Text = String.Empty;
                    textEditPlaca.EditValue = null;
                    return;
                }

                if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_PLACA)
                {
                    lc_cnpj_cpf.Visibility = LayoutVisibility.Never;
                    lc_placa.Visibility = LayoutVisibility.Always;
                    lc_descricao_cliente.Visibility = LayoutVisibility.Never;
                    lc_id_cliente.Visibility = LayoutVisibility.Never;
                    lc_descricao_veiculo_cliente.Visibility = LayoutVisibility.Never;
                    lc_id_veiculo_cliente.Visibility = LayoutVisibility.Never;

                    // Tag is cleared along with EditValue on both lookup buttons, since
                    // buttonEditCliente's tag change is what rebuilds the vehicle lookup.
                    textEditDescricaoVeiculo.Text = String.Empty;
                    buttonEditVeiculo.EditValue = null;
                    buttonEditVeiculo.Tag = null;
                    textEditDescricaoCliente.Text = String.Empty;
                    buttonEditCliente.EditValue = null;
                    buttonEditCliente.Tag = null;
                    textEditCnpjCpf.Text = String.Empty;
                    textEditCnpjCpf.EditValue = null;
                    return;
                }

                if ((long)lookUpEditTipoAviso.EditValue == TIPO_AVISO_CNPJ_CPF)
                {
                    lc_cnpj_cpf.Visibility = LayoutVisibility.Always;
                    lc_placa.Visibility = LayoutVisibility.Never;
                    lc_descricao_cliente.Visibility = LayoutVisibility.Never;
                    lc_id_cliente.Visibility = LayoutVisibility.Never;
                    lc_descricao_veiculo_cliente.Visibility = LayoutVisibility.Never;
                    lc_id_veiculo_cliente.Visibility = LayoutVisibility.Never;

                    textEditDescricaoVeiculo.Text = String.Empty;
                    buttonEditVeiculo.EditValue = null;
                    buttonEditVeiculo.Tag = null;
                    textEditDescricaoCliente.Text = String.Empty;
                    buttonEditCliente.EditValue = null;
                    buttonEditCliente.Tag = null;
                    textEditPlaca.Text = String.Empty;
                    textEditPlaca.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Runs on every client tag change, including a clear; the vehicle is blanked first so that
        /// a vehicle from the previous client is not kept.
        /// </summary>
        private void buttonEditCliente_OnTagChanged(object sender, EventArgs e)
        {
            textEditDescricaoVeiculo.Text = String.Empty;
            buttonEditVeiculo.EditValue = null;
            if (buttonEditCliente.Tag != null)
            {
                // With a Tag of 42, the condition becomes "id_cliente =42", so the vehicle list
                // shows only that client's vehicles. A null Tag skips the rebuild.
                string condicaoLOV = "id_cliente =" + buttonEditCliente.Tag?.ToString();
                base.ConfiguraButtonEditLOV(ID_LISTA_VALOR_VEICULO, lc_id_veiculo_cliente, lc_descricao_veiculo_cliente, condicaoLOV);
            }
        }
    }
}
