using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of FormPesquisaRemarcacaoItem's reprint (written from its caller): opens with the price change's previous
    /// number of copies and hands back the number typed.
    /// </summary>
    public class FormReimpressaoRemarcacaoItem : FormDialogoSimples
    {
        private readonly SpinEdit spinQuantidade;

        public FormReimpressaoRemarcacaoItem(int quantidadeImpressao) : base("Reimpressão de Remarcação")
        {
            spinQuantidade = AdicionaCampo("Quantidade de Impressões", new SpinEdit { EditValue = (decimal)quantidadeImpressao });
        }

        /// <summary>The number of copies typed.</summary>
        public int QuantidadeInformada
        {
            get { return Convert.ToInt32(spinQuantidade.EditValue); }
        }
    }
}
