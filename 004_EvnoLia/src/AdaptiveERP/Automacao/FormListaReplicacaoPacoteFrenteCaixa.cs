/*
 * Lists the replication packages of one terminal server in a grid and lets the user either cancel
 * packages or save one package's messages to a text file. The user marks rows by setting each row
 * object's Marcado flag, which is separate from the grid's own row selection. Both actions first
 * run doVerificaSelecaoPacoteFrenteCaixa, which walks every row, applies the rules for the
 * situation codes and returns the marked ids mapped to their situation. The service is created
 * afresh for each call, and its payloads pass through BinaryUtil. After a cancel, doPesquisar
 * reloads the whole list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormListaReplicacaoPacoteFrenteCaixa : FormBase
    {
        /// <summary>
        /// Set once by the constructor and sent with every package query in doPesquisar.
        /// </summary>
        private long idServidorTerminal;
        /// <summary>
        /// Read only at Load, where it enables or disables the cancel button; doCancelarPacote
        /// itself does not check it.
        /// </summary>
        private bool permissaoCancelarPacote;

        public FormListaReplicacaoPacoteFrenteCaixa(long idServidorTerminal, bool permissaoCancelarPacote)
        {
            InitializeComponent();
            this.idServidorTerminal = idServidorTerminal;
            this.permissaoCancelarPacote = permissaoCancelarPacote;
        }

        /// <summary>
        /// Clears the grid before asking the service, so the old rows are gone while the call runs.
        /// The reload binds the newly deserialized list, so marks made on the previous objects do
        /// not carry over.
        /// </summary>
        private void doPesquisar()
        {
            this.bindingSource.DataSource = null;
            this.gridViewPacoteFrenteCaixa.RefreshData();
            this.gridViewPacoteFrenteCaixa.BestFitColumns();

            var servico = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            // The cast expects the payload to deserialize to a List<PacoteFrenteCaixa>; any other
            // type throws InvalidCastException here.
            List<PacoteFrenteCaixa> pacotes = (List<PacoteFrenteCaixa>)BinaryUtil.DeserializaObjeto(servico.ObtemPacotesFrenteCaixaReplicacao(this.idServidorTerminal));

            this.bindingSource.DataSource = pacotes;
            this.gridViewPacoteFrenteCaixa.RefreshData();
            this.gridViewPacoteFrenteCaixa.BestFitColumns();
        }

        /// <summary>
        /// CustomDrawCell handler, attached in Load, that runs for every cell, so the whole row
        /// takes the colour: situation "E" draws red text and "C" draws blue. Any other code, such
        /// as "P" or "S", keeps the default colour.
        /// </summary>
        private void doMudaCor(object sender, RowCellCustomDrawEventArgs e)
        {
            PacoteFrenteCaixa pacote = this.gridViewPacoteFrenteCaixa.GetRow(e.RowHandle) as PacoteFrenteCaixa;
            if (pacote.Situacao.Equals("E"))
            {
                e.Appearance.ForeColor = Color.Red;
                return;
            }
            if (pacote.Situacao.Equals("C"))
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Changes the bound object and not a grid cell, so RefreshData is needed for the Marcado
        /// check column to repaint with the new value.
        /// </summary>
        private void doMarcarRow(int rowHandle, bool selecionar)
        {
            PacoteFrenteCaixa pacote = this.gridViewPacoteFrenteCaixa.GetRow(rowHandle) as PacoteFrenteCaixa;
            pacote.Marcado = selecionar;
            this.gridViewPacoteFrenteCaixa.RefreshData();
            this.Refresh();
        }

        /// <summary>
        /// Runs the checks in cancel mode, then sends every accepted id with its situation in one
        /// serialized call. On success it reloads the grid; any exception from the service is shown
        /// to the user and the grid is left as it was.
        /// </summary>
        private void doCancelarPacote()
        {
            Dictionary<string, string> pacotesSelecionados = new Dictionary<string, string>();
            if (!doVerificaSelecaoPacoteFrenteCaixa(out pacotesSelecionados, true))
            {
                return;
            }

            try
            {
                var servico = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
                servico.CancelarPacotesFrenteCaixaReplicacao(BinaryUtil.SerializaObjeto(pacotesSelecionados));
                XtraMessageBox.Show(this, "Pacotes Cancelados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                doPesquisar();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Ocorreu um problema no procedimento [" + ex.Message + "].", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void doSalvarMensagens()
        {
            Dictionary<string, string> pacotesSelecionados = new Dictionary<string, string>();
            if (!doVerificaSelecaoPacoteFrenteCaixa(out pacotesSelecionados, false))
            {
                return;
            }

            try
            {
                // In save mode the checks accept exactly one marked package, so this loop runs
                // once.
                foreach (string idPacote in pacotesSelecionados.Keys)
                {
                    var servico = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
                    List<MensagensSincronizador> mensagens = (List<MensagensSincronizador>)BinaryUtil.DeserializaObjeto(servico.ObtemDadosMensagensSincronizador(-1L, idPacote));

                    SaveFileDialog dialogo = new SaveFileDialog();
                    dialogo.FileName = "Mensagens do Sincronizador.txt";
                    dialogo.Filter = "Arquivo de Texto (*.txt)|*.txt|Documento do Word|*.doc|Documento do Excel|*.xls|All Files|*.*";
                    dialogo.DefaultExt = "txt";
                    AdaptiveFolderDialogEx.SetDiretorioUsuario(dialogo, Sessao.ConexaoUsuario.Usuario.Conta);
                    // If the user dismisses the dialog, the method ends with no message and no
                    // file.
                    if (dialogo.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    // Stores the chosen folder for the account only after OK, so a cancelled
                    // dialog leaves the stored folder unchanged.
                    AdaptiveFolderDialogEx.SalvaDiretorioUsuario(dialogo, Sessao.ConexaoUsuario.Usuario.Conta);

                    // Overwrites any existing file and writes UTF-8 text, one line per message,
                    // using each message's ToString.
                    using (StreamWriter arquivo = new StreamWriter(Path.Combine(dialogo.FileName), false, Encoding.UTF8))
                    {
                        foreach (MensagensSincronizador mensagem in mensagens)
                        {
                            arquivo.WriteLine(mensagem.ToString());
                        }
                    }

                    XtraMessageBox.Show(this, "Mensagens do pacote salvas com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Ocorreu um problema no procedimento [" + ex.Message + "].", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false after showing the first broken rule. A marked "C" or "S" package rejects
        /// the request at once. A marked "P" or "E" package is collected, and an unmarked "P" or
        /// "E" package is recorded as pending. Marked packages with any other code are skipped
        /// without a message. The loop passes i straight to GetRow as a row handle.
        /// </summary>
        private bool doVerificaSelecaoPacoteFrenteCaixa(out Dictionary<string, string> listaIdPacoteFrenteCaixa, bool cancelarPacote)
        {
            listaIdPacoteFrenteCaixa = new Dictionary<string, string>();
            Dictionary<string, DateTime> geracaoSelecionados = new Dictionary<string, DateTime>();
            Dictionary<string, DateTime> geracaoPendentes = new Dictionary<string, DateTime>();

            if (this.gridViewPacoteFrenteCaixa.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não existem pacotes frente de caixa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            for (int i = 0; i < this.gridViewPacoteFrenteCaixa.RowCount; i++)
            {
                // Used only in the rejection message text.
                string acao = "salvar mensagens de";
                if (cancelarPacote)
                {
                    acao = "cancelar";
                }

                PacoteFrenteCaixa pacote = this.gridViewPacoteFrenteCaixa.GetRow(i) as PacoteFrenteCaixa;

                if (pacote.Marcado)
                {
                    if (pacote.Situacao.Equals("C") || pacote.Situacao.Equals("S"))
                    {
                        XtraMessageBox.Show(this, "Não é permitido " + acao + " um pacote que já sincronizado ou cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                if (pacote.Marcado)
                {
                    if (pacote.Situacao.Equals("P") || pacote.Situacao.Equals("E"))
                    {
                        // Save mode refuses a marked package whose Mensagens count is zero. Cancel
                        // mode lets it through.
                        if (!cancelarPacote && pacote.Mensagens == 0L)
                        {
                            XtraMessageBox.Show(this, "Não existem mensagens para o pacote " + pacote.Geracao.ToString() + " selecionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                        listaIdPacoteFrenteCaixa.Add(pacote.IdPacoteFrenteCaixa, pacote.Situacao);
                        geracaoSelecionados.Add(pacote.IdPacoteFrenteCaixa, pacote.Geracao);
                        continue;
                    }
                }

                if (!pacote.Marcado)
                {
                    if (pacote.Situacao.Equals("P") || pacote.Situacao.Equals("E"))
                    {
                        geracaoPendentes.Add(pacote.IdPacoteFrenteCaixa, pacote.Geracao);
                    }
                }
            }

            if (listaIdPacoteFrenteCaixa.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar ao menos um pacote frente de caixa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Cancel mode accepts several packages, but saving messages needs exactly one.
            if (listaIdPacoteFrenteCaixa.Count > 1 && !cancelarPacote)
            {
                XtraMessageBox.Show(this, "É necessário selecionar somente um pacote frente de caixa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // A marked package cannot be cancelled while an unmarked pending or error package has
            // a later Geracao. For example, marking the 10:00 package while an unmarked 11:00 "P"
            // package exists is rejected. Marking both is accepted, because marked rows never
            // enter geracaoPendentes.
            if (cancelarPacote)
            {
                foreach (string idSelecionado in geracaoSelecionados.Keys)
                {
                    foreach (string idPendente in geracaoPendentes.Keys)
                    {
                        if (geracaoPendentes[idPendente] > geracaoSelecionados[idSelecionado])
                        {
                            XtraMessageBox.Show(this, "Não é permitido cancelar o pacote com data de geração = [" + geracaoSelecionados[idSelecionado].ToString() + "] por que existe um pacote com data de geração maior [" + geracaoPendentes[idPendente].ToString() + "] que ainda se encontra Pendente ou com Erro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// The colour handler is attached before the first load, so the first drawing of the grid
        /// is already coloured. The cancel button follows the permission passed to the constructor.
        /// </summary>
        private void FormListaReplicacaoPacoteFrenteCaixa_Load(object sender, EventArgs e)
        {
            this.gridViewPacoteFrenteCaixa.CustomDrawCell += new RowCellCustomDrawEventHandler(doMudaCor);
            this.sBCancelarPacote.Enabled = this.permissaoCancelarPacote;
            base.ConfiguraGridNaoEditavel(this.gridViewPacoteFrenteCaixa);
            doPesquisar();
        }

        /// <summary>
        /// Flips Marcado on each row the grid has selected, so a multi-row selection is toggled row
        /// by row. Each row's own state decides its new value.
        /// </summary>
        private void gridViewPacoteFrenteCaixa_DoubleClick(object sender, EventArgs e)
        {
            foreach (int rowHandle in this.gridViewPacoteFrenteCaixa.GetSelectedRows())
            {
                PacoteFrenteCaixa pacote = this.gridViewPacoteFrenteCaixa.GetRow(rowHandle) as PacoteFrenteCaixa;
                if (pacote.Marcado)
                {
                    doMarcarRow(rowHandle, false);
                }
                else
                {
                    doMarcarRow(rowHandle, true);
                }
            }
        }

        private void gridViewPacoteFrenteCaixa_KeyDown(object sender, KeyEventArgs e)
        {
            // Space gives the keyboard the same toggle as a double-click. Other keys are left to
            // the grid.
            if (e.KeyCode == Keys.Space)
            {
                foreach (int rowHandle in this.gridViewPacoteFrenteCaixa.GetSelectedRows())
                {
                    PacoteFrenteCaixa pacote = this.gridViewPacoteFrenteCaixa.GetRow(rowHandle) as PacoteFrenteCaixa;
                    if (pacote.Marcado)
                    {
                        doMarcarRow(rowHandle, false);
                    }
                    else
                    {
                        doMarcarRow(rowHandle, true);
                    }
                }
            }
        }

        /// <summary>
        /// Setting DialogResult closes the form when it is shown modally.
        /// </summary>
        private void sBOK_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
        }

        private void sBCancelarPacote_Click(object sender, EventArgs e)
        {
            doCancelarPacote();
        }

        private void sBSalvarMensagens_Click(object sender, EventArgs e)
        {
            doSalvarMensagens();
        }
    }
}
