/*
 * Runs a batch posting form for expenses, revenues and transfers between financial accounts.
 * CargaTela decides the kind of posting and configures the layout, lookups, filters and default
 * values to match. BtnOk_Click then goes through the rows of loteLancamentos and sends each one to
 * the financial service. Expense and revenue rows are sent with their installments; transfer rows
 * are sent as transfers. Each row is marked saved, or marked as an error with its message.
 * origemChamada, DespesaReceita and IdExtratoBancario are set or read during loading and decide
 * the save path. cacheContaFinanceira holds account data shared by CargaTela and
 * ObtemCacheContaFinanceira.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    using EvnoLia.AdaptiveERP.Financeiro.Server;
    using EvnoLia.AdaptiveERP.Financeiro.Util;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class FormLancarDespesaReceitaFinanceira : FormBase
    {

        #region FUNCOES AUXILIARES

        /// <summary>
        /// Returns false only when the user cancels the transfer-type dialog, or closes it with the
        /// type still on MovFianceira. Otherwise it configures the form and returns true. After
        /// that point there are two branches. Despesa, Receita, ConciliacaoFinanceira and
        /// ValeBrinde get the single-entry expense/revenue setup. Every other origin gets the batch
        /// transfer setup.
        /// </summary>
        internal bool CargaTela()
        {
            // When the form is opened from a financial movement, the operation type is still
            // unknown. The user picks it in a dialog that needs the account's type, so the account
            // data is loaded first.
            if (origemChamada == EOrigemChamada.MovFianceira)
            {
                // Uses the same dictionary as ObtemCacheContaFinanceira, so an account loaded here
                // is not fetched again later.
                if (!cacheContaFinanceira.ContainsKey(IdContaFinanceira))
                    cacheContaFinanceira.Add(IdContaFinanceira, (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosContaFinanceira(IdContaFinanceira)));

                formLancamentoTransferencia frm = new formLancamentoTransferencia(cacheContaFinanceira[IdContaFinanceira].Tipo)
                {
                    TipoTransferencia = EOrigemChamada.MovFianceira
                };
                frm.ShowDialog(this);
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                    return false;

                // The dialog starts on MovFianceira. If it comes back unchanged, no concrete
                // operation was chosen, so loading stops.
                if (frm.TipoTransferencia == EOrigemChamada.MovFianceira)
                    return false;

                origemChamada = frm.TipoTransferencia;
            }
            Limpar(true);
            // Only the expense and revenue programs set origemChamada and DespesaReceita here. The
            // other listed program ids keep the values that are already set, such as the one
            // chosen in the dialog above. An unknown id only shows a warning, and loading
            // continues.
            switch (IdPrograma)
            {
                case PROGRAMA_DESPESA:
                    origemChamada = EOrigemChamada.Despesa;
                    DespesaReceita = EDespesaReceita.Despesa;
                    break;
                case PROGRAMA_RECEITA:
                    origemChamada = EOrigemChamada.Receita;
                    DespesaReceita = EDespesaReceita.Receita;
                    break;
                case PROGRAMA_DEPOSITO:
                    break;
                case PROGRAMA_SAQUE:
                    break;
                case PROGRAMA_TRANSFERENCIA_BANCARIA:
                    break;
                case PROGRAMA_TRANSFERENCIA_CAIXA:
                    break;
                case "7A7B1EC999B3469C80E5368CC58BC749":
                    break;
                default:
                    WarningMsg("Não tratada a entidade ->" + IdPrograma);
                    break;
            }
            // These three lines share one condition. The expense/revenue group and the
            // installment-difference option are shown only for Receita or Despesa. The transfer
            // group is shown in every other case, so the two groups never appear together.
            lc_despesa_receita.Visibility = DespesaReceita == EDespesaReceita.Receita || DespesaReceita == EDespesaReceita.Despesa ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_transferencia.Visibility = DespesaReceita == EDespesaReceita.Receita || DespesaReceita == EDespesaReceita.Despesa ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_difParcela.Visibility = DespesaReceita == EDespesaReceita.Receita || DespesaReceita == EDespesaReceita.Despesa ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            MontagemGrade();

            if (origemChamada == EOrigemChamada.Despesa || origemChamada == EOrigemChamada.Receita || origemChamada == EOrigemChamada.ConciliacaoFinanceira || origemChamada == EOrigemChamada.ValeBrinde)
            {
                this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_PESSOA, layoutControlItem7, layoutControlItem8);
                this.ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_VALOR_ESPECIE, false, "Selecione uma Espécie");
                this.ConfiguraLookupCombo(lookUpEditCentroResultado, ID_LISTA_VALOR_CENTRO_RESULTADO, false, "Selecione um Centro de Resultado");
                this.ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCIERA, lc_conta_financeira, lc_conta_financeira_desc, "registro_ativo = 'S'");
                this.ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, false, "Selecione a Empresa");
                // Builds a SQL-style filter for the charge-type lookup, starting from active
                // records. For reconciliation with IdContaFinanceira 42 it becomes "registro_ativo
                // = 'S'  AND tipo_liquidacao IN (5) AND (id_conta_financeira IS NULL OR
                // id_conta_financeira = 42)". That admits charge types bound to no account or to
                // this account. Reconciliation reads the revenue charge-type list, expense
                // restricts liquidation types to 1, 2, 3 and 5, and revenue keeps only the active
                // filter.
                string filterCondition = "registro_ativo = 'S' ";
                string idListaTipoCob = string.Empty;
                if (origemChamada == EOrigemChamada.ConciliacaoFinanceira)
                {
                    filterCondition += " AND tipo_liquidacao IN (5) AND (id_conta_financeira IS NULL OR id_conta_financeira = " + IdContaFinanceira.ToString() + ")";
                    idListaTipoCob = ID_LISTA_TIPO_COBRANCA_RECEITA;
                }
                else if (origemChamada == EOrigemChamada.Despesa)
                {
                    filterCondition += " AND tipo_liquidacao IN (1, 2, 3, 5)";
                    idListaTipoCob = ID_LISTA_TIPO_COBRANCA_DESPESA;
                }
                else if (origemChamada == EOrigemChamada.Receita)
                {
                    idListaTipoCob = ID_LISTA_TIPO_COBRANCA_RECEITA;
                }
                this.ConfiguraLookupCombo(lookTipoCobranca, idListaTipoCob, false, "Selecione o Tipo de Cobrança", filterCondition);

                if (IdContaFinanceira > 0)
                {
                    CarregaContaFinanceira(IdContaFinanceira);
                }

                textEditdocumento.Text = string.Empty;
                string filtro = string.Empty;
                // Despesa gets the expense-type lookup and the payment parameter key. Every other
                // DespesaReceita value gets the revenue setup. filtro holds the parameter name
                // used below to read the default charge type.
                if (DespesaReceita == EDespesaReceita.Despesa)
                {
                    this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_TIPO_DESPESA, lc_tipo, lc_tipo_titulo);
                    this.Text = "Lançamento de Despesas";
                    lc_tipo.Text = "Tipo de Despesa*:";
                    filtro = "financeiro.tipo_cobranca_padrao_pagamento";
                }
                else
                {
                    this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_TIPO_RECEITA, lc_tipo, lc_tipo_titulo);
                    this.Text = "Lançamento de Receitas";
                    lc_tipo.Text = "Tipo de Receita*:";
                    filtro = "financeiro.tipo_cobranca_padrao";
                }
                // A bank statement line becomes exactly one entry. Both dates are fixed to
                // DataOperacao, there is one installment, and the grid and batch buttons are
                // hidden. The entry is later added by BtnOk_Click itself.
                if (IdExtratoBancario > 0)
                {
                    dateVencimento.ReadOnly = true;
                    dateVencimento.Properties.Buttons[0].Visible = false;
                    dateData.ReadOnly = true;
                    dateData.Properties.Buttons[0].Visible = false;
                    spinParcela.ReadOnly = true;
                    spinParcela.EditValue = 1;
                    dateData.EditValue = DataOperacao;
                    dateVencimento.EditValue = DataOperacao;
                    radDiferencaParcela.ReadOnly = true;
                    lc_codigoBarras.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_difParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_adicionar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_limpar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_vazio_geral.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_grade.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    // Shrinks the form to the two groups that remain visible, plus a fixed
                    // 80-pixel margin.
                    this.Height = lc_despesa_receita.Height + lc_geral.Height + 80;
                    // With no person given, the account's default person is used. A result of zero
                    // or an unknown person leaves the person fields empty.
                    if (idPessoa.Equals(0) && IdContaFinanceira > 0)
                    {
                        var pessoaCF = ObtemPessoaPadraoContaFinanceira();
                        if (pessoaCF > 0)
                        {
                            var pessoa = ObtemPessoa(pessoaCF);
                            if (pessoa != null)
                            {
                                this.buttonEditPessoa.Tag = pessoaCF;
                                this.buttonEditPessoa.EditValue = pessoa.CodigoPessoa;
                                this.textEdit3.EditValue = pessoa.NomePessoa;
                            }
                        }
                    }
                    else if (idPessoa > 0)
                    {
                        var pessoa = ObtemPessoa(idPessoa);
                        if (pessoa != null)
                        {
                            this.buttonEditPessoa.Tag = pessoa.IdPessoa;
                            this.buttonEditPessoa.EditValue = pessoa.CodigoPessoa;
                            this.textEdit3.EditValue = pessoa.NomePessoa;
                        }
                    }
                }
                else if (origemChamada == EOrigemChamada.ConciliacaoFinanceira)
                {
                    DesativarControle(dateVencimento, dateData, spinParcela, radDiferencaParcela);
                    spinParcela.EditValue = 1;
                    dateData.EditValue = DataOperacao;
                    dateVencimento.EditValue = DataOperacao;
                    lc_difParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                else
                {
                    // Only this path overwrites idTipoCobranca with the company parameter. The
                    // statement-line and reconciliation paths keep whatever value the field
                    // already held.
                    dateData.EditValue = Sessao.DataTrabalho;
                    idTipoCobranca = Sessao.DicionarioService.ObtemValorParametroInteiro(filtro, IdImpresa);
                }
                // A parameter value of 0 is treated as no default species, so the lookup is left
                // empty.
                especiePadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdImpresa);
                if (especiePadrao != 0)
                {
                    lookUpEditEspecie.EditValue = especiePadrao;
                }

                // An account passed in by the caller is shown and made read-only, so every entry
                // posts to that account.
                if (IdContaFinanceira > 0)
                {
                    CarregaContaFinanceira(IdContaFinanceira);
                    btnContaFinanceira.Properties.ReadOnly = true;
                    textContaFinanceira.Properties.ReadOnly = true;
                }
                if (idTipoCobranca > 0)
                {
                    lookTipoCobranca.EditValue = idTipoCobranca;
                }

                if (idTipoDespesaReceita > 0)
                {
                    // The type's code and name are shown from its id.
                    // AtualizaControlCentroResultado is called after the type is set, and a preset
                    // centro de resultado is applied after that.
                    TipoDespesaReceitaVO tipo = ObtemTipoDespesaReceita(idTipoDespesaReceita);
                    this.buttonEditTipoDespesaReceita.Tag = idTipoDespesaReceita;
                    this.buttonEditTipoDespesaReceita.EditValue = tipo.Codigo;
                    this.textEdit1.EditValue = tipo.Denominacao;
                    AtualizaControlCentroResultado();
                }
                if (idCentroResultado > 0)
                {
                    this.lookUpEditCentroResultado.EditValue = idCentroResultado;
                }
                // Every entry in this branch starts with one installment, whatever path ran above.
                spinParcela.EditValue = 1;
                ObtemPermissaoAprovarDespesaReceita();
                if (IdExtratoBancario > 0)
                {
                    lc_grade.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_vazio_geral.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_adicionar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_limpar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_difParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                // This branch records no barcode. The grid also drops the transfer destination and
                // origin columns.
                DesativarControle(textCodigoBarras);
                gridViewReg.Columns["ContaDestinoDisplay"].Visible = false;
                gridViewReg.Columns["ContaOrigemDisplay"].Visible = false;
                buttonEditTipoDespesaReceita.Focus();

                //carga de dados para baixa por extrato
                if (origemChamada == EOrigemChamada.ConciliacaoFinanceira && DespesaReceita == EDespesaReceita.Despesa)
                {
                    if (ObtemCacheContaFinanceira(IdContaFinanceira).Tipo == TipoContaFinanceira.CartaoDebitoCredito &&
                        ObtemCacheContaFinanceira(IdContaFinanceira).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX)
                    {
                        long idEspecieFinanceira = 0;
                        string documento = string.Empty;
                        string observacao = string.Empty;
                        string documentoEspecie = string.Empty;
                        string codigoBarras = string.Empty;
                        bool flagDespFidelidade = false;

                        // C# requires the out arguments to be assigned before the method returns
                        // normally. So the fields idTipoDespesaReceita, idPessoa, idTipoCobranca
                        // and idCentroResultado are overwritten even when the call returns false.
                        // Only the control updates below depend on the result.
                        if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUltimaDespesaContaFinanceira(IdImpresa, IdContaFinanceira, DateTime.MinValue, DateTime.MaxValue, out idTipoDespesaReceita, out idPessoa, out idTipoCobranca, out idEspecieFinanceira, out idCentroResultado,
                                                                                                                        out documento, out observacao, out documentoEspecie, out codigoBarras, out flagDespFidelidade))
                        {
                            if (idTipoDespesaReceita > 0)
                            {
                                TipoDespesaReceitaVO tipo = ObtemTipoDespesaReceita(idTipoDespesaReceita);
                                this.buttonEditTipoDespesaReceita.Tag = idTipoDespesaReceita;
                                this.buttonEditTipoDespesaReceita.EditValue = tipo.Codigo;
                                this.textEdit1.EditValue = tipo.Denominacao;
                                AtualizaControlCentroResultado();
                            }
                            if (idPessoa > 0)
                            {
                                var pessoa = ObtemPessoa(idPessoa);
                                if (pessoa != null)
                                {
                                    this.buttonEditPessoa.Tag = pessoa.IdPessoa;
                                    this.buttonEditPessoa.EditValue = pessoa.CodigoPessoa;
                                    this.textEdit3.EditValue = pessoa.NomePessoa;
                                }
                            }
                            if (idTipoCobranca > 0)
                            {
                                lookTipoCobranca.EditValue = idTipoCobranca;
                            }
                            // Species is applied for any nonzero id, while the other ids below
                            // must be positive.
                            if (idEspecieFinanceira != 0)
                            {
                                lookUpEditEspecie.EditValue = idEspecieFinanceira;
                            }
                            if (idCentroResultado > 0)
                            {
                                this.lookUpEditCentroResultado.EditValue = idCentroResultado;
                            }
                        }
                    }
                }
            }
            else
            {
                // The transfer branch picks the lookup lists from origemChamada. Bank and cash
                // transfers use the same list for both sides. Saque takes from current accounts
                // into cash accounts, and Deposito goes the other way. In the default case all
                // three list ids stay empty.
                string idListaConta = string.Empty;
                string idListaContaRev = string.Empty;
                string idListaEspecie = string.Empty;
                this.Text = "Lançamento em Lote ";

                switch (origemChamada)
                {
                    case EOrigemChamada.TransferenciaBancaria:
                        idListaContaRev = ID_LISTA_CONTA_BANCARIA;
                        idListaConta = ID_LISTA_CONTA_BANCARIA;
                        idListaEspecie = ID_LISTA_ESPECIE_BANCARIA;
                        this.Text += "de Transfêrencia Bancária";
                        break;
                    case EOrigemChamada.TransferenciaCaixas:
                        idListaContaRev = ID_LISTA_CONTA_CAIXA;
                        idListaConta = ID_LISTA_CONTA_CAIXA;
                        idListaEspecie = ID_LISTA_ESPECIE_BANCARIA;
                        this.Text += "de Transfêrencia entre Caixas";
                        break;
                    case EOrigemChamada.Saque:
                        idListaConta = ID_LISTA_CONTA_CORRENTE;
                        idListaContaRev = ID_LISTA_CONTA_CAIXA;
                        idListaEspecie = ID_LISTA_ESPECIE_BANCARIA;
                        this.Text += "de Saques";
                        break;
                    case EOrigemChamada.Deposito:
                        idListaConta = ID_LISTA_CONTA_CAIXA;
                        idListaContaRev = ID_LISTA_CONTA_CORRENTE;
                        idListaEspecie = ID_LISTA_ESPECIE_CAIXA;
                        this.Text += "de Depósitos";
                        break;
                    case EOrigemChamada.ConciliacaoFinanceira:
                        break;
                    default:
                        break;
                }

                // Both account lookups and the species lookup are configured even when their list
                // id is empty.
                this.ConfiguraButtonEditLOV(idListaConta, lc_conta_origem, lc_desc_trans_origem);
                this.ConfiguraButtonEditLOV(idListaContaRev, lc_conta_destino, lc_desc_trans_destino);
                this.ConfiguraLookupCombo(lookUpEditEspecieTR, idListaEspecie, false, "Selecione uma espécie");

                // An account given by the caller becomes the fixed origin account. The transfer
                // date is then locked to DataOperacao; otherwise it starts at the session working
                // date.
                if (this.IdContaFinanceira > 0)
                {
                    this.CarregaContaFinanceira(this.IdContaFinanceira, true);
                    this.dateDataTransferencia.EditValue = this.DataOperacao;
                    this.DesativarControle(this.dateDataTransferencia);
                }
                else
                {
                    this.dateDataTransferencia.EditValue = Sessao.DataTrabalho;
                }

                // Hides the expense/revenue columns, which transfer rows do not fill.
                gridViewReg.Columns["TipoDRDisplay"].Visible = false;
                gridViewReg.Columns["PessoaDisplay"].Visible = false;
                gridViewReg.Columns["TipoCobrancaDescricao"].Visible = false;
                gridViewReg.Columns["Parcela"].Visible = false;
            }
            // Binds the grid to the batch list after all configuration, so rows added later appear
            // in the grid.
            this.bindS.DataSource = this.loteLancamentos;
            return true;
        }


        /// <summary>
        /// Carrega a conta financeira 
        /// </summary>
        /// <param name="id_conta_financeira"></param>
        /// <param name="MovimentoFinanceiro"></param>
        private void CarregaContaFinanceira(long id_conta_financeira, bool MovimentoFinanceiro = false)
        {
            // Ids of zero or less change nothing. MovimentoFinanceiro selects the transfer
            // origin-account controls instead of the single account field. In both cases the code
            // and title come from the dynamic value list filtered by company. The control is
            // disabled when the form was opened with an account.
            if (id_conta_financeira > 0)
            {
                if (!MovimentoFinanceiro)
                {
                    this.btnContaFinanceira.Tag = id_conta_financeira;
                    ItemListaValor conta = Sessao.ObtemListaValorDinamica(ID_LISTA_CONTA_FINANCIERA, id_conta_financeira, this.IdImpresa);
                    this.btnContaFinanceira.Text = conta.Codigo;
                    this.textContaFinanceira.Text = conta.Titulo;
                    if (IdContaFinanceira > 0)
                    {
                        DesativarControle(btnContaFinanceira);
                    };
                }
                else
                {
                    this.btnContaOrigem.Tag = id_conta_financeira;
                    ItemListaValor conta = Sessao.ObtemListaValorDinamica(ID_LISTA_CONTA_FINANCIERA, id_conta_financeira, this.IdImpresa);
                    this.btnContaOrigem.Text = conta.Codigo;
                    this.textContaOrigem.Text = conta.Titulo;
                    if (IdContaFinanceira > 0)
                    {
                        DesativarControle(btnContaOrigem);
                    };
                }
            }
        }

        /// <summary>
        /// Loads an account on first request and keeps the deserialized object. Later calls for the
        /// same id return the stored instance without calling the service, so the two consecutive
        /// calls in CargaTela make at most one request.
        /// </summary>
        private ContaFinanceiraVO ObtemCacheContaFinanceira(long idContaFinanceira)
        {
            if (!cacheContaFinanceira.ContainsKey(idContaFinanceira))
            {
                var servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                var res = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(servico.ObtemDadosContaFinanceira(idContaFinanceira));
                cacheContaFinanceira.Add(idContaFinanceira, res);
            }
            return cacheContaFinanceira[idContaFinanceira];
        }

        #endregion
        private void FormLancarDespesaReceitaFinanceira_Load(object sender, EventArgs e)
        {
            this.buttonEditTipoDespesaReceita.Focus();
            // For a bank statement line and in reconciliation CargaTela has already locked the due
            // date to the operation date.
            if (origemChamada != EOrigemChamada.ConciliacaoFinanceira && IdExtratoBancario <= 0)
            {
                this.dateVencimento.DateTime = Sessao.DataTrabalho.Date;
            }
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // For a statement line, the single entry on the form is first added as a batch row. If
            // AdicionarLinha returns false, nothing is saved.
            if (IdExtratoBancario > 0)
            {
                if (!AdicionarLinha())
                    return;
            }
            foreach (var lancamento in loteLancamentos)
            {
                // Rows already Salvo are skipped. Clicking OK again after a partial failure
                // retries only pending and failed rows and does not post saved ones twice.
                if (lancamento.Situacao == (long)ESituacaoLancLote.Pendente || lancamento.Situacao == (long)ESituacaoLancLote.Erro)
                {
                    // Despesa, Receita and ConciliacaoFinanceira rows are posted as
                    // expense/revenue records with installments. Any other origin is posted as a
                    // transfer.
                    if (origemChamada == EOrigemChamada.ConciliacaoFinanceira || origemChamada == EOrigemChamada.Despesa || origemChamada == EOrigemChamada.Receita)
                    {
                        var despesaReceita = new DespesaReceitaFinanceira()
                        {
                            IdTipoDespesaReceita = lancamento.TipoDRID,
                            NumeroDocumento = lancamento.Documento,
                            IdPessoa = lancamento.PessoaID,
                            Valor = lancamento.Valor,
                            Observacao = lancamento.Observacao,
                            IdUsuarioAprovador = Sessao.ConexaoUsuario.Usuario.IdUsuario,
                            IdEspecieFinanceira = lancamento.EspecieID,
                            IdTipoCobranca = lancamento.TipoCobrancaID,
                            DocumentoEspecie = string.Empty,
                            IdCentroResultado = lancamento.CentroResultadoID,
                            Situacao = lancamento.SituacaoRegistro,
                            DataDespesaReceita = lancamento.DataEmissao,
                            DataVencimento = lancamento.DataVencimento,
                            IdContaFinanceira = lancamento.ContaOrigemID,
                            CodigoBarra = lancamento.CobigoBarras
                        };

                        if (IdExtratoBancario > 0)
                        {
                            despesaReceita.IdLancamentoExtratoBancario = IdExtratoBancario;
                        }
                        // Splits the total into equal installments rounded to cents and keeps the
                        // rounding remainder in diferenca. For 100.00 over 3, valorCalculo is
                        // 33.33, the sum is 99.99 and diferenca is 0.01. For 200.00 over 3,
                        // valorCalculo is 66.67, the sum is 200.01 and diferenca is -0.01.
                        long totParcelas = (long)lancamento.Parcela;
                        decimal valorTotal = lancamento.Valor;
                        decimal diferenca = 0;
                        decimal valorCalculo = valorTotal;
                        if (totParcelas > 1)
                        {
                            valorCalculo = Math.Round(valorTotal / (decimal)totParcelas, 2);
                            if (valorCalculo * totParcelas != valorTotal)
                            {
                                diferenca = valorTotal - (valorCalculo * totParcelas);
                            }
                        }
                        // A count of zero or less adds no installment. Due dates step one month
                        // per installment through AddMonths, which clamps to the month's last day;
                        // 31 January gives 28 or 29 February.
                        for (int i = 0; i < totParcelas; i++)
                        {
                            ParcelaDespesaReceita parcela = new ParcelaDespesaReceita()
                            {
                                NumeroParcela = i + 1,
                                ValorParcela = valorCalculo,
                                DataVencimento = lancamento.DataVencimento.AddMonths(i),
                            };
                            // Option "1" puts the remainder on the first installment, giving
                            // 33.34, 33.33, 33.33 for the 100.00 case. Option "2" puts it on the
                            // last. Any other value leaves the remainder out of every installment.
                            if (radDiferencaParcela.EditValue.ToString() == "1" && i == 0)
                            {
                                parcela.ValorParcela = valorCalculo + diferenca;
                            }
                            else if (radDiferencaParcela.EditValue.ToString() == "2" && i + 1 == totParcelas)
                            {
                                parcela.ValorParcela = valorCalculo + diferenca;
                            }
                            if (despesaReceita.ListaParcelas == null)
                            {
                                despesaReceita.ListaParcelas = new List<ParcelaDespesaReceita>();
                            }
                            despesaReceita.ListaParcelas.Add(parcela);
                        }

                        try
                        {
                            // The id returned by the service is stored in Tag. With several rows,
                            // Tag ends up holding the id of the last row saved.
                            long index = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).GravaDespesaReceitaFinanceira(IdImpresa, BinaryUtil.SerializaObjeto(despesaReceita));
                            this.Tag = index;
                            if (lancamento.Situacao == (long)ESituacaoLancLote.Pendente || lancamento.Situacao == (long)ESituacaoLancLote.Erro)
                            {
                                lancamento.Situacao = (long)ESituacaoLancLote.Salvo;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure is recorded on its own row only. The loop goes on with the
                            // next row, and the message stays available in the grid.
                            lancamento.Mensagem = ex.Message;
                            lancamento.Situacao = (long)ESituacaoLancLote.Erro;
                        }
                    }
                    else
                    {
                        // A transfer uses the row's species and document for both the origin and
                        // the destination side.
                        var transferencia = new TransferenciaFinanceiraVO()
                        {
                            IdContaFinanceiraOrigem = lancamento.ContaOrigemID,
                            IdContaFinanceiraDestino = lancamento.ContaDestinoID,
                            DataMovimento = lancamento.DataEmissao,
                            ValorMovimento = lancamento.Valor,
                            IdEspecieFinanceiraOrigem = lancamento.EspecieID,
                            DocumentoEspecieOrigem = lancamento.Documento,
                            IdEspecieFinanceiraDestino = lancamento.EspecieID,
                            DocumentoEspecieDestino = lancamento.Documento,
                            Observacao = lancamento.Observacao
                        };
                        switch (origemChamada)
                        {
                            case EOrigemChamada.TransferenciaBancaria:
                                transferencia.TipoTransferencia = TipoTransferenciaFinanceira.BancoBanco;
                                break;
                            case EOrigemChamada.TransferenciaCaixas:
                                transferencia.TipoTransferencia = TipoTransferenciaFinanceira.CaixaCaixa;
                                break;
                            case EOrigemChamada.Saque:
                                transferencia.TipoTransferencia = TipoTransferenciaFinanceira.Saque;
                                break;
                            case EOrigemChamada.Deposito:
                                transferencia.TipoTransferencia = TipoTransferenciaFinanceira.Deposito;
                                break;
                        }
                        try
                        {
                            var errorService = "";
                            var errorLibColigada = "";
                            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RegistraTransferenciaFinanceira(IdImpresa, BinaryUtil.SerializaObjeto(transferencia), false, string.Empty, out errorService, out errorLibColigada);
                            // A non-empty service error is turned into an exception, so it follows
                            // the same catch path that marks the row as Erro.
                            if (!errorService.Equals(string.Empty))
                            {
                                throw new Exception(errorService);
                            }
                            if (lancamento.Situacao == (long)ESituacaoLancLote.Pendente || lancamento.Situacao == (long)ESituacaoLancLote.Erro)
                            {
                                lancamento.Situacao = (long)ESituacaoLancLote.Salvo;
                            }
                        }
                        catch (Exception ex)
                        {
                            lancamento.Mensagem = ex.Message;
                            lancamento.Situacao = (long)ESituacaoLancLote.Erro;
                        }
                    }
                }
            }
            // Refreshes the grid so the new statuses and error icons show before the outcome is
            // checked.
            this.gridViewReg.RefreshData();
            // If any row is still pending or failed, the form stays open with a warning.
            // DialogResult is set to OK only when the batch has at least one row and all rows are
            // saved.
            if (loteLancamentos.Where(l => l.Situacao == (long)ESituacaoLancLote.Erro || l.Situacao == (long)ESituacaoLancLote.Pendente).Count() > 0)
            {
                WarningMsg("Processo concluído, porém contém erros. Por favor clique no botão [Visualizar Erro] nos registros com ícone vermelho no gride");
                return;
            }
            if (loteLancamentos.Count == 0)
            {
                // The wording says "Despesa" only for the expense origin and "Receita" for every
                // other origin, transfers included.
                WarningMsg("Adicione uma " + (origemChamada == EOrigemChamada.Despesa ? "Despesa" : "Receita") + " para continuar.");
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void SmpAdicionar_Click(object sender, EventArgs e)
        {
            // Adds the entry currently filled on the form as a new row of loteLancamentos. Its
            // result is ignored because nothing else happens after it here.
            this.AdicionarLinha();
        }
    }

}
