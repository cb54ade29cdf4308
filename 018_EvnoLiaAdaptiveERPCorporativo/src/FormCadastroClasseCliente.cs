/*
 * Maintains one client-class record: the master row of DSClasseCliente feeds the edit fields, and
 * its payment-form restriction rows fill a detail grid that follows the current master row. The
 * ConfiguraFormulario override maps columns to layout items, registers an extra action, loads
 * saved tags and the sale-condition grid, and hides that tab without full permissions. Inclusion
 * first checks the GUID field, and the add and edit paths both save the tag list through
 * Sessao.DicionarioService. Sale conditions come from CoCorporativoService and are opened or added
 * through the program stored under ID_PROGRAMA_CONDICAO_VENDA in the main form's menu.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.AdaptiveERP.Suprimentos;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public class FormCadastroClasseCliente : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Action id registered in ConfiguraFormulario and matched in
        /// VerificaFuncionalidadeExtraHabilitada, so both places must use this same value.
        /// </summary>
        private const long FE_EXIBIR_CONDICOES_VENDA = 40066;
        /// <summary>
        /// Key into FormPrincipal.ProgramasArvoreMenu. The lookup decides whether the
        /// sale-condition tab stays visible, and it supplies the program used to edit or add
        /// conditions.
        /// </summary>
        private const string ID_PROGRAMA_CONDICAO_VENDA = "38A28E06B6734C9AAE515F86CE1DCD32";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDados;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Master binding over the classe_cliente table. Every method that reads Current casts it
        /// to DataRowView and then to classe_clienteRow.
        /// </summary>
        private System.Windows.Forms.BindingSource classeclienteBindingSource;
        private DSClasseCliente dSClasseCliente;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoForma;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gridControlRestricaoFormaRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricaoFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Bound through the relation from the master binding source, so the restriction grid shows
        /// only rows of the current client class.
        /// </summary>
        private System.Windows.Forms.BindingSource fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_classe_cliente4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFormaDenominacao;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colid_classe_cliente3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_cobranca;
        /// <summary>
        /// Holds the tags as one comma-separated string, since "," is its only separator. That
        /// string is read back in PosCliqueAdicionar, PreparaAlteracao and ExibirCondicoesVenda.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit tokenEditTags;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCondicaoVenda;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControlCondicaoVenda;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCondicaoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_condicao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_denominacao;
        private DevExpress.XtraGrid.Columns.GridColumn col_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn col_classe_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens;
        private DevExpress.XtraGrid.Columns.GridColumn col_categoria_item;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens_brinde;
        private DevExpress.XtraGrid.Columns.GridColumn col_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn col_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn col_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn col_grupo_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_porcentagem_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_minimo;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn col_limite_aplicacao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantidade_itens_brinde;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_minima;
        private DevExpress.XtraGrid.Columns.GridColumn colnivel_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_proxima_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colajustar_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colprioridade;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_domingo;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_segunda;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_terca;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_quarta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_quinta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_sexta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_sabado;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_feriado;
        private DevExpress.XtraGrid.Columns.GridColumn colgera_pontuacao;
        private DevExpress.XtraGrid.Columns.GridColumn col_filtro_condicional_agregado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// DataSource is set only at run time, to the List&lt;CondicaoVendaVO&gt; loaded in
        /// VisualizarCondicaoVenda.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceCondicaoVenda;
        private DevExpress.XtraEditors.SimpleButton sBAdicionarCondicaoVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton sBAtualizarCondicaoVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantidade_multipla;

        public FormCadastroClasseCliente()
        {

            InitializeComponent();
            // Must come after InitializeComponent, which is where classeclienteBindingSource is
            // created.
            this.BindingSourceMaster = this.classeclienteBindingSource;

        }

        protected override void ConfiguraFormulario()
        {


            // Each call pairs a classe_cliente column with the layout item that hosts its editor.
            // For example, "desconto_padrao" goes to layoutControlItem3, which holds calcEdit1.
            this.AdicionaLigacaoCampo("guid_classe_cliente", this.layoutControlItem7);
            this.AdicionaLigacaoCampo("denominacao", this.layoutControlItem1);
            this.AdicionaLigacaoCampo("desconto_padrao", this.layoutControlItem3);
            this.AdicionaLigacaoCampo("acrescimo_padrao", this.layoutControlItem4);
            this.AdicionaLigacaoCampo("id_tipo_faturamento", this.layoutControlItem10);
            this.AdicionaLigacaoCampo("id_tipo_cobranca", this.layoutControlItem8);

            // The grid shows id_forma_recebimento through the two extra columns, and the detail
            // link below ties the restriction table to its grid view.
            this.RegistraDisplayChaveEstrangeiraGridDetalhe("restricao_classe_cliente_forma_recebimento", "id_forma_recebimento", this.gridColumnFormaRecebimento, this.gridColumnFormaDenominacao);
            this.AdicionaLigacaoDetalhe("restricao_classe_cliente_forma_recebimento", this.gridViewRestricaoFormaRecebimento);
            // The action is offered only in Editar and Visualizar modes, where a saved
            // id_classe_cliente exists for ExibirCondicoesVenda to pass on.
            this.RegistraAcaoFormulario(new AcaoFormulario(FE_EXIBIR_CONDICOES_VENDA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Visualizar }, new AcaoFormularioDelegate(ExibirCondicoesVenda)), true);

            this.ConfiguraGridNaoEditavel(this.gridViewCondicaoVenda);

            // The first load passes false, so nothing is cleared. VisualizarCondicaoVenda then
            // skips the service call in Adicionar mode.
            this.VisualizarCondicaoVenda(false);

            this.tokenEditTags.RefreshTokens();

            // Only an existing record has an id to look up, so stored tags are loaded only in
            // these two modes.
            if (this.TipoAcao == TipoAcaoFormulario.Editar || this.TipoAcao == TipoAcaoFormulario.Visualizar)
            {

                String TokenGravados = Sessao.DicionarioService.ObtemTagsRegistro(((this.classeclienteBindingSource.Current as DataRowView).Row as DSClasseCliente.classe_clienteRow)
                                            .id_classe_cliente, this.Programa.IdEntidade);
                this.tokenEditTags.EditValue = TokenGravados;

            }

            if (this.TipoAcao == TipoAcaoFormulario.Visualizar)
            {

                this.tokenEditTags.ReadOnly = true;
                this.tokenEditTags.TabStop = false;

            }

            // The tab stays visible only when the menu holds the program and Acessar, Editar,
            // Excluir and Incluir are all nonzero. For example, Editar = 0 hides it. The || chain
            // stops at a missing key before any indexer runs.
            if (!((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONDICAO_VENDA))
                || (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Acessar == 0
                || (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Editar == 0
                || (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Excluir == 0
                || (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Incluir == 0)
            {

                this.xtraTabPageCondicaoVenda.PageVisible = false;

            }

        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {

            // This id is always enabled here, and every other id is left to the base rule.
            if (IdFuncionalidadeExtra == FE_EXIBIR_CONDICOES_VENDA)
            {

                return true;

            }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);

        }

        protected override void PreparaInclusao(ref Boolean continuar)
        {

            // This runs before the GUID check, so it happens even when that check later stops the
            // inclusion.
            this.ConfirmaEdicaoDadosMestre(false);

            // Anchored pattern: the whole text must be ASCII letters or digits.
            Regex regex = new Regex("^[a-zA-Z0-9]+$");

            // The field must have exactly 32 letters or digits. "ABC" fails on length, and a
            // 36-character hyphenated GUID fails on both length and pattern.
            if (this.textEdit3.Text.Equals(String.Empty) || this.textEdit3.Text.Length != 32 || !regex.IsMatch(this.textEdit3.Text))
            {

                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                this.textEdit3.Focus();

                // Setting continuar to false tells the caller to stop the inclusion, and focus
                // stays on the GUID field for correction.
                continuar = false;

                return;

            }

        }
        protected override void PosCliqueAdicionar()
        {

            // A null EditValue is turned into an empty string, so GetTagIds always gets a string.
            string TokenNome = (this.tokenEditTags.EditValue != null) ? (String)this.tokenEditTags.EditValue : String.Empty;

            // The key is the id of the current master row, and IdTags is the list Sessao.GetTagIds
            // builds from the comma-separated token text.
            TagRegistro TR = new TagRegistro
            {
                IdChaveRegistro = ((this.classeclienteBindingSource.Current as DataRowView).Row as DSClasseCliente.classe_clienteRow)
                                            .id_classe_cliente,
                IdTags = Sessao.GetTagIds(TokenNome)
            };

            // The record is wrapped in a one-element list and binary-serialized, which is the same
            // payload PreparaAlteracao sends.
            Sessao.DicionarioService.GravaTagRegistro(this.Programa.IdEntidade,
                                                      BinaryUtil.SerializaObjeto(new List<TagRegistro> { TR })
                                                      );

        }

        /// <summary>
        /// The edit path saves tags here with the same steps as PosCliqueAdicionar, so a change to
        /// the payload has to be made in both places.
        /// </summary>
        protected override void PreparaAlteracao(ref Boolean continuar)
        {

            string TokenNome = (this.tokenEditTags.EditValue != null) ? (String)this.tokenEditTags.EditValue : String.Empty;

            TagRegistro TR = new TagRegistro
            {
                IdChaveRegistro = ((this.classeclienteBindingSource.Current as DataRowView).Row as DSClasseCliente.classe_clienteRow)
                                            .id_classe_cliente,
                IdTags = Sessao.GetTagIds(TokenNome)
            };

            Sessao.DicionarioService.GravaTagRegistro(this.Programa.IdEntidade,
                                                      BinaryUtil.SerializaObjeto(new List<TagRegistro> { TR })
                                                      );

        }

        private void ExibirCondicoesVenda()
        {

            // The tag text is passed as it stands, so the list form gets the same comma-separated
            // string shown in the editor.
            String IDTags = (String)this.tokenEditTags.EditValue;

            // The form receives the fixed identifier string, the current id_classe_cliente and the
            // tag text. ShowDialog blocks until it closes.
            FormListaCondicaoVinculadas Frm = new FormListaCondicaoVinculadas("540849B3898548ADA7B3744747F1822E",
                                                                              ((this.classeclienteBindingSource.Current as DataRowView).Row as DSClasseCliente.classe_clienteRow).id_classe_cliente,
                                                                              IDTags);
            Frm.ShowDialog();

        }

        /// <summary>
        /// Loads the sale conditions linked to this client class. With atualizaGrid true it clears
        /// first and so always reloads. With false it reloads only when the grid is empty.
        /// </summary>
        private void VisualizarCondicaoVenda(Boolean atualizaGrid)
        {

            if (atualizaGrid)
            {

                // Clearing drops RowCount to 0, so the guard below no longer stops the reload.
                this.bindingSourceCondicaoVenda.Clear();

            }

            if (this.gridViewCondicaoVenda.RowCount > 0)
            {

                return;

            }

            // A class still being added has no row to query yet.
            if (this.TipoAcao == TipoAcaoFormulario.Adicionar)
            {

                return;

            }

            // Unlike the other methods, this reads the first row of classe_cliente, not the
            // binding source's Current row. The service result is deserialized and cast to
            // List<CondicaoVendaVO>.
            List<CondicaoVendaVO> Cond = (List<CondicaoVendaVO>)BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(Sessao.Message, Sessao.Channel)
                                                                                                                 .ObtemCondicaoVendaRelacionadaClienteClasse(this.dSClasseCliente.classe_cliente[0].id_classe_cliente,
                                                                                                                                                             true));

            this.bindingSourceCondicaoVenda.DataSource = Cond;
            this.gridViewCondicaoVenda.RefreshData();
            // The columns are refit after every reload so their widths follow the new data.
            this.gridViewCondicaoVenda.BestFitColumns();

            // Every load reapplies a Status filter, so at first only rows whose Status is
            // 'Vigente' show.
            this.colstatus.FilterInfo = new ColumnFilterInfo("[Status] = 'Vigente'");

        }

        private void gridControlCondicaoVenda_DoubleClick(object sender, EventArgs e)
        {

            // A negative handle means no data row is focused, for example a group row or an empty
            // grid, so there is nothing to open.
            if (this.gridViewCondicaoVenda.FocusedRowHandle < 0)
            {

                return;

            }

            if ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONDICAO_VENDA))
            {

                CondicaoVendaVO condicao = (this.gridViewCondicaoVenda.GetRow(this.gridViewCondicaoVenda.FocusedRowHandle) as CondicaoVendaVO);

                // The focused row is cast to CondicaoVendaVO, and its IdCondicaoVenda is the
                // single id passed to EditarRegistro under the company returned by IdEmpresa().
                this.EditarRegistro(this.IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA], new long[] { condicao.IdCondicaoVenda }, false);

            }
            else
            {

                this.ErrorMsg("O usuário não tem acesso ao programa Condição de Venda");

            }

        }

        private void sBAdicionarCondicaoVenda_Click(object sender, EventArgs e)
        {

            // A new class has no id yet to put on the condition, so the user must finish the
            // inclusion first.
            if (this.TipoAcao == TipoAcaoFormulario.Adicionar)
            {

                this.WarningMsg("É necessário concluir a inclusão da Classe de Cliente antes de adicionar a Condição de Venda.");

                return;

            }

            Entidade ent = Sessao.ObtemDadosEntidade(this.IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].IdEntidade);
            // The current class id is placed as the default for id_classe_cliente in the
            // sale-condition entity, so AdicionaRegistro starts the new condition already linked
            // to this class.
            ent.Campos["id_classe_cliente"].ValorPadrao = this.dSClasseCliente.classe_cliente[0].id_classe_cliente.ToString();
            this.AdicionaRegistro((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA]);
            // The default is reset afterwards so later additions through the same entity data do
            // not inherit this class id.
            ent.Campos["id_classe_cliente"].ValorPadrao = string.Empty;

        }

        private void sBAtualizarCondicaoVenda_Click(object sender, EventArgs e)
        {

            // Passing true forces a full reload, even when the grid already has rows.
            this.VisualizarCondicaoVenda(true);

        }

        protected override void Dispose(bool disposing)
        {
            // Only components created in the components container are disposed here, and the base
            // form handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three visible tabs in this order: Dados, Condição de Venda and Restrição
        /// Forma Recebimento. It binds classeclienteBindingSource to the classe_cliente table and
        /// chains the restriction binding through relation
        /// FK_restricao_classe_cliente_forma_recebimento_classe_cliente. It also wires the
        /// DoubleClick and button Click handlers. The BeginInit and EndInit pairs hold off
        /// initialization and layout until every property has been set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDados = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tokenEditTags = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageCondicaoVenda = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.sBAtualizarCondicaoVenda = new DevExpress.XtraEditors.SimpleButton();
            this.sBAdicionarCondicaoVenda = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCondicaoVenda = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceCondicaoVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCondicaoVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_condicao_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_denominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_classe_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_itens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_categoria_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_itens_brinde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tipo_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_forma_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_grupo_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_condicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_porcentagem_condicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_minimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco_maximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_limite_aplicacao_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantidade_itens_brinde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_minima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnivel_preco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_proxima_condicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colajustar_preco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprioridade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_validade1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_validade1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_domingo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_segunda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_terca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_quarta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_quinta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_sexta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_sabado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaplica_condicao_feriado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgera_pontuacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_filtro_condicional_agregado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPageRestricaoForma = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlRestricaoFormaRecebimento = new DevExpress.XtraGrid.GridControl();
            this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.classeclienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSClasseCliente = new DSClasseCliente();
            this.gridViewRestricaoFormaRecebimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_classe_cliente4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_forma_recebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFormaDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridViewTipoCobranca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_classe_cliente3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantidade_multipla = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageDados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.xtraTabPageCondicaoVenda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCondicaoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicaoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicaoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtraTabPageRestricaoForma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRestricaoFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classeclienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSClasseCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRestricaoFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoCobranca)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 48);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDados;
            this.xtraTabControl1.Size = new System.Drawing.Size(1100, 571);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDados,
            this.xtraTabPageCondicaoVenda,
            this.xtraTabPageRestricaoForma});
            // 
            // xtraTabPageDados
            // 
            this.xtraTabPageDados.Controls.Add(this.layoutControl1);
            this.xtraTabPageDados.Name = "xtraTabPageDados";
            this.xtraTabPageDados.Size = new System.Drawing.Size(1098, 546);
            this.xtraTabPageDados.Text = "&Classe de Cliente";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tokenEditTags);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.calcEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1098, 546);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tokenEditTags
            // 
            this.tokenEditTags.Location = new System.Drawing.Point(122, 108);
            this.tokenEditTags.MenuManager = this.barManager1;
            this.tokenEditTags.Name = "tokenEditTags";
            this.tokenEditTags.Properties.Separators.AddRange(new string[] {
            ","});
            this.tokenEditTags.Size = new System.Drawing.Size(964, 20);
            this.tokenEditTags.StyleController = this.layoutControl1;
            this.tokenEditTags.TabIndex = 16;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(122, 60);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(964, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 14;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(122, 514);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(964, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 10;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(122, 36);
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(250, 20);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(122, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEdit1.Size = new System.Drawing.Size(964, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(486, 36);
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Size = new System.Drawing.Size(600, 20);
            this.calcEdit2.StyleController = this.layoutControl1;
            this.calcEdit2.TabIndex = 7;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(122, 84);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(964, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1098, 546);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "denominacao";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem1.Text = "denominacao";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEdit1;
            this.layoutControlItem3.CustomizationFormText = "desconto_padrao";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem3.Text = "desconto_padrao";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1078, 382);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.calcEdit2;
            this.layoutControlItem4.CustomizationFormText = "acrescimo_padrao";
            this.layoutControlItem4.Location = new System.Drawing.Point(364, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(714, 24);
            this.layoutControlItem4.Text = "acrescimo_padrao";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lookUpEdit2;
            this.layoutControlItem10.CustomizationFormText = "id_tipo_faturamento";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem10.Text = "id_tipo_faturamento";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit3;
            this.layoutControlItem7.CustomizationFormText = "guid_classe_cliente";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 502);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem7.Text = "guid_classe_cliente";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lookUpEdit1;
            this.layoutControlItem8.CustomizationFormText = "id_tipo_cobranca";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem8.Text = "id_tipo_cobranca";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tokenEditTags;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem9.Text = "Tags:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(98, 13);
            // 
            // xtraTabPageCondicaoVenda
            // 
            this.xtraTabPageCondicaoVenda.Controls.Add(this.layoutControl3);
            this.xtraTabPageCondicaoVenda.Name = "xtraTabPageCondicaoVenda";
            this.xtraTabPageCondicaoVenda.Size = new System.Drawing.Size(1098, 546);
            this.xtraTabPageCondicaoVenda.Text = "Condição de &Venda";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.sBAtualizarCondicaoVenda);
            this.layoutControl3.Controls.Add(this.sBAdicionarCondicaoVenda);
            this.layoutControl3.Controls.Add(this.gridControlCondicaoVenda);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1147, 357, 650, 400);
            this.layoutControl3.Root = this.Root;
            this.layoutControl3.Size = new System.Drawing.Size(1098, 546);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // sBAtualizarCondicaoVenda
            // 
            this.sBAtualizarCondicaoVenda.Location = new System.Drawing.Point(138, 512);
            this.sBAtualizarCondicaoVenda.Name = "sBAtualizarCondicaoVenda";
            this.sBAtualizarCondicaoVenda.Size = new System.Drawing.Size(122, 22);
            this.sBAtualizarCondicaoVenda.StyleController = this.layoutControl3;
            this.sBAtualizarCondicaoVenda.TabIndex = 14;
            this.sBAtualizarCondicaoVenda.Text = "Atualizar";
            this.sBAtualizarCondicaoVenda.Click += new System.EventHandler(this.sBAtualizarCondicaoVenda_Click);
            // 
            // sBAdicionarCondicaoVenda
            // 
            this.sBAdicionarCondicaoVenda.Location = new System.Drawing.Point(12, 512);
            this.sBAdicionarCondicaoVenda.Name = "sBAdicionarCondicaoVenda";
            this.sBAdicionarCondicaoVenda.Size = new System.Drawing.Size(122, 22);
            this.sBAdicionarCondicaoVenda.StyleController = this.layoutControl3;
            this.sBAdicionarCondicaoVenda.TabIndex = 13;
            this.sBAdicionarCondicaoVenda.Text = "&Adicionar";
            this.sBAdicionarCondicaoVenda.Click += new System.EventHandler(this.sBAdicionarCondicaoVenda_Click);
            // 
            // gridControlCondicaoVenda
            // 
            this.gridControlCondicaoVenda.DataSource = this.bindingSourceCondicaoVenda;
            this.gridControlCondicaoVenda.Location = new System.Drawing.Point(12, 12);
            this.gridControlCondicaoVenda.MainView = this.gridViewCondicaoVenda;
            this.gridControlCondicaoVenda.MenuManager = this.barManager1;
            this.gridControlCondicaoVenda.Name = "gridControlCondicaoVenda";
            this.gridControlCondicaoVenda.Size = new System.Drawing.Size(1074, 496);
            this.gridControlCondicaoVenda.TabIndex = 5;
            this.gridControlCondicaoVenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCondicaoVenda});
            this.gridControlCondicaoVenda.DoubleClick += new System.EventHandler(this.gridControlCondicaoVenda_DoubleClick);
            // 
            // gridViewCondicaoVenda
            // 
            this.gridViewCondicaoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_condicao_venda,
            this.colcodigo,
            this.col_denominacao,
            this.col_cliente,
            this.col_classe_cliente,
            this.col_itens,
            this.col_categoria_item,
            this.col_itens_brinde,
            this.col_tipo_recebimento,
            this.col_forma_recebimento,
            this.col_empresa,
            this.col_grupo_empresa,
            this.coltipo_condicao,
            this.colvalor_porcentagem_condicao,
            this.colpreco_minimo,
            this.colpreco_maximo,
            this.col_limite_aplicacao_venda,
            this.col_quantidade_itens_brinde,
            this.colquantidade_minima,
            this.colnivel_preco,
            this.colaplica_proxima_condicao,
            this.colajustar_preco,
            this.colprioridade,
            this.colinicio_validade1,
            this.colfim_validade1,
            this.colaplica_condicao_domingo,
            this.colaplica_condicao_segunda,
            this.colaplica_condicao_terca,
            this.colaplica_condicao_quarta,
            this.colaplica_condicao_quinta,
            this.colaplica_condicao_sexta,
            this.colaplica_condicao_sabado,
            this.colaplica_condicao_feriado,
            this.colgera_pontuacao,
            this.col_filtro_condicional_agregado,
            this.colstatus,
            this.col_quantidade_multipla});
            this.gridViewCondicaoVenda.GridControl = this.gridControlCondicaoVenda;
            this.gridViewCondicaoVenda.Name = "gridViewCondicaoVenda";
            // 
            // colid_condicao_venda
            // 
            this.colid_condicao_venda.FieldName = "IdCondicaoVenda";
            this.colid_condicao_venda.MinWidth = 25;
            this.colid_condicao_venda.Name = "colid_condicao_venda";
            this.colid_condicao_venda.Width = 94;
            // 
            // colcodigo
            // 
            this.colcodigo.Caption = "Código";
            this.colcodigo.FieldName = "Codigo";
            this.colcodigo.MinWidth = 25;
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 0;
            this.colcodigo.Width = 94;
            // 
            // col_denominacao
            // 
            this.col_denominacao.Caption = "Denominação";
            this.col_denominacao.FieldName = "Denominacao";
            this.col_denominacao.Name = "col_denominacao";
            this.col_denominacao.Visible = true;
            this.col_denominacao.VisibleIndex = 2;
            // 
            // col_cliente
            // 
            this.col_cliente.Caption = "Cliente";
            this.col_cliente.FieldName = "Cliente";
            this.col_cliente.Name = "col_cliente";
            this.col_cliente.Visible = true;
            this.col_cliente.VisibleIndex = 4;
            // 
            // col_classe_cliente
            // 
            this.col_classe_cliente.Caption = "Classe de Cliente";
            this.col_classe_cliente.FieldName = "ClasseCliente";
            this.col_classe_cliente.Name = "col_classe_cliente";
            this.col_classe_cliente.Visible = true;
            this.col_classe_cliente.VisibleIndex = 5;
            // 
            // col_itens
            // 
            this.col_itens.Caption = "Itens";
            this.col_itens.FieldName = "Itens";
            this.col_itens.Name = "col_itens";
            this.col_itens.Visible = true;
            this.col_itens.VisibleIndex = 6;
            // 
            // col_categoria_item
            // 
            this.col_categoria_item.Caption = "Categoria Item";
            this.col_categoria_item.FieldName = "CategoriaItem";
            this.col_categoria_item.Name = "col_categoria_item";
            this.col_categoria_item.Visible = true;
            this.col_categoria_item.VisibleIndex = 7;
            // 
            // col_itens_brinde
            // 
            this.col_itens_brinde.Caption = "Itens Brinde";
            this.col_itens_brinde.FieldName = "ItensBrinde";
            this.col_itens_brinde.Name = "col_itens_brinde";
            this.col_itens_brinde.Visible = true;
            this.col_itens_brinde.VisibleIndex = 8;
            // 
            // col_tipo_recebimento
            // 
            this.col_tipo_recebimento.Caption = "Tipo Recebimento";
            this.col_tipo_recebimento.FieldName = "TipoRecebimento";
            this.col_tipo_recebimento.Name = "col_tipo_recebimento";
            this.col_tipo_recebimento.Visible = true;
            this.col_tipo_recebimento.VisibleIndex = 10;
            // 
            // col_forma_recebimento
            // 
            this.col_forma_recebimento.Caption = "Forma Recebimento";
            this.col_forma_recebimento.FieldName = "FormaRecebimento";
            this.col_forma_recebimento.Name = "col_forma_recebimento";
            this.col_forma_recebimento.Visible = true;
            this.col_forma_recebimento.VisibleIndex = 9;
            // 
            // col_empresa
            // 
            this.col_empresa.Caption = "Empresa";
            this.col_empresa.FieldName = "Empresa";
            this.col_empresa.MinWidth = 25;
            this.col_empresa.Name = "col_empresa";
            this.col_empresa.Visible = true;
            this.col_empresa.VisibleIndex = 3;
            this.col_empresa.Width = 94;
            // 
            // col_grupo_empresa
            // 
            this.col_grupo_empresa.Caption = "Grupo Empresa";
            this.col_grupo_empresa.FieldName = "GrupoEmpresa";
            this.col_grupo_empresa.MinWidth = 25;
            this.col_grupo_empresa.Name = "col_grupo_empresa";
            this.col_grupo_empresa.Visible = true;
            this.col_grupo_empresa.VisibleIndex = 11;
            this.col_grupo_empresa.Width = 94;
            // 
            // coltipo_condicao
            // 
            this.coltipo_condicao.Caption = "Tipo Condição";
            this.coltipo_condicao.FieldName = "TipoCondicao";
            this.coltipo_condicao.MinWidth = 25;
            this.coltipo_condicao.Name = "coltipo_condicao";
            this.coltipo_condicao.Visible = true;
            this.coltipo_condicao.VisibleIndex = 12;
            this.coltipo_condicao.Width = 94;
            // 
            // colvalor_porcentagem_condicao
            // 
            this.colvalor_porcentagem_condicao.Caption = "Valor Porcentagem Condição";
            this.colvalor_porcentagem_condicao.FieldName = "ValorPorcentagem";
            this.colvalor_porcentagem_condicao.MinWidth = 25;
            this.colvalor_porcentagem_condicao.Name = "colvalor_porcentagem_condicao";
            this.colvalor_porcentagem_condicao.Visible = true;
            this.colvalor_porcentagem_condicao.VisibleIndex = 13;
            this.colvalor_porcentagem_condicao.Width = 94;
            // 
            // colpreco_minimo
            // 
            this.colpreco_minimo.Caption = "Preço Mínimo";
            this.colpreco_minimo.FieldName = "PrecoMinimo";
            this.colpreco_minimo.MinWidth = 25;
            this.colpreco_minimo.Name = "colpreco_minimo";
            this.colpreco_minimo.Visible = true;
            this.colpreco_minimo.VisibleIndex = 14;
            this.colpreco_minimo.Width = 94;
            // 
            // colpreco_maximo
            // 
            this.colpreco_maximo.Caption = "Preço Máximo";
            this.colpreco_maximo.FieldName = "PrecoMaximo";
            this.colpreco_maximo.MinWidth = 25;
            this.colpreco_maximo.Name = "colpreco_maximo";
            this.colpreco_maximo.Visible = true;
            this.colpreco_maximo.VisibleIndex = 15;
            this.colpreco_maximo.Width = 94;
            // 
            // col_limite_aplicacao_venda
            // 
            this.col_limite_aplicacao_venda.Caption = "Limite Aplicação Venda";
            this.col_limite_aplicacao_venda.FieldName = "LimiteAplicacaoVenda";
            this.col_limite_aplicacao_venda.Name = "col_limite_aplicacao_venda";
            this.col_limite_aplicacao_venda.Visible = true;
            this.col_limite_aplicacao_venda.VisibleIndex = 18;
            // 
            // col_quantidade_itens_brinde
            // 
            this.col_quantidade_itens_brinde.Caption = "Quantidade Itens Brinde";
            this.col_quantidade_itens_brinde.FieldName = "QuantidadeItensBrinde";
            this.col_quantidade_itens_brinde.Name = "col_quantidade_itens_brinde";
            this.col_quantidade_itens_brinde.Visible = true;
            this.col_quantidade_itens_brinde.VisibleIndex = 19;
            // 
            // colquantidade_minima
            // 
            this.colquantidade_minima.Caption = "Quantidade Mínima";
            this.colquantidade_minima.FieldName = "QuantidadeMinima";
            this.colquantidade_minima.MinWidth = 25;
            this.colquantidade_minima.Name = "colquantidade_minima";
            this.colquantidade_minima.Visible = true;
            this.colquantidade_minima.VisibleIndex = 16;
            this.colquantidade_minima.Width = 94;
            // 
            // colnivel_preco
            // 
            this.colnivel_preco.Caption = "Nível Preço";
            this.colnivel_preco.FieldName = "NivelPreco";
            this.colnivel_preco.MinWidth = 25;
            this.colnivel_preco.Name = "colnivel_preco";
            this.colnivel_preco.Visible = true;
            this.colnivel_preco.VisibleIndex = 20;
            this.colnivel_preco.Width = 94;
            // 
            // colaplica_proxima_condicao
            // 
            this.colaplica_proxima_condicao.Caption = "Aplica Próxima";
            this.colaplica_proxima_condicao.FieldName = "AplicaProxima";
            this.colaplica_proxima_condicao.MinWidth = 25;
            this.colaplica_proxima_condicao.Name = "colaplica_proxima_condicao";
            this.colaplica_proxima_condicao.Visible = true;
            this.colaplica_proxima_condicao.VisibleIndex = 21;
            this.colaplica_proxima_condicao.Width = 94;
            // 
            // colajustar_preco
            // 
            this.colajustar_preco.Caption = "Ajusta Preço";
            this.colajustar_preco.FieldName = "AjustaPreco";
            this.colajustar_preco.MinWidth = 25;
            this.colajustar_preco.Name = "colajustar_preco";
            this.colajustar_preco.Visible = true;
            this.colajustar_preco.VisibleIndex = 22;
            this.colajustar_preco.Width = 94;
            // 
            // colprioridade
            // 
            this.colprioridade.Caption = "Prioridade";
            this.colprioridade.FieldName = "Prioridade";
            this.colprioridade.MinWidth = 25;
            this.colprioridade.Name = "colprioridade";
            this.colprioridade.Visible = true;
            this.colprioridade.VisibleIndex = 23;
            this.colprioridade.Width = 94;
            // 
            // colinicio_validade1
            // 
            this.colinicio_validade1.Caption = "Início Validade";
            this.colinicio_validade1.FieldName = "InicioValidade";
            this.colinicio_validade1.MinWidth = 25;
            this.colinicio_validade1.Name = "colinicio_validade1";
            this.colinicio_validade1.Visible = true;
            this.colinicio_validade1.VisibleIndex = 24;
            this.colinicio_validade1.Width = 94;
            // 
            // colfim_validade1
            // 
            this.colfim_validade1.Caption = "Fim Validade";
            this.colfim_validade1.FieldName = "FimValidade";
            this.colfim_validade1.MinWidth = 25;
            this.colfim_validade1.Name = "colfim_validade1";
            this.colfim_validade1.Visible = true;
            this.colfim_validade1.VisibleIndex = 25;
            this.colfim_validade1.Width = 94;
            // 
            // colaplica_condicao_domingo
            // 
            this.colaplica_condicao_domingo.Caption = "Aplica Domingo";
            this.colaplica_condicao_domingo.FieldName = "AplicaDomingo";
            this.colaplica_condicao_domingo.MinWidth = 25;
            this.colaplica_condicao_domingo.Name = "colaplica_condicao_domingo";
            this.colaplica_condicao_domingo.Visible = true;
            this.colaplica_condicao_domingo.VisibleIndex = 26;
            this.colaplica_condicao_domingo.Width = 94;
            // 
            // colaplica_condicao_segunda
            // 
            this.colaplica_condicao_segunda.Caption = "Aplica Segunda";
            this.colaplica_condicao_segunda.FieldName = "AplicaSegunda";
            this.colaplica_condicao_segunda.MinWidth = 25;
            this.colaplica_condicao_segunda.Name = "colaplica_condicao_segunda";
            this.colaplica_condicao_segunda.Visible = true;
            this.colaplica_condicao_segunda.VisibleIndex = 27;
            this.colaplica_condicao_segunda.Width = 94;
            // 
            // colaplica_condicao_terca
            // 
            this.colaplica_condicao_terca.Caption = "Aplica Terça";
            this.colaplica_condicao_terca.FieldName = "AplicaTerca";
            this.colaplica_condicao_terca.MinWidth = 25;
            this.colaplica_condicao_terca.Name = "colaplica_condicao_terca";
            this.colaplica_condicao_terca.Visible = true;
            this.colaplica_condicao_terca.VisibleIndex = 28;
            this.colaplica_condicao_terca.Width = 94;
            // 
            // colaplica_condicao_quarta
            // 
            this.colaplica_condicao_quarta.Caption = "Aplica Quarta";
            this.colaplica_condicao_quarta.FieldName = "AplicaQuarta";
            this.colaplica_condicao_quarta.MinWidth = 25;
            this.colaplica_condicao_quarta.Name = "colaplica_condicao_quarta";
            this.colaplica_condicao_quarta.Visible = true;
            this.colaplica_condicao_quarta.VisibleIndex = 29;
            this.colaplica_condicao_quarta.Width = 94;
            // 
            // colaplica_condicao_quinta
            // 
            this.colaplica_condicao_quinta.Caption = "Aplica Quinta";
            this.colaplica_condicao_quinta.FieldName = "AplicaQuinta";
            this.colaplica_condicao_quinta.MinWidth = 25;
            this.colaplica_condicao_quinta.Name = "colaplica_condicao_quinta";
            this.colaplica_condicao_quinta.Visible = true;
            this.colaplica_condicao_quinta.VisibleIndex = 30;
            this.colaplica_condicao_quinta.Width = 94;
            // 
            // colaplica_condicao_sexta
            // 
            this.colaplica_condicao_sexta.Caption = "Aplica Sexta";
            this.colaplica_condicao_sexta.FieldName = "AplicaSexta";
            this.colaplica_condicao_sexta.MinWidth = 25;
            this.colaplica_condicao_sexta.Name = "colaplica_condicao_sexta";
            this.colaplica_condicao_sexta.Visible = true;
            this.colaplica_condicao_sexta.VisibleIndex = 31;
            this.colaplica_condicao_sexta.Width = 94;
            // 
            // colaplica_condicao_sabado
            // 
            this.colaplica_condicao_sabado.Caption = "Aplica Sábado";
            this.colaplica_condicao_sabado.FieldName = "AplicaSabado";
            this.colaplica_condicao_sabado.MinWidth = 25;
            this.colaplica_condicao_sabado.Name = "colaplica_condicao_sabado";
            this.colaplica_condicao_sabado.Visible = true;
            this.colaplica_condicao_sabado.VisibleIndex = 32;
            this.colaplica_condicao_sabado.Width = 94;
            // 
            // colaplica_condicao_feriado
            // 
            this.colaplica_condicao_feriado.Caption = "Aplica Feriado";
            this.colaplica_condicao_feriado.FieldName = "AplicaFeriado";
            this.colaplica_condicao_feriado.MinWidth = 25;
            this.colaplica_condicao_feriado.Name = "colaplica_condicao_feriado";
            this.colaplica_condicao_feriado.Visible = true;
            this.colaplica_condicao_feriado.VisibleIndex = 33;
            this.colaplica_condicao_feriado.Width = 94;
            // 
            // colgera_pontuacao
            // 
            this.colgera_pontuacao.Caption = "Gera Pontuacao";
            this.colgera_pontuacao.FieldName = "GerarPontuacao";
            this.colgera_pontuacao.Name = "colgera_pontuacao";
            this.colgera_pontuacao.Visible = true;
            this.colgera_pontuacao.VisibleIndex = 34;
            // 
            // col_filtro_condicional_agregado
            // 
            this.col_filtro_condicional_agregado.Caption = "Filtro Condicional Agregado";
            this.col_filtro_condicional_agregado.FieldName = "FiltroCondicionalAgregado";
            this.col_filtro_condicional_agregado.Name = "col_filtro_condicional_agregado";
            this.col_filtro_condicional_agregado.Visible = true;
            this.col_filtro_condicional_agregado.VisibleIndex = 35;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Situação";
            this.colstatus.FieldName = "Status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1098, 546);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControlCondicaoVenda;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1078, 500);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBAdicionarCondicaoVenda;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 500);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sBAtualizarCondicaoVenda;
            this.layoutControlItem11.Location = new System.Drawing.Point(126, 500);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(252, 500);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(826, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageRestricaoForma
            // 
            this.xtraTabPageRestricaoForma.Controls.Add(this.layoutControl2);
            this.xtraTabPageRestricaoForma.Name = "xtraTabPageRestricaoForma";
            this.xtraTabPageRestricaoForma.Size = new System.Drawing.Size(1098, 546);
            this.xtraTabPageRestricaoForma.Text = "Restrição Forma Recebimento";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControlRestricaoFormaRecebimento);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1098, 546);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControlRestricaoFormaRecebimento
            // 
            this.gridControlRestricaoFormaRecebimento.DataSource = this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource;
            this.gridControlRestricaoFormaRecebimento.Location = new System.Drawing.Point(12, 12);
            this.gridControlRestricaoFormaRecebimento.MainView = this.gridViewRestricaoFormaRecebimento;
            this.gridControlRestricaoFormaRecebimento.MenuManager = this.barManager1;
            this.gridControlRestricaoFormaRecebimento.Name = "gridControlRestricaoFormaRecebimento";
            this.gridControlRestricaoFormaRecebimento.Size = new System.Drawing.Size(1074, 522);
            this.gridControlRestricaoFormaRecebimento.TabIndex = 4;
            this.gridControlRestricaoFormaRecebimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRestricaoFormaRecebimento});
            // 
            // fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource
            // 
            this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource.DataMember = "FK_restricao_classe_cliente_forma_recebimento_classe_cliente";
            this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource.DataSource = this.classeclienteBindingSource;
            // 
            // classeclienteBindingSource
            // 
            this.classeclienteBindingSource.DataMember = "classe_cliente";
            this.classeclienteBindingSource.DataSource = this.dSClasseCliente;
            // 
            // dSClasseCliente
            // 
            this.dSClasseCliente.DataSetName = "DSClasseCliente";
            this.dSClasseCliente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewRestricaoFormaRecebimento
            // 
            this.gridViewRestricaoFormaRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_classe_cliente4,
            this.colid_forma_recebimento,
            this.gridColumnFormaRecebimento,
            this.gridColumnFormaDenominacao});
            this.gridViewRestricaoFormaRecebimento.GridControl = this.gridControlRestricaoFormaRecebimento;
            this.gridViewRestricaoFormaRecebimento.Name = "gridViewRestricaoFormaRecebimento";
            // 
            // colid_classe_cliente4
            // 
            this.colid_classe_cliente4.FieldName = "id_classe_cliente";
            this.colid_classe_cliente4.Name = "colid_classe_cliente4";
            this.colid_classe_cliente4.Visible = true;
            this.colid_classe_cliente4.VisibleIndex = 0;
            // 
            // colid_forma_recebimento
            // 
            this.colid_forma_recebimento.FieldName = "id_forma_recebimento";
            this.colid_forma_recebimento.Name = "colid_forma_recebimento";
            this.colid_forma_recebimento.Visible = true;
            this.colid_forma_recebimento.VisibleIndex = 1;
            // 
            // gridColumnFormaRecebimento
            // 
            this.gridColumnFormaRecebimento.Caption = "Forma Recebimento";
            this.gridColumnFormaRecebimento.Name = "gridColumnFormaRecebimento";
            this.gridColumnFormaRecebimento.Visible = true;
            this.gridColumnFormaRecebimento.VisibleIndex = 2;
            // 
            // gridColumnFormaDenominacao
            // 
            this.gridColumnFormaDenominacao.Name = "gridColumnFormaDenominacao";
            this.gridColumnFormaDenominacao.Visible = true;
            this.gridColumnFormaDenominacao.VisibleIndex = 3;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(1098, 546);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControlRestricaoFormaRecebimento;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1078, 526);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(715, 264);
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridViewTipoCobranca;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(715, 264);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoCobranca});
            // 
            // gridViewTipoCobranca
            // 
            this.gridViewTipoCobranca.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_classe_cliente3,
            this.colid_tipo_cobranca});
            this.gridViewTipoCobranca.GridControl = this.gridControl4;
            this.gridViewTipoCobranca.Name = "gridViewTipoCobranca";
            // 
            // colid_classe_cliente3
            // 
            this.colid_classe_cliente3.FieldName = "id_classe_cliente";
            this.colid_classe_cliente3.Name = "colid_classe_cliente3";
            // 
            // colid_tipo_cobranca
            // 
            this.colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
            this.colid_tipo_cobranca.Name = "colid_tipo_cobranca";
            this.colid_tipo_cobranca.Visible = true;
            this.colid_tipo_cobranca.VisibleIndex = 0;
            // 
            // col_quantidade_multipla
            // 
            this.col_quantidade_multipla.Caption = "Quantidade Múltipla";
            this.col_quantidade_multipla.FieldName = "QuantidadeMultipla";
            this.col_quantidade_multipla.Name = "col_quantidade_multipla";
            this.col_quantidade_multipla.Visible = true;
            this.col_quantidade_multipla.VisibleIndex = 17;
            // 
            // FormCadastroClasseCliente
            // 
            this.ClientSize = new System.Drawing.Size(1100, 619);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroClasseCliente";
            this.Text = "FormCadastroClasseCliente";
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageDados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.xtraTabPageCondicaoVenda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCondicaoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicaoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicaoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtraTabPageRestricaoForma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRestricaoFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classeclienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSClasseCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRestricaoFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoCobranca)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
