using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormCadastroModeloDocumentoFiscal's "alterar numeração" action (written from its caller): shows the
    /// model's current number, takes the new one and shows the last valid numbering that the server gives for it.
    /// </summary>
    public class FormAtualizarNumeroAtual : FormDialogoSimples
    {
        public long numeroAtual;
        public long novoNumeroAtual;

        private readonly SpinEdit spinNovoNumero;
        private readonly LabelControl lblUltimaNumeracao;

        public FormAtualizarNumeroAtual(long numeroAtual, long idModeloDocumentoFiscal, FormCadastroModeloDocumentoFiscal.DelObtemUltimaNumeracaoValida obtemUltimaNumeracaoValida)
            : base("Alterar Numeração Atual")
        {
            this.numeroAtual = this.novoNumeroAtual = numeroAtual;
            TextEdit atual = AdicionaCampo("Numeração Atual", new TextEdit { EditValue = numeroAtual });
            atual.Properties.ReadOnly = true;
            spinNovoNumero = AdicionaCampo("Nova Numeração", new SpinEdit { EditValue = (decimal)numeroAtual });
            lblUltimaNumeracao = AdicionaCampo(null, new LabelControl());
            spinNovoNumero.EditValueChanged += (s, e) =>
            {
                novoNumeroAtual = Convert.ToInt64(spinNovoNumero.EditValue);
                lblUltimaNumeracao.Text = obtemUltimaNumeracaoValida(idModeloDocumentoFiscal, novoNumeroAtual);
            };
        }
    }
}
