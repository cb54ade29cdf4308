/*
 * Collects one set of payment settings in a dialog and, on confirmation, writes them onto every
 * title in ListaTituloFinanceiro. The caller passes the flags to the constructor and should set
 * the titles and the company and creditor texts before the form loads. On Load, ConfiguraTela
 * wires the lookups, then doHabilitarDesabilitarVisibilidadeComponentes enables editors according
 * to the selected TipoCobranca, and it runs again each time the billing type changes. TipoCobranca
 * objects are fetched once per id into cacheTipoCobranca, which validation and population then
 * index directly. Confirm validates, copies the filled values to the titles and closes with OK;
 * Cancel or Escape closes with Cancel.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraLayout.Utils;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConfigurarTituloPagamento : FormBase
    {
        /// <summary>
        /// mostrarEmpresa and mostrarFornecedor are read only by ConfiguraTela during Load, so
        /// changing them afterwards has no effect; tipoFormaAutomatico is read on every
        /// re-evaluation of the controls.
        /// </summary>
        public bool mostrarEmpresa = false;
        public bool mostrarFornecedor = false;
        public bool tipoFormaAutomatico = false;

        /// <summary>
        /// Identifiers passed to ConfiguraLookupCombo and ConfiguraButtonEditLOV to choose which
        /// list each editor loads.
        /// </summary>
        private const string ID_LV_TIPO_COBRANCA = "1E1B1404BE314755B42BD76B70B4161E";

        private const string ID_LV_CONTA_FINANCEIRA = "D5338DB59A9742078AB87A37705CC77C";
        private const string condicaoAdicionaListalContaFinanceira = "tipo IN (1,2,3) AND registro_ativo = 'S' AND habilita_pagamento_fornecedor = 'S'";

        private const string ID_LV_TIPO_FORMA = "778FB7BEC421A6F47E84672A79FB847C";
        private const string ID_LV_TIPO_FINALIDADE = "A9F4C18FBF6C7AED85CFC6F13E81557A";
        private const string ID_LV_BANCO = "0D26B862C04D4CD6839BC9E107561DCE";
        private const string ID_LV_TIPO_CONTA = "71C635765A0846D88F05A810022FF778";

        /// <summary>
        /// Must be assigned before Confirm is clicked, because doPopulaCamposListaTitulos calls
        /// ForEach on it without a null check.
        /// </summary>
        private List<TituloFinanceiroPagFor> listaTituloFinanceiro;

        private TipoCobranca tipoCobranca;

        /// <summary>
        /// Copied into the read-only Empresa and Credor fields only once, in ConfiguraTela, so they
        /// must be set before the form loads.
        /// </summary>
        private string codigoNomeEmpresa;
        private string codigoNomeCredor;

        /*   ATRIBUTOS    */

        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();

        public FormConfigurarTituloPagamento(bool mostrarEmpresa, bool mostrarFornecedor, bool tipoFormaAutomatico)
        {
            InitializeComponent();
            this.mostrarEmpresa = mostrarEmpresa;
            this.mostrarFornecedor = mostrarFornecedor;
            this.tipoFormaAutomatico = tipoFormaAutomatico;
        }

        /// <summary>
        /// A caller can pass in a dictionary that already holds entries so those ids skip the
        /// server call; validation and population look up lUETipoCobranca.EditValue here without
        /// ContainsKey, relying on the change handler having added that key.
        /// </summary>
        public Dictionary<long, TipoCobranca> CacheTipoCobranca
        {
            get { return cacheTipoCobranca; }
            set { cacheTipoCobranca = value; }
        }


        public List<TituloFinanceiroPagFor> ListaTituloFinanceiro
        {
            get
            {
                return listaTituloFinanceiro;
            }

            set
            {
                listaTituloFinanceiro = value;
            }
        }

        /// <summary>
        /// Drives which editors are enabled; a value assigned before Load decides the initial
        /// layout, but it is not copied to the titles, which take the billing type from the combo
        /// instead.
        /// </summary>
        public TipoCobranca TipoCobranca
        {
            get
            {
                return tipoCobranca;
            }

            set
            {
                tipoCobranca = value;
            }
        }

        public string CodigoNomeEmpresa
        {
            get
            {
                return codigoNomeEmpresa;
            }

            set
            {
                codigoNomeEmpresa = value;
            }
        }

        public string CodigoNomeCredor
        {
            get
            {
                return codigoNomeCredor;
            }

            set
            {
                codigoNomeCredor = value;
            }
        }

        /// <summary>
        /// Lazy cache: the first request for an id fetches the serialized object from the financial
        /// service and deserializes it, and later requests return the stored instance; if the call
        /// or the cast throws, nothing is added and the exception propagates.
        /// </summary>
        public TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            if (!CacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                CacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
            }

            return CacheTipoCobranca[idTipoCobranca];
        }

        /*    METODOS    */


        private void ConfiguraTela()
        {
            // Each editor is bound to its list here; the form combo is set up without a filter and
            // is reconfigured with a liquidation filter once a billing type is chosen.
            ConfiguraLookupCombo(lUETipoCobranca, ID_LV_TIPO_COBRANCA, true, "Selecione o Tipo de Cobrança", string.Empty);
            ConfiguraButtonEditLOV(ID_LV_CONTA_FINANCEIRA, lc_codigo_conta_financeira, lc_denominacao_conta_financeira, condicaoAdicionaListalContaFinanceira);
            ConfiguraLookupCombo(lUETipoForma, ID_LV_TIPO_FORMA, true, "Selecione a Forma");
            ConfiguraLookupCombo(lUETipoFinalidade, ID_LV_TIPO_FINALIDADE, true, "Selecione a Finalidade do Pagamento");
            ConfiguraLookupCombo(lUEBanco, ID_LV_BANCO, true, "Selecione o Banco");
            ConfiguraLookupCombo(lUETipoConta, ID_LV_TIPO_CONTA, true, "Selecione o Tipo de Conta");

            // Both header rows start hidden and read-only; each flag only makes its row visible
            // and fills it, so the text is never editable.
            lci_te_empresa.Visibility = lci_te_credor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            DesativarControle(tEEmpresa, tECredor);

            if (mostrarEmpresa)
            {
                lci_te_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                tEEmpresa.EditValue = codigoNomeEmpresa;
            }

            if (mostrarFornecedor)
            {
                lci_te_credor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                tECredor.EditValue = codigoNomeCredor;
            }
        }

        /// <summary>
        /// Starts from a reset state on every call, with all editing fields disabled and the bank
        /// rows hidden, then re-enables by liquidation type. lUETipoCobranca is not in the reset
        /// list, so for a type outside the four handled below every editor stays disabled and the
        /// billing combo keeps its current state.
        /// </summary>
        private void doHabilitarDesabilitarVisibilidadeComponentes()
        {
            lc_banco.Visibility = lc_tipo_conta.Visibility = lc_agencia.Visibility = lc_numero_conta.Visibility = LayoutVisibility.Never;

            DesativarControle(bEContaFinanceira, tEContaFinanceira, lUETipoForma, lUETipoFinalidade, lUEBanco, lUETipoConta, tEAgencia, tENumeroConta);

            if (TipoCobranca == null)
            {
                AtivarControle(lUETipoCobranca);
                return;
            }

            // Example: ContaCorrenteFinanceira filters the form list by that enum's integer value,
            // enables the account, form, purpose and bank editors, and locks the billing combo,
            // while the bank rows stay hidden.
            if (TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaCorrenteFinanceira || TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaInvestimento)
            {
                ConfiguraLookupCombo(lUETipoForma, ID_LV_TIPO_FORMA, true, "Selecione a Forma.", $"tipo_liquidacao = {(TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaCorrenteFinanceira ? (int)ETipoLiquidacao.ContaCorrenteFinanceira : (int)ETipoLiquidacao.ContaInvestimento)}");

                AtivarControle(bEContaFinanceira, tEContaFinanceira, lUETipoForma, lUETipoFinalidade, lUEBanco, lUETipoConta, tEAgencia, tENumeroConta);
                DesativarControle(lUETipoCobranca);

                // With automatic form selection, only the current-account type also locks the form
                // combo; validation asks for the form only while that combo is not ReadOnly.
                if (tipoFormaAutomatico && TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaCorrenteFinanceira)
                {
                    DesativarControle(lUETipoForma);
                }

                return;
            }

            // These two types reuse the same editors but also show the bank, account type, branch
            // and account number rows; the filter values are written as literals here rather than
            // cast from the enum.
            if (TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaReceita || TipoCobranca.TipoLiquidacao == ETipoLiquidacao.DebitoEmConta)
            {
                if (TipoCobranca.TipoLiquidacao == ETipoLiquidacao.ContaReceita)
                {
                    ConfiguraLookupCombo(lUETipoForma, ID_LV_TIPO_FORMA, true, "Selecione a Forma.", "tipo_liquidacao = 4");
                }
                else
                {
                    ConfiguraLookupCombo(lUETipoForma, ID_LV_TIPO_FORMA, true, "Selecione a Forma.", "tipo_liquidacao = 6");
                }

                DesativarControle(lUETipoCobranca);

                AtivarControle(bEContaFinanceira, tEContaFinanceira, lUETipoForma, lUETipoFinalidade, lUEBanco, lUETipoConta, tEAgencia, tENumeroConta);
                lc_banco.Visibility = lc_tipo_conta.Visibility = lc_agencia.Visibility = lc_numero_conta.Visibility = LayoutVisibility.Always;

                return;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a warning and moves focus
        /// to that field.
        /// </summary>
        private bool doValidaPreenchimentoCampos()
        {
            if (!bEContaFinanceira.ReadOnly && bEContaFinanceira.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira de liquidação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bEContaFinanceira.Focus();
                return false;
            }

            if (!lUETipoForma.ReadOnly && lUETipoForma.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Forma de Lançamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lUETipoForma.Focus();
                return false;
            }

            // Purpose is required only when the selected billing type settles as ContaReceita; the
            // cast assumes the combo's EditValue is a long key already cached.
            if (lUETipoCobranca.EditValue != null && cacheTipoCobranca[(long)lUETipoCobranca.EditValue].TipoLiquidacao == ETipoLiquidacao.ContaReceita && lUETipoFinalidade.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Finalidade de Lançamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lUETipoFinalidade.Focus();
                return false;
            }

            return true;
        }

        private void doCancelar()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Each setting is copied to all titles only when its editor has a value, so an empty field
        /// leaves whatever the titles already held.
        /// </summary>
        private void doPopulaCamposListaTitulos()
        {
            TipoCobranca tc = null;

            if (lUETipoCobranca.EditValue != null)
            {
                tc = cacheTipoCobranca[(long)lUETipoCobranca.EditValue];
            }


            if (tc != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.IdTipoCobranca = tc.IdTipoCobranca;

                    x.TipoLiquidacaoTipoCobranca = (long)tc.TipoLiquidacao;
                });
            }

            // The account id and denomination come from the editors' Tag values, which must hold a
            // long and a string or the casts throw; the code shown is the button edit's text.
            if (bEContaFinanceira.Tag != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.IdContaLiquidacao = (long)bEContaFinanceira.Tag;
                    x.CodigoContaLiquidacao = bEContaFinanceira.Text;
                    x.DenominacaoContaLiquidacao = (string)tEContaFinanceira.Tag;
                });
            }

            // Skips the copy when the date editor reports DateTime.MinValue, so an empty date does
            // not overwrite the titles.
            if (dEDataPagamento.DateTime.Date != DateTime.MinValue)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.DataPagamento = dEDataPagamento.DateTime;
                });
            }

            if (lUETipoForma.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.IdTipoForma = (long)lUETipoForma.EditValue;
                });
            }

            if (lUETipoFinalidade.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.IdTipoFinalidade = (long)lUETipoFinalidade.EditValue;
                });
            }

            if (lUEBanco.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.IdBancoFavorecido = (long)lUEBanco.EditValue;
                });
            }

            if (lUETipoConta.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.TipoContaFavorecido = (long)lUETipoConta.EditValue;
                });
            }

            if (tEAgencia.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.AgenciaFavorecido = (string)tEAgencia.EditValue;
                });
            }

            if (tENumeroConta.EditValue != null)
            {
                ListaTituloFinanceiro.ForEach(x =>
                {
                    x.NumeroContaCorrenteFavorecido = (string)tENumeroConta.EditValue;
                });
            }

            // The dialog closes with OK only after all copies finish, so a caller that checks for
            // OK sees the titles already updated.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /*   EVENTOS   */


        private void FormConfigurarTituloPagamento_Load(object sender, EventArgs e)
        {
            ConfiguraTela();
            doHabilitarDesabilitarVisibilidadeComponentes();
        }

        /// <summary>
        /// Because the form previews keys, Escape cancels even while an editor has focus.
        /// </summary>
        private void FormConfigurarTituloPagamento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                doCancelar();
            }
        }

        private void lUETipoCobranca_EditValueChanged(object sender, EventArgs e)
        {
            if (lUETipoCobranca.EditValue != null)
            {
                // Fetches through the cache so switching back to a type seen before costs no
                // server call, then rebuilds the editor states.
                TipoCobranca = ObtemTipoCobranca((long)lUETipoCobranca.EditValue);
            }
            else
            {
                TipoCobranca = null;
            }


            doHabilitarDesabilitarVisibilidadeComponentes();
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void sBConfirmar_Click(object sender, EventArgs e)
        {
            if (doValidaPreenchimentoCampos())
            {
                doPopulaCamposListaTitulos();
            }
        }

        /// <summary>
        /// Moves a weekend date forward to Monday: Saturday plus 2, Sunday plus 1. Writing
        /// EditValue raises this handler again, but Monday falls in neither branch, so it stops. A
        /// non-date value such as null is ignored.
        /// </summary>
        private void DEDataPagamento_EditValueChanged(object sender, EventArgs e)
        {
            if (!(dEDataPagamento.EditValue is DateTime))
            {
                return;
            }

            var value = ((DateTime)dEDataPagamento.EditValue);

            if (value.DayOfWeek == DayOfWeek.Saturday)
            {
                value = value.AddDays(2);
                dEDataPagamento.EditValue = value;
                dEDataPagamento.ToolTip = "Pagamento só pode ser feito em dia útil";
            }
            else if (value.DayOfWeek == DayOfWeek.Sunday)
            {
                value = value.AddDays(1);
                dEDataPagamento.EditValue = value;
                dEDataPagamento.ToolTip = "Pagamento só pode ser feito em dia útil";
            }
        }
    }
}
