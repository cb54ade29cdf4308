/*
 * Shows a program's notes in a memo, one note per line, and splits the edited text back into a
 * list of notes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio
{
    /// <summary>Shows a program's notes, one a line; editable only when the user may edit them.</summary>
    public class FormAnotacoesPrograma : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.MemoEdit txtAnotacoes;

        public FormAnotacoesPrograma(List<string> anotacoes, bool editavel) : base("Anotações do Programa")
        {
            txtAnotacoes = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit());
            // A null list shows an empty memo.
            txtAnotacoes.Text = string.Join(Environment.NewLine, anotacoes ?? new List<string>());
            txtAnotacoes.Properties.ReadOnly = !editavel;
            // When not editable, the memo is read-only and OK is disabled, so the dialog cannot be
            // confirmed.
            btnOk.Enabled = editavel;
        }

        public List<string> AnotacoesEditadas
        {
            // Both separators are tried, so lines ending in a bare "\n" also split. Empty lines
            // are dropped, so "a\r\n\r\nb" gives two notes.
            get { return txtAnotacoes.Text.Split(new[] { Environment.NewLine, "\n" }, StringSplitOptions.RemoveEmptyEntries).ToList(); }
        }
    }
}
