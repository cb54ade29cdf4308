/*
 * Shows a modal dialog where the user splits an expense of fixed type, value and date across
 * centros de resultado before confirming it. The constructor stores the caller's values, binds the
 * in-memory lists to the binding sources and loads the default tipo de cobrança. The Load handler
 * then configures the controls and fills them, seeding the rateio grid from the expense type's
 * stored split when that type uses one. Adding a row, clicking the navigator, changing tab or
 * editing a percentage reruns doCalculaRateio, which turns percentages into amounts on the grid
 * rows. OK validates, recalculates and validates again, and only then builds the DespesaReceita
 * returned by Despesa.
 */
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TipoCobranca = EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormDadosDespesaItemNFE : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Stays null unless sBOK_Click passes both validations, so after Cancel it returns null.
        /// </summary>
        public DespesaReceita Despesa
        {
            get { return despesa; }
        }

        /// <summary>
        /// The first two ids select the lists set up in doConfiguraCamposTela; the third is the
        /// parameter key the constructor reads to find the current company's default tipo de
        /// cobrança.
        /// </summary>
        private string ID_LV_TIPO_DESPESA = "0C7F0351497A4B41BACE8333A91F0BA0";
        private string ID_LV_CENTRO_RESULTADO = "ADC44AA452E641ABB70D6D86419A0AF6";
        private string PARAMETRO_TIPO_COBRANCA_PARDAO = "financeiro.tipo_cobranca_padrao_pagamento";

        private decimal valorDespesa;
        private System.DateTime dataDespesa;
        /// <summary>
        /// Backs bindingSourceRateio and so the rows of gridViewRateio. As a plain List it raises
        /// no change events, which is why each direct change to it is followed by
        /// doAtualizaGridView.
        /// </summary>
        private List<RateioDespesaReceita> listaRateioGrid = new List<RateioDespesaReceita>();
        private List<ParcelaDespesaReceita> listaParcelaGrid = new List<ParcelaDespesaReceita>();
        private List<LiquidacaoDespesaReceita> listaLiquidacaoGrid = new List<LiquidacaoDespesaReceita>();
        private long idFornecedor;
        private Nullable<long> idContrato = 0;
        private Nullable<long> idSolicitacao = 0;
        private string numero = string.Empty;

        private TipoDespesaReceitaVO tipoDespesaEscolhida;
        private TipoDespesaReceita tipoDespesa;
        private TipoCobranca tipoCobrancaPadrao;

        private decimal SomaParcelas;

        /// <summary>
        /// Holds 2 until sBOK_Click sets 3 right before building the DespesaReceita, so a returned
        /// despesa always carries 3.
        /// </summary>
        private long situacaoDespesa = 2;
        private DespesaReceita despesa;

        public FormDadosDespesaItemNFE(long idFornecedor, Nullable<long> idContrato, Nullable<long> idSolicitacao, string numero,
                decimal valor, DateTime data, TipoDespesaReceitaVO tipoDespesa)
        {
            InitializeComponent();

            this.idFornecedor = idFornecedor;
            this.idContrato = idContrato;
            this.idSolicitacao = idSolicitacao;
            this.numero = numero;
            this.valorDespesa = valor;
            this.dataDespesa = data;
            this.tipoDespesaEscolhida = tipoDespesa;


            // Binding the lists here lets later code add to them or clear them and then refresh
            // the grid to show the change.
            bindingSourceParcela.DataSource = listaParcelaGrid;
            bindingSourceRateio.DataSource = listaRateioGrid;
            bindingSourceLiquidacao.DataSource = listaLiquidacaoGrid;

            // Refreshes the still-empty grid. The default tipo de cobrança is loaded next, before
            // Load runs, because doAdicionaParcelaPadrao reads it while the form loads.
            doAtualizaGridView();

            // Obtem tipo de cobranca padrão
            tipoCobrancaPadrao = (TipoCobranca)PelvaLio.Util.BinaryUtil.DeserializaObjeto(
                CoSuprimentosService.Create(
                    PelvaLio.Sessao.Message,
                    PelvaLio.Sessao.Channel
                ).
                ObtemDadosTipoCobranca(PelvaLio.Sessao.DicionarioService.ObtemValorParametroInteiro(PARAMETRO_TIPO_COBRANCA_PARDAO, IdEmpresa()))
            );
        }

        #region Metodos

        /// <summary>
        /// Makes gridViewRateio re-read the bound list and resize its columns; needed after each
        /// direct change to listaRateioGrid or to row values.
        /// </summary>
        private void doAtualizaGridView()
        {
            this.gridViewRateio.RefreshData();
            this.gridViewRateio.BestFitColumns();
        }

        /// <summary>
        /// Runs first on Load. It sets up the grid, the tipo de despesa LOV pair and the centro de
        /// resultado lookup, then disables the type and value editors, so only observação and the
        /// rateio can be edited.
        /// </summary>
        private void doConfiguraCamposTela()
        {
            doConfiguraGridView(gridViewRateio);

            base.ConfiguraButtonEditLOV(ID_LV_TIPO_DESPESA, lc_codigo_tipo_despesa, lc_denominacao_tipo_despesa);
            // The filter keeps centros whose fim_atividade is null or later than the current date.
            base.ConfiguraLookupCombo(lookUpEditCentroResultado, ID_LV_CENTRO_RESULTADO, true, "[Selecione uma opção]",
                "COALESCE(fim_atividade, '2100-12-31') > CURRENT_DATE");

            base.DesativarControle(new BaseEdit[] {
                this.buttonEditTipoDespesa,
                this.textEditTipoDespesa,
                this.calcEditValorDespesa
            });
        }

        /// <summary>
        /// Turns off grouping, filtering, the column menu and multiselect, and leaves only Remove,
        /// EndEdit and CancelEdit visible on the navigator. Because Append is hidden, the Insert
        /// branch of gridView_KeyDown does not act on a grid set up here.
        /// </summary>
        private void doConfiguraGridView(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            gridView.NewItemRowText = "Novo Registro";
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsSelection.MultiSelect = false;
            gridView.OptionsMenu.EnableColumnMenu = false;
            gridView.OptionsCustomization.AllowGroup = false;
            gridView.OptionsCustomization.AllowFilter = false;
            gridView.OptionsView.ColumnAutoWidth = false;
            gridView.KeyDown += new KeyEventHandler(this.gridView_KeyDown);
            gridView.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = true;
            gridView.GridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = true;
            gridView.GridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = true;
            gridView.GridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridView.OptionsBehavior.Editable = true;
            gridView.GridControl.UseEmbeddedNavigator = gridView.OptionsBehavior.Editable;
            // Every navigator click, Remove included, reaches
            // gridDetalhe_EmbeddedNavigator_ButtonClick, which asks for confirmation on Remove and
            // recalculates.
            gridView.GridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridDetalhe_EmbeddedNavigator_ButtonClick);
        }

        /// <summary>
        /// Runs after doConfiguraCamposTela on Load. It copies the chosen type and value into the
        /// disabled editors, loads the full TipoDespesaReceita, rebuilds the rateio rows and
        /// computes their amounts, then adds the default parcela.
        /// </summary>
        private void doConfiguraDadosTela()
        {
            // dados Despesa
            this.buttonEditTipoDespesa.Tag = tipoDespesaEscolhida.IdTipoDespesaReceita;
            this.buttonEditTipoDespesa.EditValue = tipoDespesaEscolhida.Codigo;
            this.textEditTipoDespesa.Text = tipoDespesaEscolhida.TipoDespesa;
            this.calcEditValorDespesa.EditValue = valorDespesa;

            // rateio
            this.calcEditPercentualRateio.EditValue = 0d;

            // Caching the full type here lets both validation methods read TipoRateio without
            // another service call.
            tipoDespesa = doObtemTipoDespesaReceita(tipoDespesaEscolhida.IdTipoDespesaReceita);

            // limpa registros gerados anteriormente
            for (int i = this.gridViewRateio.RowCount - 1; i >= 0; i--)
            {
                // Deleting from the last index down keeps the remaining indices valid while rows
                // are removed.
                this.gridViewRateio.DeleteRow(i);
            }

            // adiciona novo se for configurado e Padrão ou Limpo
            if (tipoDespesa.TipoRateio == TipoRateioDespesaReceita.Padrao)
            {
                // Padrao types start with their stored split for this company, rescaled to 100%.
                // The rows arrive with ValorRateado zero and get their amounts from
                // doCalculaRateio below.
                doAdicionaRateioPadrao(tipoDespesa.RateiosPadrao);
            }
            else
            {
                // Any other rateio type starts with an empty grid for the user to fill through
                // sBAdicionarRateio.
                doAdicionaRateioLimpo();
            }

            doCalculaRateio();

            // parcelas
            doAdicionaParcelaPadrao();

            // liquidacao
            doAdicionaLiquidacaoLimpa();
        }

        /// <summary>
        /// Asks the suprimentos service for the type by id and deserializes the binary reply.
        /// Called on Load, and again during validation only when tipoDespesa is still null.
        /// </summary>
        private TipoDespesaReceita doObtemTipoDespesaReceita(long idTipoDespesaReceita)
        {
            ISuprimentosService rm = CoSuprimentosService.Create(
                PelvaLio.Sessao.Message,
                PelvaLio.Sessao.Channel
            );

            return (TipoDespesaReceita)PelvaLio.Util.BinaryUtil.DeserializaObjeto(
                rm.ObtemTipoDespesaReceita(idTipoDespesaReceita)
            );
        }

        /// <summary>
        /// Copies each rescaled default into a grid row with zero ValorRateado; doCalculaRateio
        /// fills in the amounts afterwards.
        /// </summary>
        private void doAdicionaRateioPadrao(List<RateioPadraoTipoDespesaReceita> listaRateio)
        {
            List<RateioPadraoTipoDespesaReceita> listaRateioPadraoFiltrada = doRecalculaRateioPadrao(listaRateio);
            foreach (RateioPadraoTipoDespesaReceita itemRateio in listaRateioPadraoFiltrada)
            {
                listaRateioGrid.Add(new RateioDespesaReceita(
                    itemRateio.IdCentroResultado,
                    itemRateio.CentroResultado,
                    itemRateio.PercentualRateio,
                    decimal.Zero
                ));
            }

            doAtualizaGridView();
        }

        /// <summary>
        /// Ends with listaRateioGrid empty: the first refresh shows the placeholder row, and the
        /// row is removed before the second refresh.
        /// </summary>
        private void doAdicionaRateioLimpo()
        {
            // coloca um registro na grid para mostrar uma linha branca
            listaRateioGrid.Add(new RateioDespesaReceita(0, string.Empty, 0, 0));
            doAtualizaGridView();

            listaRateioGrid.Clear();
            doAtualizaGridView();
        }

        /// <summary>
        /// Keeps only the rows of the current company and rescales their percentages to add up to
        /// 100. For example, 30 and 20 become 60 and 40. With three equal rows each becomes 33.33,
        /// and the last row takes the rounding remainder, so it becomes 33.34.
        /// </summary>
        private List<RateioPadraoTipoDespesaReceita> doRecalculaRateioPadrao(List<RateioPadraoTipoDespesaReceita> listaRateio)
        {
            // Sum of this company's percentages, used as the base for rescaling. Rows of other
            // companies are skipped in both passes.
            decimal porcentagemBase = 0;
            foreach (RateioPadraoTipoDespesaReceita itemRateio in listaRateio)
            {
                if (itemRateio.IdEmpresa == IdEmpresa())
                {
                    porcentagemBase += itemRateio.PercentualRateio;
                }
            }

            List<RateioPadraoTipoDespesaReceita> listaCalculada = new List<RateioPadraoTipoDespesaReceita>();

            foreach (RateioPadraoTipoDespesaReceita itemRateio in listaRateio)
            {
                if (itemRateio.IdEmpresa == IdEmpresa())
                {
                    // Each share is rounded to two places with banker's rounding; for example, 30
                    // over a base of 50 gives 60.00.
                    listaCalculada.Add(new RateioPadraoTipoDespesaReceita(itemRateio.IdEmpresa, itemRateio.IdCentroResultado, itemRateio.CentroResultado, (Math.Round(itemRateio.PercentualRateio * 100 / porcentagemBase, 2, MidpointRounding.ToEven))));
                }
            }

            decimal somaCalculada = listaCalculada.Sum(r => r.PercentualRateio);
            // The Count check avoids indexing an empty list when no row belongs to this company.
            if (listaCalculada.Count > 0 && somaCalculada != 100)
            {
                RateioPadraoTipoDespesaReceita ultimo = listaCalculada[listaCalculada.Count - 1];
                listaCalculada[listaCalculada.Count - 1] = new RateioPadraoTipoDespesaReceita(ultimo.IdEmpresa, ultimo.IdCentroResultado, ultimo.CentroResultado, ultimo.PercentualRateio + 100 - somaCalculada);
            }

            return listaCalculada;
        }

        /// <summary>
        /// For each row, writes ValorRateado as valorDespesa times the percentage, truncated to
        /// whole cents, while summing amounts and percentages and noting the row with the largest
        /// amount. When the percentages total exactly 100, the cents lost to truncation are added
        /// to that row.
        /// </summary>
        private void doCalculaRateio()
        {
            decimal totalRateado = 0;
            decimal porcentagemTotal = 0;

            decimal VRMaior = 0;
            // Stays 0 when no amount is above zero, so any correction then lands on the first row.
            int posinsu = 0;

            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
                {
                // Truncating before dividing by 100 drops fractions of a cent: 10.00 at 33.34%
                // gives 333.4, which is truncated to 333, so 3.33.
                this.gridViewRateio.SetRowCellValue(i, "ValorRateado", (Math.Truncate(valorDespesa * (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).PercentualRateio)) / 100);
                // The row is read again after SetRowCellValue, so the sum uses the amount just
                // written.
                totalRateado += Convert.ToDecimal((this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado);

                porcentagemTotal += (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).PercentualRateio;
                
                //Busca o maio valor rateado
                if((this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado > VRMaior)
                    {
                    VRMaior = (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado;
                    // The strict comparison keeps the first of several equal maxima.
                    posinsu = i;
                    }
            
            }

            // caso total rateado seja diferente do valor da despesa, adiciona a diferença no maior rateio
            if (porcentagemTotal == 100 && totalRateado != valorDespesa)
                {
                // Worked case: 10.00 split 33.33/33.33/33.34 gives 3.33 for each row, 9.99 in
                // total. The percentages sum to 100, so the first row becomes 3.34 and the total
                // matches 10.00. When the percentages fall short of 100, no correction is made.
                decimal valorRateadoAtual = (this.gridViewRateio.GetRow(posinsu) as RateioDespesaReceita).ValorRateado;
                this.gridViewRateio.SetRowCellValue(posinsu, "ValorRateado", valorRateadoAtual + valorDespesa - totalRateado);
                }


        }

        /// <summary>
        /// First check on OK. Loads the type if it is missing, requires the percentages to sum to
        /// exactly 100 when any row exists, and requires the amounts to equal valorDespesa for
        /// ObrigatorioLivre and Padrao types. It also rejects a date older than the retroactive
        /// limit. Returns false after showing the first failing message.
        /// </summary>
        private bool doValidaDespesaReceita()
        {
            if (tipoDespesa == null)
            {
                // carrega se tipo de despesa nao for carregado
                tipoDespesa = doObtemTipoDespesaReceita((long)buttonEditTipoDespesa.Tag);
            }

            // soma a porcentagem digitada e compara com 100
            decimal porcentagemTotal = 0;
            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                porcentagemTotal += (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).PercentualRateio;
            }

            // An empty grid passes this check; only the type-based check below can then reject it.
            if (this.gridViewRateio.RowCount > 0 && porcentagemTotal != 100)
                {
                XtraMessageBox.Show((IWin32Window)this, "A soma dos percentuais de Rateio deve ser 100%.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
                }

            // soma rateios e compara com o valor da despesa
            decimal totalRateado = 0;
            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                totalRateado += (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado;
            }

            // Other rateio types skip this check, so they can be saved with a partial or empty
            // split.
            if ((tipoDespesa.TipoRateio == TipoRateioDespesaReceita.ObrigatorioLivre || tipoDespesa.TipoRateio == TipoRateioDespesaReceita.Padrao) && valorDespesa != totalRateado)
            {
                XtraMessageBox.Show((IWin32Window)this, "É necessário informar o rateio para 100% da Despesa/Receita.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // valida limite lancamento retroativo
            long limiteDias = PelvaLio.Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());

            DateTime dataCorrigida = dataDespesa.Date;
            DateTime dataAtualLocal = PelvaLio.Sessao.DicionarioService.ObtemDataHoraServidor();
            // With a limit of 5 days, the earliest accepted expense day is the server's current
            // day minus 5. The time of day is dropped on both sides before comparing.
            dataAtualLocal = dataAtualLocal.AddDays((double)(limiteDias * (-1)));

            if (dataCorrigida < dataAtualLocal.Date)
            {
                XtraMessageBox.Show((IWin32Window)this, "Data da Despesa é Menor que (Data Atual - Limite Dias de Retroação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }


            return true;
        }
        
        /// <summary>
        /// Second check on OK, made after doCalculaRateio has rewritten the amounts. It relies on
        /// tipoDespesa already being loaded by doValidaDespesaReceita.
        /// </summary>
        private bool doValidaConfirmacaoDespesaReceita()
        {
            // soma rateios e compara com o valor da despesa
            decimal totalRateado = 0;
            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                totalRateado += (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado;
            }

            if ((tipoDespesa.TipoRateio == TipoRateioDespesaReceita.ObrigatorioLivre || tipoDespesa.TipoRateio == TipoRateioDespesaReceita.Padrao) && valorDespesa != totalRateado)
            {
                XtraMessageBox.Show((IWin32Window)this, "É necessário informar o rateio para 100% da Despesa/Receita.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        private void doAdicionaParcelaPadrao()
        {
            // The single default parcela gets valorDespesa minus SomaParcelas, number 1, the
            // session's working date and the default tipo de cobrança loaded in the constructor.
            decimal valorParcela = System.Convert.ToDecimal(valorDespesa) - SomaParcelas;
            listaParcelaGrid.Add(new ParcelaDespesaReceita(tipoCobrancaPadrao.IdTipoCobranca, tipoCobrancaPadrao.Denominacao, 1, PelvaLio.Sessao.DataTrabalho.Date, valorParcela, decimal.Zero));
            doAtualizaGridView();
        }

        private void doAdicionaLiquidacaoLimpa()
        {
            // coloca um registro na grid para mostrar uma linha branca
            listaLiquidacaoGrid.Add(new LiquidacaoDespesaReceita(0, string.Empty, 0, string.Empty, string.Empty, 0));
            doAtualizaGridView();

            listaLiquidacaoGrid.Clear();
            doAtualizaGridView();
        }
        #endregion

        #region Eventos

        private void FormDadosDespesaItemNFE_Load(object sender, EventArgs e)
        {
            // Controls are configured before doConfiguraDadosTela writes the type, value and
            // rateio rows into them.
            doConfiguraCamposTela();
            doConfiguraDadosTela();
        }

        /// <summary>
        /// Validates the current split, recalculates the amounts, then checks the recalculated
        /// total again, so the final check runs on fresh amounts. Only after that does it build the
        /// DespesaReceita from the grid rows and close with OK.
        /// </summary>
        private void sBOK_Click(object sender, EventArgs e)
        {
            if (!doValidaDespesaReceita())
                return;

            doCalculaRateio();

            if (!doValidaConfirmacaoDespesaReceita())
                return;

            situacaoDespesa = 3;
            despesa = new DespesaReceita(
                tipoDespesaEscolhida.IdTipoDespesaReceita,
                dataDespesa,
                numero,
                idFornecedor,
                idContrato,
                valorDespesa,
                situacaoDespesa,
                this.memoEditObservacao.Text,
                idSolicitacao);

            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                despesa.ListaRateioDespesaReceita.Add(this.gridViewRateio.GetRow(i) as RateioDespesaReceita);
            }

            // Setting DialogResult closes the modal form; the caller reads Despesa afterwards.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Maps Insert and Delete to the navigator's Append and Remove buttons, but only while the
        /// navigator is in use and the matching button is visible. Delete therefore goes through
        /// the same confirmation as the Remove button.
        /// </summary>
        private void gridView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Acrescenta separador
            if ((e.KeyCode == Keys.Insert) && (((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.UseEmbeddedNavigator) && (((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.Append.Visible))
            {
                ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.DoClick(((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.Append);
            }

            // Exclui registro
            if ((e.KeyCode == Keys.Delete) && (((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.UseEmbeddedNavigator) && (((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.Remove.Visible))
            {
                ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.DoClick(((DevExpress.XtraGrid.Views.Grid.GridView)sender).GridControl.EmbeddedNavigator.Buttons.Remove);
            }
        }

        private void gridDetalhe_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Any answer other than Yes sets Handled, which stops the grid from removing the
                // row.
                if (MessageBox.Show(this, "Deseja realmente excluir o registro selecionado?", "Confirmação de Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    e.Handled = true;
                }
            }

            // Runs for every navigator button, not only Remove, so the amounts are also recomputed
            // after EndEdit and CancelEdit.
            doCalculaRateio();
            doAtualizaGridView();
        }

        /// <summary>
        /// Adds one centro de resultado with the typed percentage. It refuses when the amounts
        /// already cover valorDespesa, when no centro or no positive percentage is given, or when
        /// the centro is already in the grid. The percentage total is not capped here;
        /// doValidaDespesaReceita checks it on OK.
        /// </summary>
        private void sBAdicionarRateio_Click(object sender, EventArgs e)
        {
            decimal totalRateado = 0;
            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                totalRateado += (this.gridViewRateio.GetRow(i) as RateioDespesaReceita).ValorRateado;
            }

            // Uses the amounts from the last doCalculaRateio. With valorDespesa 200.00 and one 50%
            // row worth 100.00, adding is allowed; once the rows total 200.00, it is refused.
            if (totalRateado == valorDespesa)
            {
                XtraMessageBox.Show((IWin32Window)this, "O Total Rateado já corresponde ao Valor da Depesa. Caso Queira Adicionar um Novo Registro Será Necessário Excluir um dos Demais.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (this.lookUpEditCentroResultado.EditValue == null) {
                XtraMessageBox.Show((IWin32Window)this, "É necessário informar o Centro de Resultado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.lookUpEditCentroResultado.Focus();
                return;
            }
            if (this.calcEditPercentualRateio.EditValue == null || this.calcEditPercentualRateio.Value <= (decimal)0.00)
            {
                XtraMessageBox.Show((IWin32Window)this, "É necessário informar um valor valido para o % de Rateio.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.calcEditPercentualRateio.Focus();
                return;
            }


            // verifica se já existe o centro de resultado na grid
            for (int i = 0; i < this.gridViewRateio.RowCount; i++)
            {
                // Each centro may appear in at most one row.
                if ((this.gridViewRateio.GetRow(i) as RateioDespesaReceita).IdCentroResultado == (long)this.lookUpEditCentroResultado.EditValue)
                {
                    XtraMessageBox.Show((IWin32Window)this, "Já existe um rateio para o Centro de Resultado Informado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.lookUpEditCentroResultado.Focus();
                    return;
                }
            }

            listaRateioGrid.Add(
                new RateioDespesaReceita(
                    (long)this.lookUpEditCentroResultado.EditValue,
                    this.lookUpEditCentroResultado.Text,
                    this.calcEditPercentualRateio.Value,
                    0
                )
            );

            this.lookUpEditCentroResultado.EditValue = null;
            this.calcEditPercentualRateio.Value = (decimal)0.00;
            // The first refresh lets the view see the new list item, since a plain List raises no
            // change event. doCalculaRateio then walks the view's rows, and the second refresh
            // shows the amounts it wrote.
            doAtualizaGridView();
            doCalculaRateio();
            doAtualizaGridView();
        }

        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Recalculates when the tab is about to change, skipping the calculation when the grid
            // is empty.
            if (gridViewRateio.RowCount > 0)
            {
                doCalculaRateio();
            }

            doAtualizaGridView();
        }

        private void gridViewRateio_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only percentage edits trigger a recalculation, so the ValorRateado writes made by
            // doCalculaRateio itself do not start another one.
            if (e.Column == colPercentualRateio)
            {
                doCalculaRateio();
            }
        }

        #endregion
    }
}
