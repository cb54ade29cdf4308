/*
 * Designer setup for FormDadosVenda's receipts and items grids, lookups and editors.
 */
using EvnoLia.PelvaLio.Componentes;

#pragma warning disable 1591

namespace EvnoLia.AdaptiveERP.Automacao {
    partial class FormDadosVenda {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDadosVenda));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lookUpEditTipoTransacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns1"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns3"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns4"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns9"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns10"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns12"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns13"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns18"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns19"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns21"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns22"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns27"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns28"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns30"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns31"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns36"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns37"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns39"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns40"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns44")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns45"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns46"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns47"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns48"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns49"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns50"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns51"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns52"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns53")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns54"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns55"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns56"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns57"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns58"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns59"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns60"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns61"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns62")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns63"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns64"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns65"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns66"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns67"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns68"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns69"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns70"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns71")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns72"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns73"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns74"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns75"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns76"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns77"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns78"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns79"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns80")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns81"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns82"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns83"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns84"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns85"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns86"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns87"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns88"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns89")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns90"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns91"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns92"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns93"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns94"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns95"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns96"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns97"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns98")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns99"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns100"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns101"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns102"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns103"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns104"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns105"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns106"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns107")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns108"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns109"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns110"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns111"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns112"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns113"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns114"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns115"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns116")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns117"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns118"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns119"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns120"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns121"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns122"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns123"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns124"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns125")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns126"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns127"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns128"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns129"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns130"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns131"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns132"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns133"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns134")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns135"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns136"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns137"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns138"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns139"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns140"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns141"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns142"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns143")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns144"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns145"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns146"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns147"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns148"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns149"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns150"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns151"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns152")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns153"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns154"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns155"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns156"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns157"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns158"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns159"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns160"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns161")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns162"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns163"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns164"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns165"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns166"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns167"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns168"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns169"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns170")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns171"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns172"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns173"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns174"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns175"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns176"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns177"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns178"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns179")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns180"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns181"))), ((int)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns182"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns183"))), ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns184"))), ((bool)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns185"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns186"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns187"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lookUpEditTipoTransacao.Properties.Columns188"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lookUpEditTipoTransacao.Properties)).NullText = ((string)(resources.GetObject("lookUpEditTipoTransacao.Properties.NullText")));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lookUpEditTipoTransacao.Properties)).ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.lookUpEditTipoTransacao)).StyleController = this.layoutControl1;
            resources.ApplyResources(this.btnEstornarCancelamento, "btnEstornarCancelamento");
            this.btnEstornarCancelamento.Name = "btnEstornarCancelamento";
            this.btnEstornarCancelamento.StyleController = this.layoutControl1;
            this.btnEstornarCancelamento.Click += new System.EventHandler(this.btnEstornarCancelamento_Click);
            // 
            // btnCancelarRecebimento
            // 
            resources.ApplyResources(this.btnCancelarRecebimento, "btnCancelarRecebimento");
            this.btnCancelarRecebimento.Name = "btnCancelarRecebimento";
            this.btnCancelarRecebimento.StyleController = this.layoutControl1;
            this.btnCancelarRecebimento.Click += new System.EventHandler(this.btnCancelarRecebimento_Click);
            // 
            // btnRemoverRecebimento
            // 
            resources.ApplyResources(this.btnRemoverRecebimento, "btnRemoverRecebimento");
            this.btnRemoverRecebimento.Name = "btnRemoverRecebimento";
            this.btnRemoverRecebimento.StyleController = this.layoutControl1;
            this.btnRemoverRecebimento.Click += new System.EventHandler(this.btnRemoverRecebimento_Click);
            // 
            // btnAdicionarRecebimento
            // 
            resources.ApplyResources(this.btnAdicionarRecebimento, "btnAdicionarRecebimento");
            this.btnAdicionarRecebimento.Name = "btnAdicionarRecebimento";
            this.btnAdicionarRecebimento.StyleController = this.layoutControl1;
            this.btnAdicionarRecebimento.Click += new System.EventHandler(this.btnAdicionarRecebimento_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bindingSourceRecebimentoVenda;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridViewRecebimentos;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRecebimentos});
            // 
            // gridViewRecebimentos
            // 
            this.gridViewRecebimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdFormaRecebimento,
            this.colCodigoFormaRecebimento,
            this.colDenominacaoFormaRecebimento,
            this.colValorRecebido,
            this.colQuantidadeParcelas,
            this.colValorTroco,
            this.colIdEmitenteCheque,
            this.colCodigoEmitente,
            this.colNomeEmitente,
            this.colCnpjCpfEmitente,
            this.colIdBanco,
            this.colNomeBanco,
            this.colNumeroCheque,
            this.colAgenciaCheque,
            this.colContaCorrenteCheque,
            this.colDataCheque,
            this.colPreDatadoCheque,
            this.colObservacaoCheque,
            this.colCmc7,
            this.colNsu,
            this.colCancelado,
            this.colAutomatico,
            this.colDescontoFinanceiroRecebimento,
            this.colAcrescimoFinanceiroRecebimento,
            this.colIdUsuarioLiberacaoTrocoMaiorMaximo});
            this.gridViewRecebimentos.GridControl = this.gridControl2;
            this.gridViewRecebimentos.Name = "gridViewRecebimentos";
            this.gridViewRecebimentos.OptionsView.ColumnAutoWidth = false;
            this.gridViewRecebimentos.OptionsView.ShowGroupPanel = false;
            this.gridViewRecebimentos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRecebimentos_FocusedRowChanged);
            this.gridViewRecebimentos.DoubleClick += new System.EventHandler(this.gridViewRecebimentos_DoubleClick);
            this.gridViewRecebimentos.RowCountChanged += new System.EventHandler(this.gridViewRecebimentos_RowCountChanged);
            // 
            // colIdFormaRecebimento
            // 
            this.colIdFormaRecebimento.FieldName = "IdFormaRecebimento";
            this.colIdFormaRecebimento.Name = "colIdFormaRecebimento";
            // 
            // colCodigoFormaRecebimento
            // 
            resources.ApplyResources(this.colCodigoFormaRecebimento, "colCodigoFormaRecebimento");
            this.colCodigoFormaRecebimento.FieldName = "CodigoFormaRecebimento";
            this.colCodigoFormaRecebimento.Name = "colCodigoFormaRecebimento";
            // 
            // colDenominacaoFormaRecebimento
            // 
            resources.ApplyResources(this.colDenominacaoFormaRecebimento, "colDenominacaoFormaRecebimento");
            this.colDenominacaoFormaRecebimento.FieldName = "DenominacaoFormaRecebimento";
            this.colDenominacaoFormaRecebimento.Name = "colDenominacaoFormaRecebimento";
            // 
            // colValorRecebido
            // 
            resources.ApplyResources(this.colValorRecebido, "colValorRecebido");
            this.colValorRecebido.DisplayFormat.FormatString = "N2";
            this.colValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorRecebido.FieldName = "ValorRecebido";
            this.colValorRecebido.GroupFormat.FormatString = "N2";
            this.colValorRecebido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorRecebido.Name = "colValorRecebido";
            // 
            // colQuantidadeParcelas
            // 
            resources.ApplyResources(this.colQuantidadeParcelas, "colQuantidadeParcelas");
            this.colQuantidadeParcelas.DisplayFormat.FormatString = "N0";
            this.colQuantidadeParcelas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeParcelas.FieldName = "QuantidadeParcelas";
            this.colQuantidadeParcelas.GroupFormat.FormatString = "N0";
            this.colQuantidadeParcelas.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeParcelas.Name = "colQuantidadeParcelas";
            // 
            // colValorTroco
            // 
            resources.ApplyResources(this.colValorTroco, "colValorTroco");
            this.colValorTroco.DisplayFormat.FormatString = "N2";
            this.colValorTroco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTroco.FieldName = "ValorTroco";
            this.colValorTroco.GroupFormat.FormatString = "N2";
            this.colValorTroco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTroco.Name = "colValorTroco";
            // 
            // colIdEmitenteCheque
            // 
            this.colIdEmitenteCheque.FieldName = "IdEmitenteCheque";
            this.colIdEmitenteCheque.Name = "colIdEmitenteCheque";
            // 
            // colCodigoEmitente
            // 
            resources.ApplyResources(this.colCodigoEmitente, "colCodigoEmitente");
            this.colCodigoEmitente.FieldName = "CodigoEmitente";
            this.colCodigoEmitente.Name = "colCodigoEmitente";
            // 
            // colNomeEmitente
            // 
            this.colNomeEmitente.FieldName = "NomeEmitente";
            this.colNomeEmitente.Name = "colNomeEmitente";
            resources.ApplyResources(this.colNomeEmitente, "colNomeEmitente");
            // 
            // colCnpjCpfEmitente
            // 
            this.colCnpjCpfEmitente.FieldName = "CnpjCpfEmitente";
            this.colCnpjCpfEmitente.Name = "colCnpjCpfEmitente";
            resources.ApplyResources(this.colCnpjCpfEmitente, "colCnpjCpfEmitente");
            // 
            // colIdBanco
            // 
            resources.ApplyResources(this.colIdBanco, "colIdBanco");
            this.colIdBanco.FieldName = "IdBanco";
            this.colIdBanco.Name = "colIdBanco";
            // 
            // colNomeBanco
            // 
            resources.ApplyResources(this.colNomeBanco, "colNomeBanco");
            this.colNomeBanco.FieldName = "NomeBanco";
            this.colNomeBanco.Name = "colNomeBanco";
            // 
            // colNumeroCheque
            // 
            resources.ApplyResources(this.colNumeroCheque, "colNumeroCheque");
            this.colNumeroCheque.FieldName = "NumeroCheque";
            this.colNumeroCheque.Name = "colNumeroCheque";
            // 
            // colAgenciaCheque
            // 
            resources.ApplyResources(this.colAgenciaCheque, "colAgenciaCheque");
            this.colAgenciaCheque.FieldName = "AgenciaCheque";
            this.colAgenciaCheque.Name = "colAgenciaCheque";
            // 
            // colContaCorrenteCheque
            // 
            resources.ApplyResources(this.colContaCorrenteCheque, "colContaCorrenteCheque");
            this.colContaCorrenteCheque.FieldName = "ContaCorrenteCheque";
            this.colContaCorrenteCheque.Name = "colContaCorrenteCheque";
            // 
            // colDataCheque
            // 
            resources.ApplyResources(this.colDataCheque, "colDataCheque");
            this.colDataCheque.FieldName = "DataCheque";
            this.colDataCheque.Name = "colDataCheque";
            // 
            // colPreDatadoCheque
            // 
            resources.ApplyResources(this.colPreDatadoCheque, "colPreDatadoCheque");
            this.colPreDatadoCheque.FieldName = "PreDatadoCheque";
            this.colPreDatadoCheque.Name = "colPreDatadoCheque";
            // 
            // colObservacaoCheque
            // 
            resources.ApplyResources(this.colObservacaoCheque, "colObservacaoCheque");
            this.colObservacaoCheque.FieldName = "ObservacaoCheque";
            this.colObservacaoCheque.Name = "colObservacaoCheque";
            // 
            // colCmc7
            // 
            resources.ApplyResources(this.colCmc7, "colCmc7");
            this.colCmc7.FieldName = "Cmc7";
            this.colCmc7.Name = "colCmc7";
            // 
            // colNsu
            // 
            resources.ApplyResources(this.colNsu, "colNsu");
            this.colNsu.FieldName = "Nsu";
            this.colNsu.Name = "colNsu";
            // 
            // colCancelado
            // 
            resources.ApplyResources(this.colCancelado, "colCancelado");
            this.colCancelado.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colCancelado.FieldName = "Cancelado";
            this.colCancelado.Name = "colCancelado";
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "S";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            // 
            // colAutomatico
            // 
            resources.ApplyResources(this.colAutomatico, "colAutomatico");
            this.colAutomatico.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colAutomatico.FieldName = "Automatico";
            this.colAutomatico.Name = "colAutomatico";
            // 
            // colDescontoFinanceiroRecebimento
            // 
            resources.ApplyResources(this.colDescontoFinanceiroRecebimento, "colDescontoFinanceiroRecebimento");
            this.colDescontoFinanceiroRecebimento.DisplayFormat.FormatString = "N2";
            this.colDescontoFinanceiroRecebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiroRecebimento.FieldName = "DescontoFinanceiro";
            this.colDescontoFinanceiroRecebimento.GroupFormat.FormatString = "N2";
            this.colDescontoFinanceiroRecebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiroRecebimento.Name = "colDescontoFinanceiroRecebimento";
            // 
            // colAcrescimoFinanceiroRecebimento
            // 
            resources.ApplyResources(this.colAcrescimoFinanceiroRecebimento, "colAcrescimoFinanceiroRecebimento");
            this.colAcrescimoFinanceiroRecebimento.DisplayFormat.FormatString = "N2";
            this.colAcrescimoFinanceiroRecebimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcrescimoFinanceiroRecebimento.FieldName = "AcrescimoFinanceiro";
            this.colAcrescimoFinanceiroRecebimento.GroupFormat.FormatString = "N2";
            this.colAcrescimoFinanceiroRecebimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcrescimoFinanceiroRecebimento.Name = "colAcrescimoFinanceiroRecebimento";
            // 
            // colIdUsuarioLiberacaoTrocoMaiorMaximo
            // 
            resources.ApplyResources(this.colIdUsuarioLiberacaoTrocoMaiorMaximo, "colIdUsuarioLiberacaoTrocoMaiorMaximo");
            this.colIdUsuarioLiberacaoTrocoMaiorMaximo.FieldName = "IdUsuarioLiberacaoTrocoMaiorMaximo";
            this.colIdUsuarioLiberacaoTrocoMaiorMaximo.Name = "colIdUsuarioLiberacaoTrocoMaiorMaximo";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceItemVenda;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridViewItens;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSequenciaItem,
            this.colCodigoItem,
            this.colDescricaoItem,
            this.colQuantidade,
            this.colPrecoOriginal,
            this.colPreco,
            this.colTotalBruto,
            this.colDesconto,
            this.colAcrescimo,
            this.colDescontoAutomatico,
            this.colAcrescimoAutomatico,
            this.colDescontoRateado,
            this.colAcrescimoRateado,
            this.colDescontoAjusteRateado,
            this.colAcrescimoAjusteRateado,
            this.colDescontoAutomaticoRateado,
            this.colAcrescimoAutomaticoRateado,
            this.colDescontoFidelidadeRateado,
            this.colDescontoFinanceiro,
            this.colAcrescimoFinanceiro,
            this.colTotalItem,
            this.colAtendente,
            this.colTipoTributacaoECF,
            this.colDataVenda,
            this.colDataAbastecimento,
            this.colCanceladoItem,
            this.colUsuarioCancelamento,
            this.colNumeroBico,
            this.colDenominacaoBico,
            this.colCstIcms,
            this.colCfop,
            this.colNaturezaOperacaoIss,
            this.colCodigoExecutanteServico,
            this.colNomeExecutanteServico});
            this.gridViewItens.GridControl = this.gridControl1;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsView.ColumnAutoWidth = false;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            // 
            // colSequenciaItem
            // 
            resources.ApplyResources(this.colSequenciaItem, "colSequenciaItem");
            this.colSequenciaItem.FieldName = "SequenciaItem";
            this.colSequenciaItem.Name = "colSequenciaItem";
            // 
            // colCodigoItem
            // 
            resources.ApplyResources(this.colCodigoItem, "colCodigoItem");
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.Name = "colCodigoItem";
            // 
            // colDescricaoItem
            // 
            resources.ApplyResources(this.colDescricaoItem, "colDescricaoItem");
            this.colDescricaoItem.FieldName = "DescricaoItem";
            this.colDescricaoItem.Name = "colDescricaoItem";
            // 
            // colQuantidade
            // 
            resources.ApplyResources(this.colQuantidade, "colQuantidade");
            this.colQuantidade.FieldName = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            // 
            // colPrecoOriginal
            // 
            resources.ApplyResources(this.colPrecoOriginal, "colPrecoOriginal");
            this.colPrecoOriginal.DisplayFormat.FormatString = "#,##0.000";
            this.colPrecoOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoOriginal.FieldName = "PrecoOriginal";
            this.colPrecoOriginal.Name = "colPrecoOriginal";
            // 
            // colPreco
            // 
            resources.ApplyResources(this.colPreco, "colPreco");
            this.colPreco.DisplayFormat.FormatString = "#,##0.000";
            this.colPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco.FieldName = "Preco";
            this.colPreco.Name = "colPreco";
            // 
            // colTotalBruto
            // 
            resources.ApplyResources(this.colTotalBruto, "colTotalBruto");
            this.colTotalBruto.FieldName = "TotalBruto";
            this.colTotalBruto.Name = "colTotalBruto";
            // 
            // colDesconto
            // 
            resources.ApplyResources(this.colDesconto, "colDesconto");
            this.colDesconto.FieldName = "Desconto";
            this.colDesconto.Name = "colDesconto";
            // 
            // colAcrescimo
            // 
            resources.ApplyResources(this.colAcrescimo, "colAcrescimo");
            this.colAcrescimo.FieldName = "Acrescimo";
            this.colAcrescimo.Name = "colAcrescimo";
            // 
            // colDescontoAutomatico
            // 
            resources.ApplyResources(this.colDescontoAutomatico, "colDescontoAutomatico");
            this.colDescontoAutomatico.FieldName = "DescontoAutomatico";
            this.colDescontoAutomatico.Name = "colDescontoAutomatico";
            // 
            // colAcrescimoAutomatico
            // 
            resources.ApplyResources(this.colAcrescimoAutomatico, "colAcrescimoAutomatico");
            this.colAcrescimoAutomatico.FieldName = "AcrescimoAutomatico";
            this.colAcrescimoAutomatico.Name = "colAcrescimoAutomatico";
            // 
            // colDescontoRateado
            // 
            resources.ApplyResources(this.colDescontoRateado, "colDescontoRateado");
            this.colDescontoRateado.FieldName = "DescontoRateado";
            this.colDescontoRateado.Name = "colDescontoRateado";
            // 
            // colAcrescimoRateado
            // 
            resources.ApplyResources(this.colAcrescimoRateado, "colAcrescimoRateado");
            this.colAcrescimoRateado.FieldName = "AcrescimoRateado";
            this.colAcrescimoRateado.Name = "colAcrescimoRateado";
            // 
            // colDescontoAjusteRateado
            // 
            resources.ApplyResources(this.colDescontoAjusteRateado, "colDescontoAjusteRateado");
            this.colDescontoAjusteRateado.FieldName = "DescontoAjusteRateado";
            this.colDescontoAjusteRateado.Name = "colDescontoAjusteRateado";
            // 
            // colAcrescimoAjusteRateado
            // 
            resources.ApplyResources(this.colAcrescimoAjusteRateado, "colAcrescimoAjusteRateado");
            this.colAcrescimoAjusteRateado.FieldName = "AcrescimoAjusteRateado";
            this.colAcrescimoAjusteRateado.Name = "colAcrescimoAjusteRateado";
            // 
            // colDescontoAutomaticoRateado
            // 
            resources.ApplyResources(this.colDescontoAutomaticoRateado, "colDescontoAutomaticoRateado");
            this.colDescontoAutomaticoRateado.FieldName = "DescontoAutomaticoRateado";
            this.colDescontoAutomaticoRateado.Name = "colDescontoAutomaticoRateado";
            // 
            // colAcrescimoAutomaticoRateado
            // 
            resources.ApplyResources(this.colAcrescimoAutomaticoRateado, "colAcrescimoAutomaticoRateado");
            this.colAcrescimoAutomaticoRateado.FieldName = "AcrescimoAutomaticoRateado";
            this.colAcrescimoAutomaticoRateado.Name = "colAcrescimoAutomaticoRateado";
            // 
            // colDescontoFidelidadeRateado
            // 
            resources.ApplyResources(this.colDescontoFidelidadeRateado, "colDescontoFidelidadeRateado");
            this.colDescontoFidelidadeRateado.FieldName = "DescontoFidelidadeRateado";
            this.colDescontoFidelidadeRateado.Name = "colDescontoFidelidadeRateado";
            // 
            // colDescontoFinanceiro
            // 
            resources.ApplyResources(this.colDescontoFinanceiro, "colDescontoFinanceiro");
            this.colDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            this.colDescontoFinanceiro.Name = "colDescontoFinanceiro";
            // 
            // colAcrescimoFinanceiro
            // 
            resources.ApplyResources(this.colAcrescimoFinanceiro, "colAcrescimoFinanceiro");
            this.colAcrescimoFinanceiro.FieldName = "AcrescimoFinanceiro";
            this.colAcrescimoFinanceiro.Name = "colAcrescimoFinanceiro";
            // 
            // colTotalItem
            // 
            resources.ApplyResources(this.colTotalItem, "colTotalItem");
            this.colTotalItem.FieldName = "TotalItem";
            this.colTotalItem.Name = "colTotalItem";
            // 
            // colAtendente
            // 
            resources.ApplyResources(this.colAtendente, "colAtendente");
            this.colAtendente.FieldName = "Atendente";
            this.colAtendente.Name = "colAtendente";
            // 
            // colTipoTributacaoECF
            // 
            resources.ApplyResources(this.colTipoTributacaoECF, "colTipoTributacaoECF");
            this.colTipoTributacaoECF.FieldName = "TipoTributacaoECF";
            this.colTipoTributacaoECF.Name = "colTipoTributacaoECF";
            // 
            // colDataVenda
            // 
            resources.ApplyResources(this.colDataVenda, "colDataVenda");
            this.colDataVenda.DisplayFormat.FormatString = "G";
            this.colDataVenda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataVenda.FieldName = "DataVenda";
            this.colDataVenda.GroupFormat.FormatString = "G";
            this.colDataVenda.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataVenda.Name = "colDataVenda";
            // 
            // colDataAbastecimento
            // 
            resources.ApplyResources(this.colDataAbastecimento, "colDataAbastecimento");
            this.colDataAbastecimento.DisplayFormat.FormatString = "G";
            this.colDataAbastecimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAbastecimento.FieldName = "DataAbastecimento";
            this.colDataAbastecimento.GroupFormat.FormatString = "G";
            this.colDataAbastecimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAbastecimento.Name = "colDataAbastecimento";
            // 
            // colCanceladoItem
            // 
            resources.ApplyResources(this.colCanceladoItem, "colCanceladoItem");
            this.colCanceladoItem.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCanceladoItem.FieldName = "Cancelado";
            this.colCanceladoItem.Name = "colCanceladoItem";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // colUsuarioCancelamento
            // 
            resources.ApplyResources(this.colUsuarioCancelamento, "colUsuarioCancelamento");
            this.colUsuarioCancelamento.FieldName = "UsuarioCancelamento";
            this.colUsuarioCancelamento.Name = "colUsuarioCancelamento";
            // 
            // colNumeroBico
            // 
            resources.ApplyResources(this.colNumeroBico, "colNumeroBico");
            this.colNumeroBico.FieldName = "NumeroBico";
            this.colNumeroBico.Name = "colNumeroBico";
            // 
            // colDenominacaoBico
            // 
            resources.ApplyResources(this.colDenominacaoBico, "colDenominacaoBico");
            this.colDenominacaoBico.FieldName = "DenominacaoBico";
            this.colDenominacaoBico.Name = "colDenominacaoBico";
            // 
            // colCstIcms
            // 
            resources.ApplyResources(this.colCstIcms, "colCstIcms");
            this.colCstIcms.FieldName = "CstIcms";
            this.colCstIcms.Name = "colCstIcms";
            // 
            // colCfop
            // 
            resources.ApplyResources(this.colCfop, "colCfop");
            this.colCfop.FieldName = "Cfop";
            this.colCfop.Name = "colCfop";
            // 
            // colNaturezaOperacaoIss
            // 
            resources.ApplyResources(this.colNaturezaOperacaoIss, "colNaturezaOperacaoIss");
            this.colNaturezaOperacaoIss.FieldName = "NaturezaOperacaoIss";
            this.colNaturezaOperacaoIss.Name = "colNaturezaOperacaoIss";
            // 
            // colCodigoExecutanteServico
            // 
            resources.ApplyResources(this.colCodigoExecutanteServico, "colCodigoExecutanteServico");
            this.colCodigoExecutanteServico.FieldName = "CodigoExecutanteServico";
            this.colCodigoExecutanteServico.MinWidth = 25;
            this.colCodigoExecutanteServico.Name = "colCodigoExecutanteServico";
            // 
            // colNomeExecutanteServico
            // 
            resources.ApplyResources(this.colNomeExecutanteServico, "colNomeExecutanteServico");
            this.colNomeExecutanteServico.FieldName = "NomeExecutanteServico";
            this.colNomeExecutanteServico.MinWidth = 25;
            this.colNomeExecutanteServico.Name = "colNomeExecutanteServico";
            // 
            // calcEdit1
            // 
            resources.ApplyResources(this.calcEdit1, "calcEdit1");
            this.calcEdit1.Name = "calcEdit1";
            editorButtonImageOptions17.EnableTransparency = false;
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEdit1.Properties.Buttons"))), ((string)(resources.GetObject("calcEdit1.Properties.Buttons1"))), ((int)(resources.GetObject("calcEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("calcEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("calcEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("calcEdit1.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, ((string)(resources.GetObject("calcEdit1.Properties.Buttons6"))), ((object)(resources.GetObject("calcEdit1.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("calcEdit1.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("calcEdit1.Properties.Buttons9"))))});
            this.calcEdit1.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEdit1.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEdit1.Properties.Mask.EditMask = ((string)(resources.GetObject("calcEdit1.Properties.Mask.EditMask")));
            this.calcEdit1.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.calcEdit1)).StyleController = this.layoutControl1;
            this.calcEdit1.TabStop = false;
            // 
            // dateEdit1
            // 
            resources.ApplyResources(this.dateEdit1, "dateEdit1");
            this.dateEdit1.Name = "dateEdit1";
            editorButtonImageOptions18.EnableTransparency = false;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit1.Properties.Buttons"))), ((string)(resources.GetObject("dateEdit1.Properties.Buttons1"))), ((int)(resources.GetObject("dateEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("dateEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("dateEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("dateEdit1.Properties.Buttons5"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, ((string)(resources.GetObject("dateEdit1.Properties.Buttons6"))), ((object)(resources.GetObject("dateEdit1.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dateEdit1.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dateEdit1.Properties.Buttons9"))))});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "G";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "G";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.dateEdit1)).StyleController = this.layoutControl1;
            this.dateEdit1.TabStop = false;
            // 
            // textEdit2
            // 
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.textEdit2)).StyleController = this.layoutControl1;
            this.textEdit2.TabStop = false;
            // 
            // textEditCliente
            // 
            resources.ApplyResources(this.textEditCliente, "textEditCliente");
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.textEditCliente)).StyleController = this.layoutControl1;
            this.textEditCliente.TabStop = false;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdEmpresa = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCliente.IrParaEntidade = null;
            resources.ApplyResources(this.buttonEditCliente, "buttonEditCliente");
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.BaseControl)(this.buttonEditCliente)).StyleController = this.layoutControl1;
            this.buttonEditCliente.Validating += new System.ComponentModel.CancelEventHandler(this.buttonEditCliente_Validating);
            this.buttonEditCliente.Validated += new System.EventHandler(this.buttonEditCliente_Validated);
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gcComissao);
            resources.ApplyResources(this.layoutControl5, "layoutControl5");
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup12;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45});
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(853, 587);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gcComissao;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(833, 567);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.pictureBox1);
            this.layoutControl2.Controls.Add(this.txtChaveAcessoNFCe);
            this.layoutControl2.Controls.Add(this.txtObservacaoLiberacao);
            this.layoutControl2.Controls.Add(this.txtUsuarioLiberacao);
            this.layoutControl2.Controls.Add(this.textEditDenominacaoVeiculo);
            this.layoutControl2.Controls.Add(this.buttonEditVeiculo);
            this.layoutControl2.Controls.Add(this.txtOpcional5);
            this.layoutControl2.Controls.Add(this.txtOpcional4);
            this.layoutControl2.Controls.Add(this.txtOpcional3);
            this.layoutControl2.Controls.Add(this.txtOpcional2);
            this.layoutControl2.Controls.Add(this.txtOpcional1);
            this.layoutControl2.Controls.Add(this.calcEditQuilometragem);
            this.layoutControl2.Controls.Add(this.calcEditOdometro);
            this.layoutControl2.Controls.Add(this.txtPlaca);
            this.layoutControl2.Controls.Add(this.txtMotorista);
            this.layoutControl2.Controls.Add(this.txtNumeroRequisicao);
            this.layoutControl2.Controls.Add(this.buttonEditRepresentante);
            this.layoutControl2.Controls.Add(this.textEditDenominacaoRepresentante);
            this.layoutControl2.Controls.Add(this.buttonEditIndicador);
            this.layoutControl2.Controls.Add(this.textEditDenominacaoIndicador);
            this.layoutControl2.Controls.Add(this.buttonEditAuxiliar);
            this.layoutControl2.Controls.Add(this.textEditDenominacaoAuxiliar);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup6;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // txtChaveAcessoNFCe
            // 
            resources.ApplyResources(this.txtChaveAcessoNFCe, "txtChaveAcessoNFCe");
            this.txtChaveAcessoNFCe.Name = "txtChaveAcessoNFCe";
            ((DevExpress.XtraEditors.BaseControl)(this.txtChaveAcessoNFCe)).StyleController = this.layoutControl2;
            // 
            // txtObservacaoLiberacao
            // 
            resources.ApplyResources(this.txtObservacaoLiberacao, "txtObservacaoLiberacao");
            this.txtObservacaoLiberacao.Name = "txtObservacaoLiberacao";
            this.txtObservacaoLiberacao.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.txtObservacaoLiberacao)).StyleController = this.layoutControl2;
            // 
            // txtUsuarioLiberacao
            // 
            resources.ApplyResources(this.txtUsuarioLiberacao, "txtUsuarioLiberacao");
            this.txtUsuarioLiberacao.Name = "txtUsuarioLiberacao";
            this.txtUsuarioLiberacao.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.txtUsuarioLiberacao)).StyleController = this.layoutControl2;
            // 
            // textEditDenominacaoVeiculo
            // 
            resources.ApplyResources(this.textEditDenominacaoVeiculo, "textEditDenominacaoVeiculo");
            this.textEditDenominacaoVeiculo.Name = "textEditDenominacaoVeiculo";
            this.textEditDenominacaoVeiculo.Properties.ReadOnly = true;
            ((DevExpress.XtraEditors.BaseControl)(this.textEditDenominacaoVeiculo)).StyleController = this.layoutControl2;
            // 
            // buttonEditVeiculo
            // 
            this.buttonEditVeiculo.Campo = null;
            this.buttonEditVeiculo.CampoDetalhe = null;
            this.buttonEditVeiculo.CondicaoAdicional = null;
            this.buttonEditVeiculo.IdEmpresa = null;
            this.buttonEditVeiculo.IdListaValor = null;
            this.buttonEditVeiculo.IdProgramaEntidadeVinculada = null;
            this.buttonEditVeiculo.IrParaEntidade = null;
            resources.ApplyResources(this.buttonEditVeiculo, "buttonEditVeiculo");
            this.buttonEditVeiculo.Name = "buttonEditVeiculo";
            this.buttonEditVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.BaseControl)(this.buttonEditVeiculo)).StyleController = this.layoutControl2;
            this.buttonEditVeiculo.Validated += new System.EventHandler(this.buttonEditVeiculo_Validated);
            // 
            // txtOpcional5
            // 
            resources.ApplyResources(this.txtOpcional5, "txtOpcional5");
            this.txtOpcional5.Name = "txtOpcional5";
            ((DevExpress.XtraEditors.BaseControl)(this.txtOpcional5)).StyleController = this.layoutControl2;
            // 
            // txtOpcional4
            // 
            resources.ApplyResources(this.txtOpcional4, "txtOpcional4");
            this.txtOpcional4.Name = "txtOpcional4";
            ((DevExpress.XtraEditors.BaseControl)(this.txtOpcional4)).StyleController = this.layoutControl2;
            // 
            // txtOpcional3
            // 
            resources.ApplyResources(this.txtOpcional3, "txtOpcional3");
            this.txtOpcional3.Name = "txtOpcional3";
            ((DevExpress.XtraEditors.BaseControl)(this.txtOpcional3)).StyleController = this.layoutControl2;
            // 
            // txtOpcional2
            // 
            resources.ApplyResources(this.txtOpcional2, "txtOpcional2");
            this.txtOpcional2.Name = "txtOpcional2";
            ((DevExpress.XtraEditors.BaseControl)(this.txtOpcional2)).StyleController = this.layoutControl2;
            // 
            // txtOpcional1
            // 
            resources.ApplyResources(this.txtOpcional1, "txtOpcional1");
            this.txtOpcional1.Name = "txtOpcional1";
            ((DevExpress.XtraEditors.BaseControl)(this.txtOpcional1)).StyleController = this.layoutControl2;
            // 
            // calcEditQuilometragem
            // 
            resources.ApplyResources(this.calcEditQuilometragem, "calcEditQuilometragem");
            this.calcEditQuilometragem.Name = "calcEditQuilometragem";
            this.calcEditQuilometragem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditQuilometragem.Properties.Buttons"))))});
            this.calcEditQuilometragem.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditQuilometragem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuilometragem.Properties.EditFormat.FormatString = "N3";
            this.calcEditQuilometragem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuilometragem.Properties.Mask.EditMask = ((string)(resources.GetObject("calcEditQuilometragem.Properties.Mask.EditMask")));
            ((DevExpress.XtraEditors.BaseControl)(this.calcEditQuilometragem)).StyleController = this.layoutControl2;
            // 
            // calcEditOdometro
            // 
            resources.ApplyResources(this.calcEditOdometro, "calcEditOdometro");
            this.calcEditOdometro.Name = "calcEditOdometro";
            this.calcEditOdometro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditOdometro.Properties.Buttons"))))});
            this.calcEditOdometro.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditOdometro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditOdometro.Properties.EditFormat.FormatString = "N3";
            this.calcEditOdometro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditOdometro.Properties.Mask.EditMask = ((string)(resources.GetObject("calcEditOdometro.Properties.Mask.EditMask")));
            ((DevExpress.XtraEditors.BaseControl)(this.calcEditOdometro)).StyleController = this.layoutControl2;
            // 
            // txtPlaca
            // 
            resources.ApplyResources(this.txtPlaca, "txtPlaca");
        }
    }
}

#pragma warning restore 1591
