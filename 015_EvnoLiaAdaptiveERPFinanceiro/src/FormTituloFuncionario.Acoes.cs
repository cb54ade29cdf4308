/*
 * Supports a form for an employee financial title: it fills defaults when a new title is being
 * included, and it drives liquidation, cancellation of liquidation, correction and attachment
 * download for an existing one. Every action reads and writes the current row of
 * titulofinanceiroBindingSource. The modal dialogs return their values to the form, and the
 * CoFinanceiroService proxy calls persist them. calculaValorLiquido is run on load and again after
 * a correction, so the net value field follows juros, multa, desconto, retenção, taxa and tarifa.
 * Related titles are fetched only when their tab is opened, and their attachments can be saved to
 * a folder the user picks.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloFuncionario : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Runs calculaValorLiquido on every load, before any inclusion defaults are written. Only
        /// in Incluir mode does it go on to ask for the title nature and fill in dates, carteira,
        /// tipo de cobrança and espécie.
        /// </summary>
        private void FormTituloFuncionario_Load(object sender, EventArgs e)
        {
            calculaValorLiquido();

            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                
                // Hides layoutControlGroup4 for a new title.
                layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // The using block disposes the preparation dialog once its nature has been read.
                using (FormPreparaInclusaoTituloFuncionario frmPreparaInclusaoTituloFuncionario = new FormPreparaInclusaoTituloFuncionario())
                {
                    frmPreparaInclusaoTituloFuncionario.Owner = this;
                    // If the dialog is cancelled, natureza_titulo and pagar_receber are not set
                    // and both groups stay visible. The default dates, carteira and cobrança below
                    // are still applied.
                    if (frmPreparaInclusaoTituloFuncionario.ShowDialog() == DialogResult.OK)
                    {
                        ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo = frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada;
                        // Natures 107, 110 and 111 set pagar_receber to 1, and 207, 210 and 211
                        // set it to 2. Any other nature leaves pagar_receber as it was.
                        if (frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 107 || frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 110 || frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 111)
                        {
                            ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).pagar_receber = 1;
                        }
                        else if (frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 207 || frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 210 || frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada == 211)
                        {
                            ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).pagar_receber = 2;
                        }

                        if (frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada != 110 && frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada != 210)
                        {
                            layoutControlGroup8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }

                        if (frmPreparaInclusaoTituloFuncionario.NaturezaTituloSelecionada != 210)
                        { 
                            // Outside nature 210 the item is moved to the layout customization
                            // list, not deleted, so it can still be restored there.
                            layoutControlItem5.HideToCustomization();
                        }
                    }
                }

                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real = 
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_original = 
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento =                        
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_emissao = Sessao.DataTrabalho;                                                
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_carteira_titulo_financeiro = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.carteira_cobranca_padrao", IdEmpresa());
                
                // The four dates above are set in one chained assignment to Sessao.DataTrabalho.
                // For the tipo de cobrança, pagar_receber 1 uses the payment parameter, and any
                // other value uses the general one.
                long idTipoCobranca = 0;
                if ((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.pagar_receberColumn.ColumnName) == 1)
                {
                    idTipoCobranca = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa());
                }
                else
                {
                    idTipoCobranca = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao", IdEmpresa());
                }

                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_tipo_cobranca = 0;

                // id_tipo_cobranca was reset to 0 just above. It keeps that 0 when the default
                // type liquidates by Lote, and otherwise takes the parameter's id.
                if (ObtemTipoCobranca(idTipoCobranca).TipoLiquidacao != ETipoLiquidacao.Lote)
                { 
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_tipo_cobranca = idTipoCobranca;
                }

                if (layoutControlGroup8.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                {
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_especie_lancamento = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());
                }
            }
        } //EVENTO EXECUTADO AO INICIALIZAR O FORMULÁRIO

        /// <summary>
        /// After an attachment is added, the same attachment is also registered on the launch and
        /// liquidation movement records of the title, when those ids exist.
        /// </summary>
        protected override void PosAdicionarAnexo()
        {
            // With no title row there is nothing to link, and row 0 below would fail.
            if (dSTituloFinanceiro.titulo_financeiro.Count == 0)
                return;

            // Each movement id is checked on its own. A title with only a launch movement gets one
            // extra link, and a liquidated title gets two.
            if (!dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_lancamentoNull())
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO, dSTituloFinanceiro.titulo_financeiro[0].id_movimento_lancamento, null);

            if (!dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_liquidacaoNull())
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO, dSTituloFinanceiro.titulo_financeiro[0].id_movimento_liquidacao, null);
        }

        /// <summary>
        /// Returns the tipo de cobrança for an id, asking the service only once per id.
        /// </summary>
        private TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            // The first request for an id deserializes the service reply and stores it. Later
            // requests return that same stored object, so server-side changes are not seen again
            // through this method.
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
                cacheTipoCobranca.Add(idTipoCobranca, BinaryUtil.DeserializaObjeto<TipoCobranca>(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));

            return cacheTipoCobranca[idTipoCobranca];
        }         

        /// <summary>
        /// Returns false and focuses the account field when the user may not move money in the
        /// chosen conta financeira. The check only runs when the field has text and the parameter
        /// equals "S".
        /// </summary>
        private bool validaContaLiquidacao()
        {
            if (!buttonEditContaLancamento.Text.Equals(string.Empty) &&  Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                // Relies on buttonEditContaLancamento.Tag holding the account id as a long, boxed
                // so that the cast works.
                UsuarioContaFinanceira buscaVO = BinaryUtil.DeserializaObjeto<UsuarioContaFinanceira>(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)buttonEditContaLancamento.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                // A reply with IdUsuario 0 means no user-account link was found, and it is
                // rejected the same way as a link without PermiteMovimentos.
                if (!buscaVO.PermiteMovimentos || buscaVO.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditContaLancamento.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Enforces the salary limit on advances by throwing PelvaLioException. Every path that
        /// returns gives true.
        /// </summary>
        private bool verificaPercentualSalario()
        {
            string validaSalario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico(P_VALIDA_LIMITE_VALE, IdEmpresa());
            // Only the value "N" turns the check off. Empty or any other value goes on.
            if (!validaSalario.Equals(string.Empty) && validaSalario.Equals("N"))
                return true;

            // The limit applies only to nature 210. Every other nature passes at once.
            if ((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.natureza_tituloColumn.ColumnName)!= 210)
                return true;

            decimal percentualValeSalario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroDecimal(P_PERCENTUAL_SALARIO, IdEmpresa());

            ColaboradorVO temp = BinaryUtil.DeserializaObjeto<ColaboradorVO>(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorAdiantamentoFuncPendente(IdEmpresa(), (long)buttonEditColaborador.Tag)); 
            // For example, salary 2000 and percentage 40 give a limit of 800. Pending advances of
            // 500 plus a new title of 400 make 900, which exceeds it and throws. A collaborator
            // whose IdCredor is null always passes.
            if (temp.IdCredor != null &&  temp.AdiantamentosPendentes + calcEditValorTitulo.Value > (temp.Salario * percentualValeSalario) / 100)
                throw new PelvaLioException("Adiantamento não permitido pois excede o limite percentual do salário do colaborador para pendências em aberto. Favor verificar se o salário do colaborador foi cadastrado corretamente e se as pendências tem sido baixadas corretamente");

            return true;
        }

        /// <summary>
        /// Opens the liquidation dialog with the current row's values. Once it confirms and
        /// doConfirma succeeds, the liquidation is sent to the service and the form closes.
        /// </summary>
        private void liquidarTitulo()
        {
            bool permiteParcial = false;
            bool permiteCancelarParcial = false;
            bool permiteCancelarRetencao = false;
            // A flag becomes true only when the extra feature is listed with Permissao 1. Absence
            // or any other permission leaves it false.
            foreach (FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_LIQUIDAR_PARCIALMENTE && fe.Permissao == 1)
                    permiteParcial = true;
                if (fe.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && fe.Permissao == 1)
                    permiteCancelarRetencao = true;
            }

            // The double columns are converted to decimal for the dialog. The DateTime and long
            // fields are read with Field<T>, which requires non-null values in those columns.
            using (FormLiquidacaoTituloFinanceiro formLiquidacaoTituloFinanceiro = new FormLiquidacaoTituloFinanceiro(false, (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.id_titulo_financeiroColumn.ColumnName), (string)buttonEditColaborador.EditValue, textEdit1.Text, (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<string>(dSTituloFinanceiro.titulo_financeiro.numero_tituloColumn.ColumnName), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.numero_parcelaColumn.ColumnName), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.valor_tituloColumn.ColumnName)), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>(dSTituloFinanceiro.titulo_financeiro.data_emissaoColumn.ColumnName), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>(dSTituloFinanceiro.titulo_financeiro.data_vencimentoColumn.ColumnName), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>(dSTituloFinanceiro.titulo_financeiro.data_vencimento_realColumn.ColumnName), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>(dSTituloFinanceiro.titulo_financeiro.data_vencimento_originalColumn.ColumnName), TipoTituloFinanceiro.FuncionarioDebito, Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.juros_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.multa_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.desconto_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.retencao_tributariaColumn.ColumnName)), 0, 0, ExistePermissaoFuncionalidadeExtra(FE_CORRIGIR_TITULO), false, false, permiteParcial, false, permiteCancelarParcial, false, false, false, permiteCancelarRetencao))
            {
                formLiquidacaoTituloFinanceiro.Owner = this;
                if (formLiquidacaoTituloFinanceiro.ShowDialog() == DialogResult.OK)
                {
                    // If doConfirma returns false, the method returns before the service call, so
                    // no liquidation is sent.
                    if (!doConfirma(false, false))
                        return;

                    // The dialog's LiquidacaoTituloVO is serialized and sent, and null is passed
                    // as the last argument.
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulo(IdEmpresa(), BinaryUtil.SerializaObjeto(formLiquidacaoTituloFinanceiro.LiquidacaoTituloVO), null);
                    // Signals a data change through RegistraAlteracaoDadosNavegador before the
                    // form closes.
                    RegistraAlteracaoDadosNavegador();
                    XtraMessageBox.Show(this, "Liquidação Realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, cancels the liquidation of the current title on the server, then
        /// closes the form.
        /// </summary>
        private void cancelarLiquidacao()
        {
            // With YesNo buttons, only No aborts.
            if (XtraMessageBox.Show(this, "Deseja realmente Cancelar a Liquidação?", "Confirmação", MessageBoxButtons.YesNo , MessageBoxIcon.Question) == DialogResult.No)
                return;

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarLiquidacaoTitulo((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.id_titulo_financeiroColumn.ColumnName));
            RegistraAlteracaoDadosNavegador();
            XtraMessageBox.Show(this, "Liquidação Cancelada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }

        /// <summary>
        /// Lets the user change juros, multa, desconto and retenção on the current row, then runs
        /// doConfirma and recalculates the net value.
        /// </summary>
        private void corrigirTitulo()
        {
            bool permiteCancelarRetencao = false;
            foreach (FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && fe.Permissao == 1)
                    permiteCancelarRetencao = true;
            }

            // Reference balance is valor_titulo minus valor_taxa_administracao minus
            // tarifa_transacao. For example, 1000 − 20 − 5 gives 975.
            Decimal valorSaldoReferencia = Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.valor_tituloColumn.ColumnName))
                                           - Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.valor_taxa_administracaoColumn.ColumnName))
                                           - Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.tarifa_transacaoColumn.ColumnName));
            // The second-to-last argument is true only when the title's nature is 201.
            using (FormCorrecaoTituloFinanceiro formCorrecaoTituloFinanceiro = new FormCorrecaoTituloFinanceiro(Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.juros_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.multa_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.desconto_cobrancaColumn.ColumnName)), Convert.ToDecimal((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.retencao_tributariaColumn.ColumnName)), valorSaldoReferencia, (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>(dSTituloFinanceiro.titulo_financeiro.natureza_tituloColumn.ColumnName) == 201, permiteCancelarRetencao))
            {
                formCorrecaoTituloFinanceiro.Owner = this;
                if (formCorrecaoTituloFinanceiro.ShowDialog() == DialogResult.OK)
                {
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).juros_cobranca = Convert.ToDouble(formCorrecaoTituloFinanceiro.JurosCobranca);
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).multa_cobranca = Convert.ToDouble(formCorrecaoTituloFinanceiro.MultaCobranca);
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_cobranca = Convert.ToDouble(formCorrecaoTituloFinanceiro.DescontoCobranca);
                    ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).retencao_tributaria = Convert.ToDouble(formCorrecaoTituloFinanceiro.RetencaoTributaria);

                    // The row already holds the corrected values at this point. If doConfirma
                    // returns false, they stay in the row and the net value field is not
                    // recalculated.
                    if (!doConfirma(false, false))
                        return;

                    XtraMessageBox.Show(this, "Correção do Título Realizada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    calculaValorLiquido();
                }
            }
        }

        /// <summary>
        /// Net value is valor_titulo + juros + multa − desconto − retenção − taxa de administração
        /// − tarifa. It is computed in double and then cast to decimal.
        /// </summary>
        private void calculaValorLiquido()
        {
            // For example, 1000 + 10 + 20 − 30 − 0 − 5 − 5 gives 990. Every column is read with
            // Field<double>, so a null in any of them stops the calculation.
            calcEditValorLiquido.Value = (decimal)((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.valor_tituloColumn.ColumnName) +
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.juros_cobrancaColumn.ColumnName) +
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.multa_cobrancaColumn.ColumnName) -
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.desconto_cobrancaColumn.ColumnName) -
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.retencao_tributariaColumn.ColumnName) -
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.valor_taxa_administracaoColumn.ColumnName) - 
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<double>(dSTituloFinanceiro.titulo_financeiro.tarifa_transacaoColumn.ColumnName));  
        }

        #region LINKEDS

        /// <summary>
        /// Fills the related-titles grid from the service the first time the tab is shown.
        /// </summary>
        private void visualizarTitulosRelacionados()
        {
            // A grid that already has rows is not reloaded. An empty result is fetched again on
            // every visit to the tab.
            if (gridViewTitulo.RowCount > 0)
                return;

            // A null id_titulo_filho is sent as 0.
            List<TituloParenteVO> lista = BinaryUtil.DeserializaObjeto<List<TituloParenteVO>>(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTitulosRelacionados(dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro, dSTituloFinanceiro.titulo_financeiro[0].Isid_titulo_filhoNull() ? 0 : dSTituloFinanceiro.titulo_financeiro[0].id_titulo_filho));
            bindingSource1.DataSource = lista;
        }

        /// <summary>
        /// Loading is tied to the tab change, so the related-titles service is not called until
        /// that page is chosen.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanging(object sender, DevExpress.XtraLayout.LayoutTabPageChangingEventArgs e)
        {
            if (e.Page.Name == layGrpParentes.Name)
                visualizarTitulosRelacionados();
        }
        /// <summary>
        /// Clicking the attachments cell of a related title lists its documents and saves the
        /// marked ones to a folder the user picks.
        /// </summary>
        private void gridViewTitulo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            TituloParenteVO titulo;
            String errorMessage = null;

            // Other columns are ignored.
            if (e.Column == gridColumn1)    // ANEXOS
            {
                titulo = gridViewTitulo.GetRow(gridViewTitulo.FocusedRowHandle) as TituloParenteVO;
                // The list dialog receives the title's current documents together with its entity
                // and id.
                FormListaAnexos frmListaAnexo = new FormListaAnexos(BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(titulo.IdTitulo, titulo.IdEntidade)), titulo.IdEntidade, titulo.IdTitulo);
                try
                {
                    frmListaAnexo.Owner = this;

                    if (frmListaAnexo.ShowDialog() == DialogResult.OK)
                    {
                        frmListaAnexo.Owner = this;
                        List<SisDocumento> listaAnexoSelecionado = new List<SisDocumento>();
                        listaAnexoSelecionado = frmListaAnexo.ObtemRegistrosMarcados();

                        // Updates the row's PossuiAnexos from the dialog's current list and
                        // repaints the row, so additions or removals made there show in the grid.
                        titulo.PossuiAnexos = frmListaAnexo.Anexos.Count > 0;
                        gridViewTitulo.RefreshRow(gridViewTitulo.FocusedRowHandle);
                        // The folder dialog starts in the directory saved for this user account.
                        // The chosen folder is stored only after the user confirms it.
                        AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                        if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                            return;

                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        foreach (SisDocumento doc in listaAnexoSelecionado)
                        {
                            // Each marked document is downloaded on its own and then decompressed
                            // before it is written.
                            SisDocumento temp = BinaryUtil.DeserializaObjeto<SisDocumento>(Sessao.DicionarioService.DownloadDocumento(doc.UuidDocumento, doc.Nome, out errorMessage));
                            try
                            {
                                // Path.GetFileName keeps only the file part of the stored name, so
                                // the file is written directly inside the chosen folder.
                                File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, Path.GetFileName(doc.Nome)), PelvaLioHelper.DescompactarArquivo(temp.ArquivoZipado));
                            }
                            catch (Exception exc)
                            {
                                // A failed write stops the loop. Files written before it stay on
                                // disk and the later ones are not saved.
                                throw new PelvaLioException($"Erro ao tentar salvar o arquivo [{doc.Nome}]. {exc.Message}");
                            }
                        }
                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    // The finally block disposes the list dialog on every path, including the
                    // early return when the folder is not chosen.
                    if (frmListaAnexo != null)
                        frmListaAnexo.Dispose();
                }
            }
        }  
        /// <summary>
        /// Downloads the attachments of every marked related title that has attachments into one
        /// chosen folder.
        /// </summary>
        private void btnBaixarTodosAnexos_Click(System.Object sender, System.EventArgs e)
        {
            Dictionary<string, string> dictionary;
            string errorMessage = default;
            try
            {
                dictionary = new Dictionary<string, string>();
                for (int indice = 0; indice < gridViewTitulo.RowCount; indice++)
                {
                    TituloParenteVO vo = (TituloParenteVO)gridViewTitulo.GetRow(indice);
                    // Rows need both Marcado and PossuiAnexos to be true. Attachments are fetched
                    // from the service for each qualifying title.
                    if (vo.Marcado == true && vo.PossuiAnexos == true)
                    {
                        foreach (SisDocumento sisDocumento in BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(vo.IdTitulo, vo.IdEntidade)))
                        {
                            // Keyed by UuidDocumento, so a document linked to several titles is
                            // downloaded once. The count shown to the user counts distinct
                            // documents.
                            if (!dictionary.ContainsKey(sisDocumento.UuidDocumento))
                            {
                                dictionary.Add(sisDocumento.UuidDocumento, sisDocumento.Nome);
                            }
                        }
                    }
                }
                // Warns and stops when no marked title gave any document.
                if (dictionary.Count == 0)
                {
                    WarningMsg("Nenhum título financeiro com Anexos foi selecionado.");
                    return;
                }
                // Returns when the user does not confirm the download.
                if (Question((string)("Deseja realmente fazer o download de " + dictionary.Count + " documento(s)?")) == false)
                {
                    return;
                }
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                // The splash screen stays up during the downloads. It is closed in the finally
                // block, which also runs on the early returns above.
                Sessao.DoSplashScreen();
                foreach (string uuidDocumento in dictionary.Keys)
                {
                    SisDocumento document = BinaryUtil.DeserializaObjeto<SisDocumento>(Sessao.DicionarioService.DownloadDocumento(uuidDocumento, dictionary[uuidDocumento], out errorMessage ));
                    try
                    {
                        // Each file is named after the stored name with directory parts removed,
                        // then its unzipped bytes are written.
                        File.WriteAllBytes(Path.Combine(folderBrowserDialog1.SelectedPath, Path.GetFileName(dictionary[uuidDocumento])), PelvaLioHelper.DescompactarArquivo(document.ArquivoZipado));
                    }
                    catch (Exception excecao)
                    {
                        // The first failed write ends the loop with the file name in the message.
                        // Files written before it remain.
                        throw new PelvaLioException("Erro ao tentar salvar o arquivo [" + dictionary[uuidDocumento] + "]. " + excecao.Message);
                    }
                }
                MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso."
                             , "Anexos"
                             , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Runs on success, on the early returns and when an exception is thrown.
                Sessao.CloseSplashScreen();
            }
        }

        #endregion

        /// <summary>
        /// Disposes the form's components container, when it exists, before calling the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
