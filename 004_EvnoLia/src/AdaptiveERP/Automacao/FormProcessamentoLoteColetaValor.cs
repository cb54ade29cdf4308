/*
 * Runs a batch screen for value collections (ColetaValor). The user picks a company, a date range,
 * a situation and optionally a number, searches through CoAutomacaoService, marks rows in the
 * grid, and then prints, sends, receives or cancels the marked rows.
 * doHabilitaDesabilitaCamposPesquisa switches the form between a filter mode and a results mode.
 * Each action follows the same chain: a permission flag loaded at Load from
 * Programa.FuncionalidadesExtras, a rebuild of listaColetas from the marked rows, a rule tying the
 * action to the situation chosen in the filter, a confirmation, the server call (or one print per
 * row), and then a silent re-search. Load must run first, because it fills the lookups,
 * dicionarioSituacao and the permission flags that these steps read.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Server;

namespace EvnoLia.AdaptiveERP.Automacao
{

    /// <summary>
    /// Janela FormProcessamentoLoteColetaValor.
    /// 
    /// Possibilita realizar o controle da coleta de valores
    /// </summary>
    public class FormProcessamentoLoteColetaValor : FormBase
    {
        // IDs - Listas de Valores

        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        /// <summary>
        /// Both list IDs are passed to ConfiguraLookupCombo on Load to fill the Empresa and
        /// Situação lookups. The Situação lookup's EditValue is later cast to long and compared
        /// with the SITUACAO_ constants, so that list's values must be longs that match them.
        /// </summary>
        private const string ID_LISTA_VALOR_SITUACAO = "82C34BA92FCB43448D386E2F42876AF6";

        // IDs - Parâmetros

        private const string ID_PARAMETRO_FORMULARIO_IMPRESSAO = "automacao.formulario_impressao_coleta_valor";
        // IDs - Funcionalidades Extras

        private const long FE_IMPRIMIR = 8003L;

        /// <summary>
        /// These codes are compared with IdFuncionalidadeExtra in doVerificaCarregaFuncionalidades,
        /// and each match turns on one of the permite* flags.
        /// </summary>
        private const long FE_ENVIAR_COLETA = 8004L;

        private const long FE_RECEBER_COLETA = 8005L;

        private const long FE_CONFERIR_COLETA = 8006L;

        private const long FE_CANCELAR = 8007L;

        // Situação - ColetaValor
        private const long SITUACAO_PENDENTE = 0L;
        /// <summary>
        /// The situations are compared with the value selected in lookUpEditSituacao and are also
        /// the keys of dicionarioSituacao. Enviar and Receber pass SITUACAO_ENVIADA and
        /// SITUACAO_RECEBIDA to the server as the target situation.
        /// </summary>
        private const long SITUACAO_ENVIADA = 1L;
        private const long SITUACAO_RECEBIDA = 2L;
        private const long SITUACAO_CONFERIDA = 3L;



        /// <summary>
        /// Indica se é possível imprimir uma coleta
        /// </summary>
        private bool permiteImprimir = false;

        /// <summary>
        /// Indica se é possível enviar uma coleta
        /// </summary>
        private bool permiteEnviar = false;

        /// <summary>
        /// Indica se é possível receber uma coleta
        /// </summary>
        private bool permiteReceber = false;

        /// <summary>
        /// Indica se é possível cancelar uma coleta ou envio
        /// </summary>
        private bool permiteCancelar = false;

        // Lista de coletas
        private List<ColetaValor> listaColetas = new List<ColetaValor>();

        // Dicionário de situações
        private Dictionary<long, string> dicionarioSituacao = new Dictionary<long, string>();


        /// <summary>
        /// Only the designer layout is built here. The lookups, the grid options, the permissions
        /// and the default dates are set in the Load handler.
        /// </summary>
        public FormProcessamentoLoteColetaValor()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Configuração do Grid
        /// </summary>
        private void doConfiguraGrid()
        {
            // Runs on Load, after InitializeComponent, so these options override whatever the
            // designer set on the view.
            gridControlColetavalor.Dock = DockStyle.Fill;
            gridViewColetaValor.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewColetaValor.OptionsBehavior.Editable = false;
            // With auto width turned off, doPesquisar calls BestFitColumns so the columns fit
            // their contents after each load.
            gridViewColetaValor.OptionsView.ColumnAutoWidth = false;
            gridViewColetaValor.OptionsView.EnableAppearanceEvenRow = true;
            gridViewColetaValor.OptionsView.EnableAppearanceOddRow = true;
            gridViewColetaValor.OptionsView.ShowFooter = false;
            gridViewColetaValor.OptionsView.ShowIndicator = false;
            // With single selection, GetSelectedRows in the double-click and space handlers
            // returns the focused row, so each gesture toggles one row.
            gridViewColetaValor.OptionsSelection.MultiSelect = false;
            gridViewColetaValor.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }


        /// <summary>
        /// Habilita ou desabilita os campos de pesquisa
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            // true puts the screen in filter mode (filters editable, only Pesquisar enabled).
            // false puts it in results mode, where the filters are locked so the grid keeps
            // matching the selected situation.
            if (habilita)
            {
                AtivarControle(dateEditDataInicial,
                               dateEditDataFinal,
                               lookUpEditEmpresa,
                               lookUpEditSituacao,
                               textEditNumero);
            }
            else
            {
                DesativarControle(dateEditDataInicial,
                                  dateEditDataFinal,
                                  lookUpEditEmpresa,
                                  lookUpEditSituacao,
                                  textEditNumero);
            }

            // Pesquisar and the action and marking buttons are always enabled in opposite ways.
            // doPesquisar switches to results mode only when rows come back, and both clear
            // methods switch back to filter mode.
            simpleButtonPesquisar.Enabled = habilita;
            simpleButtonImprimir.Enabled = !habilita;
            simpleButtonEnviar.Enabled = !habilita;
            simpleButtonReceber.Enabled = !habilita;
            simpleButtonCancelar.Enabled = !habilita;
            simpleButtonMarcarTodos.Enabled = !habilita;
            simpleButtonDesmarcarTodos.Enabled = !habilita;
        }


        /// <summary>
        /// Limpa os campos da tela
        /// </summary>
        private void doLimparCampos()
        {
            // The filters are left empty, so doValidarPreenchimentoCamposPesquisa will demand the
            // company, both dates and the situation again before the next search.
            dateEditDataInicial.EditValue = null;
            dateEditDataFinal.EditValue = null;
            lookUpEditEmpresa.EditValue = null;
            lookUpEditSituacao.EditValue = null;

            // Número is optional: doPesquisar sends its Text as is, including when it is empty.
            textEditNumero.EditValue = null;
        }


        /// <summary>
        /// Limpa a pesquisa
        /// </summary>
        private void doLimparPesquisa()
        {
            // Clears only the grid and unlocks the filters. The filter values stay, so the same
            // search can be edited and run again.
            this.bindingSourceColetaValor.Clear();
            this.doHabilitaDesabilitaCamposPesquisa(true);
            this.lookUpEditEmpresa.Focus();
        }


        /// <summary>
        /// Limpa a tela
        /// </summary>
        private void doLimparTela()
        {
            // Unlike doLimparPesquisa, this also clears the filter fields before returning to
            // filter mode.
            this.bindingSourceColetaValor.Clear();
            this.doLimparCampos();
            this.doHabilitaDesabilitaCamposPesquisa(true);
            this.lookUpEditEmpresa.Focus();
        }


        /// <summary>
        /// Verifica se os campos de pesquisa estão preenchidos
        /// </summary>
        /// <returns></returns>
        private bool doValidarPreenchimentoCamposPesquisa()
        {
            // Empresa
            if (lookUpEditEmpresa.EditValue == null)
            {
                // The checks run in this order: company, start date, end date, date order,
                // situation. The first one that fails shows its message, focuses its field and
                // stops the rest.
                XtraMessageBox.Show(this, "É necessário informar a [Empresa*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditEmpresa.Focus();
                return false;
            }

            // Data Inicial
            if (dateEditDataInicial.EditValue == null ||
                dateEditDataInicial.DateTime == DateTime.MinValue ||
                dateEditDataInicial.DateTime == DateTime.MaxValue)
            {
                // A date counts as missing when it is null or when DateTime holds MinValue or
                // MaxValue.
                XtraMessageBox.Show(this, "É necessário informar a [Data Inicial*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dateEditDataInicial.Focus();
                return false;
            }

            // Data Final
            if (dateEditDataFinal.EditValue == null ||
                dateEditDataFinal.DateTime == DateTime.MinValue ||
                dateEditDataFinal.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar a [Data Final*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dateEditDataFinal.Focus();
                return false;
            }

            // Verifica se a data final é menor que a inicial 
            if (dateEditDataFinal.DateTime < dateEditDataInicial.DateTime)
            {
                // The comparison includes the time of day. For example, a start of 14:00 and an
                // end of 09:00 on the same day is rejected.
                XtraMessageBox.Show(this, "[Data Final*] não pode ser menor que a [Data Inicial*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dateEditDataInicial.Focus();
                return false;
            }

            // Situação
            if (lookUpEditSituacao.EditValue == null)
            {
                // Situação is required because doPesquisar and doVerificaAcaoSituacaoColeta cast
                // its value to long directly.
                XtraMessageBox.Show(this, "É necessário informar a [Situação*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // A true result means company and situation are non-null and the start date is not
            // after the end date. doPesquisar relies on this for its casts.
            return true;
        }

        /// <summary>
        /// Verifica se é possível enviar, receber, imprimir ou cancelar de acordo com a situação
        /// </summary>
        /// <returns></returns>
        private bool doVerificaAcaoSituacaoColeta(SimpleButton sB)
        {
            // Verifica se a ação é igual ao enviar e se a coleta não está pendente
            if (sB.Name == simpleButtonEnviar.Name && (long)lookUpEditSituacao.EditValue != SITUACAO_PENDENTE)
            {
                // The rule reads the situation chosen in the filter, not each row's own Situacao.
                // Because the filters are locked in results mode, this is the situation the
                // current grid was searched with. The action is identified by comparing the
                // button's Name.
                XtraMessageBox.Show(this, "Só é permitido enviar coletas de valores com a situação [Pendente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // Verifica se a ação é igual ao receber e se a coleta não está enviada
            if (sB.Name == simpleButtonReceber.Name && (long)lookUpEditSituacao.EditValue != SITUACAO_ENVIADA)
            {
                XtraMessageBox.Show(this, "Só é permitido receber coletas de valores com a situação [Enviada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // Verifica se a ação é igual ao cancelar e se a coleta não está enviada, recebida
            // ou conferida e se é igual a pendente
            if (sB.Name == simpleButtonCancelar.Name && (long)lookUpEditSituacao.EditValue == SITUACAO_PENDENTE)
            {
                // Cancel is refused only for Pendente, so any other selected situation passes.
                // Imprimir matches none of the three rules and always returns true.
                XtraMessageBox.Show(this, "Só é permitido cancelar coletas de valores com as seguintes situações [Enviada, Recebida e Conferida].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Pesquisar Coletas de Valores
        /// </summary>
        private void doPesquisar(bool exibeMensagem)
        {
            // Nothing is cleared or fetched when validation fails, so the current grid stays as it
            // is.
            if (!this.doValidarPreenchimentoCamposPesquisa())
            {
                return;
            }

            // Limpa o bindingSourceColetaValor
            bindingSourceColetaValor.Clear();

            // The server returns the collections serialized. They are deserialized into a
            // List<ColetaValor>, and the binding source then uses that list as the grid's rows.
            List<ColetaValor> listaMovimentos = (List<ColetaValor>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).
                                                                                                ObtemDadosColetaValor((long)lookUpEditEmpresa.EditValue,
                                                                                                                      (long)lookUpEditSituacao.EditValue,
                                                                                                                      dateEditDataInicial.DateTime,
                                                                                                                      dateEditDataFinal.DateTime,
                                                                                                                      textEditNumero.Text));

            // The message appears only for a search the user starts, where exibeMensagem is true.
            // After an action the call passes false, so an empty result leaves an empty grid with
            // no message and no change to the mode.
            if (listaMovimentos.Count == 0 & exibeMensagem)
            {
                XtraMessageBox.Show(this, "Não existem coletas de valores para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (listaMovimentos.Count > 0)
            {
                // Switching to results mode here, before binding, locks the filters the result
                // came from. Print, send, receive and cancel then read that same locked situation.
                this.doHabilitaDesabilitaCamposPesquisa(false);
                bindingSourceColetaValor.DataSource = listaMovimentos;
            }

            // The view is refreshed in every path that gets this far. In the no-rows case it
            // redraws the grid that was cleared above.
            this.gridViewColetaValor.RefreshData();
            this.gridViewColetaValor.BestFitColumns();
            this.Refresh();
        }


        /// <summary>
        /// Marca/Desmarca os movimentos (registros)
        /// que ficarão/não ficarão marcados falso
        /// </summary>
        /// <param name="marcar">Contendo true ou false. True = 
        /// marca todos os registros. False = desmarca
        /// todos os registros</param>
        private void doMarcarDesmarcarMovimentos(bool marcar)
        {
            // Essa variável recebe uma informação que pode 
            // ser visualizada via XtraMessageBox caso não 
            // exista nenhum registro na tela para processamento
            string desmarcarMarcar = "desmarcar";

            // The word is used only in the empty-grid warning. For example, with marcar=false the
            // text reads "Não há registro(s) para desmarcar."
            if (marcar)
            {
                desmarcarMarcar = "marcar";
            }

            // Verifica quantidade de registros antes de marcar/desmarcar
            if (gridViewColetaValor.RowCount == 0)
            {
                // On an empty grid, the warning appears and no row is touched.
                XtraMessageBox.Show(this, string.Format("Não há registro(s) para {0}.", desmarcarMarcar), "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Chama a marcação
            for (int i = 0; i < gridViewColetaValor.RowCount; i++)
            {
                // Row handles 0 to RowCount-1 are visited in order. Each doMarcarRow call
                // refreshes the grid, so with 40 rows the grid is refreshed 40 times.
                this.doMarcarRow(i, marcar);
            } // Marcar desmarcar
        }


        /// <summary>
        /// Chama a marcado na célula desejada (GRID)
        /// </summary>
        /// <param name="rowHandle">Nome da célula (int) </param>
        /// <param name="selecionar">Variável com valor falso ou verdadeiro</param>
        private void doMarcarRow(int rowHandle, bool selecionar)
        {
            // Obtém o objeto ColetaValor
            var coletaValorGrid = gridViewColetaValor.GetRow(rowHandle) as ColetaValor;

            // Pega o valor e muda de acordo o verdadeiro / falso
            coletaValorGrid.Marcado = selecionar;

            // Atualiza e executa um Refresh em todos os registros da Grade
            gridViewColetaValor.RefreshData();
            // The Marcado value is written straight onto the bound ColetaValor object.
            // doVerificaMarcacaoRegistros later reads the same objects to decide which rows to
            // process.
            this.Refresh();
        }


        /// <summary>
        /// Realiza a verificação dos registros marcados para processamento
        /// </summary> 
        /// <returns>Retorna verdadeiro ou falso caso exista ou não 
        /// algum registro marcado para processamento</returns>
        private bool doVerificaMarcacaoRegistros()
        {
            // Limpa a lista para evitar que mantenha preenchida caso
            // informe novamente os mesmos parâmetros de pesquisa
            listaColetas.Clear();

            // Variável que irá receber a informação se existe 
            // alguma marcação para processamento de coletas
            var existeMarcacao = false;

            // listaColetas is rebuilt from scratch on every call. Print, send, receive and cancel
            // all use it after this check passes. For example, with 5 rows of which 2 are marked,
            // the list holds those 2 and the method returns true.
            for (int i = 0; i < gridViewColetaValor.RowCount; i++)
            {
                // Obtém o objeto ColetaValor
                var coletaValorGrid = gridViewColetaValor.GetRow(i) as ColetaValor;

                // Only rows with Marcado set are collected, so unmarked rows never reach the
                // server.
                if (coletaValorGrid.Marcado)
                {
                    existeMarcacao = true;

                    // Adiciona na lista apenas quando existe
                    // marcação para processamento de geração
                    listaColetas.Add(gridViewColetaValor.GetRow(i) as ColetaValor);
                } // coletaValorGrid
            }

            // When nothing is marked, the list stays empty and the action stops before any
            // confirmation or server call.
            if (!existeMarcacao)
            {
                XtraMessageBox.Show(this, "É necessário selecionar ao menos um registro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Callers rely on listaColetas holding at least one item here.
            return true;
        }


        /// <summary>
        /// Imprimir coletas de valores
        /// </summary>
        private void doImprimirColeta()
        {
            // Verifica se o usuário tem permissão para imprimir
            if (!doVerificaFuncionalidadesHabilitadas(simpleButtonImprimir))
            {
                // The checks run in a fixed order: permission first, then marked rows (which fills
                // listaColetas), then the situation rule. Later steps depend on the list the
                // second check builds.
                return;
            }

            // Verifica os registros marcados
            if (!this.doVerificaMarcacaoRegistros())
            {
                return;
            }

            // Verifica qual é a ação em relação as Situações 
            if (!this.doVerificaAcaoSituacaoColeta(simpleButtonImprimir))
            {
                return;
            }

            // The confirmation sits inside the try. Answering No returns without printing and
            // without reloading the grid.
            try
            {
                // Confirmação para imprimir
                if (XtraMessageBox.Show(this, "Deseja realmente imprimir as coletas de valores?", "Envio", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Imprimir coletas de valores
                foreach (ColetaValor coletaValor in listaColetas)
                {
                    // Opens one print form per marked collection, passing its IdColetaValor. The
                    // form id is read from the ID_PARAMETRO_FORMULARIO_IMPRESSAO parameter for the
                    // current company on every iteration.
                    Sessao.ExibeFormulario(this.IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_FORMULARIO_IMPRESSAO, IdEmpresa()), coletaValor.IdColetaValor);
                }

                // The success message and the reload run only if every print call returned. An
                // exception skips both and shows the error message instead.
                XtraMessageBox.Show(this, "Coletas de valores impressas com sucesso.", "Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Realiza a pesquisa
                this.doPesquisar(false);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(this, "Erro ao tentar imprimir as coletas de valores [" + e.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Enviar coletas de valores
        /// </summary>
        private void doEnviarColeta()
        {
            // Verifica se o usuário tem permissão para enviar
            if (!doVerificaFuncionalidadesHabilitadas(simpleButtonEnviar))
            {
                return;
            }

            // Verifica os registros marcados
            if (!this.doVerificaMarcacaoRegistros())
            {
                return;
            }

            // Verifica qual é a ação em relação as Situações 
            if (!this.doVerificaAcaoSituacaoColeta(simpleButtonEnviar))
            {
                return;
            }

            // The server call receives the serialized listaColetas and SITUACAO_ENVIADA as the
            // target situation. If it throws, the error is shown and the grid is not reloaded, so
            // the rows keep their marks.
            try
            {
                // Confirmação para enviar
                if (XtraMessageBox.Show(this, "Deseja realmente enviar as coletas de valores?", "Envio", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Enviar coletas de valores
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).RegistraEnvioRecebimentoColetaValor(BinaryUtil.SerializaObjeto(this.listaColetas), SITUACAO_ENVIADA);

                // After success, doPesquisar(false) repeats the search with the locked filters,
                // still set to Pendente, and replaces the grid without an empty-result message.
                XtraMessageBox.Show(this, "Coletas de valores enviadas com sucesso.", "Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Realiza a pesquisa
                this.doPesquisar(false);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(this, "Erro ao tentar enviar as coletas de valores [" + e.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Receber coletas de valores
        /// </summary>
        private void doReceberColeta()
        {
            // Verifica se o usuário tem permissão para receber
            if (!doVerificaFuncionalidadesHabilitadas(simpleButtonReceber))
            {
                return;
            }

            // Verifica os registros marcados
            if (!this.doVerificaMarcacaoRegistros())
            {
                return;
            }

            // Verifica qual é a ação em relação as Situações 
            if (!this.doVerificaAcaoSituacaoColeta(simpleButtonReceber))
            {
                return;
            }

            // Uses the same server method as doEnviarColeta. Only the situation argument differs,
            // here SITUACAO_RECEBIDA.
            try
            {
                // Confirmação para receber
                if (XtraMessageBox.Show(this, "Deseja realmente receber as coletas de valores?", "Recebimento", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Receber coletas de valores
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).RegistraEnvioRecebimentoColetaValor(BinaryUtil.SerializaObjeto(this.listaColetas), SITUACAO_RECEBIDA);

                // The reload reuses the locked Enviada filter. If it returns no rows, the grid is
                // simply left empty.
                XtraMessageBox.Show(this, "Coletas de valores recebidas com sucesso.", "Recebimento", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Realiza a pesquisa
                this.doPesquisar(false);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(this, "Erro ao tentar receber as coletas de valores [" + e.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Cancelar envio, recebimento ou conferência das coletas de valores
        /// </summary>
        private void doCancelar()
        {
            // Verifica se o usuário tem permissão para cancelar
            if (!doVerificaFuncionalidadesHabilitadas(simpleButtonCancelar))
            {
                return;
            }

            // Verifica os registros marcados
            if (!this.doVerificaMarcacaoRegistros())
            {
                return;
            }

            // Verifica qual é a ação em relação as Situações 
            if (!this.doVerificaAcaoSituacaoColeta(simpleButtonCancelar))
            {
                return;
            }

            // The confirmation text takes its middle phrase from dicionarioSituacao for the
            // selected situation. For example, with Recebida (2) it reads "Deseja realmente
            // cancelar o recebimento das coletas de valores?".
            try
            {
                // Confirmação para cancelar
                if (XtraMessageBox.Show(this, "Deseja realmente cancelar " + dicionarioSituacao[(long)lookUpEditSituacao.EditValue] + " das coletas de valores?", "Cancelamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Cancelar coletas de valores
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).RegistraCancelamentoColetaValor(BinaryUtil.SerializaObjeto(this.listaColetas));

                XtraMessageBox.Show(this, "Cancelamento realizado com sucesso.", "Cancelamento", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Realiza a pesquisa
                this.doPesquisar(false);
            }
            catch (Exception e)
            {
                // The error message uses the same dictionary lookup as the confirmation, so it
                // names the step that was being cancelled.
                XtraMessageBox.Show(this, "Erro ao tentar cancelar " + dicionarioSituacao[(long)lookUpEditSituacao.EditValue] + " das coletas de valores [" + e.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Carrega as variavéis do formulário
        /// </summary>
        private void doCarregaVariaveis()
        {
            // Dictionary.Add throws on a duplicate key, so this must run only once; Load is the
            // only caller. The texts are fragments that are inserted into sentences in doCancelar.
            dicionarioSituacao.Add(SITUACAO_PENDENTE, "pendente");
            dicionarioSituacao.Add(SITUACAO_ENVIADA, "o envio");
            dicionarioSituacao.Add(SITUACAO_RECEBIDA, "o recebimento");
            dicionarioSituacao.Add(SITUACAO_CONFERIDA, "a conferência");
        }

        /// <summary>
        /// Verifica e carrega as funcionalidades da tela
        /// </summary>
        private void doVerificaCarregaFuncionalidades()
        {
            // Verifica se o programa possui as funcionalidades especiais
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtraPrograma in Programa.FuncionalidadesExtras)
            {
                // Se possuir acesso, então, carrega as funcionalidades
                if (funcionalidadeExtraPrograma.Permissao == 1)
                {
                    // All flags start false, so a feature that is missing from the list, or whose
                    // Permissao is not 1, stays denied.
                    if (funcionalidadeExtraPrograma.IdFuncionalidadeExtra == FE_IMPRIMIR)
                    {
                        permiteImprimir = true;
                    }
                    else if (funcionalidadeExtraPrograma.IdFuncionalidadeExtra == FE_ENVIAR_COLETA)
                    {
                        permiteEnviar = true;
                    }
                    else if (funcionalidadeExtraPrograma.IdFuncionalidadeExtra == FE_RECEBER_COLETA)
                    {
                        permiteReceber = true;
                    }
                    else if (funcionalidadeExtraPrograma.IdFuncionalidadeExtra == FE_CANCELAR)
                    {
                        permiteCancelar = true;
                    }
                }
            }
        }

        /// <summary>
        /// Verifica as funcionalidades habilitadas
        /// </summary>
        /// <returns></returns>
        private bool doVerificaFuncionalidadesHabilitadas(SimpleButton sB)
        {
            // Verifica se o usuário tem permissão para enviar
            if (sB.Name == simpleButtonEnviar.Name && !this.permiteEnviar)
            {
                // Each branch checks one button, matched by Name, against its flag. A button not
                // listed here always passes.
                XtraMessageBox.Show(this, "O usuário não possui permissão para enviar coletas de valores.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // Verifica se o usuário tem permissão para receber
            if (sB.Name == simpleButtonReceber.Name && !this.permiteReceber)
            {
                XtraMessageBox.Show(this, "O usuário não possui permissão para receber coletas de valores.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // Verifica se o usuário tem permissão para cancelar
            if (sB.Name == simpleButtonCancelar.Name && !this.permiteCancelar)
            {
                XtraMessageBox.Show(this, "O usuário não possui permissão para cancelar coletas de valores.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            // Verifica se o usuário tem permissão para imprimir
            if (sB.Name == simpleButtonImprimir.Name && !this.permiteImprimir)
            {
                XtraMessageBox.Show(this, "O usuário não possui permissão para imprimir coletas de valores.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.lookUpEditSituacao.Focus();
                return false;
            }

            return true;
        }

        #region *** Eventos ***


        /// <summary>
        /// The order matters. The lookups and the grid are configured first, then the dictionary
        /// and permissions are loaded before any button can use them, and finally the screen opens
        /// in filter mode.
        /// </summary>
        private void FormProcessamentoLoteColetaValor_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, false, "Selecione a Empresa");
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LISTA_VALOR_SITUACAO, false, "Selecione a Situação");
           
            this.doConfiguraGrid();
            this.doCarregaVariaveis();
            this.doVerificaCarregaFuncionalidades();
            this.doHabilitaDesabilitaCamposPesquisa(true);
            // The start date begins at midnight and the end date at the current instant, so the
            // end-before-start check passes on a first search. The comparison includes the time of day.
            this.dateEditDataInicial.DateTime = DateTime.Today;
            this.dateEditDataFinal.DateTime = DateTime.Now;
        }


        /// <summary>
        /// A search the user starts passes true, so an empty result is reported with a message.
        /// </summary>
        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            this.doPesquisar(true);
        }


        /// <summary>
        /// Keeps the filters and clears only the results.
        /// </summary>
        private void simpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            this.doLimparPesquisa();
        }

        
        /// <summary>
        /// Clears both the results and the filters.
        /// </summary>
        private void simpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            this.doLimparTela();
        }


        /// <summary>
        /// Each action handler only delegates. All checks and server calls happen in the do* method
        /// it calls.
        /// </summary>
        private void simpleButtonEnviar_Click(object sender, EventArgs e)
        {
            this.doEnviarColeta();
        }


        private void simpleButtonReceber_Click(object sender, EventArgs e)
        {
            this.doReceberColeta();
        }


        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            this.doCancelar();
        }


        /// <summary>
        /// Marks every row in the grid, whatever its situation.
        /// </summary>
        private void simpleButtonMarcarTodos_Click(object sender, EventArgs e)
        {
            this.doMarcarDesmarcarMovimentos(true);
        }


        private void simpleButtonDesmarcarTodos_Click(object sender, EventArgs e)
        {
            this.doMarcarDesmarcarMovimentos(false);
        }


        /// <summary>
        /// Uses the mouse position at the time of the double-click. A double-click on a header or
        /// on empty space is ignored.
        /// </summary>
        private void gridViewColetaValor_DoubleClick(object sender, EventArgs e)
        {
            if (!gridViewColetaValor.CalcHitInfo(gridViewColetaValor.GridControl.PointToClient(Control.MousePosition)).InRow)
                return;
            // Toggles the clicked row: a marked row becomes unmarked and an unmarked row becomes
            // marked.
            foreach (int numeroLinhaSelecionada in gridViewColetaValor.GetSelectedRows())
            {
                if ((gridViewColetaValor.GetRow(numeroLinhaSelecionada) as ColetaValor).Marcado)
                {
                    doMarcarRow(numeroLinhaSelecionada, false);
                }
                else
                {
                    doMarcarRow(numeroLinhaSelecionada, true);
                } // ColetaValorGrid.Marcado
            } // Selecionar registros
        }


        /// <summary>
        /// The space key toggles the selected row in the same way as a double-click, so rows can be
        /// marked from the keyboard.
        /// </summary>
        private void gridViewColetaValor_KeyDown(object sender, KeyEventArgs e)
        {
            // Verifica qual a tecla digitada e se é igual à espaço
            if (e.KeyCode == Keys.Space)
            {
                foreach (int numeroLinhaSelecionada in gridViewColetaValor.GetSelectedRows())
                {
                    if ((gridViewColetaValor.GetRow(numeroLinhaSelecionada) as ColetaValor).Marcado)
                    {
                        doMarcarRow(numeroLinhaSelecionada, false);
                    }
                    else
                    {
                        doMarcarRow(numeroLinhaSelecionada, true);
                    } // ColetaValorGrid.Marcado
                } // Selecionar registros
            } // Verifica qual a tecla digitada
        }


        /// <summary>
        /// Possibilita ao usuário imprimir as coletas marcadas 
        /// </summary>
        private void simpleButtonImprimir_Click(object sender, EventArgs e)
        {
            // Imprimir goes through the same permission, marking and situation checks as the other
            // actions, but it does not change any situation.
            this.doImprimirColeta();
        }

        #endregion

        #region Windows Form Designer generated code

        private IContainer components;

        /// <summary>
        /// components holds the objects created with this.components in InitializeComponent, such
        /// as the binding source. They are disposed only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds the grid to bindingSourceColetaValor. Columns bind by
        /// FieldName to ColetaValor properties. IdColetaValor, IdEmpresa and Situacao are bound but
        /// not visible. This method also wires the Load, KeyDown, DoubleClick and button Click
        /// handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlColetavalor = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceColetaValor = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewColetaValor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdColetaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataColeta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEnvio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonReceber = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_enviar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_receber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleButtonImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.lc_imprimir = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlColetavalor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceColetaValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewColetaValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_enviar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_receber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControlColetavalor);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparTela);
            this.layoutControl1.Controls.Add(this.simpleButtonLimparPesquisa);
            this.layoutControl1.Controls.Add(this.simpleButtonPesquisar);
            this.layoutControl1.Controls.Add(this.simpleButtonEnviar);
            this.layoutControl1.Controls.Add(this.simpleButtonReceber);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonImprimir);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(945, 494);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControlColetavalor
            // 
            this.gridControlColetavalor.DataSource = this.bindingSourceColetaValor;
            this.gridControlColetavalor.Location = new System.Drawing.Point(12, 153);
            this.gridControlColetavalor.MainView = this.gridViewColetaValor;
            this.gridControlColetavalor.Name = "gridControlColetavalor";
            this.gridControlColetavalor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlColetavalor.Size = new System.Drawing.Size(782, 329);
            this.gridControlColetavalor.TabIndex = 10;
            this.gridControlColetavalor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewColetaValor});
            // 
            // gridViewColetaValor
            // 
            this.gridViewColetaValor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdColetaValor,
            this.colIdEmpresa,
            this.colEmpresa,
            this.colDataColeta,
            this.colNumero,
            this.colSituacao,
            this.colTituloSituacao,
            this.colDataEnvio,
            this.colDataRecebimento,
            this.colDataConferencia});
            this.gridViewColetaValor.GridControl = this.gridControlColetavalor;
            this.gridViewColetaValor.Name = "gridViewColetaValor";
            this.gridViewColetaValor.OptionsView.ShowGroupPanel = false;
            this.gridViewColetaValor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewColetaValor_KeyDown);
            this.gridViewColetaValor.DoubleClick += new System.EventHandler(this.gridViewColetaValor_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdColetaValor
            // 
            this.colIdColetaValor.FieldName = "IdColetaValor";
            this.colIdColetaValor.Name = "colIdColetaValor";
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.Name = "colIdEmpresa";
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            // 
            // colDataColeta
            // 
            this.colDataColeta.Caption = "Data da Coleta";
            this.colDataColeta.FieldName = "DataColeta";
            this.colDataColeta.Name = "colDataColeta";
            this.colDataColeta.Visible = true;
            this.colDataColeta.VisibleIndex = 2;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 3;
            // 
            // colSituacao
            // 
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.Name = "colSituacao";
            // 
            // colTituloSituacao
            // 
            this.colTituloSituacao.Caption = "Situação";
            this.colTituloSituacao.FieldName = "TituloSituacao";
            this.colTituloSituacao.Name = "colTituloSituacao";
            this.colTituloSituacao.Visible = true;
            this.colTituloSituacao.VisibleIndex = 4;
            // 
            // colDataEnvio
            // 
            this.colDataEnvio.Caption = "Data de Envio";
            this.colDataEnvio.DisplayFormat.FormatString = "G";
            this.colDataEnvio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEnvio.FieldName = "DataEnvio";
            this.colDataEnvio.GroupFormat.FormatString = "G";
            this.colDataEnvio.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEnvio.Name = "colDataEnvio";
            this.colDataEnvio.Visible = true;
            this.colDataEnvio.VisibleIndex = 5;
            // 
            // colDataRecebimento
            // 
            this.colDataRecebimento.Caption = "Data de Recebimento";
            this.colDataRecebimento.DisplayFormat.FormatString = "G";
            this.colDataRecebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataRecebimento.FieldName = "DataRecebimento";
            this.colDataRecebimento.GroupFormat.FormatString = "G";
            this.colDataRecebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataRecebimento.Name = "colDataRecebimento";
            this.colDataRecebimento.Visible = true;
            this.colDataRecebimento.VisibleIndex = 6;
            // 
            // colDataConferencia
            // 
            this.colDataConferencia.Caption = "Data de Conferência";
            this.colDataConferencia.DisplayFormat.FormatString = "G";
            this.colDataConferencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConferencia.FieldName = "DataConferencia";
            this.colDataConferencia.GroupFormat.FormatString = "G";
            this.colDataConferencia.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConferencia.Name = "colDataConferencia";
            this.colDataConferencia.Visible = true;
            this.colDataConferencia.VisibleIndex = 7;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(537, 91);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(384, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 9;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(90, 91);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Size = new System.Drawing.Size(377, 20);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 8;
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new System.Drawing.Point(537, 67);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Size = new System.Drawing.Size(384, 20);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 7;
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new System.Drawing.Point(90, 67);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Size = new System.Drawing.Size(377, 20);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 6;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(90, 43);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(831, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 5;
            // 
            // simpleButtonLimparTela
            // 
            this.simpleButtonLimparTela.Location = new System.Drawing.Point(786, 115);
            this.simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            this.simpleButtonLimparTela.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonLimparTela.StyleController = this.layoutControl1;
            this.simpleButtonLimparTela.TabIndex = 4;
            this.simpleButtonLimparTela.Text = "L&impar Tela";
            this.simpleButtonLimparTela.Click += new System.EventHandler(this.simpleButtonLimparTela_Click);
            // 
            // simpleButtonLimparPesquisa
            // 
            this.simpleButtonLimparPesquisa.Location = new System.Drawing.Point(647, 115);
            this.simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            this.simpleButtonLimparPesquisa.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonLimparPesquisa.StyleController = this.layoutControl1;
            this.simpleButtonLimparPesquisa.TabIndex = 4;
            this.simpleButtonLimparPesquisa.Text = "&Limpar Pesquisa";
            this.simpleButtonLimparPesquisa.Click += new System.EventHandler(this.simpleButtonLimparPesquisa_Click);
            // 
            // simpleButtonPesquisar
            // 
            this.simpleButtonPesquisar.Location = new System.Drawing.Point(508, 115);
            this.simpleButtonPesquisar.Name = "simpleButtonPesquisar";
            this.simpleButtonPesquisar.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonPesquisar.StyleController = this.layoutControl1;
            this.simpleButtonPesquisar.TabIndex = 4;
            this.simpleButtonPesquisar.Text = "&Pesquisar";
            this.simpleButtonPesquisar.Click += new System.EventHandler(this.simpleButtonPesquisar_Click);
            // 
            // simpleButtonEnviar
            // 
            this.simpleButtonEnviar.Location = new System.Drawing.Point(798, 179);
            this.simpleButtonEnviar.Name = "simpleButtonEnviar";
            this.simpleButtonEnviar.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonEnviar.StyleController = this.layoutControl1;
            this.simpleButtonEnviar.TabIndex = 4;
            this.simpleButtonEnviar.Text = "&Enviar";
            this.simpleButtonEnviar.Click += new System.EventHandler(this.simpleButtonEnviar_Click);
            // 
            // simpleButtonReceber
            // 
            this.simpleButtonReceber.Location = new System.Drawing.Point(798, 205);
            this.simpleButtonReceber.Name = "simpleButtonReceber";
            this.simpleButtonReceber.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonReceber.StyleController = this.layoutControl1;
            this.simpleButtonReceber.TabIndex = 4;
            this.simpleButtonReceber.Text = "&Receber";
            this.simpleButtonReceber.Click += new System.EventHandler(this.simpleButtonReceber_Click);
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(798, 231);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 4;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // simpleButtonMarcarTodos
            // 
            this.simpleButtonMarcarTodos.Location = new System.Drawing.Point(798, 257);
            this.simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            this.simpleButtonMarcarTodos.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonMarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonMarcarTodos.TabIndex = 4;
            this.simpleButtonMarcarTodos.Text = "&Marcar Todos";
            this.simpleButtonMarcarTodos.Click += new System.EventHandler(this.simpleButtonMarcarTodos_Click);
            // 
            // simpleButtonDesmarcarTodos
            // 
            this.simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(798, 283);
            this.simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
            this.simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonDesmarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcarTodos.TabIndex = 4;
            this.simpleButtonDesmarcarTodos.Text = "&Desmarcar Todas";
            this.simpleButtonDesmarcarTodos.Click += new System.EventHandler(this.simpleButtonDesmarcarTodos_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem1,
            this.lc_enviar,
            this.lc_receber,
            this.lc_cancelar,
            this.lc_marcar_todos,
            this.lc_desmarcar_todos,
            this.emptySpaceItem2,
            this.lc_imprimir});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(945, 494);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_empresa,
            this.lc_data_inicial,
            this.lc_numero,
            this.emptySpaceItem3,
            this.lc_situacao,
            this.lc_data_final,
            this.lc_limpar_pesquisa,
            this.lc_pesquisar,
            this.lc_limpar_tela});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(925, 141);
            this.layoutControlGroup2.Text = "Filtro";
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(901, 24);
            this.lc_empresa.Text = "Empresa*:";
            this.lc_empresa.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditDataInicial;
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(447, 24);
            this.lc_data_inicial.Text = "Data Inicial*:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.textEditNumero;
            this.lc_numero.Location = new System.Drawing.Point(0, 48);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(447, 24);
            this.lc_numero.Text = "Número:";
            this.lc_numero.TextSize = new System.Drawing.Size(63, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(484, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.Location = new System.Drawing.Point(447, 48);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(454, 24);
            this.lc_situacao.Text = "Situacao*:";
            this.lc_situacao.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditDataFinal;
            this.lc_data_final.Location = new System.Drawing.Point(447, 24);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(454, 24);
            this.lc_data_final.Text = "Data Final*:";
            this.lc_data_final.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lc_limpar_pesquisa
            // 
            this.lc_limpar_pesquisa.Control = this.simpleButtonLimparPesquisa;
            this.lc_limpar_pesquisa.CustomizationFormText = "layoutControlItem1";
            this.lc_limpar_pesquisa.Location = new System.Drawing.Point(623, 72);
            this.lc_limpar_pesquisa.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_limpar_pesquisa.MinSize = new System.Drawing.Size(139, 26);
            this.lc_limpar_pesquisa.Name = "lc_limpar_pesquisa";
            this.lc_limpar_pesquisa.Size = new System.Drawing.Size(139, 26);
            this.lc_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_pesquisa.Text = "layoutControlItem1";
            this.lc_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_pesquisa.TextVisible = false;
            // 
            // lc_pesquisar
            // 
            this.lc_pesquisar.Control = this.simpleButtonPesquisar;
            this.lc_pesquisar.CustomizationFormText = "layoutControlItem1";
            this.lc_pesquisar.Location = new System.Drawing.Point(484, 72);
            this.lc_pesquisar.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_pesquisar.MinSize = new System.Drawing.Size(139, 26);
            this.lc_pesquisar.Name = "lc_pesquisar";
            this.lc_pesquisar.Size = new System.Drawing.Size(139, 26);
            this.lc_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pesquisar.Text = "&Pesquisar";
            this.lc_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pesquisar.TextVisible = false;
            // 
            // lc_limpar_tela
            // 
            this.lc_limpar_tela.Control = this.simpleButtonLimparTela;
            this.lc_limpar_tela.Location = new System.Drawing.Point(762, 72);
            this.lc_limpar_tela.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_limpar_tela.MinSize = new System.Drawing.Size(139, 26);
            this.lc_limpar_tela.Name = "lc_limpar_tela";
            this.lc_limpar_tela.Size = new System.Drawing.Size(139, 26);
            this.lc_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_tela.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlColetavalor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 141);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(786, 333);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_enviar
            // 
            this.lc_enviar.Control = this.simpleButtonEnviar;
            this.lc_enviar.CustomizationFormText = "layoutControlItem1";
            this.lc_enviar.Location = new System.Drawing.Point(786, 167);
            this.lc_enviar.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_enviar.MinSize = new System.Drawing.Size(139, 26);
            this.lc_enviar.Name = "lc_enviar";
            this.lc_enviar.Size = new System.Drawing.Size(139, 26);
            this.lc_enviar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_enviar.Text = "&Pesquisar";
            this.lc_enviar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_enviar.TextVisible = false;
            // 
            // lc_receber
            // 
            this.lc_receber.Control = this.simpleButtonReceber;
            this.lc_receber.CustomizationFormText = "layoutControlItem1";
            this.lc_receber.Location = new System.Drawing.Point(786, 193);
            this.lc_receber.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_receber.MinSize = new System.Drawing.Size(139, 26);
            this.lc_receber.Name = "lc_receber";
            this.lc_receber.Size = new System.Drawing.Size(139, 26);
            this.lc_receber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_receber.Text = "&Pesquisar";
            this.lc_receber.TextSize = new System.Drawing.Size(0, 0);
            this.lc_receber.TextVisible = false;
            // 
            // lc_cancelar
            // 
            this.lc_cancelar.Control = this.simpleButtonCancelar;
            this.lc_cancelar.CustomizationFormText = "layoutControlItem1";
            this.lc_cancelar.Location = new System.Drawing.Point(786, 219);
            this.lc_cancelar.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_cancelar.MinSize = new System.Drawing.Size(139, 26);
            this.lc_cancelar.Name = "lc_cancelar";
            this.lc_cancelar.Size = new System.Drawing.Size(139, 26);
            this.lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar.Text = "&Pesquisar";
            this.lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar.TextVisible = false;
            // 
            // lc_marcar_todos
            // 
            this.lc_marcar_todos.Control = this.simpleButtonMarcarTodos;
            this.lc_marcar_todos.CustomizationFormText = "layoutControlItem1";
            this.lc_marcar_todos.Location = new System.Drawing.Point(786, 245);
            this.lc_marcar_todos.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_marcar_todos.MinSize = new System.Drawing.Size(139, 26);
            this.lc_marcar_todos.Name = "lc_marcar_todos";
            this.lc_marcar_todos.Size = new System.Drawing.Size(139, 26);
            this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_marcar_todos.Text = "&Pesquisar";
            this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_marcar_todos.TextVisible = false;
            // 
            // lc_desmarcar_todos
            // 
            this.lc_desmarcar_todos.Control = this.simpleButtonDesmarcarTodos;
            this.lc_desmarcar_todos.CustomizationFormText = "layoutControlItem1";
            this.lc_desmarcar_todos.Location = new System.Drawing.Point(786, 271);
            this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(139, 26);
            this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Size = new System.Drawing.Size(139, 26);
            this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desmarcar_todos.Text = "&Desmarcar Todos";
            this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desmarcar_todos.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(786, 297);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(139, 177);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleButtonImprimir
            // 
            this.simpleButtonImprimir.Location = new System.Drawing.Point(798, 153);
            this.simpleButtonImprimir.Name = "simpleButtonImprimir";
            this.simpleButtonImprimir.Size = new System.Drawing.Size(135, 22);
            this.simpleButtonImprimir.StyleController = this.layoutControl1;
            this.simpleButtonImprimir.TabIndex = 4;
            this.simpleButtonImprimir.Text = "&Imprimir";
            this.simpleButtonImprimir.Click += new System.EventHandler(this.simpleButtonImprimir_Click);
            // 
            // lc_imprimir
            // 
            this.lc_imprimir.Control = this.simpleButtonImprimir;
            this.lc_imprimir.CustomizationFormText = "layoutControlItem1";
            this.lc_imprimir.Location = new System.Drawing.Point(786, 141);
            this.lc_imprimir.MaxSize = new System.Drawing.Size(139, 26);
            this.lc_imprimir.MinSize = new System.Drawing.Size(139, 26);
            this.lc_imprimir.Name = "lc_imprimir";
            this.lc_imprimir.Size = new System.Drawing.Size(139, 26);
            this.lc_imprimir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_imprimir.Text = "&Desmarcar Todos";
            this.lc_imprimir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_imprimir.TextVisible = false;
            // 
            // FormProcessamentoLoteColetaValor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 494);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormProcessamentoLoteColetaValor";
            this.Text = "Processamento em Lote de Coleta de Valores";
            this.Load += new System.EventHandler(this.FormProcessamentoLoteColetaValor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlColetavalor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceColetaValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewColetaValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_enviar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_receber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created by InitializeComponent. The code above reads the filter editors, the
        /// buttons, the grid view and the binding source.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_tela;
        private PelvaLioDateEdit dateEditDataFinal;
        private PelvaLioDateEdit dateEditDataInicial;
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private PelvaLioLookUpEdit lookUpEditSituacao;
        private PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private SimpleButton simpleButtonLimparPesquisa;
        private SimpleButton simpleButtonPesquisar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisar;
        private DevExpress.XtraGrid.GridControl gridControlColetavalor;
        private GridView gridViewColetaValor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SimpleButton simpleButtonEnviar;
        private SimpleButton simpleButtonReceber;
        private SimpleButton simpleButtonCancelar;
        private SimpleButton simpleButtonMarcarTodos;
        private SimpleButton simpleButtonDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_enviar;
        private DevExpress.XtraLayout.LayoutControlItem lc_receber;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Holds the grid's rows. doPesquisar assigns it a new list and both clear methods empty
        /// it.
        /// </summary>
        private BindingSource bindingSourceColetaValor;
        private GridColumn colMarcado;
        private GridColumn colEmpresa;
        private GridColumn colDataColeta;
        private GridColumn colNumero;
        private GridColumn colTituloSituacao;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colIdColetaValor;
        private GridColumn colIdEmpresa;
        private GridColumn colSituacao;
        private GridColumn colDataEnvio;
        private GridColumn colDataRecebimento;
        private GridColumn colDataConferencia;
        private SimpleButton simpleButtonImprimir;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir;

        #endregion
    }
}
