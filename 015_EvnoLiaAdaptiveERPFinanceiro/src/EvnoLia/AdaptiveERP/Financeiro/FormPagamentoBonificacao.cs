/*
 * Turns bonus movements into payment records, and approves or deletes payments already created. On
 * load, the form sets up lookups, defaults the search range to the previous month and binds the
 * two grids to in-memory lists. AtualizaGrid fetches movements from the financial service and
 * keeps only those with or without a payment, depending on the payment checkbox. It then sums them
 * into rows for the top grid, either per company and person or per payment. Selecting top rows
 * fills the bottom grid with the matching movements, and the action buttons read their selection
 * from that bottom list. The filter values captured by the last search, above all the date range
 * and the buscaPagamentos mode, are shared state that generation, approval and deletion reuse.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using System.Drawing.Text;

using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Util;
using NLog;
using DevExpress.XtraEditors.Repository;

namespace EvnoLia.AdaptiveERP.Financeiro

{
    public partial class FormPagamentoBonificacao : EvnoLia.PelvaLio.FormBase
    {
        

        /// <summary>
        /// These enum values are written straight into sbPesquisar's ImageIndex, so they must match
        /// the image positions in the form's ImageCollection. Pending marks filters changed since
        /// the last search; prontos marks results that match the filters.
        /// </summary>
        int ICONE_PENDENTE = (int)Sessao.TipoImagem.DADOS_PENDENTES;
        int ICONE_SUCESSO = (int)Sessao.TipoImagem.DADOS_PRONTOS;
        /// <summary>
        /// List-of-values identifiers passed to the lookup and LOV setup helpers and to
        /// FormLOVDespesa. They are opaque keys and are used as given.
        /// </summary>
        const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        const string ID_LISTA_VALOR_TIPO_MOVIMENTO_BONIFICACAO = "1604A8DFD54644FA8D474EF28225F824";
        const string ID_LISTA_VALOR_PESSOA = "ABFCED4B04ED499CBA1832C250BF7749";
        const string ID_LISTA_VALOR_NOTA_FISCAL_ENTRADA = "08AFD6F9AE0C6017D105B4CE580DE885";
        const string ID_LISTA_VALOR_DESPESA = "0752724CB6BA4694AED12AFD2F9B5764";
        const string ID_LISTA_VALOR_TIPO_DESPESA = "A25F3C56268454EAC44275D1D6AB80B2";

        /// <summary>
        /// Feature codes checked with ProgramaPossuiPermissaoPara. FE_APROVAR gates the
        /// payment-search checkbox and approval, and FE_EXCLUIR_PAGAMENTO_BONIFICACAO gates the
        /// delete button.
        /// </summary>
        const long FE_APROVAR = 40002; //Aprovar e Reprovar Pagamentos
        const long FE_EXCLUIR_PAGAMENTO_BONIFICACAO = 40073;


        /// <summary>
        /// SITUACAO_PENDENTE is the status sent as Item6 when new payments are generated.
        /// </summary>
        const long SITUACAO_PENDENTE = 1;
        const long SITUACAO_APROVADO = 2;

        /// <summary>
        /// Payment type codes compared with a movement's IdTipoPagamentoBonificacao. Code 1 is
        /// ignored when choosing a batch's single type. Codes 3 and 4 make approval ask the user to
        /// pick an existing expense or incoming invoice for each payment.
        /// </summary>
        const long TIPO_MOVIMENTO_NAO_GERA = 1;
        const long TIPO_MOVIMENTO_GERA_DESPESA = 2;
        const long TIPO_MOVIMENTO_VINCULA_DESPESA = 3;
        const long TIPO_MOVIMENTO_VINCULA_NOTA = 4;
        const long TIPO_TIPO_MOVIMENTO_PAGAMENTO = 4;

        /// <summary>
        /// Parameter read on load to preselect the expense type; its integer value is stored in
        /// beTipoDespesa.Tag.
        /// </summary>
        const string PARAMETRO_TIPO_DESPESA_PADRAO = "financeiro.tipo_despesa_pagamento_bonificacao";
        /// <summary>
        /// Service client created when the form is constructed.
        /// </summary>
        IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);



        /// <summary>
        /// Filter values captured by AtualizaGrid at search time. Generation and approval later
        /// read dataInicial and dataFinal from here, not from the editors, so they use the range of
        /// the last search.
        /// </summary>
        private long idEmpresa;
        private long idPessoa;
        private DateTime dataInicial;
        private DateTime dataFinal;
        private long idTipoMovimento;
        /// <summary>
        /// Mode of the last search. When true, the top grid holds PagamentoBonificacao rows and the
        /// main button approves; when false, it holds per-person MovimentoBonificacao totals and
        /// the main button generates.
        /// </summary>
        private bool buscaPagamentos;


        /// <summary>
        /// Top-grid rows in movement mode: one synthetic total per company and person.
        /// </summary>
        List<MovimentoBonificacao> listaPessoaBindingSource = new List<MovimentoBonificacao>();
        /// <summary>
        /// Top-grid rows in payment mode: one total per payment id.
        /// </summary>
        List<PagamentoBonificacao> listaPagamentosBindingSource = new List<PagamentoBonificacao>();
        /// <summary>
        /// Movements shown in the bottom grid; their Selecionado flag, bound through
        /// CheckBoxSelectorField, is what every action reads.
        /// </summary>
        List<MovimentoBonificacao> listaMovimentosBindingSource = new List<MovimentoBonificacao>();
        /// <summary>
        /// Full filtered result of the last search, which serves as the source for rebuilding the
        /// bottom grid on each selection change.
        /// </summary>
        List<MovimentoBonificacao> listaMovimentosBonificacao = new List<MovimentoBonificacao>();

        public FormPagamentoBonificacao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once on load. Lookups must be configured before the DataSource cast further down,
        /// and the binding lists are attached last, after all editor defaults are set.
        /// </summary>
        private void FormPagamentoBonificacao_Load(object sender, EventArgs e)
        {
            
            ConfiguraLookupCombo(lEEmpresa, ID_LISTA_VALOR_EMPRESA,true,"");
            ConfiguraLookupCombo(lETipoMovimento, ID_LISTA_VALOR_TIPO_MOVIMENTO_BONIFICACAO,true,"");
            // Same lookup list as the search filter, but restricted by the condition "tipo = 4",
            // so only that type can be picked as the payment movement type.
            ConfiguraLookupCombo(lETipoMovimentoPagamento, ID_LISTA_VALOR_TIPO_MOVIMENTO_BONIFICACAO,true,"","tipo = 4");
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_PESSOA,lc_codigo_pessoa, lc_nome_pessoa);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_TIPO_DESPESA, lc_tipo_despesa, lc_nome_tipo_despesa);

            ConfiguraGridNaoEditavel(gridViewPessoa);
            ConfiguraGridNaoEditavel(gridViewMovimentos);




            // Day 1 of the current month minus one day is the last day of the previous month, and
            // day 1 minus one month is the first day of the previous month. The default range
            // therefore covers the whole previous month, whatever its length.
            DateTime dtFinal = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
            DateTime dtInicial = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);

            dEDataInicial.EditValue = dtInicial;
            dEDataFinal.EditValue = dtFinal;

            // The emission date defaults to now; the due date is left empty and must be filled
            // before generating or approving.
            deDataEmissao.EditValue = DateTime.Now;

            // Without approval rights the payment-search checkbox is hidden, so buscaPagamentos
            // stays false and the user can only generate payments.
            if (!ProgramaPossuiPermissaoPara(FE_APROVAR))
            {
                lc_busca_pagamentos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // When the restricted list has exactly one entry, it is selected automatically. The
            // cast relies on ConfiguraLookupCombo having set a List<ItemListaValor> as DataSource.
            if (((List<ItemListaValor>)lETipoMovimentoPagamento.Properties.DataSource).Count == 1)
                lETipoMovimentoPagamento.ItemIndex = 0;

            // Results start out marked as ready, even though no search has run yet.
            AlteraIconeBotaoPesquisar(ICONE_SUCESSO);


            // The default expense type is stored in Tag because that is the value both generation
            // and approval validate, not the editor text.
            long idListaValorTipoDespesa = Sessao.DicionarioService.ObtemValorParametroInteiro(PARAMETRO_TIPO_DESPESA_PADRAO, IdEmpresa());
            beTipoDespesa.Tag = idListaValorTipoDespesa;


            
            // These list instances stay bound; AtualizaGrid clears them in place. In payment mode,
            // the top binding source is re-pointed to listaPagamentosBindingSource.
            bindingSourcePessoa.DataSource = listaPessoaBindingSource;
            bindingSourceDadosMovimento.DataSource = listaMovimentosBindingSource;

          
        }

        /// <summary>
        /// Runs a search with the current filter editors.
        /// </summary>
        private void sbPesquisar_Click(object sender, EventArgs e)
        {
            AtualizaGrid();
        }

        /// <summary>
        /// Main action. It collects the rows checked in the bottom grid, then either hands them to
        /// approval (payment mode) or validates and sends them to be generated as a new payment.
        /// </summary>
        private void sBGerarPagamento_Click(object sender, EventArgs e)
        {
            List<MovimentoBonificacao> listaMovimentosSelecionados = new List<MovimentoBonificacao>();
            foreach (MovimentoBonificacao movimento in listaMovimentosBindingSource) 
            {
                if(movimento.Selecionado)
                {
                    listaMovimentosSelecionados.Add(movimento);
                }
            }

            // In payment mode the call is delegated before the empty-selection check, because
            // aprovaPagamentos does its own validation and reads the selection itself.
            if (buscaPagamentos)
            {
                aprovaPagamentos(listaMovimentosSelecionados);
                return;
            }

            if (listaMovimentosSelecionados.Count == 0)
            {
                ErrorMsg("É necessário selecionar um ou mais movimentos");
                return;
            }

            // Validation order sets which editor gets focus: movement type, emission date, due
            // date, then expense type. Each failure stops without calling the service.
            if (IsNullOrDbNull(lETipoMovimentoPagamento.EditValue))
            {
                ErrorMsg("Seleciona um Tipo de Movimento Pagamento.");
                lETipoMovimentoPagamento.Focus();

                return;
            }

            
            // No document is linked at generation time, so 0 is sent as Item10; documents are
            // chosen only during approval.
            long idDocumentoGeradoDespesa = 0;


            if (IsNullOrDbNull(deDataEmissao.EditValue))
            {
                ErrorMsg("Selecione uma Data de Emissão");
                deDataEmissao.Focus();
                return;
            }

            if (IsNullOrDbNull(deDataVencimento.EditValue))
            {
                ErrorMsg("Selecione uma Data de Vencimento");
                deDataVencimento.Focus();
                return;
            }


            if (IsNullOrDbNull(beTipoDespesa.Tag))
            {
                ErrorMsg("Selecione um Tipo de Despesa");
                beTipoDespesa.Focus();
                return;
            }


            // Comma-separated ids of the checked movements; for example, movements 12, 15 and 20
            // become "12,15,20".
            string listaIdsMovimentoBonificacao = String.Join(",", listaMovimentosSelecionados.Select(x => x.IdMovimentoBonificacao));

            List<MovimentoBonificacao> listaSelecionado = listaPessoaBindingSource.Where(x => x.Selecionado.Equals(true)).ToList();


            // Groups the selection by payment type so that a batch can have at most one type other
            // than TIPO_MOVIMENTO_NAO_GERA. Types {1,2,2} give tipoPagamento 2, types {1} alone
            // leave it at 1, and types {2,3} stop with an error.
            var listaRegistros = listaMovimentosSelecionados.GroupBy(c => c.IdTipoPagamentoBonificacao).ToList();
            long tipoPagamento = TIPO_MOVIMENTO_NAO_GERA;
            foreach(var movimentos in listaRegistros)
            {
                if (movimentos.Key.Equals(TIPO_MOVIMENTO_NAO_GERA))
                    continue;

                // The first non-1 key only sets tipoPagamento; any later, different key means a
                // second type is mixed in.
                if (tipoPagamento != TIPO_MOVIMENTO_NAO_GERA)
                {
                    if(tipoPagamento != movimentos.Key)
                    {
                        ErrorMsg("Não é possível fazer o pagamento para dois ou mais tipos de Pagamento");
                        return;
                    }
                }

                tipoPagamento = (long)movimentos.Key;
                


            }



            

            // The null checks above guarantee these editors have values before the casts.
            DateTime dataEmissao = (DateTime)deDataEmissao.EditValue;
            DateTime dataVencimento = (DateTime)deDataVencimento.EditValue;


            // Anonymous object serialized to JSON, so the property names Item1…Item10 are the keys
            // the service receives. Renaming or reordering them changes the payload. Item2 and
            // Item3 are the dates from the last search.
            var tuple5 = new { Item1 = listaIdsMovimentoBonificacao, Item2 = dataInicial
                ,Item3 = dataFinal,Item4 = dataEmissao,Item5 = dataVencimento,Item6 = SITUACAO_PENDENTE,Item7 = Sessao.ConexaoUsuario.Usuario.IdUsuario
                ,Item8 = (long)lETipoMovimentoPagamento.EditValue,Item9 = tipoPagamento,Item10 = idDocumentoGeradoDespesa };

            // Outputs of the service call: a success flag plus a success text and a failure text.
            bool jaChecarAntiga = false;
            string tratoPositivo = string.Empty;
            string tratoNegativo = string.Empty;
            
            try
            {
                // Writes the JSON payload to the console before sending it.
                Console.WriteLine(Newtonsoft.Json.JsonConvert.SerializeObject(tuple5));
                // A fresh client is created for this call, and the operation name
                // "gerar_bonificacao" goes with the JSON payload.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                    .InserePagamentoBonificacao("gerar_bonificacao",Newtonsoft.Json.JsonConvert.SerializeObject(tuple5), out jaChecarAntiga, out tratoPositivo, out tratoNegativo, out string dummy);

                // On success, the form shows the message and switches to payment mode if the user
                // may approve. Setting Checked fires cEBuscaPagamentos_EditValueChanged before
                // AtualizaGrid reads the checkbox, so the refresh lists the newly created
                // payments.
                if (jaChecarAntiga)
                {
                    InfoMsg(tratoPositivo);
                    if (ProgramaPossuiPermissaoPara(FE_APROVAR))
                    {
                        cEBuscaPagamentos.Checked = true;
                    }
                    AtualizaGrid();
                    return;
                }
                

                // On failure, the success text is shown if the service filled it; otherwise the
                // failure text is shown.
                if (tratoPositivo != string.Empty)
                {
                    WarningMsg(tratoPositivo);
                }
                else
                {
                    WarningMsg(tratoNegativo);   
                }
            }
            catch (Exception erro)
            {
                // Service exceptions are shown as an error message and the grids are left as they
                // were.
                ErrorMsg(erro.Message);
                return;
            }


            


        }





        /// <summary>
        /// Re-runs the search. It reads the filter editors into fields, sets the button caption for
        /// the mode, fetches movements, keeps only those with or without a payment, and builds the
        /// summary rows for the top grid.
        /// </summary>
        private void AtualizaGrid()
        {

           

            // The lists are cleared in place, not replaced, because the binding sources still
            // point at these instances.
            listaPessoaBindingSource.Clear();
            listaMovimentosBindingSource.Clear();
            listaPagamentosBindingSource.Clear();

            gridViewPessoa.RefreshData();
            gridViewMovimentos.RefreshData();

            // The company column is shown by default and hidden below when one company is
            // filtered, since every row would then show the same name.
            gridViewPessoa.Columns["NomeEmpresa"].Visible = true;

            

            // Pegando valores e passando para as variaveis
            if (!IsNullOrDbNull(lEEmpresa.EditValue))
            {
                // A zero id stands for "no filter" in the service call, for company, person and
                // movement type alike.
                idEmpresa = (long)lEEmpresa.EditValue;
                gridViewPessoa.Columns["NomeEmpresa"].Visible = false;
            }
            else
                idEmpresa = 0;


            // The person id comes from the button edit's Tag, which the LOV fills; typed text is
            // not used.
            if (!IsNullOrDbNull(bECodigoPessoa.Tag))
                idPessoa = (long)bECodigoPessoa.Tag;
            else
                idPessoa = 0;


            // Dates are assigned only when present, so clearing a date editor keeps the value from
            // the previous search.
            if (!IsNullOrDbNull(dEDataInicial.EditValue))
                dataInicial = (DateTime)dEDataInicial.EditValue;

            if (!IsNullOrDbNull(dEDataFinal.EditValue))
                dataFinal = (DateTime)dEDataFinal.EditValue;

            
            if (!IsNullOrDbNull(lETipoMovimento.EditValue))
                idTipoMovimento = (long)lETipoMovimento.EditValue;
            else
                idTipoMovimento = 0;


            buscaPagamentos = cEBuscaPagamentos.Checked;


            // Payment mode renames the main button to approval and shows delete only to users
            // holding the delete permission. Movement mode always hides delete.
            if (buscaPagamentos)
            {
                sBGerarPagamento.Text = "Aprovar Pagamentos";
                if (ProgramaPossuiPermissaoPara(FE_EXCLUIR_PAGAMENTO_BONIFICACAO))
                {
                    lc_excluir_pagamentos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
            }
            else
            {
                sBGerarPagamento.Text = "Gerar Pagamentos";
                lc_excluir_pagamentos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            try
            {
                // The splash screen opened here is closed in finally, even when the service call
                // throws.
                Sessao.DoSplashScreen();

                ConfiguraGridPessoa(buscaPagamentos);

                // The service returns serialized bytes that are deserialized into the movement
                // list, with zero ids meaning no filter.
                listaMovimentosBonificacao = (List<MovimentoBonificacao>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                    BuscaDadosMovimentoBonificacao(idEmpresa, idPessoa, dataInicial, dataFinal, idTipoMovimento));
                // Movements with a payment object belong to payment mode and those without one to
                // movement mode. Each mode therefore sees a disjoint subset of the same query.
                if (buscaPagamentos)
                    listaMovimentosBonificacao = listaMovimentosBonificacao.Where(x => !IsNullOrDbNull(x.pagamentoBonificacao)).ToList();
                else
                    listaMovimentosBonificacao = listaMovimentosBonificacao.Where(x => IsNullOrDbNull(x.pagamentoBonificacao)).ToList();
                

                if (buscaPagamentos)
                {
                    // One summary row per payment id; every movement in a group overwrites the
                    // same header fields, which come from the shared payment.
                    var pagamento = listaMovimentosBonificacao.GroupBy(c => c.pagamentoBonificacao.IdPagamentoBonificacao).ToList();

                    foreach (var item in pagamento)
                    {
                        PagamentoBonificacao pagamentoBonificacao = new PagamentoBonificacao();

                        decimal valor = 0;

                        foreach (var movimento in item)
                        {
                            pagamentoBonificacao.NomeEmpresa = movimento.NomeEmpresa;
                            pagamentoBonificacao.NomePessoaBonificada = movimento.NomePessoaBonificada;
                            pagamentoBonificacao.DataInicio = movimento.pagamentoBonificacao.DataInicio;
                            pagamentoBonificacao.DataFim = movimento.pagamentoBonificacao.DataFim;
                            pagamentoBonificacao.DataAprovacao = movimento.pagamentoBonificacao.DataAprovacao;
                            pagamentoBonificacao.IdPagamentoBonificacao = movimento.pagamentoBonificacao.IdPagamentoBonificacao;

                            // Type-4 movements are left out of the total. Entries add and all
                            // other directions subtract: an entry of 100, an exit of 30 and a
                            // type-4 entry of 50 give 70.
                            if (movimento.TipoMovimento != 4)
                            {
                                if (movimento.EntradaSaida == "Entrada")
                                {
                                    valor += movimento.Valor;
                                }
                                else
                                {
                                    valor -= movimento.Valor;
                                }
                            }

                            
                        }

                        pagamentoBonificacao.Valor = valor;

                        listaPagamentosBindingSource.Add(pagamentoBonificacao);
                    }
                    // The top grid is re-pointed to the payment list; movement mode points it back
                    // to listaPessoaBindingSource below.
                    bindingSourcePessoa.DataSource = listaPagamentosBindingSource;
                }
                else
                {
                    // One summary row per company and person pair, so the same person under two
                    // companies gets two rows.
                    var pessoaBonificada = listaMovimentosBonificacao.GroupBy(c => new { c.IdEmpresa, c.IdPessoaBonificada }).ToList();

                    foreach (var item in pessoaBonificada)
                    {

                        decimal valor = 0;

                        MovimentoBonificacao pessoa = new MovimentoBonificacao();
                        if ((pessoa.TipoMovimento == 1) || (pessoa.TipoMovimento == 5))
                            continue;
                        foreach (var movimento in item)
                        {
                            pessoa.NomeEmpresa = movimento.NomeEmpresa;
                            pessoa.IdEmpresa = movimento.IdEmpresa;
                            pessoa.IdPessoaBonificada = movimento.IdPessoaBonificada;
                            pessoa.NomePessoaBonificada = movimento.NomePessoaBonificada;
                            pessoa.IdTipoPagamentoBonificacao = movimento.IdTipoPagamentoBonificacao;
                            pessoa.TipoPagamentoBonificacao = movimento.TipoPagamentoBonificacao;
                            // Same sign rule as payment mode: entries add and anything else
                            // subtracts, so an entry of 200 and an exit of 50 give a balance of
                            // 150.
                            if (movimento.EntradaSaida == "Entrada")
                            {
                                valor += movimento.Valor;
                            }
                            else
                            {
                                valor -= movimento.Valor;
                            }
                        }

                        pessoa.Valor = valor;
                        listaPessoaBindingSource.Add(pessoa);


                    }
                    bindingSourcePessoa.DataSource = listaPessoaBindingSource;
                }

                gridViewPessoa.RefreshData();
                gridViewPessoa.BestFitColumns();
                // The search button stays disabled until a filter editor changes and its handler
                // re-enables it.
                habilitaBotaoPesquisa(false);


               
                
            }
            catch (Exception erro)
            {
                ErrorMsg(erro.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
                // The icon is reset to ready even after a failed search.
                AlteraIconeBotaoPesquisar(ICONE_SUCESSO);
            }

        }

        /// <summary>
        /// Movement mode shows the payment type column; payment mode shows the payment's start and
        /// end dates instead.
        /// </summary>
        private void ConfiguraGridPessoa(bool buscaPagamento)
        {
            gridViewPessoa.Columns["TipoPagamentoBonificacao"].Visible = !buscaPagamento;
            gridViewPessoa.Columns["DataInicio"].Visible = buscaPagamento;
            gridViewPessoa.Columns["DataFim"].Visible = buscaPagamento;
        }

        /// <summary>
        /// Rebuilds the bottom grid from scratch on every selection change in the top grid, joining
        /// each checked summary row back to listaMovimentosBonificacao.
        /// </summary>
        private void gridViewPessoa_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            List<MovimentoBonificacao> listaMovimentos = new List<MovimentoBonificacao>();
           
            if (buscaPagamentos)
            {
                foreach (PagamentoBonificacao pagamento in listaPagamentosBindingSource)
                {

                    if (pagamento.Selecionado)
                    {

                        // In payment mode, detail rows are matched by payment id; every movement
                        // here has a payment object because of the filter in AtualizaGrid.
                        listaMovimentos.AddRange(listaMovimentosBonificacao.Where(x => x.pagamentoBonificacao.IdPagamentoBonificacao.Equals(pagamento.IdPagamentoBonificacao)).ToList());
                    }
                }
            }
            else
            {
                foreach (MovimentoBonificacao pessoa in listaPessoaBindingSource)
                {
                    
                    if (pessoa.Selecionado)
                    {
                        // In movement mode, detail rows are matched on both person and company,
                        // the same key the summary rows were grouped by.
                        listaMovimentos.AddRange(listaMovimentosBonificacao.Where(x => ((x.IdPessoaBonificada.Equals(pessoa.IdPessoaBonificada)) && (x.IdEmpresa.Equals(pessoa.IdEmpresa)))).ToList());
                    }
                }
            }
            
            // The field now refers to a new list, so the checks that generation, approval and
            // deletion later read come from this list, and earlier checks are lost.
            listaMovimentosBindingSource = listaMovimentos;
            bindingSourceDadosMovimento.DataSource = listaMovimentosBindingSource;
            gridViewMovimentos.RefreshData();
            gridViewMovimentos.BestFitColumns();
        }

        /// <summary>
        /// Approves payments for the rows checked in the bottom grid. For the linking types, it
        /// asks for one document per payment, then sends one request covering every payment found.
        /// </summary>
        private void aprovaPagamentos(List<MovimentoBonificacao> listaMovimentos)
        {
            if (!ProgramaPossuiPermissaoPara(FE_APROVAR))
            {
                ErrorMsg("Usuário sem permissão para Aprovar Pagamentos");
                return;
            }

            // Groups the checked bottom-grid rows by payment type, for the same single-type rule
            // used in generation.
            var listaRegistros = listaMovimentosBindingSource.Where(x => x.Selecionado.Equals(true)).ToList().GroupBy(c => c.IdTipoPagamentoBonificacao).ToList();
            

            // Validation order here is expense type, movement type, emission date, due date; each
            // failure stops before any dialog is shown.
            if (IsNullOrDbNull(beTipoDespesa.Tag))
            {
                ErrorMsg("Selecione um Tipo de Despesa.");
                beTipoDespesa.Focus();

                return;
            }
            if (IsNullOrDbNull(lETipoMovimentoPagamento.EditValue))
            {
                ErrorMsg("Selecione um Tipo de Movimento para Pagamento.");
                lETipoMovimentoPagamento.Focus();

                return;
            }
            if (IsNullOrDbNull(deDataEmissao.EditValue))
            {
                ErrorMsg("Selecione uma Data de Emissão.");
                deDataEmissao.Focus();

                return;
            }
            if (IsNullOrDbNull(deDataVencimento.EditValue))
            {
                ErrorMsg("Selecione uma Data de Vencimento.");
                deDataVencimento.Focus();

                return;
            }

            long tipoPagamento = TIPO_MOVIMENTO_NAO_GERA;
            long idListaValorTipoDespesa = (long)beTipoDespesa.Tag;
            long idListaValorTipoMovimentoPagamento = (long)lETipoMovimentoPagamento.EditValue;
            

            foreach (var movimentos in listaRegistros)
            {
                if (movimentos.Key.Equals(TIPO_MOVIMENTO_NAO_GERA))
                    continue;

              
                // The same rule as in generation: type 1 is skipped, and a second distinct type
                // stops the approval.
                if (tipoPagamento != TIPO_MOVIMENTO_NAO_GERA)
                {
                    if (tipoPagamento != movimentos.Key)

                    {
                        ErrorMsg("Não é possível fazer o pagamento para dois ou mais tipos de Pagamento");
                        return;
                    }
                }

                tipoPagamento = (long)movimentos.Key;
               
                
            }


            // Groups the detail rows by payment id; each group becomes one entry in
            // listaPagamentos.
            var pagamento = listaMovimentosBindingSource.GroupBy(c => c.pagamentoBonificacao.IdPagamentoBonificacao).ToList();
            string nomePessoa = string.Empty;
            long idPessoa = 0;
            long idDocumentoSelecionado = 0;
            Dictionary<long, long> listaPagamentos = new Dictionary<long, long>();
            foreach (var movimento in pagamento)
            {
                // The first movement of the payment supplies the person, which the document dialog
                // uses for filtering and display.
                MovimentoBonificacao pagamentos = listaMovimentosBindingSource.Where(c => c.pagamentoBonificacao.IdPagamentoBonificacao.Equals(movimento.Key)).ToList()[0];
                nomePessoa = pagamentos.NomePessoaBonificada;
                idPessoa = pagamentos.IdPessoaBonificada;
                // For the linking types, a document dialog opens for each payment in turn. Its
                // condition limits results to the person, the last search's date range and
                // documents not already referenced by a bonus payment.
                if ((tipoPagamento == TIPO_MOVIMENTO_VINCULA_DESPESA) || (tipoPagamento == TIPO_MOVIMENTO_VINCULA_NOTA))
                {
                    using (FormLOVDespesa lov = new FormLOVDespesa())
                    {
                        
                        lov.Owner = this;
                        lov.NomePessoa = nomePessoa;
                        lov.idTipoPagamento = tipoPagamento;
                        lov.IdListaValor = ID_LISTA_VALOR_DESPESA;
                        lov.CondicaoListaValor = "situacao = 3 AND id_pessoa = " + idPessoa.ToString() + " AND data_despesa_receita BETWEEN '" + dataInicial.ToString() + "'::DATE AND '" + dataFinal.ToString() + "'::DATE AND NOT EXISTS(SELECT 1 FROM sis_referencia_registro s WHERE s.id_chave_registro_b = id_despesa_receita AND s.tipo_referencia = 'ref_pagamento_bonificacao_despesa_receita')";

                        // Invoice linking swaps in the incoming-invoice list, keyed by supplier
                        // and emission date instead of the person and expense date.
                        if (tipoPagamento == TIPO_MOVIMENTO_VINCULA_NOTA)
                        {
                            lov.CondicaoListaValor = "situacao = 1 AND id_fornecedor = " + idPessoa.ToString() + " AND emissao BETWEEN '" + dataInicial.ToString() + "'::DATE AND '" + dataFinal.ToString() + "'::DATE AND NOT EXISTS(SELECT 1 FROM sis_referencia_registro s WHERE s.id_chave_registro_b = id_nota_fiscal_entrada AND s.tipo_referencia = 'ref_pagamento_bonificacao_nota_fiscal_entrada')";
                            lov.IdListaValor = ID_LISTA_VALOR_NOTA_FISCAL_ENTRADA;
                        }


                        // Cancelling any dialog aborts the whole approval, and nothing is sent for
                        // the payments already chosen.
                        if ((lov.ShowDialog() != DialogResult.OK))
                        {
                            ErrorMsg("É necessário selecionar um documento.");
                            return;
                        }

                        // idDocumentoSelecionado is not reset between payments. For non-linking
                        // types it stays 0, because it is only assigned inside this branch.
                        idDocumentoSelecionado = lov.IdDocumento;

                        


                    }
                }
                // Maps payment id to linked document id. Keys come from GroupBy, so each id is
                // added once and Add does not hit a duplicate.
                listaPagamentos.Add(movimento.Key, idDocumentoSelecionado);

            }

            // An empty map means the bottom grid had no rows to group, so no request is sent.
            if (listaPagamentos.Count == 0)
            {
                ErrorMsg("Não foi encontrado nenhum Pagamento Bonificação.");
                return;
            }
            DateTime dataEmissao = (DateTime)deDataEmissao.EditValue;
            DateTime dataVencimento = (DateTime)deDataVencimento.EditValue;
            string numeroDocumento = teNumeroDocumentoDespesa.Text;


            // The dictionary is serialized as a JSON object keyed by payment id, and Item1…Item8
            // are the keys the service reads.
            var tuple6 = new { Item1 = listaPagamentos, Item2 = tipoPagamento, Item3 = idListaValorTipoDespesa, Item4 = dataEmissao, Item5 = dataVencimento, Item6 = numeroDocumento, Item7 = Sessao.ConexaoUsuario.Usuario.IdUsuario
                , Item8 = idListaValorTipoMovimentoPagamento };

            bool jaChecado = false;
            string tratamentoPositivo = String.Empty;
            string tratamentoNegativo = String.Empty;


            try
            {
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                    .AprovaPagamentoBonificacao("aprovar_pagamento",Newtonsoft.Json.JsonConvert.SerializeObject(tuple6), out jaChecado, out tratamentoPositivo, out tratamentoNegativo, out string dummy);

                // Same success handling as generation: stay in payment mode when permitted, then
                // refresh so approved payments show their new state.
                if (jaChecado)
                {
                    InfoMsg(tratamentoPositivo);
                    if (ProgramaPossuiPermissaoPara(FE_APROVAR))
                    {
                        cEBuscaPagamentos.Checked = true;
                    }
                    AtualizaGrid();
                    return;
                }
                if (tratamentoPositivo != string.Empty)
                {
                    WarningMsg(tratamentoPositivo);
                }
                else
                {
                    WarningMsg(tratamentoNegativo);
                }

            }
            catch (Exception erro)
            {
                ErrorMsg(erro.Message);
                return;
            }
        }



        /// <summary>
        /// Deletes the payments behind the checked bottom-grid rows, optionally with their linked
        /// expense.
        /// </summary>
        private void sBExcluirPagamentos_Click(object sender, EventArgs e)
        {

            if (!ProgramaPossuiPermissaoPara(FE_EXCLUIR_PAGAMENTO_BONIFICACAO))
            {
                ErrorMsg("Usuário sem permissão para excluir Pagamento Bonificação");
                return;
            }

            // The answer is sent as Item2 and decides whether the associated expense is removed
            // together with the payment.
            bool excluiMovimento = Question("Deseja excluir a despesa associada?");

            List<MovimentoBonificacao> listaSelecionados = listaMovimentosBindingSource.Where(x => x.Selecionado.Equals(true)).ToList();

            if (listaSelecionados.Count == 0)
            {
                ErrorMsg("É necessário selecionar um ou mais movimentos para exclusão dos pagamentos.");
                return;
            }

            // Several checked movements of the same payment collapse to one id, so each payment is
            // requested once.
            var listaRegistros = listaSelecionados.GroupBy(c => c.pagamentoBonificacao.IdPagamentoBonificacao).ToList();

            List<long> listaInt = new List<long>();
            foreach (var movimentos in listaRegistros)
            {

                listaInt.Add(movimentos.Key);
            }

            // Serializes as {"Item1":"7,9","Item2":true} when payments 7 and 9 are chosen and the
            // user agreed to delete the expense.
            var tupla = new Tuple<string, bool>(String.Join(",", listaInt), excluiMovimento);

            bool jaChecado = false; ;
            string tratoPositivo = string.Empty;
            string tratoNegativo = string.Empty;

            try
            {

                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                    ExcluirMovimentoBonificacao("excluir_pagamento", Newtonsoft.Json.JsonConvert.SerializeObject(tupla), out jaChecado, out tratoPositivo, out tratoNegativo, out string dummy);

                // On success, the form returns to payment mode when permitted and refreshes, so
                // deleted payments drop out of the list.
                if (jaChecado)
                {
                    InfoMsg(tratoPositivo);
                    if (ProgramaPossuiPermissaoPara(FE_APROVAR))
                    {
                        cEBuscaPagamentos.Checked = true;
                    }
                    AtualizaGrid();
                    return;
                }


                if (tratoPositivo != string.Empty)
                {
                    WarningMsg(tratoPositivo);
                }
                else
                {
                    WarningMsg(tratoNegativo);
                }
            }
            catch (Exception erro)
            {
                ErrorMsg(erro.Message);
                return;
            }
        }

        /// <summary>
        /// Resets the screen. BindingSource.Clear empties the underlying lists, and limpaTela then
        /// changes editors whose handlers mark results as pending. The final icon call runs after
        /// that, so the screen ends up showing ready with the search button enabled.
        /// </summary>
        private void sbLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSourcePessoa.Clear();
            bindingSourceDadosMovimento.Clear();

            lEEmpresa.Focus();

            

            habilitaBotaoPesquisa(true);
            limpaTela();
            AlteraIconeBotaoPesquisar(ICONE_SUCESSO);
        }

        


        /// <summary>
        /// The only place that enables or disables the search button.
        /// </summary>
        private void habilitaBotaoPesquisa(bool habil)
        {
            sbPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Restores the default previous-month range and clears the filters and due date. Expense
        /// type, emission date and movement type for payment are kept.
        /// </summary>
        private void limpaTela()
        {
            DateTime dtFinal = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
            DateTime dtInicial = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);

            lEEmpresa.EditValue = null;
            bECodigoPessoa.Text = string.Empty;
            bENomePessoa.Text = string.Empty;
            teNumeroDocumentoDespesa.Text = string.Empty;

            dEDataInicial.EditValue = dtInicial;
            dEDataFinal.EditValue = dtFinal;



            lETipoMovimento.EditValue = null;

            // Unchecking fires the checkbox handler, which also resets the top group caption to
            // the movement wording.
            cEBuscaPagamentos.EditValue = false;

            deDataVencimento.EditValue = null;

        }

        /// <summary>
        /// Any filter change re-enables search and shows the pending icon, signalling that the grid
        /// no longer matches the filters.
        /// </summary>
        private void lEEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
        }

        private void bECodigoPessoa_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
        }

        private void dEDataInicial_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
        }

        private void dEDataFinal_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
        }

        private void lETipoMovimento_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
        }

        /// <summary>
        /// Besides marking results as pending, this renames the top group to match the mode the
        /// next search will use.
        /// </summary>
        private void cEBuscaPagamentos_EditValueChanged(object sender, EventArgs e)
        {
            habilitaBotaoPesquisa(true);
            AlteraIconeBotaoPesquisar(ICONE_PENDENTE);
            

            layoutControlGroup2.Text = cEBuscaPagamentos.Checked ? "Resumo dos Pagamentos" : "Resumo dos Movimentos";
        }

        /// <summary>
        /// Only the two known image values are applied; any other index leaves the button image
        /// unchanged.
        /// </summary>
        private void AlteraIconeBotaoPesquisar(int index)
        {
            if (index == (int)Sessao.TipoImagem.DADOS_PENDENTES)
                sbPesquisar.ImageOptions.ImageIndex = (int)Sessao.TipoImagem.DADOS_PENDENTES;
            else if (index == (int)Sessao.TipoImagem.DADOS_PRONTOS)
                sbPesquisar.ImageOptions.ImageIndex = (int)Sessao.TipoImagem.DADOS_PRONTOS;

        }
    }
}
