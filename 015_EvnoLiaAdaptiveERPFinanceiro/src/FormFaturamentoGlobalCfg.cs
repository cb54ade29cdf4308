/*
 * Dialog that edits a FatGlobalConfiguracao object supplied by the caller through Configuracao,
 * which must be set before the form loads because the Load handler and both CheckedChanged
 * handlers read it directly. On load, doConfiguraTela fills the lookups and restores the last
 * grouping option from the user's preferences, then each control is set from Configuracao. OK runs
 * doValidaPreenchimento, copies every control back into Configuracao, saves the grouping choice as
 * a preference and closes with DialogResult.OK. The print-type radio switches the save-path field,
 * folder button and single-PDF option on or off.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Componentes;
using System.IO;
using EvnoLia.AdaptiveERP.Automacao;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobalCfg : FormBase
    {
        /// <summary>
        /// Company id embedded in both lookup filters; when it is 0, Load disables the carteira and
        /// tipo de cobrança lookups.
        /// </summary>
        private long idEmpresa = 0; 

        /// <summary>
        /// Value-list identifiers passed to ConfiguraLookupCombo to choose which list each lookup
        /// shows.
        /// </summary>
        private const String ID_LV_TIPO_COBRANCA = "9C51B9D8AFCD4C37A56E447A519E2E1B";
        private const String ID_LV_CARTEIRA_TITULO = "E60AE1D90AD3441A99CC1A78F7132306";

        /// <summary>
        /// Shared state: read in Load and by the conference handlers, overwritten field by field on
        /// OK.
        /// </summary>
        public FatGlobalConfiguracao Configuracao { get; set; }

        /// <summary>
        /// Font name and size used only to build the bold caption of the grouping option item.
        /// </summary>
        private String fonte = DesignUtil.ObtemFonte(9.75f).Name;
        private float fonteSize = DesignUtil.ObtemFonte(9.75f).Size;

        /// <summary>
        /// Key under which the chosen grouping option id is kept in the user's preference
        /// dictionary.
        /// </summary>
        private const String PREFERENCIA_USUARIO_CAMPO = "FormFaturamentoGlobalCfg.lookUpEditOpcoesAgrupamento";

        public FormFaturamentoGlobalCfg(long idEmpresa)
        {
            InitializeComponent();

            this.idEmpresa = idEmpresa;
        }

        private void doConfiguraTela()
        {
            Sessao.LimpaCacheListaValor();
            // The filter text concatenates idEmpresa; for idEmpresa = 5 it becomes " (id_empresa =
            // 5)".
            ConfiguraLookupCombo(lookUpEditCarteiraTitulo, ID_LV_CARTEIRA_TITULO, true, "selecione a carteira de título", " (id_empresa = " + idEmpresa.ToString() + ")");
            // Besides the company, only active records with tipo_liquidacao 1 or 2 are offered.
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LV_TIPO_COBRANCA, true, "selecione o tipo de cobrança", " id_empresa = " + idEmpresa.ToString() + " AND tipo_liquidacao IN (1,2) AND registro_ativo = 'S' ");

            // Fixed grouping options with ids 1 to 3; the lookup stores Id as its value and shows
            // Titulo in a single column.
            var lista = new List<ItemListaValor>();
            lista.Add(new ItemListaValor(1, "Agrupar por Item e Aplica Diferença Recalculando Preço Unitário"));
            lista.Add(new ItemListaValor(2, "Agrupar por Item / Preço Unitário e Aplica Diferença como Desconto ou Acréscimo"));
            lista.Add(new ItemListaValor(3, "Sem Agrupamento. Espelha Itens das Notas de Origem"));
            bindingSourceOpcoesAgrupamento.DataSource = lista;

            lookUpEditOpcoesAgrupamento.Properties.DisplayMember = "Titulo";
            lookUpEditOpcoesAgrupamento.Properties.ValueMember = "Id";
            lookUpEditOpcoesAgrupamento.Properties.Columns.Clear();
            var corpoColuna = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "Opção");
            lookUpEditOpcoesAgrupamento.Properties.Columns.Add(corpoColuna);

            lc_opcoes_agrupamento.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);

            // A result of 0 means no usable stored preference, so the lookup stays empty and
            // validation will demand a choice.
            var ultimaSelecao = getUltimaSelecaoUsuario();
            if (ultimaSelecao != 0)
                lookUpEditOpcoesAgrupamento.EditValue = ultimaSelecao;
        }

        /// <summary>
        /// Returns false after showing a message and focusing the offending control; the carteira
        /// and tipo de cobrança ids are written into Configuracao before any check, so they are
        /// updated even when validation fails. A null lookup leaves the previous id untouched.
        /// </summary>
        private bool doValidaPreenchimento()
        {
            if (lookUpEditTipoCobranca.EditValue != null)
            {
                this.Configuracao.IdTipoCobranca = (long)(lookUpEditTipoCobranca.EditValue);
            }

            if (lookUpEditCarteiraTitulo.EditValue != null)
            {
                this.Configuracao.IdCarteiraTitulo = (long)(lookUpEditCarteiraTitulo.EditValue);
            }

            if (lookUpEditOpcoesAgrupamento.EditValue == null)
            {
                XtraMessageBox.Show(this, "Necessário preencher a opção de agrupamento."
                                                   , "Informação"
                                                   , MessageBoxButtons.OK
                                                   , MessageBoxIcon.Information);
                lookUpEditOpcoesAgrupamento.Focus();
                return false;
            }

            String caminhoSalvar = (String)textLocalSalvar.EditValue;
            // Any radio value other than 1 is the save-to-file mode, which requires a non-empty
            // path to a directory that already exists.
            if (Convert.ToInt64(radioTipoImpressao.EditValue) != 1)
            {
                if (String.IsNullOrEmpty(caminhoSalvar))
                {
                    XtraMessageBox.Show(this, "O Tipo de Impressão esta selecionado para [Salvar em arquivo] deve ser informado um local valido."
                                                       , "Informação"
                                                       , MessageBoxButtons.OK
                                                       , MessageBoxIcon.Information);
                    textLocalSalvar.Focus();
                    return false;
                }

                if (!Directory.Exists(caminhoSalvar))
                {
                    XtraMessageBox.Show(this, "O Caminho informado para salvar os arquivos gerados não é válido."
                                                   , "Informação"
                                                      , MessageBoxButtons.OK
                                                      , MessageBoxIcon.Information);
                    textLocalSalvar.Focus();
                    return false;
                }
            }

            return true;
        }

        private void FormCarteiraTipoCobranca_Load(object sender, EventArgs e)
        {
            doConfiguraTela();
            //se edição por cliente, não pode trocar: carteira e tipo de cobrança
            if (idEmpresa.Equals(0))
            {
                DesativarControle(lookUpEditCarteiraTitulo, lookUpEditTipoCobranca);
            }
            checkEditImprimirBoleto.Checked = Configuracao.ImprimirBoleto;
            checkEditImprimirFatura.Checked = Configuracao.ImprimirFatura;
            spinEditImprimirNFS.EditValue = Configuracao.NFeCopias;
            checkEditGerarNFS.Checked = Configuracao.GerarNFe;
            // Assigning 0 first guarantees EditValueChanged fires on the real value, even when it
            // equals the designer default, so the path, folder button and single-PDF controls get
            // the right enabled state.
            radioTipoImpressao.EditValue = 0;
            radioTipoImpressao.EditValue = (long)Configuracao.TipoImpressao;
            textLocalSalvar.EditValue = Configuracao.CaminhoSalvar;
            checkEditPreConferencia.Checked = Configuracao.PreConferencia;
            checkEditConferencia.Checked = Configuracao.Conferencia;
            checkPDFUnico.Checked = Configuracao.GerarPDFUnico;
        }

        /// <summary>
        /// Creates the key with an empty string when absent, then stores the id as text, e.g. 2
        /// becomes "2".
        /// </summary>
        public void setUltimaSelecaoUsuario(int valor)
        {
            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(PREFERENCIA_USUARIO_CAMPO))
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add(PREFERENCIA_USUARIO_CAMPO, "");
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO] = valor.ToString();
        }

        /// <summary>
        /// Returns 0 when the key is missing, holds an empty string, or cannot be converted to int
        /// (the exception is swallowed); "3" returns 3.
        /// </summary>
        public int getUltimaSelecaoUsuario()
        {
            try
            {
                if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(PREFERENCIA_USUARIO_CAMPO) && !String.IsNullOrEmpty(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO]))
                    return Convert.ToInt32(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[PREFERENCIA_USUARIO_CAMPO]);
                else
                    return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Stops with the dialog still open if validation fails.
            if (!doValidaPreenchimento())
                return;

            Configuracao.ImprimirBoleto = checkEditImprimirBoleto.Checked;
            Configuracao.ImprimirFatura = checkEditImprimirFatura.Checked;
            Configuracao.PreConferencia = checkEditPreConferencia.Checked;
            Configuracao.Conferencia = checkEditConferencia.Checked;
            Configuracao.NFeCopias = Convert.ToInt64(spinEditImprimirNFS.EditValue);
            // NFe printing is derived from the copy count, which the spin editor limits to 0..9; 0
            // copies turns ImprimirNFe off.
            Configuracao.ImprimirNFe = (Configuracao.NFeCopias > 0);
            Configuracao.GerarNFe = checkEditGerarNFS.Checked;
            Configuracao.GerarPDFUnico = checkPDFUnico.Checked;
            // Radio value 1 maps to Direto; every other value maps to MeioFisico.
            Configuracao.TipoImpressao = Convert.ToInt64(radioTipoImpressao.EditValue) == 1 ? FatGlobalConfiguracao.ETipoImpressao.Direto : FatGlobalConfiguracao.ETipoImpressao.MeioFisico;
            Configuracao.CaminhoSalvar = (String)textLocalSalvar.EditValue;
            // Safe to cast here because doValidaPreenchimento rejected a null grouping option.
            Configuracao.OpcaoAgrupamento = (int)lookUpEditOpcoesAgrupamento.EditValue;

            // With all six actions off, only Faturamento mode is refused; any other mode accepts
            // it. Configuracao has already been overwritten at this point, so a refusal leaves the
            // edited values in it while the dialog stays open.
            if (!Configuracao.GerarNFe &&
                    !Configuracao.PreConferencia &&
                    !Configuracao.ImprimirFatura &&
                    !Configuracao.ImprimirBoleto &&
                    !Configuracao.Conferencia &&
                    !Configuracao.ImprimirNFe)
            {
                if (Configuracao.ModoOperacao.Equals(FatGlobalConfiguracao.EModoOperacao.Faturamento))
                {
                    XtraMessageBox.Show(this, "É necessário selecionar pelo menos uma das opções [Gerar NFS - Pré-Conferência - Imprimir Fatura - Imprimir Boleto - Conferência - Imprimir NFS]."
                                                      , "Atenção"
                                                      , MessageBoxButtons.OK
                                                      , MessageBoxIcon.Warning);
                    checkEditGerarNFS.Focus();
                    return;
                }
            }
            // The preference is saved only once the configuration has been accepted.
            if (lookUpEditOpcoesAgrupamento.EditValue != null)
            {
                setUltimaSelecaoUsuario((int)lookUpEditOpcoesAgrupamento.EditValue);
            }
            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            // Configuracao is not touched on cancel, apart from ids written by an earlier failed
            // validation.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void radioTipoImpressao_EditValueChanged(object sender, System.EventArgs e)
        {
            // Only value 2, saving files, enables the path controls and the single-PDF option.
            bool ativar = Convert.ToInt64(radioTipoImpressao.EditValue) == 2;

            if (ativar)
            {
                AtivarControle(textLocalSalvar);
            }
            else
            {
                DesativarControle(textLocalSalvar);
            }
            smpPesquisarPasta.Enabled = ativar;
            checkPDFUnico.Enabled = ativar;
            // Keeps the single-PDF option unchecked whenever direct printing is selected, so a
            // hidden true never reaches Configuracao.
            checkPDFUnico.Checked = ativar && checkPDFUnico.Checked;
        }

        private void smpPesquisarPasta_Click(object sender, EventArgs e)
        {
            // Starts the dialog in the directory remembered for the user's account, and remembers
            // the new one only when the user confirms.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            if (folderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {

                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                textLocalSalvar.EditValue = folderBrowserDialog.SelectedPath;
            }
        }

        private void checkEditConferencia_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking the box is undone when no conference form is configured; unchecking
            // re-raises this handler, but with Checked false it returns at once. The same check
            // runs when Load copies Configuracao.Conferencia into the box.
            if (checkEditConferencia.Checked && Configuracao.FormularioConferenciaFatGlobal.Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir um formulário para o parâmetro global [Financeiro -> Formulário de Conferência do Faturamento Global]." +
                    " Por favor, defina um formulário adequado para esse parâmetro antes de prosseguir."
                                                      , "Atenção"
                                                      , MessageBoxButtons.OK
                                                      , MessageBoxIcon.Error);
                checkEditConferencia.Checked = false;
                return;
            }
        }

        private void checkEditPreConferencia_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same rule as the conference box, against the pre-conference form parameter; it also
            // fires when Load restores PreConferencia.
            if (checkEditPreConferencia.Checked && Configuracao.FormularioPreConferencia.Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário definir um formulário para o parâmetro global [Financeiro -> Formulário de Pré-Conferência do Faturamento Global]." +
                    " Por favor, defina um formulário adequado para esse parâmetro antes de prosseguir."
                                                      , "Atenção"
                                                      , MessageBoxButtons.OK
                                                      , MessageBoxIcon.Error);
                checkEditPreConferencia.Checked = false;
                return;
            }
        }

        private void radioTipoImpressao_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
