/*
 * Keeps a value-collection record (coleta_valor) and its movement detail rows in a DevExpress
 * form, and moves it through the situations pending (0), sent (1), received (2) and checked (3).
 * The ConfiguraFormulario override binds the header fields and registers five extra actions, and
 * VerificaFuncionalidadeExtraHabilitada decides whether each one is enabled from the situacao of
 * the first coleta_valor row. On the Movimentos tab, doPesquisa queries the automation service
 * with the search filters, lets the user pick movements in a dialog, adds them as
 * movimento_coleta_valor rows, then reloads the vwfw_movimento_coleta_valor view that the grid
 * shows. Send, receive and cancel serialize a one-item ColetaValor list built from the current row
 * and pass it to the service, while check fetches movements, collects the user's selection and
 * registers it. The dictionaries these actions use in their messages are filled only by the Load
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace EvnoLia.AdaptiveERP.Automacao;

/// <summary>
/// Maintenance form for one coleta_valor header plus its movement rows, all held in the
/// dSColetaValor dataset.
/// </summary>
public class FormColetaValor : FormPadraoManutencaoFormulario
{
    /// <summary>
    /// Extra-feature ids 8003 to 8007; VerificaFuncionalidadeExtraHabilitada subtracts 8003 from
    /// them, so 8003 maps to case 0 and 8007 maps to case 4.
    /// </summary>
    private const long FE_IMPRIMIR = 8003L;
    private const long FE_ENVIAR_COLETA = 8004L;
    private const long FE_RECEBER_COLETA = 8005L;
    private const long FE_CONFERIR_COLETA = 8006L;
    private const long FE_CANCELAR = 8007L;
    /// <summary>
    /// Situation codes of a coleta_valor row; they are also the keys of dicionarioSituacao.
    /// </summary>
    private const long SITUACAO_PENDENTE = 0L;
    private const long SITUACAO_ENVIADA = 1L;
    private const long SITUACAO_RECEBIDA = 2L;
    private const long SITUACAO_CONFERIDA = 3L;
    /// <summary>
    /// Parameter key whose alphanumeric value names the form that doImprimir opens.
    /// </summary>
    private const string ID_PARAMETRO_FORMULARIO_IMPRESSAO = "automacao.formulario_impressao_coleta_valor";
    /// <summary>
    /// List-of-values ids, in the same form as the literals that doConfiguraTela passes to
    /// ConfiguraLookupCombo.
    /// </summary>
    private const string ID_LV_TIPO_MOVIMENTO = "BFDDF9F1E7A448FB8D15E1C5855BB7B8";
    private const string ID_LV_SITUACAO_MOVIMENTO = "66F4981AE076496DA6AF8FCC129A41E3";
    /// <summary>
    /// Maps a feature id to the action name inserted into the "Não é permitido ..." message of
    /// doVerificaMovimentoColetaValor; it is filled in doCarregaVariaveis.
    /// </summary>
    private readonly Dictionary<long, string> dicionarioFuncionalidade = new Dictionary<long, string>();
    /// <summary>
    /// Maps a situacao code to the phrase inserted into the cancel prompts; for example, 2 gives
    /// "cancelar o recebimento da coleta de valores".
    /// </summary>
    private readonly Dictionary<long, string> dicionarioSituacao = new Dictionary<long, string>();

    public FormColetaValor()
    {
        InitializeComponent();
        // Must follow InitializeComponent, because coletavalorBindingSource is only created there.
        BindingSourceMaster = coletavalorBindingSource;
    }

    protected override void ConfiguraFormulario()
    {
        // Each header column is tied to the layout item that shows its editor.
        AdicionaLigacaoCampo("data_coleta", lc_data_coleta);
        AdicionaLigacaoCampo("numero", lc_numero_coleta);
        AdicionaLigacaoCampo("situacao", lc_situacao);
        AdicionaLigacaoCampo("observacao", lc_observacao);
        AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
        AdicionaLigacaoCampo("id_usuario_inclusao", lc_id_usuario_inclusao);
        AdicionaLigacaoCampo("data_envio", lc_data_envio);
        AdicionaLigacaoCampo("id_usuario_envio", lc_id_usuario_envio);
        AdicionaLigacaoCampo("data_recebimento", lc_data_recebimento);
        AdicionaLigacaoCampo("id_usuario_recebimento", lc_id_usuario_recebimento);
        AdicionaLigacaoCampo("data_conferencia", lc_data_conferencia);
        AdicionaLigacaoCampo("id_usuario_conferencia", lc_id_usuario_conferencia);
        // Registers the movement table as the detail, with gridViewMovimentoColetaValor as its
        // view.
        AdicionaLigacaoDetalhe("movimento_coleta_valor", gridViewMovimentoColetaValor);
        // Print and send are registered both for maintenance and after selection; receive, check
        // and cancel are registered for maintenance only.
        RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new PelvaLio.TipoAcaoFormulario[] { PelvaLio.TipoAcaoFormulario.DuranteManutencao, PelvaLio.TipoAcaoFormulario.AposSelecao }, doImprimir), true);
        RegistraAcaoFormulario(new AcaoFormulario(FE_ENVIAR_COLETA, new PelvaLio.TipoAcaoFormulario[] { PelvaLio.TipoAcaoFormulario.DuranteManutencao, PelvaLio.TipoAcaoFormulario.AposSelecao }, doEnviarColeta), true);
        RegistraAcaoFormulario(new AcaoFormulario(FE_RECEBER_COLETA, new PelvaLio.TipoAcaoFormulario[] { PelvaLio.TipoAcaoFormulario.DuranteManutencao }, doReceberColeta), true);
        RegistraAcaoFormulario(new AcaoFormulario(FE_CONFERIR_COLETA, new PelvaLio.TipoAcaoFormulario[] { PelvaLio.TipoAcaoFormulario.DuranteManutencao }, doConferirColeta), true);
        RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, new PelvaLio.TipoAcaoFormulario[] { PelvaLio.TipoAcaoFormulario.DuranteManutencao }, doCancelar), true);
    }

    /// <summary>
    /// Blocks editing unless situacao is 0 (pending) by setting continuar to false after warning
    /// the owner form.
    /// </summary>
    public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
    {
        if ((long)row["situacao"] != 0L)
        {
            XtraMessageBox.Show(owner, "Não é permitido editar uma Coleta de Valores que não esteja pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            continuar = false;
        }
    }

    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
        // Offsets the id by 8003 so each case is relative: 8005 - 8003 = 2, so receive is enabled
        // only when the first row's situacao is 1 (sent). Every case requires at least one
        // coleta_valor row, and ids outside 8003..8007 fall through to the base implementation.
        switch (IdFuncionalidadeExtra - 8003L)
        {
            case 0L:
                return dSColetaValor.coleta_valor.Rows.Count > 0;
            case 1L:
                return dSColetaValor.coleta_valor.Rows.Count > 0 && dSColetaValor.coleta_valor[0].situacao == 0;
            case 2L:
                return dSColetaValor.coleta_valor.Rows.Count > 0 && dSColetaValor.coleta_valor[0].situacao == 1;
            case 3L:
                return dSColetaValor.coleta_valor.Rows.Count > 0 && dSColetaValor.coleta_valor[0].situacao == 2;
            // Cancel is enabled for any non-pending situation: 1, 2 or 3.
            case 4L:
                return dSColetaValor.coleta_valor.Rows.Count > 0 && dSColetaValor.coleta_valor[0].situacao != 0;
        }
        return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
    }

    private void doImprimir()
    {
        // Opens the form named by the company's print parameter, passing the id of the first
        // coleta_valor row.
        PelvaLio.Sessao.ExibeFormulario(IdEmpresa(), PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.formulario_impressao_coleta_valor", IdEmpresa()), dSColetaValor.coleta_valor[0].id_coleta_valor);
    }

    private void doEnviarColeta()
    {
        // Stops, after the helper shows its own warning, when there are no movements or doConfirma
        // fails.
        if (!doVerificaMovimentoColetaValor(8004L))
        {
            return;
        }
        try
        {
            // With YesNo buttons, any answer other than No means Yes.
            if (XtraMessageBox.Show(this, "Deseja realmente enviar a coleta de valores?", "Envio", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                // The second argument 1 matches the sent situation; doReceberColeta passes 2
                // through the same service method.
                CoAutomacaoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).RegistraEnvioRecebimentoColetaValor(BinaryUtil.SerializaObjeto(doPreencheVoColetaValor()), 1L);
                RegistraAlteracaoDadosNavegador();
                XtraMessageBox.Show(this, "Coleta de valores enviada com sucesso.", "Envio", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes only on success; if the service throws, the catch shows
                // ex.Message and the form stays open.
                Close();
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(this, "Erro ao tentar enviar a coleta de valores [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void doReceberColeta()
    {
        if (!doVerificaMovimentoColetaValor(8005L))
        {
            return;
        }
        try
        {
            if (XtraMessageBox.Show(this, "Deseja realmente receber a coleta de valores?", "Recebimento", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                // Same call as in sending, but with 2, the received situation code.
                CoAutomacaoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).RegistraEnvioRecebimentoColetaValor(BinaryUtil.SerializaObjeto(doPreencheVoColetaValor()), 2L);
                RegistraAlteracaoDadosNavegador();
                XtraMessageBox.Show(this, "Coleta de valores recebida com sucesso.", "Recebimento", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(this, "Erro ao tentar receber a coleta de valores [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void doConferirColeta()
    {
        if (!doVerificaMovimentoColetaValor(8006L))
        {
            return;
        }
        try
        {
            if (XtraMessageBox.Show(this, "Deseja realmente conferir a coleta de valores?", "Conferência", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                IAutomacaoService automacaoService = CoAutomacaoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);
                // Loads the movements of this collection from the service as a serialized
                // List<MovimentoColetaValor>.
                List<MovimentoColetaValor> list = (List<MovimentoColetaValor>)BinaryUtil.DeserializaObjeto(automacaoService.ObtemDadosMovimentoColetaValor(dSColetaValor.coleta_valor[0].id_coleta_valor));
                if (list.Count == 0)
                {
                    XtraMessageBox.Show(this, "Não existem movimentos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    using FormConferenciaMovimentoColetaValor formConferenciaMovimentoColetaValor = new FormConferenciaMovimentoColetaValor(list);
                    formConferenciaMovimentoColetaValor.Owner = this;
                    // The check is registered only when the dialog returns OK, and its
                    // ListaMovimentosSelecionados is what gets sent.
                    if (((Form)formConferenciaMovimentoColetaValor).ShowDialog() == DialogResult.OK)
                    {
                        // Unlike send, receive and cancel, this call passes the collection id and
                        // the selected movements rather than a ColetaValor list.
                        automacaoService.RegistraConferenciaColetaValor(dSColetaValor.coleta_valor[0].id_coleta_valor, BinaryUtil.SerializaObjeto(formConferenciaMovimentoColetaValor.ListaMovimentosSelecionados));
                        RegistraAlteracaoDadosNavegador();
                        XtraMessageBox.Show(this, "Coleta de valores conferida com sucesso.", "Conferência", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        Close();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(this, "Erro ao tentar conferir a coleta de valores [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void doCancelar()
    {
        if (!doVerificaMovimentoColetaValor(8007L))
        {
            return;
        }
        try
        {
            // The prompt names the step being undone; for example, situacao 3 gives "Deseja
            // realmente cancelar a conferência da coleta de valores?". Situacao is read from the
            // binding source's current row, not from row 0.
            if (XtraMessageBox.Show(this, "Deseja realmente cancelar " + dicionarioSituacao[((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).situacao] + " da coleta de valores?", "Cancelamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                CoAutomacaoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).RegistraCancelamentoColetaValor(BinaryUtil.SerializaObjeto(doPreencheVoColetaValor()));
                RegistraAlteracaoDadosNavegador();
                XtraMessageBox.Show(this, "Cancelamento realizado com sucesso.", "Cancelamento", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
        }
        catch (Exception ex)
        {
            // The error message looks up the same dictionary entry again, so it is built from the
            // current row as well.
            XtraMessageBox.Show(this, "Erro ao tentar cancelar " + dicionarioSituacao[((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).situacao] + " da coleta de valores [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Resets the search filters to their "no filter" values: today's date for both dates, null
    /// lookups and zero numbers.
    /// </summary>
    private void doLimparTela()
    {
        dateEditDataInicial.DateTime = DateTime.Now;
        dateEditDataFinal.DateTime = DateTime.Now;
        lookUpEditTipoMovimento.EditValue = null;
        lookUpEditSituacaoMovimentoVenda.EditValue = null;
        spinEditNumeroComprovante.Value = decimal.Zero;
        spinEditNumeroMovimento.Value = decimal.Zero;
    }

    /// <summary>
    /// Searches for movements, adds the ones the user picks to this collection, then reloads the
    /// grid view.
    /// </summary>
    private void doPesquisa()
    {
        // doConfirma runs before the new rows are built, and those rows take
        // coleta_valor[0].id_coleta_valor.
        if (!doValidaPreenchimentoCampos() || !doConfirma(false, false, false))
        {
            return;
        }
        IAutomacaoService automacaoService = CoAutomacaoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);
        // Builds a comma-separated list of the movement ids already shown in the grid; for
        // example, rows with ids 10 and 12 give "10,12". It is passed to the service as the last
        // argument.
        string text = string.Empty;
        for (int i = 0; i < gridViewMovimentoColetaValor.RowCount; i++)
        {
            text = text + ((i == 0) ? "" : ",") + ((DSColetaValor.vwfw_movimento_coleta_valorRow)gridViewMovimentoColetaValor.GetDataRow(i)).id_movimento_numerario_terminal;
        }
        // A null lookup or a zero spin value is sent as -1; for example, comprovante 0 becomes -1
        // and comprovante 57 becomes 57.
        List<MovimentoNumerarioColetaValor> list = (List<MovimentoNumerarioColetaValor>)BinaryUtil.DeserializaObjeto(automacaoService.ObtemDadosMovimentoNumerarioColetaValor(IdEmpresa(), dateEditDataInicial.DateTime, dateEditDataFinal.DateTime, (lookUpEditTipoMovimento.EditValue == null) ? (-1L) : ((long)lookUpEditTipoMovimento.EditValue), (lookUpEditSituacaoMovimentoVenda.EditValue == null) ? (-1L) : ((long)lookUpEditSituacaoMovimentoVenda.EditValue), (spinEditNumeroComprovante.Value == decimal.Zero) ? (-1L) : ((long)spinEditNumeroComprovante.Value), (spinEditNumeroMovimento.Value == decimal.Zero) ? (-1L) : ((long)spinEditNumeroMovimento.Value), text));
        if (list.Count == 0)
        {
            XtraMessageBox.Show(this, "Não existem movimentos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        using (FormListaMovimentoNumerarioColetaValor formListaMovimentoNumerarioColetaValor = new FormListaMovimentoNumerarioColetaValor(list))
        {
            formListaMovimentoNumerarioColetaValor.Owner = this;
            // If the dialog is closed without OK, nothing is added.
            if (((Form)formListaMovimentoNumerarioColetaValor).ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (MovimentoNumerarioColetaValor listaMovimentosSelecionado in formListaMovimentoNumerarioColetaValor.ListaMovimentosSelecionados)
            {
                // Each selected movement becomes a detail row with zero check and difference
                // values, check situation 0, the dialog's single Observacao text, and null origin
                // and destination account ids.
                DSColetaValor.movimento_coleta_valorRow movimento_coleta_valorRow = dSColetaValor.movimento_coleta_valor.Newmovimento_coleta_valorRow();
                movimento_coleta_valorRow.id_coleta_valor = dSColetaValor.coleta_valor[0].id_coleta_valor;
                movimento_coleta_valorRow.id_movimento_numerario_terminal = listaMovimentosSelecionado.IdMovimentoNumerario;
                movimento_coleta_valorRow.valor_conferencia = Convert.ToDouble(decimal.Zero);
                movimento_coleta_valorRow.valor_diferenca = Convert.ToDouble(decimal.Zero);
                movimento_coleta_valorRow.situacao_conferencia_coleta = 0L;
                movimento_coleta_valorRow.observacao = formListaMovimentoNumerarioColetaValor.Observacao();
                movimento_coleta_valorRow.Setid_movimento_conta_origemNull();
                movimento_coleta_valorRow.Setid_movimento_conta_destinoNull();
                dSColetaValor.movimento_coleta_valor.Addmovimento_coleta_valorRow(movimento_coleta_valorRow);
            }
        }
        // The rows are added to movimento_coleta_valor, but the grid shows the vwfw view. The view
        // is reloaded only when this doConfirma succeeds, after which the new rows appear.
        if (doConfirma(false, false, false))
        {
            doObtemVwfwMovimentoColetaValor(dSColetaValor.coleta_valor[0].id_coleta_valor);
            gridViewMovimentoColetaValor.RefreshData();
            Refresh();
        }
    }

    private bool doValidaPreenchimentoCampos()
    {
        // A null value, DateTime.MinValue or DateTime.MaxValue all count as an unset date.
        if (dateEditDataInicial.EditValue == null || dateEditDataInicial.DateTime == DateTime.MinValue || dateEditDataInicial.DateTime == DateTime.MaxValue)
        {
            XtraMessageBox.Show(this, "É necessário informar a [Data Inicial*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            dateEditDataInicial.Focus();
            return false;
        }
        if (dateEditDataFinal.EditValue == null || dateEditDataFinal.DateTime == DateTime.MinValue || dateEditDataFinal.DateTime == DateTime.MaxValue)
        {
            XtraMessageBox.Show(this, "É necessário informar a [Data Final*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            dateEditDataFinal.Focus();
            return false;
        }
        // When the end date is before the start date, focus goes to the start date, not the end
        // date.
        if (dateEditDataFinal.DateTime < dateEditDataInicial.DateTime)
        {
            XtraMessageBox.Show(this, "[Data Final*] não pode ser menor que a [Data Inicial*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            dateEditDataInicial.Focus();
            return false;
        }
        return true;
    }

    /// <summary>
    /// Sets up the search lookups and default dates, and locks the search and detail editing for
    /// records that have left the pending state.
    /// </summary>
    private void doConfiguraTela()
    {
        ConfiguraLookupCombo(lookUpEditTipoMovimento, "BFDDF9F1E7A448FB8D15E1C5855BB7B8", true, "Selecione o Tipo do Movimento Numerário");
        ConfiguraLookupCombo(lookUpEditSituacaoMovimentoVenda, "66F4981AE076496DA6AF8FCC129A41E3", true, "Selecione a Situação do Movimento de Venda");
        dateEditDataInicial.DateTime = DateTime.Now;
        dateEditDataFinal.DateTime = DateTime.Now;
        // The cast requires ConfiguraLookupCombo to have left a List<ItemListaValor> as
        // DataSource; only items with Id 1 or 6 are kept.
        lookUpEditTipoMovimento.Properties.DataSource = ((List<ItemListaValor>)lookUpEditTipoMovimento.Properties.DataSource).Where((ItemListaValor x) => (long)x.Id == 1L || (long)x.Id == 6);
        // This branch reads coleta_valor[0], so when TipoAcao is non-zero the dataset must already
        // hold a header row.
        if (base.TipoAcao != 0 && dSColetaValor.coleta_valor[0].situacao != 0)
        {
            // The Pesquisa group is both disabled and hidden, so no new movements can be searched
            // for or added.
            layoutControlGroupPesquisa.Enabled = false;
            layoutControlGroupPesquisa.HideToCustomization();
            gridViewMovimentoColetaValor.OptionsBehavior.Editable = false;
            DesativarControle(memoEditObservacao);
        }
    }

    /// <summary>
    /// Dictionary.Add throws on a duplicate key, so these entries are added once per form instance,
    /// from the Load handler.
    /// </summary>
    private void doCarregaVariaveis()
    {
        dicionarioFuncionalidade.Add(8003L, "Imprimir");
        dicionarioFuncionalidade.Add(8004L, "Enviar Coleta");
        dicionarioFuncionalidade.Add(8005L, "Receber Coleta");
        dicionarioFuncionalidade.Add(8006L, "Conferir Coleta");
        dicionarioFuncionalidade.Add(8007L, "Cancelar");
        dicionarioSituacao.Add(0L, "pendente");
        dicionarioSituacao.Add(1L, "o envio");
        dicionarioSituacao.Add(2L, "o recebimento");
        dicionarioSituacao.Add(3L, "a conferência");
    }

    /// <summary>
    /// Gate shared by send, receive, check and cancel: the current collection needs at least one
    /// movement row, and doConfirma(false, false) must succeed.
    /// </summary>
    private bool doVerificaMovimentoColetaValor(long Funcionalidade)
    {
        // Counts movimento_coleta_valor rows through the relation binding source, meaning the
        // children of the current header, not the vwfw view rows shown in the grid.
        if (fKmovimentocoletavalorcoletavalorBindingSource.Count == 0)
        {
            // For example, 8004 produces "Não é permitido Enviar Coleta sem movimentos
            // numerários.".
            XtraMessageBox.Show(this, "Não é permitido " + dicionarioFuncionalidade[Funcionalidade] + " sem movimentos numerários.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }
        if (!doConfirma(false, false))
        {
            XtraMessageBox.Show(this, "Não foi possível validar o dados da coleta de valores.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Refills the vwfw_movimento_coleta_valor table with only the rows whose id_coleta_valor
    /// equals IdColetaValor.
    /// </summary>
    private void doObtemVwfwMovimentoColetaValor(long IdColetaValor)
    {
        RemObjects.DataAbstract.Server.TableRequestInfo tableRequestInfo = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[1] { "id_coleta_valor" }, new object[1] { IdColetaValor });
        RemObjects.DataAbstract.Server.TableRequestInfo[] array = new RemObjects.DataAbstract.Server.TableRequestInfo[1] { tableRequestInfo };
        string[] tables = new string[1] { "vwfw_movimento_coleta_valor" };
        // Cleared first so that rows from the previous load are not kept next to the new ones.
        dSColetaValor.vwfw_movimento_coleta_valor.Clear();
        PelvaLio.Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSColetaValor, tables, array);
        // Runs after Fill so the column widths match the loaded data.
        gridViewMovimentoColetaValor.BestFitColumns();
    }

    /// <summary>
    /// Builds the one-item ColetaValor list that send, receive and cancel serialize. Only id,
    /// company id, number, date and situacao come from the current row; the other fields are left
    /// empty, null or false.
    /// </summary>
    private List<ColetaValor> doPreencheVoColetaValor()
    {
        return new List<ColetaValor>
        {
            new ColetaValor
            {
                Marcado = false,
                IdColetaValor = ((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).id_coleta_valor,
                IdEmpresa = ((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).id_empresa,
                Empresa = string.Empty,
                Numero = ((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).numero,
                DataColeta = ((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).data_coleta,
                Situacao = ((DSColetaValor.coleta_valorRow)((DataRowView)coletavalorBindingSource.Current).Row).situacao,
                TituloSituacao = string.Empty,
                DataEnvio = null,
                DataRecebimento = null,
                DataConferencia = null
            }
        };
    }

    private void FormColetaValor_Load(object sender, EventArgs e)
    {
        // doConfiguraTela runs before doCarregaVariaveis, so the dictionaries are empty while the
        // screen is being configured.
        doConfiguraTela();
        doCarregaVariaveis();
    }

    private void simpleButtonPesquisar_Click(object sender, EventArgs e)
    {
        doPesquisa();
    }

    private void simpleButtonLimparTela_Click(object sender, EventArgs e)
    {
        doLimparTela();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: a "Coleta de Valores" tab holds the header editors, and a "Movimentos" tab
    /// holds the search group over a grid bound through the vwfw relation of
    /// coletavalorBindingSource.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        layoutControl1 = new LayoutControl();
        xtraTabControl1 = new XtraTabControl();
        xtraTabColetaValor = new XtraTabPage();
        layoutControl2 = new LayoutControl();
        lookUpEdit1 = new PelvaLioLookUpEdit();
        textEdit1 = new PelvaLioTextEdit();
        dateEdit5 = new PelvaLioDateEdit();
        dateEdit4 = new PelvaLioDateEdit();
        dateEdit3 = new PelvaLioDateEdit();
        dateEdit2 = new PelvaLioDateEdit();
        lookUpEdit5 = new PelvaLioLookUpEdit();
        lookUpEdit4 = new PelvaLioLookUpEdit();
        lookUpEdit3 = new PelvaLioLookUpEdit();
        lookUpEdit2 = new PelvaLioLookUpEdit();
        memoEditObservacao = new PelvaLioMemoEdit();
        dateEdit1 = new PelvaLioDateEdit();
        layoutControlGroup2 = new LayoutControlGroup();
        layoutControlGroup4 = new LayoutControlGroup();
        lc_data_coleta = new LayoutControlItem();
        lc_observacao = new LayoutControlItem();
        lc_numero_coleta = new LayoutControlItem();
        emptySpaceItem2 = new EmptySpaceItem();
        lc_situacao = new LayoutControlItem();
        emptySpaceItem1 = new EmptySpaceItem();
        layoutControlGroup5 = new LayoutControlGroup();
        lc_id_usuario_inclusao = new LayoutControlItem();
        lc_id_usuario_envio = new LayoutControlItem();
        lc_id_usuario_recebimento = new LayoutControlItem();
        lc_id_usuario_conferencia = new LayoutControlItem();
        lc_data_inclusao = new LayoutControlItem();
        lc_data_envio = new LayoutControlItem();
        lc_data_recebimento = new LayoutControlItem();
        lc_data_conferencia = new LayoutControlItem();
        xtraTabMovimentoColetaValor = new XtraTabPage();
        layoutControl3 = new LayoutControl();
        simpleButtonPesquisar = new SimpleButton();
        simpleButtonLimparTela = new SimpleButton();
        spinEditNumeroMovimento = new PelvaLioSpinEdit();
        spinEditNumeroComprovante = new PelvaLioSpinEdit();
        lookUpEditSituacaoMovimentoVenda = new PelvaLioLookUpEdit();
        lookUpEditTipoMovimento = new PelvaLioLookUpEdit();
        dateEditDataFinal = new PelvaLioDateEdit();
        dateEditDataInicial = new PelvaLioDateEdit();
        gridControl1 = new GridControl();
        fKvwfwmovimentocoletavalorcoletavalorBindingSource = new BindingSource(components);
        coletavalorBindingSource = new BindingSource(components);
        dSColetaValor = new DSColetaValor();
        gridViewMovimentoColetaValor = new GridView();
        colid_coleta_valor = new GridColumn();
        colid_movimento_numerario_terminal = new GridColumn();
        colnumero_comprovante = new GridColumn();
        colnumero_documento = new GridColumn();
        coldata_comprovante = new GridColumn();
        coltipo_movimento = new GridColumn();
        coltitulo_tipo_movimento = new GridColumn();
        colvalor_movimento = new GridColumn();
        colvalor_conferencia = new GridColumn();
        colvalor_diferenca = new GridColumn();
        colsituacao_conferencia_coleta = new GridColumn();
        coltitulo_situacao_conferencia_col = new GridColumn();
        colobservacao = new GridColumn();
        layoutControlGroup3 = new LayoutControlGroup();
        layoutControlItem2 = new LayoutControlItem();
        layoutControlGroupPesquisa = new LayoutControlGroup();
        lc_data_inicial = new LayoutControlItem();
        lc_tipo_movimento = new LayoutControlItem();
        lc_numero_comprovante = new LayoutControlItem();
        lc_numero_movimento = new LayoutControlItem();
        lc_situacao_movimento_venda = new LayoutControlItem();
        lc_data_final = new LayoutControlItem();
        lc_limpar_tela = new LayoutControlItem();
        emptySpaceItem3 = new EmptySpaceItem();
        emptySpaceItem4 = new EmptySpaceItem();
        lc_pesquisar = new LayoutControlItem();
        layoutControlGroup1 = new LayoutControlGroup();
        layoutControlItem1 = new LayoutControlItem();
        fKmovimentocoletavalorcoletavalorBindingSource = new BindingSource(components);
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
        xtraTabControl1.SuspendLayout();
        xtraTabColetaValor.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
        layoutControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_coleta).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_coleta).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_situacao).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_inclusao).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_envio).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_recebimento).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_conferencia).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_envio).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_recebimento).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_conferencia).BeginInit();
        xtraTabMovimentoColetaValor.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl3).BeginInit();
        layoutControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)spinEditNumeroMovimento.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spinEditNumeroComprovante.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditSituacaoMovimentoVenda.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditTipoMovimento.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataFinal.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataFinal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataInicial.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataInicial.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)fKvwfwmovimentocoletavalorcoletavalorBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)coletavalorBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dSColetaValor).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridViewMovimentoColetaValor).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroupPesquisa).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_inicial).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_tipo_movimento).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_comprovante).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_movimento).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_situacao_movimento_venda).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_final).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_limpar_tela).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lc_pesquisar).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)fKmovimentocoletavalorcoletavalorBindingSource).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(xtraTabControl1);
        layoutControl1.Dock = DockStyle.Fill;
        layoutControl1.Location = new Point(0, 31);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new Size(1069, 592);
        layoutControl1.TabIndex = 4;
        layoutControl1.Text = "layoutControl1";
        // 
        // xtraTabControl1
        // 
        xtraTabControl1.Location = new Point(12, 12);
        xtraTabControl1.Name = "xtraTabControl1";
        xtraTabControl1.SelectedTabPage = xtraTabColetaValor;
        xtraTabControl1.Size = new Size(1045, 568);
        xtraTabControl1.TabIndex = 4;
        xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { xtraTabColetaValor, xtraTabMovimentoColetaValor });
        // 
        // xtraTabColetaValor
        // 
        xtraTabColetaValor.Controls.Add(layoutControl2);
        xtraTabColetaValor.Name = "xtraTabColetaValor";
        xtraTabColetaValor.Size = new Size(1039, 540);
        xtraTabColetaValor.Text = "Coleta de Valores";
        // 
        // layoutControl2
        // 
        layoutControl2.Controls.Add(lookUpEdit1);
        layoutControl2.Controls.Add(textEdit1);
        layoutControl2.Controls.Add(dateEdit5);
        layoutControl2.Controls.Add(dateEdit4);
        layoutControl2.Controls.Add(dateEdit3);
        layoutControl2.Controls.Add(dateEdit2);
        layoutControl2.Controls.Add(lookUpEdit5);
        layoutControl2.Controls.Add(lookUpEdit4);
        layoutControl2.Controls.Add(lookUpEdit3);
        layoutControl2.Controls.Add(lookUpEdit2);
        layoutControl2.Controls.Add(memoEditObservacao);
        layoutControl2.Controls.Add(dateEdit1);
        layoutControl2.Dock = DockStyle.Fill;
        layoutControl2.Location = new Point(0, 0);
        layoutControl2.Name = "layoutControl2";
        layoutControl2.Root = layoutControlGroup2;
        layoutControl2.Size = new Size(1039, 540);
        layoutControl2.TabIndex = 0;
        layoutControl2.Text = "layoutControl2";
        // 
        // lookUpEdit1
        // 
        lookUpEdit1.Location = new Point(154, 66);
        lookUpEdit1.MenuManager = barManager1;
        lookUpEdit1.Name = "lookUpEdit1";
        lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit1.Size = new Size(363, 20);
        lookUpEdit1.StyleController = layoutControl2;
        lookUpEdit1.TabIndex = 17;
        // 
        // textEdit1
        // 
        textEdit1.Location = new Point(651, 42);
        textEdit1.MenuManager = barManager1;
        textEdit1.Name = "textEdit1";
        textEdit1.Size = new Size(364, 20);
        textEdit1.StyleController = layoutControl2;
        textEdit1.TabIndex = 16;
        // 
        // dateEdit5
        // 
        dateEdit5.EditValue = null;
        dateEdit5.Location = new Point(651, 496);
        dateEdit5.MenuManager = barManager1;
        dateEdit5.Name = "dateEdit5";
        dateEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit5.Size = new Size(364, 20);
        dateEdit5.StyleController = layoutControl2;
        dateEdit5.TabIndex = 15;
        // 
        // dateEdit4
        // 
        dateEdit4.EditValue = null;
        dateEdit4.Location = new Point(651, 472);
        dateEdit4.MenuManager = barManager1;
        dateEdit4.Name = "dateEdit4";
        dateEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit4.Size = new Size(364, 20);
        dateEdit4.StyleController = layoutControl2;
        dateEdit4.TabIndex = 14;
        // 
        // dateEdit3
        // 
        dateEdit3.EditValue = null;
        dateEdit3.Location = new Point(651, 448);
        dateEdit3.MenuManager = barManager1;
        dateEdit3.Name = "dateEdit3";
        dateEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit3.Size = new Size(364, 20);
        dateEdit3.StyleController = layoutControl2;
        dateEdit3.TabIndex = 13;
        // 
        // dateEdit2
        // 
        dateEdit2.EditValue = null;
        dateEdit2.Location = new Point(651, 424);
        dateEdit2.MenuManager = barManager1;
        dateEdit2.Name = "dateEdit2";
        dateEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit2.Size = new Size(364, 20);
        dateEdit2.StyleController = layoutControl2;
        dateEdit2.TabIndex = 12;
        // 
        // lookUpEdit5
        // 
        lookUpEdit5.Location = new Point(154, 496);
        lookUpEdit5.MenuManager = barManager1;
        lookUpEdit5.Name = "lookUpEdit5";
        lookUpEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit5.Size = new Size(363, 20);
        lookUpEdit5.StyleController = layoutControl2;
        lookUpEdit5.TabIndex = 11;
        // 
        // lookUpEdit4
        // 
        lookUpEdit4.Location = new Point(154, 472);
        lookUpEdit4.MenuManager = barManager1;
        lookUpEdit4.Name = "lookUpEdit4";
        lookUpEdit4.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit4.Size = new Size(363, 20);
        lookUpEdit4.StyleController = layoutControl2;
        lookUpEdit4.TabIndex = 10;
        // 
        // lookUpEdit3
        // 
        lookUpEdit3.Location = new Point(154, 448);
        lookUpEdit3.MenuManager = barManager1;
        lookUpEdit3.Name = "lookUpEdit3";
        lookUpEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit3.Size = new Size(363, 20);
        lookUpEdit3.StyleController = layoutControl2;
        lookUpEdit3.TabIndex = 9;
        // 
        // lookUpEdit2
        // 
        lookUpEdit2.Location = new Point(154, 424);
        lookUpEdit2.MenuManager = barManager1;
        lookUpEdit2.Name = "lookUpEdit2";
        lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit2.Size = new Size(363, 20);
        lookUpEdit2.StyleController = layoutControl2;
        lookUpEdit2.TabIndex = 8;
        // 
        // memoEditObservacao
        // 
        memoEditObservacao.Location = new Point(154, 90);
        memoEditObservacao.MenuManager = barManager1;
        memoEditObservacao.Name = "memoEditObservacao";
        memoEditObservacao.Size = new Size(861, 199);
        memoEditObservacao.StyleController = layoutControl2;
        memoEditObservacao.TabIndex = 7;
        // 
        // dateEdit1
        // 
        dateEdit1.EditValue = null;
        dateEdit1.Location = new Point(154, 42);
        dateEdit1.MenuManager = barManager1;
        dateEdit1.Name = "dateEdit1";
        dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit1.Size = new Size(363, 20);
        dateEdit1.StyleController = layoutControl2;
        dateEdit1.TabIndex = 4;
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup2.GroupBordersVisible = false;
        layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup4, emptySpaceItem1, layoutControlGroup5 });
        layoutControlGroup2.Location = new Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new Size(1039, 540);
        layoutControlGroup2.TextVisible = false;
        // 
        // layoutControlGroup4
        // 
        layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { lc_data_coleta, lc_observacao, lc_numero_coleta, emptySpaceItem2, lc_situacao });
        layoutControlGroup4.Location = new Point(0, 0);
        layoutControlGroup4.Name = "layoutControlGroup4";
        layoutControlGroup4.Size = new Size(1019, 293);
        layoutControlGroup4.Text = "Dados da Coleta";
        // 
        // lc_data_coleta
        // 
        lc_data_coleta.Control = dateEdit1;
        lc_data_coleta.Location = new Point(0, 0);
        lc_data_coleta.Name = "lc_data_coleta";
        lc_data_coleta.Size = new Size(497, 24);
        lc_data_coleta.TextSize = new Size(127, 13);
        // 
        // lc_observacao
        // 
        lc_observacao.Control = memoEditObservacao;
        lc_observacao.Location = new Point(0, 48);
        lc_observacao.Name = "lc_observacao";
        lc_observacao.Size = new Size(995, 203);
        lc_observacao.TextSize = new Size(127, 13);
        // 
        // lc_numero_coleta
        // 
        lc_numero_coleta.Control = textEdit1;
        lc_numero_coleta.Location = new Point(497, 0);
        lc_numero_coleta.Name = "lc_numero_coleta";
        lc_numero_coleta.Size = new Size(498, 24);
        lc_numero_coleta.TextSize = new Size(127, 13);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new Point(497, 24);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new Size(498, 24);
        emptySpaceItem2.TextSize = new Size(0, 0);
        // 
        // lc_situacao
        // 
        lc_situacao.Control = lookUpEdit1;
        lc_situacao.Location = new Point(0, 24);
        lc_situacao.Name = "lc_situacao";
        lc_situacao.Size = new Size(497, 24);
        lc_situacao.TextSize = new Size(127, 13);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new Point(0, 293);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new Size(1019, 89);
        emptySpaceItem1.TextSize = new Size(0, 0);
        // 
        // layoutControlGroup5
        // 
        layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { lc_id_usuario_inclusao, lc_id_usuario_envio, lc_id_usuario_recebimento, lc_id_usuario_conferencia, lc_data_inclusao, lc_data_envio, lc_data_recebimento, lc_data_conferencia });
        layoutControlGroup5.Location = new Point(0, 382);
        layoutControlGroup5.Name = "layoutControlGroup5";
        layoutControlGroup5.Size = new Size(1019, 138);
        layoutControlGroup5.Text = "Registro";
        // 
        // lc_id_usuario_inclusao
        // 
        lc_id_usuario_inclusao.Control = lookUpEdit2;
        lc_id_usuario_inclusao.Location = new Point(0, 0);
        lc_id_usuario_inclusao.Name = "lc_id_usuario_inclusao";
        lc_id_usuario_inclusao.Size = new Size(497, 24);
        lc_id_usuario_inclusao.TextSize = new Size(127, 13);
        // 
        // lc_id_usuario_envio
        // 
        lc_id_usuario_envio.Control = lookUpEdit3;
        lc_id_usuario_envio.Location = new Point(0, 24);
        lc_id_usuario_envio.Name = "lc_id_usuario_envio";
        lc_id_usuario_envio.Size = new Size(497, 24);
        lc_id_usuario_envio.TextSize = new Size(127, 13);
        // 
        // lc_id_usuario_recebimento
        // 
        lc_id_usuario_recebimento.Control = lookUpEdit4;
        lc_id_usuario_recebimento.Location = new Point(0, 48);
        lc_id_usuario_recebimento.Name = "lc_id_usuario_recebimento";
        lc_id_usuario_recebimento.Size = new Size(497, 24);
        lc_id_usuario_recebimento.TextSize = new Size(127, 13);
        // 
        // lc_id_usuario_conferencia
        // 
        lc_id_usuario_conferencia.Control = lookUpEdit5;
        lc_id_usuario_conferencia.Location = new Point(0, 72);
        lc_id_usuario_conferencia.Name = "lc_id_usuario_conferencia";
        lc_id_usuario_conferencia.Size = new Size(497, 24);
        lc_id_usuario_conferencia.TextSize = new Size(127, 13);
        // 
        // lc_data_inclusao
        // 
        lc_data_inclusao.Control = dateEdit2;
        lc_data_inclusao.Location = new Point(497, 0);
        lc_data_inclusao.Name = "lc_data_inclusao";
        lc_data_inclusao.Size = new Size(498, 24);
        lc_data_inclusao.TextSize = new Size(127, 13);
        // 
        // lc_data_envio
        // 
        lc_data_envio.Control = dateEdit3;
        lc_data_envio.Location = new Point(497, 24);
        lc_data_envio.Name = "lc_data_envio";
        lc_data_envio.Size = new Size(498, 24);
        lc_data_envio.TextSize = new Size(127, 13);
        // 
        // lc_data_recebimento
        // 
        lc_data_recebimento.Control = dateEdit4;
        lc_data_recebimento.Location = new Point(497, 48);
        lc_data_recebimento.Name = "lc_data_recebimento";
        lc_data_recebimento.Size = new Size(498, 24);
        lc_data_recebimento.TextSize = new Size(127, 13);
        // 
        // lc_data_conferencia
        // 
        lc_data_conferencia.Control = dateEdit5;
        lc_data_conferencia.Location = new Point(497, 72);
        lc_data_conferencia.Name = "lc_data_conferencia";
        lc_data_conferencia.Size = new Size(498, 24);
        lc_data_conferencia.TextSize = new Size(127, 13);
        // 
        // xtraTabMovimentoColetaValor
        // 
        xtraTabMovimentoColetaValor.Controls.Add(layoutControl3);
        xtraTabMovimentoColetaValor.Name = "xtraTabMovimentoColetaValor";
        xtraTabMovimentoColetaValor.Size = new Size(1039, 540);
        xtraTabMovimentoColetaValor.Text = "Movimentos";
        // 
        // layoutControl3
        // 
        layoutControl3.Controls.Add(simpleButtonPesquisar);
        layoutControl3.Controls.Add(simpleButtonLimparTela);
        layoutControl3.Controls.Add(spinEditNumeroMovimento);
        layoutControl3.Controls.Add(spinEditNumeroComprovante);
        layoutControl3.Controls.Add(lookUpEditSituacaoMovimentoVenda);
        layoutControl3.Controls.Add(lookUpEditTipoMovimento);
        layoutControl3.Controls.Add(dateEditDataFinal);
        layoutControl3.Controls.Add(dateEditDataInicial);
        layoutControl3.Controls.Add(gridControl1);
        layoutControl3.Dock = DockStyle.Fill;
        layoutControl3.Location = new Point(0, 0);
        layoutControl3.Name = "layoutControl3";
        layoutControl3.Root = layoutControlGroup3;
        layoutControl3.Size = new Size(1039, 540);
        layoutControl3.TabIndex = 0;
        layoutControl3.Text = "layoutControl3";
        // 
        // simpleButtonPesquisar
        // 
        simpleButtonPesquisar.Location = new Point(765, 125);
        simpleButtonPesquisar.Name = "simpleButtonPesquisar";
        simpleButtonPesquisar.Size = new Size(123, 22);
        simpleButtonPesquisar.StyleController = layoutControl3;
        simpleButtonPesquisar.TabIndex = 12;
        simpleButtonPesquisar.Text = "&Pesquisar";
        simpleButtonPesquisar.Click += simpleButtonPesquisar_Click;
        // 
        // simpleButtonLimparTela
        // 
        simpleButtonLimparTela.Location = new Point(892, 125);
        simpleButtonLimparTela.Name = "simpleButtonLimparTela";
        simpleButtonLimparTela.Size = new Size(123, 22);
        simpleButtonLimparTela.StyleController = layoutControl3;
        simpleButtonLimparTela.TabIndex = 11;
        simpleButtonLimparTela.Text = "&Limpar Tela";
        simpleButtonLimparTela.Click += simpleButtonLimparTela_Click;
        // 
        // spinEditNumeroMovimento
        // 
        spinEditNumeroMovimento.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEditNumeroMovimento.Location = new Point(657, 90);
        spinEditNumeroMovimento.MenuManager = barManager1;
        spinEditNumeroMovimento.Name = "spinEditNumeroMovimento";
        spinEditNumeroMovimento.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        spinEditNumeroMovimento.Size = new Size(358, 20);
        spinEditNumeroMovimento.StyleController = layoutControl3;
        spinEditNumeroMovimento.TabIndex = 10;
        // 
        // spinEditNumeroComprovante
        // 
        spinEditNumeroComprovante.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEditNumeroComprovante.Location = new Point(160, 90);
        spinEditNumeroComprovante.MenuManager = barManager1;
        spinEditNumeroComprovante.Name = "spinEditNumeroComprovante";
        spinEditNumeroComprovante.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        spinEditNumeroComprovante.Size = new Size(357, 20);
        spinEditNumeroComprovante.StyleController = layoutControl3;
        spinEditNumeroComprovante.TabIndex = 9;
        // 
        // lookUpEditSituacaoMovimentoVenda
        // 
        lookUpEditSituacaoMovimentoVenda.Location = new Point(657, 66);
        lookUpEditSituacaoMovimentoVenda.MenuManager = barManager1;
        lookUpEditSituacaoMovimentoVenda.Name = "lookUpEditSituacaoMovimentoVenda";
        lookUpEditSituacaoMovimentoVenda.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEditSituacaoMovimentoVenda.Size = new Size(358, 20);
        lookUpEditSituacaoMovimentoVenda.StyleController = layoutControl3;
        lookUpEditSituacaoMovimentoVenda.TabIndex = 8;
        // 
        // lookUpEditTipoMovimento
        // 
        lookUpEditTipoMovimento.Location = new Point(160, 66);
        lookUpEditTipoMovimento.MenuManager = barManager1;
        lookUpEditTipoMovimento.Name = "lookUpEditTipoMovimento";
        lookUpEditTipoMovimento.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEditTipoMovimento.Size = new Size(357, 20);
        lookUpEditTipoMovimento.StyleController = layoutControl3;
        lookUpEditTipoMovimento.TabIndex = 7;
        // 
        // dateEditDataFinal
        // 
        dateEditDataFinal.EditValue = null;
        dateEditDataFinal.Location = new Point(657, 42);
        dateEditDataFinal.MenuManager = barManager1;
        dateEditDataFinal.Name = "dateEditDataFinal";
        dateEditDataFinal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditDataFinal.Size = new Size(358, 20);
        dateEditDataFinal.StyleController = layoutControl3;
        dateEditDataFinal.TabIndex = 6;
        // 
        // dateEditDataInicial
        // 
        dateEditDataInicial.EditValue = null;
        dateEditDataInicial.Location = new Point(160, 42);
        dateEditDataInicial.MenuManager = barManager1;
        dateEditDataInicial.Name = "dateEditDataInicial";
        dateEditDataInicial.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditDataInicial.Size = new Size(357, 20);
        dateEditDataInicial.StyleController = layoutControl3;
        dateEditDataInicial.TabIndex = 5;
        // 
        // gridControl1
        // 
        gridControl1.DataSource = fKvwfwmovimentocoletavalorcoletavalorBindingSource;
        gridControl1.Location = new Point(12, 163);
        gridControl1.MainView = gridViewMovimentoColetaValor;
        gridControl1.MenuManager = barManager1;
        gridControl1.Name = "gridControl1";
        gridControl1.Size = new Size(1015, 365);
        gridControl1.TabIndex = 4;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMovimentoColetaValor });
        // 
        // fKvwfwmovimentocoletavalorcoletavalorBindingSource
        // 
        fKvwfwmovimentocoletavalorcoletavalorBindingSource.DataMember = "FK_vwfw_movimento_coleta_valor_coleta_valor";
        fKvwfwmovimentocoletavalorcoletavalorBindingSource.DataSource = coletavalorBindingSource;
        // 
        // coletavalorBindingSource
        // 
        coletavalorBindingSource.DataMember = "coleta_valor";
        coletavalorBindingSource.DataSource = dSColetaValor;
        // 
        // dSColetaValor
        // 
        dSColetaValor.DataSetName = "DSColetaValor";
        dSColetaValor.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // gridViewMovimentoColetaValor
        // 
        gridViewMovimentoColetaValor.Columns.AddRange(new GridColumn[] { colid_coleta_valor, colid_movimento_numerario_terminal, colnumero_comprovante, colnumero_documento, coldata_comprovante, coltipo_movimento, coltitulo_tipo_movimento, colvalor_movimento, colvalor_conferencia, colvalor_diferenca, colsituacao_conferencia_coleta, coltitulo_situacao_conferencia_col, colobservacao });
        gridViewMovimentoColetaValor.GridControl = gridControl1;
        gridViewMovimentoColetaValor.Name = "gridViewMovimentoColetaValor";
        // 
        // colid_coleta_valor
        // 
        colid_coleta_valor.FieldName = "id_coleta_valor";
        colid_coleta_valor.Name = "colid_coleta_valor";
        colid_coleta_valor.Visible = true;
        colid_coleta_valor.VisibleIndex = 0;
        // 
        // colid_movimento_numerario_terminal
        // 
        colid_movimento_numerario_terminal.FieldName = "id_movimento_numerario_terminal";
        colid_movimento_numerario_terminal.Name = "colid_movimento_numerario_terminal";
        colid_movimento_numerario_terminal.Visible = true;
        colid_movimento_numerario_terminal.VisibleIndex = 1;
        // 
        // colnumero_comprovante
        // 
        colnumero_comprovante.FieldName = "numero_comprovante";
        colnumero_comprovante.Name = "colnumero_comprovante";
        colnumero_comprovante.Visible = true;
        colnumero_comprovante.VisibleIndex = 2;
        // 
        // colnumero_documento
        // 
        colnumero_documento.FieldName = "numero_documento";
        colnumero_documento.Name = "colnumero_documento";
        colnumero_documento.Visible = true;
        colnumero_documento.VisibleIndex = 3;
        // 
        // coldata_comprovante
        // 
        coldata_comprovante.FieldName = "data_comprovante";
        coldata_comprovante.Name = "coldata_comprovante";
        coldata_comprovante.Visible = true;
        coldata_comprovante.VisibleIndex = 4;
        // 
        // coltipo_movimento
        // 
        coltipo_movimento.FieldName = "tipo_movimento";
        coltipo_movimento.Name = "coltipo_movimento";
        coltipo_movimento.Visible = true;
        coltipo_movimento.VisibleIndex = 5;
        // 
        // coltitulo_tipo_movimento
        // 
        coltitulo_tipo_movimento.FieldName = "titulo_tipo_movimento";
        coltitulo_tipo_movimento.Name = "coltitulo_tipo_movimento";
        coltitulo_tipo_movimento.Visible = true;
        coltitulo_tipo_movimento.VisibleIndex = 6;
        // 
        // colvalor_movimento
        // 
        colvalor_movimento.FieldName = "valor_movimento";
        colvalor_movimento.Name = "colvalor_movimento";
        colvalor_movimento.Visible = true;
        colvalor_movimento.VisibleIndex = 7;
        // 
        // colvalor_conferencia
        // 
        colvalor_conferencia.FieldName = "valor_conferencia";
        colvalor_conferencia.Name = "colvalor_conferencia";
        colvalor_conferencia.Visible = true;
        colvalor_conferencia.VisibleIndex = 8;
        // 
        // colvalor_diferenca
        // 
        colvalor_diferenca.FieldName = "valor_diferenca";
        colvalor_diferenca.Name = "colvalor_diferenca";
        colvalor_diferenca.Visible = true;
        colvalor_diferenca.VisibleIndex = 9;
        // 
        // colsituacao_conferencia_coleta
        // 
        colsituacao_conferencia_coleta.FieldName = "situacao_conferencia_coleta";
        colsituacao_conferencia_coleta.Name = "colsituacao_conferencia_coleta";
        colsituacao_conferencia_coleta.Visible = true;
        colsituacao_conferencia_coleta.VisibleIndex = 10;
        // 
        // coltitulo_situacao_conferencia_col
        // 
        coltitulo_situacao_conferencia_col.FieldName = "titulo_situacao_conferencia_col";
        coltitulo_situacao_conferencia_col.Name = "coltitulo_situacao_conferencia_col";
        coltitulo_situacao_conferencia_col.Visible = true;
        coltitulo_situacao_conferencia_col.VisibleIndex = 11;
        // 
        // colobservacao
        // 
        colobservacao.FieldName = "observacao";
        colobservacao.Name = "colobservacao";
        colobservacao.Visible = true;
        colobservacao.VisibleIndex = 12;
        // 
        // layoutControlGroup3
        // 
        layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup3.GroupBordersVisible = false;
        layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlGroupPesquisa });
        layoutControlGroup3.Location = new Point(0, 0);
        layoutControlGroup3.Name = "layoutControlGroup3";
        layoutControlGroup3.Size = new Size(1039, 540);
        layoutControlGroup3.TextVisible = false;
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = gridControl1;
        layoutControlItem2.Location = new Point(0, 151);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new Size(1019, 369);
        layoutControlItem2.TextSize = new Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // layoutControlGroupPesquisa
        // 
        layoutControlGroupPesquisa.Items.AddRange(new BaseLayoutItem[] { lc_data_inicial, lc_tipo_movimento, lc_numero_comprovante, lc_numero_movimento, lc_situacao_movimento_venda, lc_data_final, lc_limpar_tela, emptySpaceItem3, emptySpaceItem4, lc_pesquisar });
        layoutControlGroupPesquisa.Location = new Point(0, 0);
        layoutControlGroupPesquisa.Name = "layoutControlGroupPesquisa";
        layoutControlGroupPesquisa.Size = new Size(1019, 151);
        layoutControlGroupPesquisa.Text = "Pesquisa";
        // 
        // lc_data_inicial
        // 
        lc_data_inicial.Control = dateEditDataInicial;
        lc_data_inicial.Location = new Point(0, 0);
        lc_data_inicial.Name = "lc_data_inicial";
        lc_data_inicial.Size = new Size(497, 24);
        lc_data_inicial.Text = "Data Inicial*:";
        lc_data_inicial.TextSize = new Size(133, 13);
        // 
        // lc_tipo_movimento
        // 
        lc_tipo_movimento.Control = lookUpEditTipoMovimento;
        lc_tipo_movimento.Location = new Point(0, 24);
        lc_tipo_movimento.Name = "lc_tipo_movimento";
        lc_tipo_movimento.Size = new Size(497, 24);
        lc_tipo_movimento.Text = "Tipo do Movimento:";
        lc_tipo_movimento.TextSize = new Size(133, 13);
        // 
        // lc_numero_comprovante
        // 
        lc_numero_comprovante.Control = spinEditNumeroComprovante;
        lc_numero_comprovante.Location = new Point(0, 48);
        lc_numero_comprovante.Name = "lc_numero_comprovante";
        lc_numero_comprovante.Size = new Size(497, 24);
        lc_numero_comprovante.Text = "Número Comprovante:";
        lc_numero_comprovante.TextSize = new Size(133, 13);
        // 
        // lc_numero_movimento
        // 
        lc_numero_movimento.Control = spinEditNumeroMovimento;
        lc_numero_movimento.Location = new Point(497, 48);
        lc_numero_movimento.Name = "lc_numero_movimento";
        lc_numero_movimento.Size = new Size(498, 24);
        lc_numero_movimento.Text = "Número Movimento Venda:";
        lc_numero_movimento.TextSize = new Size(133, 13);
        // 
        // lc_situacao_movimento_venda
        // 
        lc_situacao_movimento_venda.Control = lookUpEditSituacaoMovimentoVenda;
        lc_situacao_movimento_venda.Location = new Point(497, 24);
        lc_situacao_movimento_venda.Name = "lc_situacao_movimento_venda";
        lc_situacao_movimento_venda.Size = new Size(498, 24);
        lc_situacao_movimento_venda.Text = "Situação Movimento Venda:";
        lc_situacao_movimento_venda.TextSize = new Size(133, 13);
        // 
        // lc_data_final
        // 
        lc_data_final.Control = dateEditDataFinal;
        lc_data_final.Location = new Point(497, 0);
        lc_data_final.Name = "lc_data_final";
        lc_data_final.Size = new Size(498, 24);
        lc_data_final.Text = "Data Final*:";
        lc_data_final.TextSize = new Size(133, 13);
        // 
        // lc_limpar_tela
        // 
        lc_limpar_tela.Control = simpleButtonLimparTela;
        lc_limpar_tela.Location = new Point(868, 83);
        lc_limpar_tela.MaxSize = new Size(127, 26);
        lc_limpar_tela.MinSize = new Size(127, 26);
        lc_limpar_tela.Name = "lc_limpar_tela";
        lc_limpar_tela.Size = new Size(127, 26);
        lc_limpar_tela.SizeConstraintsType = SizeConstraintsType.Custom;
        lc_limpar_tela.Text = "&Limpar Tela";
        lc_limpar_tela.TextSize = new Size(0, 0);
        lc_limpar_tela.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        emptySpaceItem3.AllowHotTrack = false;
        emptySpaceItem3.Location = new Point(0, 72);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new Size(995, 11);
        emptySpaceItem3.TextSize = new Size(0, 0);
        // 
        // emptySpaceItem4
        // 
        emptySpaceItem4.AllowHotTrack = false;
        emptySpaceItem4.Location = new Point(0, 83);
        emptySpaceItem4.Name = "emptySpaceItem4";
        emptySpaceItem4.Size = new Size(741, 26);
        emptySpaceItem4.TextSize = new Size(0, 0);
        // 
        // lc_pesquisar
        // 
        lc_pesquisar.Control = simpleButtonPesquisar;
        lc_pesquisar.Location = new Point(741, 83);
        lc_pesquisar.MaxSize = new Size(127, 26);
        lc_pesquisar.MinSize = new Size(127, 26);
        lc_pesquisar.Name = "lc_pesquisar";
        lc_pesquisar.Size = new Size(127, 26);
        lc_pesquisar.SizeConstraintsType = SizeConstraintsType.Custom;
        lc_pesquisar.Text = "&Pesquisar";
        lc_pesquisar.TextSize = new Size(0, 0);
        lc_pesquisar.TextVisible = false;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
        layoutControlGroup1.Location = new Point(0, 0);
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Size = new Size(1069, 592);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = xtraTabControl1;
        layoutControlItem1.Location = new Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new Size(1049, 572);
        layoutControlItem1.TextSize = new Size(0, 0);
        layoutControlItem1.TextVisible = false;
        // 
        // fKmovimentocoletavalorcoletavalorBindingSource
        // 
        fKmovimentocoletavalorcoletavalorBindingSource.DataMember = "FK_movimento_coleta_valor_coleta_valor";
        fKmovimentocoletavalorcoletavalorBindingSource.DataSource = coletavalorBindingSource;
        // 
        // FormColetaValor
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1069, 623);
        Controls.Add(layoutControl1);
        Name = "FormColetaValor";
        Text = "FormColetaValor";
        Load += FormColetaValor_Load;
        Controls.SetChildIndex(layoutControl1, 0);
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
        xtraTabControl1.ResumeLayout(false);
        xtraTabColetaValor.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)layoutControl2).EndInit();
        layoutControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_coleta).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_coleta).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_situacao).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_inclusao).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_envio).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_recebimento).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_id_usuario_conferencia).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_envio).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_recebimento).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_conferencia).EndInit();
        xtraTabMovimentoColetaValor.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)layoutControl3).EndInit();
        layoutControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)spinEditNumeroMovimento.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)spinEditNumeroComprovante.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditSituacaoMovimentoVenda.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditTipoMovimento.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataFinal.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataFinal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataInicial.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditDataInicial.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)fKvwfwmovimentocoletavalorcoletavalorBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)coletavalorBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)dSColetaValor).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridViewMovimentoColetaValor).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroupPesquisa).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_inicial).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_tipo_movimento).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_comprovante).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_numero_movimento).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_situacao_movimento_venda).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_data_final).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_limpar_tela).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
        ((System.ComponentModel.ISupportInitialize)lc_pesquisar).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)fKmovimentocoletavalorcoletavalorBindingSource).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl1;
    private LayoutControlGroup layoutControlGroup1;
    private XtraTabControl xtraTabControl1;
    private XtraTabPage xtraTabColetaValor;
    private XtraTabPage xtraTabMovimentoColetaValor;
    private LayoutControlItem layoutControlItem1;
    private LayoutControl layoutControl2;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControl layoutControl3;
    private LayoutControlGroup layoutControlGroup3;
    private PelvaLioMemoEdit memoEditObservacao;
    private PelvaLioDateEdit dateEdit1;
    private LayoutControlItem lc_data_coleta;
    private EmptySpaceItem emptySpaceItem1;
    private LayoutControlItem lc_observacao;
    private PelvaLioLookUpEdit lookUpEdit5;
    private PelvaLioLookUpEdit lookUpEdit4;
    private PelvaLioLookUpEdit lookUpEdit3;
    private PelvaLioLookUpEdit lookUpEdit2;
    private LayoutControlItem lc_id_usuario_inclusao;
    private LayoutControlItem lc_id_usuario_envio;
    private LayoutControlItem lc_id_usuario_recebimento;
    private LayoutControlItem lc_id_usuario_conferencia;
    private PelvaLioDateEdit dateEdit5;
    private PelvaLioDateEdit dateEdit4;
    private PelvaLioDateEdit dateEdit3;
    private PelvaLioDateEdit dateEdit2;
    private LayoutControlItem lc_data_inclusao;
    private LayoutControlItem lc_data_envio;
    private LayoutControlItem lc_data_recebimento;
    private LayoutControlItem lc_data_conferencia;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlGroup layoutControlGroup5;
    private PelvaLioLookUpEdit lookUpEdit1;
    private PelvaLioTextEdit textEdit1;
    private LayoutControlItem lc_numero_coleta;
    private EmptySpaceItem emptySpaceItem2;
    private LayoutControlItem lc_situacao;
    private GridControl gridControl1;
    /// <summary>
    /// Master binding source over the coleta_valor table; its Current row feeds
    /// doPreencheVoColetaValor and the cancel messages.
    /// </summary>
    private BindingSource coletavalorBindingSource;
    /// <summary>
    /// Typed dataset holding coleta_valor, movimento_coleta_valor and the
    /// vwfw_movimento_coleta_valor view.
    /// </summary>
    private DSColetaValor dSColetaValor;
    private GridView gridViewMovimentoColetaValor;
    private LayoutControlItem layoutControlItem2;
    /// <summary>
    /// Child source of movimento_coleta_valor rows for the current header; its Count is what
    /// doVerificaMovimentoColetaValor checks.
    /// </summary>
    private BindingSource fKmovimentocoletavalorcoletavalorBindingSource;
    /// <summary>
    /// A zero in either spin editor means "no filter" and is sent as -1 by doPesquisa.
    /// </summary>
    private PelvaLioSpinEdit spinEditNumeroMovimento;
    private PelvaLioSpinEdit spinEditNumeroComprovante;
    private PelvaLioLookUpEdit lookUpEditSituacaoMovimentoVenda;
    private PelvaLioLookUpEdit lookUpEditTipoMovimento;
    private PelvaLioDateEdit dateEditDataFinal;
    private PelvaLioDateEdit dateEditDataInicial;
    /// <summary>
    /// The search group, which doConfiguraTela disables and hides for non-pending records.
    /// </summary>
    private LayoutControlGroup layoutControlGroupPesquisa;
    private LayoutControlItem lc_data_inicial;
    private LayoutControlItem lc_tipo_movimento;
    private LayoutControlItem lc_numero_comprovante;
    private LayoutControlItem lc_numero_movimento;
    private LayoutControlItem lc_situacao_movimento_venda;
    private LayoutControlItem lc_data_final;
    private SimpleButton simpleButtonPesquisar;
    private SimpleButton simpleButtonLimparTela;
    private LayoutControlItem lc_limpar_tela;
    private EmptySpaceItem emptySpaceItem3;
    private LayoutControlItem lc_pesquisar;
    private EmptySpaceItem emptySpaceItem4;
    /// <summary>
    /// Child source of vwfw view rows for the current header; gridControl1 shows these rows.
    /// </summary>
    private BindingSource fKvwfwmovimentocoletavalorcoletavalorBindingSource;
    private GridColumn colid_coleta_valor;
    private GridColumn colid_movimento_numerario_terminal;
    private GridColumn colnumero_comprovante;
    private GridColumn colnumero_documento;
    private GridColumn coldata_comprovante;
    private GridColumn coltipo_movimento;
    private GridColumn coltitulo_tipo_movimento;
    private GridColumn colvalor_movimento;
    private GridColumn colvalor_conferencia;
    private GridColumn colvalor_diferenca;
    private GridColumn colsituacao_conferencia_coleta;
    private GridColumn coltitulo_situacao_conferencia_col;
    private GridColumn colobservacao;
}
