using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that picks the NF-e to import into an incoming invoice (written from its caller, FormNotaFiscalEntrada's
    /// "Importar NF-e"): the summaries of the NF-e issued to the company in a period (ObtemResumoNFe), one chosen; OK gives
    /// it as Resumo, "Importar Arquivo XML" answers Ignore (the caller then reads a file).
    /// </summary>
    public class FormChaveAcessoNFe : FormDialogoSimples
    {
        private readonly DateEdit dateInicial;
        private readonly DateEdit dateFinal;
        private readonly ListBoxControl lista;
        private List<ResumoNFe> resumos = new List<ResumoNFe>();

        public FormChaveAcessoNFe() : base("Importar NF-e")
        {
            ClientSize = new System.Drawing.Size(620, 400);
            dateInicial = AdicionaCampo("Emissão Inicial", new DateEdit { EditValue = DateTime.Today.AddMonths(-1) });
            dateFinal = AdicionaCampo("Emissão Final", new DateEdit { EditValue = DateTime.Today });
            SimpleButton pesquisar = AdicionaCampo(null, new SimpleButton { Text = "&Pesquisar" });
            lista = AdicionaCampo(null, new ListBoxControl { Height = 220 });
            SimpleButton arquivo = AdicionaCampo(null, new SimpleButton { Text = "Importar &Arquivo XML", DialogResult = DialogResult.Ignore });
            pesquisar.Click += (s, e) => Pesquisa();
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) =>
            {
                if (Resumo == null)
                {
                    XtraMessageBox.Show(this, "Selecione uma NF-e.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult = DialogResult.OK;
            };
        }

        public void Pesquisa()
        {
            resumos = (List<ResumoNFe>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                .ObtemResumoNFe(Owner is FormBase dono ? dono.IdEmpresa() : Sessao.ConexaoUsuario.IdEmpresaPadrao, dateInicial.DateTime.Date, dateFinal.DateTime.Date, false)) ?? new List<ResumoNFe>();
            lista.Items.Clear();
            foreach (ResumoNFe r in resumos)
                lista.Items.Add(r.ChaveAcessoNFe + " - " + r.NomeEmitente + " - " + r.DataEmissaoNFe.ToShortDateString());
        }

        /// <summary>The NF-e chosen in the list.</summary>
        public ResumoNFe Resumo => lista.SelectedIndex >= 0 && lista.SelectedIndex < resumos.Count ? resumos[lista.SelectedIndex] : null;
    }
}
