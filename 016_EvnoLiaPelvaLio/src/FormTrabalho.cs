/*
 * Edits one job record in a dialog. Load fetches the full record from the dictionary service by
 * id, deserializes it, fills the editors and three grids, and locks controls according to the
 * record's Customizado and Interno flags and a permission check. The step and schedule handlers
 * open child dialogs that change the bound objects in place, add them to or remove them from the
 * record's lists, and keep removed ids in the record's exclusion lists. None of that reaches the
 * server until Confirmar validates the editors, copies them back and sends the whole serialized
 * record. The execution reload, the signature file export and program generation or removal act on
 * their own, without Confirmar.
 */
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormTrabalho : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Permission code checked at the end of Load; without it the program button and its layout
        /// item are hidden and disabled.
        /// </summary>
        private const int FE_GERAR_EXCLUIR_PROGRAMA = 35;
        /// <summary>
        /// Key passed to ConfiguraLookupCombo to fill the system-user lookup; used as it stands.
        /// </summary>
        private const string LV_USUARIO_SISTEMA = "4CE43ED5E6CD4FC9BB38E59C20BCAD02";
        /// <summary>
        /// The record this form edits. Load swaps it for the server copy, and every handler reads
        /// and writes this instance, so the grids and Confirmar always see the same object.
        /// </summary>
        private Trabalho trabalho;

        /// <summary>
        /// Returns true to the base class hook on every call.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            logger.Trace(string.Empty);
            return true;
        }
        /// <summary>
        /// Only IdTrabalho of the passed object is used; Load replaces the field before anything
        /// else reads it.
        /// </summary>
        public FormTrabalho(Trabalho trabalho)
        {
            logger.Trace(string.Empty);
            this.trabalho = trabalho;
            InitializeComponent();
        }

        private void FormTrabalho_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.ObtemDadosTrabalho");
            // Replaces the constructor's object with a fresh deserialized copy, so the caller's
            // reference is no longer the one being edited here.
            trabalho = (Trabalho)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosTrabalho(trabalho.IdTrabalho));

            // Configured before the record's IdUsuario is written into the same editor further
            // down.
            ConfiguraLookupCombo(lookUpEditUsuario, LV_USUARIO_SISTEMA, false, "Selecione um Usuário do Sistema");

            // A non-customized job keeps its title, description and history time read-only, and
            // steps cannot be added or removed.
            if (!trabalho.Customizado)
            {
                DesativarControle(txtTitulo,
                                  txtDescricao,
                                  calcEditTempoHistorico);

                btnAdicionarEtapa.Enabled =
                    btnExcluirEtapa.Enabled = false;
            }
            // The label follows ProgramaCriado, the same flag btnPrograma_Click tests to choose
            // between generating and removing.
            btnPrograma.Text = trabalho.ProgramaCriado ? "Excluir &Programa" : "Gerar &Programa";

            txtTitulo.Text = trabalho.Titulo;
            txtDescricao.Text = trabalho.Descricao;
            txtAssinatura.Text = trabalho.Assinatura;
            cbxCustomizado.Checked = trabalho.Customizado;
            cbxHabilitado.Checked = trabalho.Habilitado;
            cbxInterno.Checked = trabalho.Interno;

            cbxExecucaoImediataSolicitada.Checked = trabalho.ExecucaoImediataSolicitada;
            lookUpEditUsuario.EditValue = trabalho.IdUsuario;

            // An internal job cannot be confirmed or exported, both buttons' layout items are
            // hidden, and schedules and steps can no longer be added or removed; schedule editing
            // is off too. The grid double-click handlers do not check these buttons.
            if (trabalho.Interno)
            {
                btnConfirmar.Enabled = false;
                btnScripts.Enabled = false;

                lc_btn_confirmar.Visibility = lc_btn_scripts.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnAdicionarEtapa.Enabled =
                btnExcluirEtapa.Enabled =
                btnAdicionarAgendamento.Enabled =
                btnEditarAgendamento.Enabled =
                btnExcluirAgendamento.Enabled = false;
            }

            // btnAdicionarEtapa.Enabled also serves as the editable flag handed to
            // FormEtapaTrabalho, so this decides whether steps open editable.
            if (trabalho.Interno || !trabalho.Customizado)
            {
                btnAdicionarEtapa.Enabled =
                btnExcluirEtapa.Enabled = false;
            }

            // The nullable dates are written only when set; otherwise the editors keep the null
            // EditValue from the designer and show empty.
            if (trabalho.ProximaExecucao != null)
            {
                dateEditProximaExecucao.DateTime = (DateTime)trabalho.ProximaExecucao;
            }
            if (trabalho.UltimaExecucao != null)
            {
                dateEditUltimaExecucao.DateTime = (DateTime)trabalho.UltimaExecucao;
            }            
            calcEditTempoHistorico.EditValue = trabalho.TempoHistorico;
            calcEditVersaoRegistro.EditValue = trabalho.VersaoRegistro;
            txtUsuarioInclusao.Text = trabalho.UsuarioInclusao;
            dateEditDataInclusao.DateTime = trabalho.DataInclusao;
            txtUsuarioAlteracao.Text = trabalho.UsuarioAlteracao;
            if (trabalho.DataAlteracao != null)
            {
                dateEditDataAlteracao.DateTime = (DateTime)trabalho.DataAlteracao;
            }

            // Each grid is made read-only before binding, and BestFitColumns runs after binding so
            // columns size to the loaded rows.
            ConfiguraGridNaoEditavel(gridViewEtapas);
            // The binding sources hold the record's own lists, which is why the handlers edit
            // those lists directly and then call RefreshData.
            bindingSourceEtapas.DataSource = trabalho.Etapas;
            gridViewEtapas.BestFitColumns();

            ConfiguraGridNaoEditavel(gridViewAgendamentos);
            bindingSourceAgendamentos.DataSource = trabalho.Agendamento;
            gridViewAgendamentos.BestFitColumns();

            ConfiguraGridNaoEditavel(gridViewExecucoes);
            bindingSourceExecucoes.DataSource = trabalho.Execucoes;
            gridViewExecucoes.BestFitColumns();

            if (!ProgramaPossuiPermissaoPara(FE_GERAR_EXCLUIR_PROGRAMA))
            {
                btnPrograma.Visible = false;
                btnPrograma.Enabled = false;
                layoutControlItem29.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a warning, moves focus to
        /// the offending editor and returns false.
        /// </summary>
        private bool validaTrabalho()
        {
            logger.Trace(string.Empty);
            // Only spaces are stripped, so "   " is rejected while a title of just a tab passes.
            if (txtTitulo.Text.Replace(" ", "").Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitulo.Focus();
                return false;
            }

            if (lookUpEditUsuario.EditValue == null)
            {
                WarningMsg("Informe o Usuário do Sistema.");
                lookUpEditUsuario.Focus();
                return false;
            }

            if (calcEditTempoHistorico.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o Tempo de Histórico.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditTempoHistorico.Focus();
                return false;
            }
            // The upper bound is inclusive: 90 passes, 91 is rejected. No lower bound is checked
            // here.
            if (calcEditTempoHistorico.Value > 90)
            {
                XtraMessageBox.Show(this, "Tempo de Histórico informado ultrapassa o máximo permitido de 90.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditTempoHistorico.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Copies back only the editable fields; flags and audit values shown read-only stay as
        /// loaded. The whole record, including step and schedule lists and exclusion id lists, is
        /// then sent in one call, and a service exception is not caught here.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (!validaTrabalho())
            {
                return;
            }
            trabalho.Titulo = txtTitulo.Text;
            trabalho.Assinatura = txtAssinatura.Text;
            trabalho.Descricao = txtDescricao.Text;
            trabalho.Habilitado = cbxHabilitado.Checked;
            trabalho.ExecucaoImediataSolicitada = cbxExecucaoImediataSolicitada.Checked;
            // The editor holds a decimal under an N0 mask; Convert.ToInt64 rounds it, so 30
            // becomes 30L.
            trabalho.TempoHistorico = Convert.ToInt64(calcEditTempoHistorico.EditValue);
            // Unboxing cast; validaTrabalho has already rejected a null value.
            trabalho.IdUsuario = (long?)lookUpEditUsuario.EditValue;

            logger.Debug("DicionarioService.GravaDadosTrabalho");
            Sessao.DicionarioService.GravaDadosTrabalho(BinaryUtil.SerializaObjeto(trabalho));
            XtraMessageBox.Show(this, "Trabalho confirmado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Removal is local until Confirmar: the step leaves the list and its id goes into
        /// ListaIdEtapasExcluidas so the server can delete it when the record is saved.
        /// </summary>
        private void btnExcluirEtapa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewEtapas.SelectedRowsCount == 0)
            {
                return;
            }

            // Acts on the focused row, even though the guard above counts selected rows.
            EtapaTrabalho etapa = (EtapaTrabalho)gridViewEtapas.GetRow(gridViewEtapas.FocusedRowHandle);
            if (!etapa.Customizado)
            {
                XtraMessageBox.Show(this, "Só é permitido remover etapas customizadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente excluir a etapa selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            trabalho.Etapas.Remove(etapa);
            trabalho.ListaIdEtapasExcluidas.Add(etapa.IdEtapaTrabalho);

            gridViewEtapas.RefreshData();
        }

        private void btnEditarEtapa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewEtapas.SelectedRowsCount == 0)
            {
                return;
            }
            // Passes btnAdicionarEtapa.Enabled, which is false for internal or non-customized
            // jobs, as the editor's first argument. The row object is edited in place, and the
            // grid refreshes whatever the dialog result.
            using (FormEtapaTrabalho form = new FormEtapaTrabalho(btnAdicionarEtapa.Enabled, (EtapaTrabalho)gridViewEtapas.GetRow(gridViewEtapas.FocusedRowHandle)))
            {
                form.Owner = this;
                form.ShowDialog();
                gridViewEtapas.RefreshData();
            }
        }

        private void btnAdicionarEtapa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Two dialogs in sequence: FormNovoTrabalho takes title and description, then
            // FormEtapaTrabalho edits the full step. The step joins the list only if both return
            // OK; a cancel in either discards it.
            using (FormNovoTrabalho form = new FormNovoTrabalho("Nova Etapa"))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // OrdemExecucao is the grid's current row count plus one, so with 3 rows the new
                // step gets 4.
                EtapaTrabalho etapa = new EtapaTrabalho
                {
                    IdEtapaTrabalho = Sessao.NovoGUID(),
                    Titulo = form.Titulo,
                    Descricao = form.Descricao,
                    Customizado = true,
                    Habilitado = true,
                    OrdemExecucao = gridViewEtapas.RowCount + 1,
                    TipoAlerta = TipoAlertaEnum.SemAlerta, // 5
                    TipoControleTransacao = TipoControleTransacaoEnum.SemControleTransacao, // 0
                    SeOcorrerErro = SeOcorrerErroEnum.GerarAlerta, // 2
                    TipoEtapa = TipoEtapaEnum.LoopPai, // 1
                    ValidadeAlerta = 0,
                    UsuariosExcluidos = trabalho.ListaUsuarioPadrao
                };

                using (FormEtapaTrabalho formEtapa = new FormEtapaTrabalho(true, etapa))
                {
                    formEtapa.Owner = this;
                    if (formEtapa.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    trabalho.Etapas.Add(etapa);
                    gridViewEtapas.RefreshData();
                }
            }
        }

        private void btnExcluirAgendamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewAgendamentos.SelectedRowsCount == 0)
            {
                return;
            }

            // Unlike steps, any schedule can be removed; its id is kept in
            // ListaIdAgendamentosExcluidos for the save.
            Agendamento agendamento = (Agendamento)gridViewAgendamentos.GetRow(gridViewAgendamentos.FocusedRowHandle);

            if (XtraMessageBox.Show(this, "Deseja realmente excluir o agendamento selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            trabalho.Agendamento.Remove(agendamento);
            trabalho.ListaIdAgendamentosExcluidos.Add(agendamento.IdAgendamento);

            gridViewAgendamentos.RefreshData();
        }

        private void btnEditarAgendamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewAgendamentos.SelectedRowsCount == 0)
            {
                return;
            }
            // The schedule is edited in place and the grid refreshes regardless of how the dialog
            // closes.
            using (FormAgendamento form = new FormAgendamento((Agendamento)gridViewAgendamentos.GetRow(gridViewAgendamentos.FocusedRowHandle)))
            {
                form.Owner = this;
                form.ShowDialog();
                gridViewAgendamentos.RefreshData();
            }
        }

        private void btnAdicionarAgendamento_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            using (FormNovoTrabalho form = new FormNovoTrabalho("Novo Agendamento"))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Start is the server's date with the time cut off, so a server time of 14:35
                // gives 00:00 on that same day.
                Agendamento agendamento = new Agendamento
                {
                    IdAgendamento = Sessao.NovoGUID(),
                    Titulo = form.Titulo,
                    Descricao = form.Descricao,
                    Habilitado = true,
                    Inicio = Sessao.ObtemDataHoraServidor().Date
                };

                using (FormAgendamento formAgendamento = new FormAgendamento(agendamento))
                {
                    formAgendamento.Owner = this;
                    if (formAgendamento.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    trabalho.Agendamento.Add(agendamento);
                    gridViewAgendamentos.RefreshData();
                }
            }
        }

        /// <summary>
        /// Same behavior as btnEditarEtapa_Click, including the editable flag taken from
        /// btnAdicionarEtapa.Enabled.
        /// </summary>
        private void gridViewEtapas_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewEtapas.SelectedRowsCount == 0)
            {
                return;
            }
            using (FormEtapaTrabalho form = new FormEtapaTrabalho(btnAdicionarEtapa.Enabled, (EtapaTrabalho)gridViewEtapas.GetRow(gridViewEtapas.FocusedRowHandle)))
            {
                form.Owner = this;
                form.ShowDialog();
                gridViewEtapas.RefreshData();
            }
        }

        /// <summary>
        /// Same behavior as btnEditarAgendamento_Click; it does not check whether that button is
        /// enabled.
        /// </summary>
        private void gridViewAgendamentos_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewAgendamentos.SelectedRowsCount == 0)
            {
                return;
            }
            using (FormAgendamento form = new FormAgendamento((Agendamento)gridViewAgendamentos.GetRow(gridViewAgendamentos.FocusedRowHandle)))
            {
                form.Owner = this;
                form.ShowDialog();
                gridViewAgendamentos.RefreshData();
            }
        }

        /// <summary>
        /// Replaces the execution list with the full list from the server and rebinds, because the
        /// binding source still points at the old list object.
        /// </summary>
        private void btnVisualizarTodasExecucoes_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.ObtemExecucoesTrabalho");
            trabalho.Execucoes = (List<ExecucaoTrabalho>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemExecucoesTrabalho(trabalho.IdTrabalho));
            bindingSourceExecucoes.DataSource = trabalho.Execucoes;
            gridViewExecucoes.BestFitColumns();
        }

        /// <summary>
        /// Blocks the export if any script contains "system." in any letter case. A step's title
        /// script counts only when the step is enabled, but section scripts are checked for every
        /// step; one match gives a count of 1 and stops the export.
        /// </summary>
        private void btnScripts_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            long scriptsCompromentorAssinatura =
                trabalho.Etapas.Where(
                    et => et.Habilitado &&
                    (et.ScriptFormatacaoTitulo.ToLower().Contains("system."))).Count();

            foreach (EtapaTrabalho etapa in trabalho.Etapas)
            {
                scriptsCompromentorAssinatura +=
                    etapa.Secoes.Where(s => s.ScriptFormatacao.ToLower().Contains("system.") ||
                    s.ScriptPreparacaoRelatorios.ToLower().Contains("system.")).Count();
            }
            if (scriptsCompromentorAssinatura > 0)
            {
                XtraMessageBox.Show(this,
                    "Existe Expressão Inválida: [System.] em um dos scripts deste Trabalho. Favor corrigir.",
                    "Erro",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            // The folder dialog opens at the folder saved for the current account, and the chosen
            // folder is saved back only after OK.
            EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            // Each character invalid in a file name becomes '_', so a title "A/B" produces
            // "A_B.aas". The title comes from the record, not the editor, so an unconfirmed title
            // change does not affect the name.
            char[] caracteresInvalidos = Path.GetInvalidFileNameChars();
            string nomeArquivo = new string(trabalho.Titulo.Select(c => caracteresInvalidos.Contains(c) ? '_' : c).ToArray());
            string zipFilePath = Path.Combine(folderBrowserDialog1.SelectedPath, nomeArquivo + ".aas");
            // FileMode.Create overwrites an existing file of the same name. The file holds one
            // line: the encrypted signature scripts.
            using (FileStream fs = new FileStream(zipFilePath, FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    writer.WriteLine(PelvaLio.Util.PelvaLioHelper.EncryptRijndael(trabalho.ObtemScriptsAssinatura()).ToCharArray());
                }
            }

            XtraMessageBox.Show(this, "Arquivo [" + zipFilePath + "] exportado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Returns false to the base class on every call.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);
            return false;
        }

        /// <summary>
        /// Acts on the server immediately, separate from Confirmar. The flag and label flip only
        /// after the service call returns; on an exception the error is shown and both stay as they
        /// were.
        /// </summary>
        private void btnPrograma_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (trabalho.ProgramaCriado)
            {
                try
                {
                    if (!Question("Deseja realmente excluir o programa deste Trabalho?"))
                    {
                        return;
                    }

                    logger.Debug("DicionarioService.RemovePrograma");
                    Sessao.DicionarioService.RemovePrograma(trabalho.IdTrabalho);
                    trabalho.ProgramaCriado = false;
                    btnPrograma.Text = "Gerar &Programa";
                }
                catch (Exception ex)
                {
                    ErrorMsg("Erro ao tentar excluir o programa: " + ex.Message);
                }
            }
            else
            {
                try
                {
                    if (!Question("Deseja realmente gerar o programa deste Trabalho?"))
                    {
                        return;
                    }

                    logger.Debug("DicionarioService.GeraPrograma");
                    Sessao.DicionarioService.GeraPrograma(trabalho.IdTrabalho, TipoProgramaCustomizado.Trabalho);
                    trabalho.ProgramaCriado = true;
                    btnPrograma.Text = "Excluir &Programa";
                }
                catch (Exception ex)
                {
                    ErrorMsg("Erro ao tentar gerar o programa: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Escape closes without saving, so in-memory edits not yet sent by Confirmar are dropped.
        /// </summary>
        private void FormTrabalho_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
