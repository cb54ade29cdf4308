/*
 * Registers, under permission 9107, a batch action that saves the DANFE/XML of the selected
 * incoming notes into a folder the user picks. For each primary key the action finds the grid row
 * holding that note and reads its id_modelo_documento_fiscal. It delegates the save to
 * SalvarDanfeXMLLote on FormNotaFiscalEntrada, counting successes and collecting error texts for
 * one final summary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.PelvaLio.Componentes;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNavegadorNotaFiscalEntrada : FormPadraoNavegador
    {
        public FormNavegadorNotaFiscalEntrada()
        {
            InitializeComponent();
        }

        protected override void RegistraAcoes()
        {
            this.FormularioAcaoLote();

            if (ProgramaPossuiPermissaoPara(9107L))
            {
                // The action is offered for both the Consulta and Edita action types, with logging
                // on.
                RegistraAcaoFormulario(new AcaoFormulario(9107L, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consulta, TipoAcaoFormulario.Edita }, SalvarXmlLote), logar: true);
            }
        }

        public void SalvarXmlLote(Form owner, List<long[]> PrimaryKeys)
        {
            if (PrimaryKeys.Count == 0) { this.InfoMsg("Selecione um ou mais registros."); return; }

            // The model column is checked on the table behind the grid's first row, since the
            // active view may not include it.
            if (!gridView1.GetDataRow(0).Table.Columns.Contains("id_modelo_documento_fiscal")) { this.ErrorMsg("Não existe a coluna id_modelo_documento_fiscal na visão selecionada. Selecione outra visão."); return; }

            FormNotaFiscalEntrada nfe = FormularioAcaoLote() as FormNotaFiscalEntrada;

            long controle = 0;

            // The dialog opens at the folder last saved for this user account, and the choice is
            // stored only after OK; cancelling ends the action with nothing saved.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(nfe.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            if (nfe.folderBrowserDialog.ShowDialog(this) != DialogResult.OK) return;
            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(nfe.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            var diretorio = nfe.folderBrowserDialog.SelectedPath;
            string msgErro = string.Empty;
            foreach (long[] PrimaryKey in PrimaryKeys)
            {
                int linha = gridView1.LocateByValue("id_nota_fiscal_entrada", PrimaryKey[0]);
                // Each failed note's message is appended to msgErro, so all reasons are shown.
                string erroNota;
                if (nfe.SalvarDanfeXMLLote(this, PrimaryKey[0], (long)gridView1.GetDataRow(linha)["id_modelo_documento_fiscal"], diretorio, out erroNota))
                    controle += 1;
                else if (!string.IsNullOrEmpty(erroNota))
                    msgErro += (msgErro == string.Empty ? "" : "\n") + erroNota;
            }

            // For example, 5 keys with 3 saved give "[3] Notas salvas com sucesso." plus "[2]
            // Notas com erro." and any error texts; a failure with an empty message is counted but
            // adds no text.
            if (PrimaryKeys.Count - controle == 0)
                this.InfoMsg($"[{controle}] Notas salvas com sucesso.");
            else
            {
                var msg = $"[{controle}] Notas salvas com sucesso.\n[{PrimaryKeys.Count - controle}] Notas com erro.";
                this.InfoMsg(msg + (msgErro == string.Empty ? "" : ("\n" + msgErro)));
            }

        }
    }
}
