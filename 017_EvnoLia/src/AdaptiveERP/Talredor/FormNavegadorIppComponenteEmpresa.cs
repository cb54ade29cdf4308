/*
 * Runs a batch integration for the rows selected in the grid. It first checks the selection, and
 * in homologation mode also asks for a CNPJ. It then fetches corporate data once and pages through
 * six product types for each selected component. Successes and errors go into two separate
 * builders, and a single summary is shown whose severity depends on which builders hold text.
 * Finally it asks the service to associate items.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.PelvaLio;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;

namespace EvnoLia.AdaptiveERP.Talredor
{
    public class FormNavegadorIppComponenteEmpresa : FormPadraoNavegador
    {
        /// <summary>
        /// Action code under which executarIntegracao is registered as a batch-only form action.
        /// </summary>
        private const int FE_EXECUTAR_INTEGRACAO = 7104;
        /// <summary>
        /// Read once in the constructor. When true, the integration asks for a CNPJ that is passed
        /// to GetCorporativo; otherwise an empty string is passed.
        /// </summary>
        bool hml;
        private System.ComponentModel.IContainer components;

        public FormNavegadorIppComponenteEmpresa()
        {
            InitializeComponent();

            hml = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("interno.homologacao_talredor", IdEmpresa()).Equals("S");
        }

        private void FormNavegadorIppComponenteEmpresa_Load(object sender, EventArgs e)
        {

        }

        protected override void RegistraAcoes()
        {
            FormularioAcaoLote();

            RegistraAcaoFormulario(new AcaoFormulario(FE_EXECUTAR_INTEGRACAO, new[] { TipoAcaoFormulario.EmLote, TipoAcaoFormulario.SoEmLote }, executarIntegracao), false);
        }

        /// <summary>
        /// Works from the grid's selected row handles, not the ids argument. If the grid has no
        /// rows, the selection checks are skipped and handles is empty, so only the corporate step
        /// and the final association run.
        /// </summary>
        void executarIntegracao(Form owner, List<long[]> ids)
        {
            // The splash stays closed through every dialog and question and is shown again only
            // after all checks pass. Cancelling the CNPJ dialog, selecting nothing or declining
            // the confirmation all return before any integration call.
            Sessao.CloseSplashScreen();
            int[] handles = gridView1.GetSelectedRows();
            ITalredorService service = CoTalredorService.Create(Sessao.Message, Sessao.Channel);
            StringBuilder sbErro = new StringBuilder();
            StringBuilder sb = new StringBuilder();
            string erro;
            string cnpjHml = string.Empty;
            if (hml)
            {
                using FormCnpjHomologacao form = new FormCnpjHomologacao();
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                cnpjHml = form.Cnpj;
            }
            if (gridView1.RowCount > 0)
            {
                if (handles.Length == 0)
                {
                    WarningMsg("Selecione um ou mais componentes.");
                    return;
                }
                else if (handles.Length > 1)
                {
                    if (!Question("Mais de um componente foi selecionado. O processo pode levar muito mais tempo. Deseja Continuar?"))
                    {
                        return;
                    }
                }
            }
            Sessao.DoSplashScreen();
            // A corporate failure is recorded in sbErro but does not stop the per-component loop.
            if (!service.GetCorporativo(cnpjHml, out erro))
            {
                sbErro.AppendLine($"Erro ao integrar os Componentes da Empresa: " + erro);
            }
            else
                sb.AppendLine($"Componentes");
            foreach (var linha in handles)
            {
                DataRow dr = gridView1.GetDataRow(linha);
                // A null component id is sent to the service as 0.
                long idComponente = dr["id_ipp_componente_empresa"] is DBNull ? 0 : (long)dr["id_ipp_componente_empresa"];
                string componente = (string)dr["razao_social"] + " - " + (string)dr["descricao_tipo_componente"];
                // The six product types are fetched in this fixed order for every selected row. A
                // failure in one type does not skip the types after it.
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.ClassificacaoItem);
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.Fabricante);
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.Item);
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.ProdutosCompostos);
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.PrecoReferencia);
                getProdutos(service, idComponente, componente, sbErro, sb, TiposProduto.GestaoKmv);
            }
            StringBuilder resultadoBuilder = new StringBuilder();
            if (sb.Length > 0)
            {
                resultadoBuilder.AppendLine("Integrações realizadas com sucesso: ");
                resultadoBuilder.AppendLine(sb.ToString());
            }
            if (sbErro.Length > 0)
            {
                resultadoBuilder.AppendLine();
                resultadoBuilder.AppendLine("Integrações com erro: ");
                resultadoBuilder.AppendLine(sbErro.ToString());
            }

            Sessao.CloseSplashScreen();

            // Only successes gives an info box, both kinds a warning, and only errors an error
            // box. If neither builder has text, no summary is shown.
            if (sb.Length > 0 && sbErro.Length == 0)
            {
                InfoMsg(resultadoBuilder.ToString());
            }
            else if (sb.Length > 0 && sbErro.Length > 0)
            {
                WarningMsg(resultadoBuilder.ToString());
            }
            else if (sb.Length == 0 && sbErro.Length > 0)
            {
                ErrorMsg(resultadoBuilder.ToString());
            }

            // Association runs once after the summary, whatever the integration results were. On
            // success the out text itself is shown as the info message.
            if (!service.AssociarItens(out erro))
            {
                ErrorMsg(erro);
                return;
            }

            InfoMsg(erro);
        }

        /// <summary>
        /// Requests pages 0, 1, 2 and so on until the service sets the out flag to true or a call
        /// fails. For example, a flag of false on pages 0 and 1 and true on page 2 gives three
        /// calls, and the type name is appended to sb. A failure appends the error and breaks. The
        /// type counts as a success only if the flag is true when the loop ends.
        /// </summary>
        void getProdutos(ITalredorService service, long idComponente, string componente, StringBuilder sbErro, StringBuilder sb, TiposProduto tipo)
        {
            bool continua = false;
            int pagina = 0;
            while (!continua)
            {
                string erro;
                if (!service.GetProduto(idComponente, tipo, pagina, out erro, out continua))
                {
                    sbErro.AppendLine($"Erro ao integrar {tipo} do Componente [{componente}]: " + erro);
                    break;
                }
                pagina++;
            }
            if (continua)
                sb.AppendLine($"{tipo}");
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
            this.Text = "FormNavegadorComponenteEmpresa";
            this.Load += new System.EventHandler(this.FormNavegadorIppComponenteEmpresa_Load);
        }
    }
}
