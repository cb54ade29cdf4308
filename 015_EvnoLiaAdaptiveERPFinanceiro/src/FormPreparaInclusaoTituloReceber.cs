/*
 * Lets the user pick the nature code for a new receivable title and hands that code back to the
 * caller. The constructor hides the choices missing from the permitted list. On load, the sale and
 * revenue buttons are enabled only when the system parameter equals "S". Each button carries
 * DialogResult.OK, so a click stores its code and closes the modal dialog. The caller then reads
 * NaturezaTituloSelecionada.
 */
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPreparaInclusaoTituloReceber : FormBase
    {
        /// <summary>
        /// Stays 0 when the dialog is closed without pressing a button, so callers should check the
        /// dialog result before using it.
        /// </summary>
        private long naturezaTituloSelecionada;
        public long NaturezaTituloSelecionada { get{ return naturezaTituloSelecionada; } }

        public FormPreparaInclusaoTituloReceber(List<Int64> listaNaturezasPermitidas)
        {
            InitializeComponent();
            desabilitaBotoes(listaNaturezasPermitidas);
        }

        /// <summary>
        /// Visibility Never takes the item out of the layout, so the remaining buttons close up the
        /// gap. An empty list hides every choice, and a null list throws.
        /// </summary>
        private void desabilitaBotoes(List<Int64> listaNaturezasPermitidas)
        {
            if (!listaNaturezasPermitidas.Contains(201L)) lc_venda_a_prazo.Visibility = LayoutVisibility.Never; 
            if (!listaNaturezasPermitidas.Contains(202L)) lc_cartao_credito.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(203L)) lc_cartao_debito.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(206L)) lc_adiantamento_a_fornecedores.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(208L)) lc_aplicacao_recursos.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(209L)) lc_receitas.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(213L)) lc_vale_frete.Visibility = LayoutVisibility.Never;
            if (!listaNaturezasPermitidas.Contains(220L)) lc_vale_motorista.Visibility = LayoutVisibility.Never;
            
        }

        private void FormPreparaInclusaoTituloReceber_Load(object sender, EventArgs e)
        {
            // The comparison is case-sensitive, so any value other than exactly "S" disables both
            // buttons.
            bool isImplantacao = CoDicionarioService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfanumerico("sistema.sistema_em_implantacao", IdEmpresa()).Equals("S");
            // Enabling has no effect on an item already hidden by desabilitaBotoes, so a choice
            // must pass both checks to be usable.
            btnVendaPrazo.Enabled = isImplantacao;
            btnReceita.Enabled = isImplantacao;
        }

        private void btnVendaPrazo_Click(object sender, EventArgs e)
        {
            // Each click handler stores its own code, matching the code that desabilitaBotoes
            // checks for the same button.
            naturezaTituloSelecionada = 201L;
        }

        private void btnCartaoCredito_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 202L;
        }

        private void btnCartaoDebito_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 203L;
        }

        private void btnAdiantamentoFornecedor_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 206L;
        }

        private void btnAplicacaoRecurso_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 208L;
        }

        private void btnReceita_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 209L;
        }

        private void btnValeFrete_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 213L;
        }

        private void btnValeMotorista_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 220L;
        }
    }
}
