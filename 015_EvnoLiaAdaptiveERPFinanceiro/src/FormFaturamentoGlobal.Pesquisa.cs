/*
 * Sets up the global billing screen for its two modes, billing ("Faturamento") and printing
 * ("Impressão"), and runs the title search for each mode. ConfigurarModoTela hides the filter
 * layout items, shows the ones for configuracao.ModoOperacao (extra filters only when
 * PesquisaAvancada is set) and rearranges the grid columns. Each search validates its own required
 * fields, calls the financial service, deserializes the reply into the shared titulos list and
 * binds that list to the grid. When results exist, the search fields are locked. Small helpers
 * toggle the enabled state of editors, buttons and checkboxes.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using NLog;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static EvnoLia.AdaptiveERP.Financeiro.Util.FatGlobalConfiguracao;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobal : FormBase
    {
        /// <summary>
        /// Derives all visibility from configuracao alone, so it can be rerun after a mode switch.
        /// Items are hidden first so the other mode's filters never stay on screen. A ModoOperacao
        /// value other than the two handled cases leaves all these items hidden.
        /// </summary>
        private void ConfigurarModoTela()
        {
            lc_tipo_cobranca.Visibility = empSituacao.Visibility = LayoutVisibility.Never;
            lc_vencimento_fim.Visibility = lc_vencimento_inicio.Visibility = lc_tipo_faturamento.Visibility = lc_natureza_titulo.Visibility = lc_emissao_fim.Visibility =
                lc_emissao_inicio.Visibility = lc_fat_emissao_fim.Visibility = lc_fat_emissao_inicio.Visibility = lc_situacao.Visibility = LayoutVisibility.Never;

            lc_data_faturamento.Visibility = lc_grupo_empresas.Visibility = lc_empresa_cadastro.Visibility = lc_empresa_cobranca.Visibility =
                empDataFaturamento.Visibility = lc_ClasseCliente.Visibility = lc_codigo_cliente.Visibility = lc_nome_cliente.Visibility = LayoutVisibility.Never;

            // The two cases differ in which date range they show: billing shows the billing date
            // and the billing emission range, printing shows the plain emission range.
            switch (configuracao.ModoOperacao)
            {
                //Modo Faturamento
                case EModoOperacao.Faturamento:
                    {
                        lblTipoOperacao.Text = "Faturamento";
                        // The toggle button is labelled with the opposite mode, because it is the
                        // control that switches to it.
                        smpTrocarModo.Text = "Modo Impressão";
                        //Mostra campos de empresa e data do faturamento
                        lc_data_faturamento.Visibility = empDataFaturamento.Visibility = lc_empresa_cobranca.Visibility = lc_empresa_cadastro.Visibility = lc_grupo_empresas.Visibility = lc_ClasseCliente.Visibility = LayoutVisibility.Always;
                        //Mostra campos de faturamento
                        {
                            // These filters appear only in advanced search; otherwise billing
                            // shows just the company, group, client class and billing date fields
                            // above.
                            lc_fat_emissao_inicio.Visibility = lc_fat_emissao_fim.Visibility = lc_vencimento_inicio.Visibility = lc_vencimento_fim.Visibility =
                            lc_codigo_cliente.Visibility = lc_nome_cliente.Visibility = lc_natureza_titulo.Visibility = lc_tipo_faturamento.Visibility = lc_situacao.Visibility = lc_tipo_cobranca.Visibility = configuracao.PesquisaAvancada ? LayoutVisibility.Always : LayoutVisibility.Never;
                            // The situation item stays hidden in billing mode even in advanced
                            // search, unlike printing mode, where it follows PesquisaAvancada.
                            empSituacao.Visibility = LayoutVisibility.Never;
                        }
                    }
                    break;
                //Modo Impressão
                case EModoOperacao.Impressao:
                    {
                        lblTipoOperacao.Text = "Impressão";
                        smpTrocarModo.Text = "Modo Faturamento";
                        //Mostra campos de impressão
                        {
                            // Printing needs no billing date, so the emission range replaces it
                            // among the always-visible fields.
                            lc_emissao_fim.Visibility = lc_empresa_cobranca.Visibility = lc_emissao_inicio.Visibility = lc_empresa_cadastro.Visibility = lc_grupo_empresas.Visibility = lc_ClasseCliente.Visibility = LayoutVisibility.Always;
                            lc_vencimento_inicio.Visibility = lc_vencimento_fim.Visibility = lc_codigo_cliente.Visibility = lc_nome_cliente.Visibility = lc_tipo_faturamento.Visibility =
                                lc_tipo_cobranca.Visibility = empSituacao.Visibility = lc_natureza_titulo.Visibility = configuracao.PesquisaAvancada ? LayoutVisibility.Always : LayoutVisibility.Never;
                        }
                    }
                    break;
            }

            //Esconde botões de modo faturamento
            lc_faturar_imprimir.Visibility = configuracao.PermissaoFaturar || configuracao.ModoOperacao.Equals(EModoOperacao.Impressao) ? LayoutVisibility.Always : LayoutVisibility.Never;

            // The preceding line shows the faturar/imprimir button in printing mode regardless of
            // permission, but in billing mode only with PermissaoFaturar.
            if (configuracao.ModoOperacao.Equals(EModoOperacao.Faturamento))
            {
                simpleButtonFaturarImprimir.Text = "&Faturar";
                gridViewTituloFaturamentoGlobal.Columns.ColumnByName("colNumeroTitulo").Visible = false;
                // Offset added to the VisibleIndex of the four billing-only columns so they land
                // after the expanded columns.
                var expandir = 0;//variavel para expandir colunas.

                if (barExpandirColunas.Checked)
                {
                    // Example: with the bar item checked, QuantidadeTitulo goes from index 6 to 17
                    // and ObservacaoNotaFiscal from 9 to 20.
                    expandir += 11;
                }

                gridViewTituloFaturamentoGlobal.Columns["QuantidadeTitulo"].Visible = true;
                gridViewTituloFaturamentoGlobal.Columns["QuantidadeTitulo"].VisibleIndex = 6 + expandir;

                gridViewTituloFaturamentoGlobal.Columns["ValorTotalVendas"].Visible = true;
                gridViewTituloFaturamentoGlobal.Columns["ValorTotalVendas"].VisibleIndex = 7 + expandir;

                gridViewTituloFaturamentoGlobal.Columns["ObservacaoFaturamento"].Visible = true;
                gridViewTituloFaturamentoGlobal.Columns["ObservacaoFaturamento"].VisibleIndex = 8 + expandir;

                gridViewTituloFaturamentoGlobal.Columns["ObservacaoNotaFiscal"].Visible = true;
                gridViewTituloFaturamentoGlobal.Columns["ObservacaoNotaFiscal"].VisibleIndex = 9 + expandir;
            }
            else
            {
                // Printing works on individual titles, so the title number is shown at position 2
                // and the four billing summary columns are hidden.
                gridViewTituloFaturamentoGlobal.Columns.ColumnByName("colNumeroTitulo").Visible = true;// nr_titulo
                gridViewTituloFaturamentoGlobal.Columns.ColumnByName("colNumeroTitulo").VisibleIndex = 2;

                gridViewTituloFaturamentoGlobal.Columns["QuantidadeTitulo"].Visible = false;
                gridViewTituloFaturamentoGlobal.Columns["ValorTotalVendas"].Visible = false;
                gridViewTituloFaturamentoGlobal.Columns["ObservacaoFaturamento"].Visible = false;
                gridViewTituloFaturamentoGlobal.Columns["ObservacaoNotaFiscal"].Visible = false;
                simpleButtonFaturarImprimir.Text = "Imp&rimir";
            }
            // Totals and BestFitColumns run after all column changes, so the widths are fitted to
            // the final column set.
            this.Refresh();
            AtualizaTelaTotais();
            gridViewTituloFaturamentoGlobal.BestFitColumns();
            this.Refresh();
        }
        /// <summary>
        /// exibeMensagem decides whether an empty result is reported to the user. An empty lookup
        /// or client is sent to the service as 0.
        /// </summary>
        private void PesquisaTitulosAFaturar(Boolean exibeMensagem)
        {
            try
            {
                // On a failed validation the method returns before the splash opens and without
                // touching the grid, so the previous results stay shown.
                if (!ValidaCamposPreenchimentoFaturamento())
                {
                    return;
                }

                // TelaSplash records that the splash is open, so the normal path and the catch
                // block each close it only while it is still marked open.
                TelaSplash = true;
                Sessao.DoSplashScreen();
                IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                // The service returns a serialized object that is cast to
                // List<TituloFaturamentoGlobal>. Each non-null lookup EditValue and the client Tag
                // are unboxed as Int64, so a value of another type throws here and reaches the
                // catch.
                titulos = (List<TituloFaturamentoGlobal>)BinaryUtil.DeserializaObjeto(financeiroService.ObtemTitulosParaFaturamentoGlobal(
                    lookUpEditEmpresaCobranca.EditValue == null ? 0 : (Int64)lookUpEditEmpresaCobranca.EditValue, //Empresa
                    buttonEditCliente.Tag == null ? 0 : (Int64)buttonEditCliente.Tag,     //Cliente
                    dateFatEmissaoIni.DateTime,
                    dateFatEmissaoFim.DateTime,
                    dateEditVencimentoInicio.DateTime,
                    dateEditVencimentoFim.DateTime,
                    dateEditDataFaturamento.DateTime,
                    ObtemValorCampoMultiplaEscolha(checkedComboBoxEditTipoFaturamento), //Tipo de cobrança
                    lookUpEditNaturezaTitulo.EditValue == null ? 0 : (Int64)lookUpEditNaturezaTitulo.EditValue, //Natureza
                    lookUpEditFSituacao.EditValue == null ? 0 : (Int64)lookUpEditFSituacao.EditValue, //Situação
                    lookUpEditGrupoEmpresas.EditValue == null ? 0 : (Int64)lookUpEditGrupoEmpresas.EditValue,//Grupo Empresas
                    lookUpEditEmpresaCadastro.EditValue == null ? 0 : (Int64)lookUpEditEmpresaCadastro.EditValue,
                    lookUpEditITipoCobranca.EditValue == null ? 0 : (Int64)lookUpEditITipoCobranca.EditValue,
                    lookClasseCliente.EditValue == null ? 0 : (Int64)lookClasseCliente.EditValue)
                    );

                // The grid is cleared only after the service call succeeds, so an empty result
                // leaves the grid empty rather than stale.
                bindingSourceTituloFaturamentoGlobal.Clear();

                if (TelaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                TelaSplash = false;
                // With no titles and a message requested, it returns before the totals refresh.
                // With no message, it falls through and refreshes totals for the emptied grid.
                if (titulos.Count == 0 && exibeMensagem)
                {
                    InfoMsg("Não existem títulos para os parâmetros informados.");
                    return;
                }

                if (titulos.Count > 0)
                {
                    // Search fields are locked only when titles were found, so an empty search
                    // lets the user change the filters right away.
                    HabilitaDesabilitaCamposPesquisa(false);
                    bindingSourceTituloFaturamentoGlobal.DataSource = titulos;
                }
                AtualizaTelaTotais();
                gridViewTituloFaturamentoGlobal.BestFitColumns();
            }
            catch
            {
                // Closes the splash before rethrowing so a failed call does not leave it on
                // screen. The grid keeps whatever it held before.
                if (TelaSplash)
                {
                    Sessao.CloseSplashScreen();
                }

                TelaSplash = false;
                throw;
            }
        }

        /// <summary>
        /// Same flow as the billing search but without a splash screen or try/catch, so service or
        /// cast errors propagate directly. It sends the registration company and emission range,
        /// and sends no billing date or nature.
        /// </summary>
        private void PesquisaTitulosAImprimir(Boolean exibeMensagem)
        {
            if (!ValidaCamposPreenchimentoImpressao())
            {
                return;
            }

            // Clearing happens before the service call, so if the call throws, the grid is left
            // empty.
            bindingSourceTituloFaturamentoGlobal.Clear();
            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            titulos = (List<TituloFaturamentoGlobal>)BinaryUtil.DeserializaObjeto(financeiroService.ObtemTitulosFaturaGlobal(
                 lookUpEditEmpresaCobranca.EditValue == null ? 0 : (Int64)lookUpEditEmpresaCobranca.EditValue, //Empresa
                 lookUpEditEmpresaCadastro.EditValue == null ? 0 : (Int64)lookUpEditEmpresaCadastro.EditValue,//Empresa de cadastro 
                 buttonEditCliente.Tag == null ? 0 : (Int64)buttonEditCliente.Tag,     //Cliente
                 dateEmissaoInicio.DateTime,
                 dateEmissaoFim.DateTime,
                 dateEditVencimentoInicio.DateTime,
                 dateEditVencimentoFim.DateTime,
                 ObtemValorCampoMultiplaEscolha(checkedComboBoxEditTipoFaturamento), //Tipo de cobrança
                 lookUpEditFSituacao.EditValue == null ? 0 : (Int64)lookUpEditFSituacao.EditValue, //Situação
                 lookUpEditGrupoEmpresas.EditValue == null ? 0 : (Int64)lookUpEditGrupoEmpresas.EditValue,//Grupo Empresas
                 lookUpEditITipoCobranca.EditValue == null ? 0 : (Int64)lookUpEditITipoCobranca.EditValue,
                 lookClasseCliente.EditValue == null ? 0 : (Int64)lookClasseCliente.EditValue)
                 );
            // Same empty-result handling as the billing search: return with a message, or fall
            // through to refresh totals.
            if (titulos.Count == 0 && exibeMensagem)
            {
                InfoMsg("Não existem títulos para os parâmetros informados.");
                return;
            }

            if (titulos.Count > 0)
            {
                HabilitaDesabilitaCamposPesquisa(false);
                bindingSourceTituloFaturamentoGlobal.DataSource = titulos;
            }
            AtualizaTelaTotais();
            gridViewTituloFaturamentoGlobal.BestFitColumns();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message, focuses the
        /// offending editor and returns false.
        /// </summary>
        private Boolean ValidaCamposPreenchimentoFaturamento()
        {
            // MinValue and MaxValue are treated like an empty editor, since DateTime can still
            // report a value when nothing usable was entered.
            if (dateEditDataFaturamento.EditValue == null || dateEditDataFaturamento.DateTime == DateTime.MinValue || dateEditDataFaturamento.DateTime == DateTime.MaxValue)
            {
                InfoMsg("É necessário informar a [Data do Faturamento].");
                dateEditDataFaturamento.Focus();
                return false;
            }

            // Only the date parts are compared. A billing date one day after the server's date
            // fails, while the server's own date with any time passes.
            if (dateEditDataFaturamento.DateTime.Date > Sessao.ObtemDataHoraServidor().Date)
            {
                InfoMsg("É necessário informar uma data válida para a [Data do Faturamento].");
                dateEditDataFaturamento.Focus();
                return false;
            }

            // Normalizes null to false so the (bool) casts below cannot fail on a null EditValue.
            if (checkEditFaturarSemEmpresaCobranca.EditValue == null)
            {
                checkEditFaturarSemEmpresaCobranca.EditValue = false;
            }

            // Billing without a collection company clears that lookup, so the search sends 0 as
            // the company.
            if ((bool)checkEditFaturarSemEmpresaCobranca.EditValue)
            {
                lookUpEditEmpresaCobranca.EditValue = null;
            }

            // The collection company is required unless the "without company" checkbox is set.
            if (!(bool)checkEditFaturarSemEmpresaCobranca.EditValue && lookUpEditEmpresaCobranca.EditValue == null)
            {
                InfoMsg("É necessário informar a [Empresa de Cobrança].");
                lookUpEditEmpresaCobranca.Focus();
                return false;
            }

            if (checkEditFaturarGrupoEmpresas.EditValue == null)
            {
                checkEditFaturarGrupoEmpresas.EditValue = false;
            }

            // The company group is required only when the group checkbox is checked. Otherwise an
            // empty group is sent as 0.
            if ((bool)checkEditFaturarGrupoEmpresas.EditValue && lookUpEditGrupoEmpresas.EditValue == null)
            {
                InfoMsg("É necessário informar o [Grupo de Empresas].");
                lookUpEditGrupoEmpresas.Focus();
                return false;
            }

            return true;

        }

        /// <summary>
        /// Repeats the company and group checks of the billing validation and, instead of the
        /// billing date, requires both emission dates to be non-null.
        /// </summary>
        private Boolean ValidaCamposPreenchimentoImpressao()
        {//validações para impressão
            if (checkEditFaturarSemEmpresaCobranca.EditValue == null)
            {
                checkEditFaturarSemEmpresaCobranca.EditValue = false;
            }

            if ((bool)checkEditFaturarSemEmpresaCobranca.EditValue)
            {
                lookUpEditEmpresaCobranca.EditValue = null;
            }

            if (!(bool)checkEditFaturarSemEmpresaCobranca.EditValue && lookUpEditEmpresaCobranca.EditValue == null)
            {
                InfoMsg("É necessário informar a [Empresa de Cobrança*].");
                lookUpEditEmpresaCobranca.Focus();
                return false;
            }

            if (checkEditFaturarGrupoEmpresas.EditValue == null)
            {
                checkEditFaturarGrupoEmpresas.EditValue = false;
            }

            if ((bool)checkEditFaturarGrupoEmpresas.EditValue && lookUpEditGrupoEmpresas.EditValue == null)
            {
                InfoMsg("É necessário informar o [Grupo de Empresas*].");
                lookUpEditGrupoEmpresas.Focus();
                return false;
            }

            if (dateEmissaoInicio.EditValue == null)
            {
                InfoMsg("É necessário informar a [Emitidos de*].");
                dateEmissaoInicio.Focus();
                return false;
            }
            if (dateEmissaoFim.EditValue == null)
            {
                InfoMsg("É necessário informar a [Até*].");
                dateEmissaoFim.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Este método habilita ou desabilita o componente
        /// </summary>
        private void ControlaCampo(DevExpress.XtraEditors.BaseEdit controle, Boolean habilita)
        {
            // Wraps the single editor in an array because AtivarControle and DesativarControle
            // take BaseEdit arrays.
            if (habilita)
            {
                AtivarControle(new BaseEdit[] { controle });
            }
            else
            {
                DesativarControle(new BaseEdit[] { controle });
            }
        }

        /// <summary>
        /// Este método Habilita os botões recebidos
        /// </summary>
        private void habilitaBotoes(SimpleButton[] btns)
        {
            // Enables every button passed in; an empty array changes nothing.
            foreach (SimpleButton b in btns)
            {
                b.Enabled = true;
            }
        }

        /// <summary>
        /// Este método Desabilita os botões recebidos
        /// </summary>
        private void desabilitaBotoes(SimpleButton[] btns)
        {
            // Disables every button passed in; an empty array changes nothing.
            foreach (SimpleButton b in btns)
            {
                b.Enabled = false;
            }
        }

        /// <summary>
        /// Este método Habilita os checkbox recebidos
        /// </summary>
        private void habilitaCheckbox(CheckEdit[] checks)
        {
            // Enables every checkbox passed in; an empty array changes nothing.
            foreach (CheckEdit b in checks)
            {
                b.Enabled = true;
            }
        }

        /// <summary>
        /// Este método Desabilita os checkbox recebidos
        /// </summary>
        private void desabilitaCheckbox(CheckEdit[] checks)
        {
            // Disables every checkbox passed in; an empty array changes nothing.
            foreach (CheckEdit b in checks)
            {
                b.Enabled = false;
            }
        }
    }
}
