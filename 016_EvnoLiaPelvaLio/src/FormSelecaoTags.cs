using System;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace PelvaLio
{
    /// <summary>Picks tags (TAG's) from the session's tags, to add to or remove from documents.</summary>
    public class FormSelecaoTags : FormDialogoSimples
    {
        private readonly AdaptiveTokenEdit tokenEditTags;

        /// <param name="refreshAllTokens">Reloads the other tag pickers after a tag is created here (F3).</param>
        public FormSelecaoTags(Action refreshAllTokens) : base("Seleção de TAG's")
        {
            tokenEditTags = AdicionaCampo("TAG's:", new AdaptiveTokenEdit());
            tokenEditTags.RefreshAllComponentes = refreshAllTokens;
        }

        /// <summary>The chosen tags, separated by commas; empty when none was chosen.</summary>
        public string Tags
        {
            get { return (tokenEditTags.EditValue as string) ?? string.Empty; }
            set { tokenEditTags.EditValue = value; }
        }
    }
}
