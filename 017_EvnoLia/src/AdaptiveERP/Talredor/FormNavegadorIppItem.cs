/*
 * Offers two batch-only actions on Talredor items. One asks the service to associate items and
 * shows its returned message. The other sends the marked item ids, with a category and unit of
 * measure chosen in a dialog, to be inserted.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.PelvaLio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Talredor
{
    public class FormNavegadorIppItem : FormPadraoNavegador
    {
        private const int FE_ASSOCIAR = 7100;
        private const int FE_INSERIR = 7101;
        private System.ComponentModel.IContainer components;

        public FormNavegadorIppItem()
        {
            InitializeComponent();
        }

        private void FormNavegadorItem_Load(object sender, EventArgs e)
        {

        }

        protected override void RegistraAcoes()
        {
            RegistraAcaoFormulario(new AcaoFormulario(FE_ASSOCIAR, new[] { TipoAcaoFormulario.EmLote, TipoAcaoFormulario.SoEmLote }, associarItens), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_INSERIR, new[] { TipoAcaoFormulario.EmLote, TipoAcaoFormulario.SoEmLote }, inserirItens), false);
        }

        /// <summary>
        /// The service call takes no ids, so the association does not depend on which rows are
        /// marked. The out text is shown as an error on failure and as the info message on success.
        /// </summary>
        private void associarItens(Form owner, List<long[]> ids)
        {
            string erro;
            ITalredorService service = CoTalredorService.Create(Sessao.Message, Sessao.Channel);
            if (!service.AssociarItens(out erro))
            {
                ErrorMsg(erro);
                return;
            }
            InfoMsg(erro);
        }

        private void inserirItens(Form owner, List<long[]> ids)
        {
            // Warns and returns when nothing is marked, before the dialog opens.
            if (ids.Count == 0)
            {
                WarningMsg("É necessário marcar um ou mais Itens Talredor não associados.");
                return;
            }
            using (FormInserirItensNaoAssociados form = new FormInserirItensNaoAssociados())
            {
                // Cancelling the dialog returns without calling the service.
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                ITalredorService service = CoTalredorService.Create(Sessao.Message, Sessao.Channel);
                // Keeps only the first element of each id array and joins them with commas; marked
                // ids {12} and {40} become "12,40".
                string ipp_itens = string.Join(",", ids.Select(par => par[0]).ToArray());
                string erro;
                if (!service.InserirItens(ipp_itens, form.IdCategoriaItem, form.IdUnidadeMedida, out erro))
                {
                    ErrorMsg(erro);
                    return;
                }
                // On success the out text from InserirItens is shown as the info message.
                InfoMsg(erro);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "FormNavegadorIppItem";
            this.Load += new System.EventHandler(this.FormNavegadorItem_Load);
        }
    }
}
