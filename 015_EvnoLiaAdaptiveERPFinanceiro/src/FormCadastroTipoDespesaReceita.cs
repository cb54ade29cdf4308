/*
 * Provides a DevExpress maintenance form for expense/revenue types. It edits one master row of
 * DSTipoDespesaReceita plus two detail grids: default allocation by result center, and
 * spending-request approvers per company. The constructor builds the controls and sets the master
 * binding source. ConfiguraFormulario maps table columns to layout items. PreparaInclusao and
 * PreparaAlteracao both route to ValidaPreenchimento, which may fill in the code from the finance
 * service, checks flag combinations, per-company allocation totals, approver consistency and code
 * uniqueness, and stops at the first failure with a warning. VerificaTipoAcao drops rows with
 * negative ids to consult mode.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Derives from FormPadraoManutencaoFormulario and overrides its hooks. Both detail binding
    /// sources take tipodespesareceitaBindingSource as their DataSource with an FK relation as
    /// DataMember, so each grid follows the current master row.
    /// </summary>
    public  class FormCadastroTipoDespesaReceita :FormPadraoManutencaoFormulario
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_aprovacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_titulo_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_movimento_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_rateio;
        /// <summary>
        /// Detail source over relation FK_rateio_padrao_despesa_receita_tipo_despesa_receita,
        /// feeding gridControl1 and gridView1 on the Rateio tab.
        /// </summary>
        private System.Windows.Forms.BindingSource fKrateiopadraodespesareceitatipodespesareceitaBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_despesa_receita;
        private DevExpress.XtraGrid.Columns.GridColumn colid_centro_resultado;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_rateio;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Master binding source over table tipo_despesa_receita. ValidaPreenchimento casts its
        /// Current to DataRowView, so a current row must exist when validation runs.
        /// </summary>
        private System.Windows.Forms.BindingSource tipodespesareceitaBindingSource;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DSTipoDespesaReceita dSTipoDespesaReceita;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private DevExpress.XtraGrid.GridControl gridControlAprovadoresSolicitGastos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAprovadoresSolicitGastos;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_categoria;
        /// <summary>
        /// Its ValueChecked is "S" and ValueUnchecked is "N". ValidaPreenchimento compares
        /// EditValue against these same strings.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditExigeSolicitacaoGasto;
        private DevExpress.XtraLayout.LayoutControlItem lc_classificacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_solicitacao_gasto;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAprovadoresSolicitGastos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Detail source over relation FK_tipo_despesa_receita_empresa_tipo_despesa_receita,
        /// feeding the approvers grid.
        /// </summary>
        private System.Windows.Forms.BindingSource fKtipodespesareceitaempresatipodespesareceitaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_despesa_receita1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_limite_aprovacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_aprovador;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_contrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_conta_contabil;

        public FormCadastroTipoDespesaReceita()
        {
            this.InitializeComponent();
            // Assigned after InitializeComponent, because the binding source only exists once the
            // designer code has run.
            this.BindingSourceMaster = tipodespesareceitaBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // Each call pairs a master-table column with the layout item hosting its editor.
            // layoutControlItem10 carries id_tipo_movimento_financeiro and layoutControlItem8
            // carries registro_ativo.
            AdicionaLigacaoCampo("codigo", this.lc_codigo);
            AdicionaLigacaoCampo("denominacao", this.lc_denominacao);
            AdicionaLigacaoCampo("id_categoria_despesa_receita", this.lc_categoria);
            AdicionaLigacaoCampo("classificacao_despesa_receita", this.lc_classificacao);
            AdicionaLigacaoCampo("tipo_rateio", this.lc_tipo_rateio);
            AdicionaLigacaoCampo("exige_aprovacao", this.lc_exige_aprovacao);
            AdicionaLigacaoCampo("exige_solicitacao_gasto", this.lc_exige_solicitacao_gasto);
            AdicionaLigacaoCampo("exige_contrato", this.lc_exige_contrato);
            AdicionaLigacaoCampo("permite_titulo_financeiro", this.lc_permite_titulo_financeiro);
            AdicionaLigacaoCampo("permite_movimento_financeiro", this.lc_permite_movimento_financeiro);
            AdicionaLigacaoCampo("id_tipo_movimento_financeiro", this.layoutControlItem10);
            AdicionaLigacaoCampo("registro_ativo", this.layoutControlItem8);
            AdicionaLigacaoCampo("id_conta_contabil", this.lc_id_conta_contabil);
            AdicionaLigacaoDetalhe("rateio_padrao_despesa_receita", this.gridView1);

            // A case-sensitive string comparison against one fixed entity id. For that entity the
            // approver detail is never linked, and the approvers tab, exige_solicitacao_gasto and
            // exige_contrato are hidden. Every other entity gets the approver detail linked.
            if (!Programa.IdEntidade.Equals("D5ECA546C7B546A6B491E92F1FDBC255"))
            {
                AdicionaLigacaoDetalhe("tipo_despesa_receita_empresa", this.gridViewAprovadoresSolicitGastos);
            }
            else
            {
                this.layoutControlGroupAprovadoresSolicitGastos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lc_exige_solicitacao_gasto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lc_exige_contrato.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Insert and edit run the same validation; a false continuar stops the operation.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            continuar = ValidaPreenchimento();
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            continuar = ValidaPreenchimento();

        }

        /// <summary>
        /// Returns true only when every check passes, in the fixed order below. Each failure shows
        /// a warning and returns false at once. As side effects it may assign codigo and may set
        /// exige_solicitacao_gasto to "S" on the master row.
        /// </summary>
        private bool ValidaPreenchimento()
        {
            // Throws if Current is null or not a tipo_despesa_receita row.
            DSTipoDespesaReceita.tipo_despesa_receitaRow tabelaTipoDespesaReceita = (this.tipodespesareceitaBindingSource.Current as System.Data.DataRowView).Row as DSTipoDespesaReceita.tipo_despesa_receitaRow;

            // A new service proxy is created from the session message and channel on each
            // validation. It is used for code generation, company lookups and the uniqueness
            // check.
            IFinanceiroService core = CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);
            // A blank code gets the next number from the service for the current company.
            // despesa_receita 1 uses ObtemProximoCodigoTipoDespesa; any other value uses
            // ObtemProximoCodigoTipoReceita.
            if (this.textEditCodigo.Text.Equals(string.Empty))
            {
                if (tabelaTipoDespesaReceita.despesa_receita == 1)
                    tabelaTipoDespesaReceita.codigo = core.ObtemProximoCodigoTipoDespesa(IdEmpresa()).ToString();
                else
                    tabelaTipoDespesaReceita.codigo = core.ObtemProximoCodigoTipoReceita(IdEmpresa()).ToString();
            }

            // Runs after the code is assigned and before any field check, so the checks below see
            // the row with its generated code. A false result aborts without a message from this
            // method.
            if (!ConfirmaEdicaoDadosMestre(false))
                return false;


            // The S/N flags require at least one of permite_movimento_financeiro and
            // permite_titulo_financeiro to be "S".
            if (tabelaTipoDespesaReceita.permite_movimento_financeiro.Equals("N") && tabelaTipoDespesaReceita.permite_titulo_financeiro.Equals("N"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário que o tipo de Despesa/Receita permita Movimento Financeiro ou Título Financeiro.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            // This check and the next make id_tipo_movimento_financeiro required exactly when
            // permite_movimento_financeiro is "S", and forbidden when it is "N".
            if (tabelaTipoDespesaReceita.permite_movimento_financeiro.Equals("S") && tabelaTipoDespesaReceita.Isid_tipo_movimento_financeiroNull())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe o Tipo de Movimento Financeiro.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            if (tabelaTipoDespesaReceita.permite_movimento_financeiro.Equals("N") && !tabelaTipoDespesaReceita.Isid_tipo_movimento_financeiroNull())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido informar o Tipo de Movimento Financeiro.", "Atenção.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }
            
            // exige_solicitacao_gasto and exige_contrato cannot both be "S".
            if (tabelaTipoDespesaReceita.exige_solicitacao_gasto.Equals("S") && tabelaTipoDespesaReceita.exige_contrato.Equals("S"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido que um tipo de Despesa/Receita exija Solicitação de Gasto e Contrato ao mesmo tempo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            // DataTable.Select() with no filter returns current rows only, so deleted allocation
            // rows are not counted. The count covers the whole rateio table. tipo_rateio 3 forbids
            // allocation rows; 1 requires at least one.
            if (tabelaTipoDespesaReceita.tipo_rateio == 3 && this.dSTipoDespesaReceita.rateio_padrao_despesa_receita.Select().Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido informar o rateio para este Tipo de Despesa/Receita.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            if (tabelaTipoDespesaReceita.tipo_rateio == 1 && this.dSTipoDespesaReceita.rateio_padrao_despesa_receita.Select().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o rateio para este Tipo de Despesa/Receita.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }


            // Any tipo_rateio other than 3 gets per-company totals. With no rows the dictionary
            // stays empty and no total is checked.
            if (tabelaTipoDespesaReceita.tipo_rateio != 3)
            {
                // Maps each company id returned by the service to the sum of its centers'
                // percentages.
                System.Collections.Generic.Dictionary<long, decimal> dicEmpresaRateio = new System.Collections.Generic.Dictionary<long, decimal>();

                // Rows includes deleted rows, and reading fields of a deleted row throws, hence
                // the RowState test.
                foreach (DSTipoDespesaReceita.rateio_padrao_despesa_receitaRow row in this.dSTipoDespesaReceita.rateio_padrao_despesa_receita.Rows)
                {
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        // One service call per row, resolving the owning company of the row's
                        // result center.
                        long IdEmpresa = core.ObtemEmpresaCentroResultadoTipoDespesaReceita(row.id_centro_resultado);

                        // The first row of a company seeds its total and later rows add to it.
                        // Example: three centers of company 3 at 50, 25 and 25 give 50, then 75,
                        // then 100.
                        if (!dicEmpresaRateio.ContainsKey(IdEmpresa))
                        {
                            dicEmpresaRateio.Add(IdEmpresa, (decimal)row.percentual_rateio);
                        }
                        else if (row.RowState != System.Data.DataRowState.Deleted)
                            dicEmpresaRateio[IdEmpresa] = dicEmpresaRateio[IdEmpresa] + (decimal)row.percentual_rateio;
                    }

                }


                foreach (var value in dicEmpresaRateio.Values)
                {
                    // Each company's total must equal exactly 100, summed and compared as a
                    // decimal. Example: centers of company 7 at 60 and 40 sum to 100 and pass,
                    // while 60 and 30 sum to 90 and block the save. The check applies when
                    // tipo_rateio is 1 or the grid shows any row.
                    if ((tabelaTipoDespesaReceita.tipo_rateio == 1 || gridView1.RowCount > 0) && (value != 100))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "O somatório dos percentuais de rateio deve ser 100% para cada empresa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
            }

            // This check and the next use the checkbox value rather than the row column.
            // GridView.RowCount counts the rows shown for the current master. "S" needs at least
            // one approver; "N" allows none.
            if (this.checkEditExigeSolicitacaoGasto.EditValue.Equals("S") && this.gridViewAprovadoresSolicitGastos.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar ao menos Usuário Aprovador de Solicitação de Gastos.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            if (this.checkEditExigeSolicitacaoGasto.EditValue.Equals("N") && this.gridViewAprovadoresSolicitGastos.RowCount > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário excluir os Aprovadores das Solicitação de Gastos ou habilitar o campo Exige Solicitação de Gasto.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            // Any approver row forces the flag to "S" directly on the master row.
            if (this.gridViewAprovadoresSolicitGastos.RowCount > 0)
            {
                ((((this.tipodespesareceitaBindingSource.Current as System.Data.DataRowView).Row as DSTipoDespesaReceita.tipo_despesa_receitaRow)).exige_solicitacao_gasto) = "S";
            }

            // The pairwise check needs at least two approver rows.
            if (this.gridViewAprovadoresSolicitGastos.RowCount > 1)
            {

     

                long id_empresa1 = 0;
                long id_empresa2 = 0;
                
                long id_usuario_aprovador1 = 0;
                long  id_usuario_aprovador2 = 0;


                      // Every pair of rows in the grid is compared: row i against each later
                      // row j, so non-adjacent rows are checked as well.
                      for (int i = 0; i < this.gridViewAprovadoresSolicitGastos.RowCount - 1; i++)
                      for (int j = i + 1; j < this.gridViewAprovadoresSolicitGastos.RowCount; j++)
                      {
                          // Rows are read by row handle and cast to long, so a null id_empresa or
                          // id_usuario_aprovador would throw.
                          id_empresa1 = ((long)this.gridViewAprovadoresSolicitGastos.GetDataRow(i)["id_empresa"]);
                          id_empresa2 = ((long)this.gridViewAprovadoresSolicitGastos.GetDataRow(j)["id_empresa"]);

                          id_usuario_aprovador1 = ((long)this.gridViewAprovadoresSolicitGastos.GetDataRow(i)["id_usuario_aprovador"]);
                          id_usuario_aprovador2 = ((long)this.gridViewAprovadoresSolicitGastos.GetDataRow(j)["id_usuario_aprovador"]);

                          // A company id of 0 on either row is treated as "all companies". The
                          // same approver then repeating on the other row is refused.
                          if (id_empresa1 == 0 || id_empresa2 == 0)
                          {
                              // Only pairs with a zero company are tested. Example: (company 0,
                              // user 5) with (company 3, user 5) is refused, while (3, 5) with (4,
                              // 5) passes.
                              if ( id_usuario_aprovador1 == id_usuario_aprovador2)
                              {
                                  DevExpress.XtraEditors.XtraMessageBox.Show(this, "O mesmo Usuário Aprovador está para a empresa onde a mesma está inclusa em Todas as Empresas.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                  return false;
                                }
                          }
                      }
            }



            // The final check passes the row's despesa_receita, codigo and id_tipo_despesa_receita
            // to the service. A false result blocks the save as a duplicate code.
            if (!core.ValidaCodigoTipoDespesaReceita((((this.tipodespesareceitaBindingSource.Current as System.Data.DataRowView).Row as DSTipoDespesaReceita.tipo_despesa_receitaRow)).despesa_receita, (((this.tipodespesareceitaBindingSource.Current as System.Data.DataRowView).Row as DSTipoDespesaReceita.tipo_despesa_receitaRow)).codigo, (((this.tipodespesareceitaBindingSource.Current as System.Data.DataRowView).Row as DSTipoDespesaReceita.tipo_despesa_receitaRow)).id_tipo_despesa_receita))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O código informado já está cadastrado.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }
        /// <summary>
        /// A negative id_tipo_despesa_receita shows a warning and returns Consulta, whatever action
        /// was requested; other rows keep the requested action. The cast to long throws on a null
        /// id.
        /// </summary>
        public override TipoAcaoFormulario VerificaTipoAcao(System.Data.DataRow row, TipoAcaoFormulario tipoAcaoFormulario)
        {
            if ((long)row["id_tipo_despesa_receita"] < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Esse Tipo de Despesa/Receita é de uso interno do " +
                   "sistema, não pode ser editado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return TipoAcaoFormulario.Consulta;
            }
            return tipoAcaoFormulario;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposing components also disposes the three binding sources created with it, before the
        /// base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the master source sits on dSTipoDespesaReceita, and each detail
        /// source chains from it through an FK relation. The two grids sit at the same point, one
        /// per tab of tabbedControlGroup1. Every check editor here except checkEdit5 maps "S" and
        /// "N".
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit4 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditCodigo = new PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit3 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControlAprovadoresSolicitGastos = new DevExpress.XtraGrid.GridControl();
            this.fKtipodespesareceitaempresatipodespesareceitaBindingSource = new System.Windows.Forms.BindingSource(components);
            this.tipodespesareceitaBindingSource = new System.Windows.Forms.BindingSource(components);
            this.dSTipoDespesaReceita = new DSTipoDespesaReceita();
            this.gridViewAprovadoresSolicitGastos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_tipo_despesa_receita1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_aprovador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_limite_aprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_tipo_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_centro_resultado = new DevExpress.XtraGrid.Columns.GridColumn();
            colpercentual_rateio = new DevExpress.XtraGrid.Columns.GridColumn();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            lookUpEdit2 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            textEdit2 = new PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditExigeSolicitacaoGasto = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_categoria = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_permite_movimento_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_rateio = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupAprovadoresSolicitGastos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_permite_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_exige_solicitacao_gasto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_classificacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_exige_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_exige_contrato = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lc_id_conta_contabil = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAprovadoresSolicitGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtipodespesareceitaempresatipodespesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipodespesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoDespesaReceita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAprovadoresSolicitGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExigeSolicitacaoGasto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_movimento_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_rateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAprovadoresSolicitGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_titulo_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_solicitacao_gasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_contrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_conta_contabil)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(this.checkEdit5);
            layoutControl1.Controls.Add(this.lookUpEdit4);
            layoutControl1.Controls.Add(this.lookUpEdit1);
            layoutControl1.Controls.Add(this.textEditCodigo);
            layoutControl1.Controls.Add(this.lookUpEdit3);
            layoutControl1.Controls.Add(this.gridControlAprovadoresSolicitGastos);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(checkEdit4);
            layoutControl1.Controls.Add(checkEdit3);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(this.checkEdit2);
            layoutControl1.Controls.Add(this.checkEditExigeSolicitacaoGasto);
            layoutControl1.Controls.Add(this.lookUpEdit5);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 39);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(837, 439);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(466, 99);
            this.checkEdit5.MenuManager = this.barManager1;
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "";
            this.checkEdit5.Size = new System.Drawing.Size(356, 19);
            this.checkEdit5.StyleController = layoutControl1;
            this.checkEdit5.TabIndex = 14;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lookUpEdit4.Location = new System.Drawing.Point(466, 43);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUpEdit4.Size = new System.Drawing.Size(356, 22);
            this.lookUpEdit4.StyleController = layoutControl1;
            this.lookUpEdit4.TabIndex = 3;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lookUpEdit1.Location = new System.Drawing.Point(195, 43);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUpEdit1.Size = new System.Drawing.Size(85, 22);
            this.lookUpEdit1.StyleController = layoutControl1;
            this.lookUpEdit1.TabIndex = 2;
            // 
            // textEditCodigo
            // 
            this.textEditCodigo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textEditCodigo.Location = new System.Drawing.Point(195, 15);
            this.textEditCodigo.Name = "textEditCodigo";
            this.textEditCodigo.Size = new System.Drawing.Size(50, 22);
            this.textEditCodigo.StyleController = layoutControl1;
            this.textEditCodigo.TabIndex = 0;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lookUpEdit3.Location = new System.Drawing.Point(195, 149);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUpEdit3.Size = new System.Drawing.Size(85, 22);
            this.lookUpEdit3.StyleController = layoutControl1;
            this.lookUpEdit3.TabIndex = 9;
            // 
            // gridControlAprovadoresSolicitGastos
            // 
            this.gridControlAprovadoresSolicitGastos.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlAprovadoresSolicitGastos.DataSource = this.fKtipodespesareceitaempresatipodespesareceitaBindingSource;
            this.gridControlAprovadoresSolicitGastos.Location = new System.Drawing.Point(30, 242);
            this.gridControlAprovadoresSolicitGastos.MainView = this.gridViewAprovadoresSolicitGastos;
            this.gridControlAprovadoresSolicitGastos.MenuManager = this.barManager1;
            this.gridControlAprovadoresSolicitGastos.Name = "gridControlAprovadoresSolicitGastos";
            this.gridControlAprovadoresSolicitGastos.Size = new System.Drawing.Size(777, 142);
            this.gridControlAprovadoresSolicitGastos.TabIndex = 12;
            this.gridControlAprovadoresSolicitGastos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewAprovadoresSolicitGastos });
            // 
            // fKtipodespesareceitaempresatipodespesareceitaBindingSource
            // 
            this.fKtipodespesareceitaempresatipodespesareceitaBindingSource.DataMember = "FK_tipo_despesa_receita_empresa_tipo_despesa_receita";
            this.fKtipodespesareceitaempresatipodespesareceitaBindingSource.DataSource = this.tipodespesareceitaBindingSource;
            // 
            // tipodespesareceitaBindingSource
            // 
            this.tipodespesareceitaBindingSource.DataMember = "tipo_despesa_receita";
            this.tipodespesareceitaBindingSource.DataSource = this.dSTipoDespesaReceita;
            // 
            // dSTipoDespesaReceita
            // 
            this.dSTipoDespesaReceita.DataSetName = "DSTipoDespesaReceita";
            this.dSTipoDespesaReceita.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewAprovadoresSolicitGastos
            // 
            this.gridViewAprovadoresSolicitGastos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colid_tipo_despesa_receita1, this.colid_empresa, this.colid_usuario_aprovador, this.colvalor_limite_aprovacao });
            this.gridViewAprovadoresSolicitGastos.GridControl = this.gridControlAprovadoresSolicitGastos;
            this.gridViewAprovadoresSolicitGastos.Name = "gridViewAprovadoresSolicitGastos";
            // 
            // colid_tipo_despesa_receita1
            // 
            this.colid_tipo_despesa_receita1.FieldName = "id_tipo_despesa_receita";
            this.colid_tipo_despesa_receita1.Name = "colid_tipo_despesa_receita1";
            this.colid_tipo_despesa_receita1.Visible = true;
            this.colid_tipo_despesa_receita1.VisibleIndex = 0;
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 1;
            // 
            // colid_usuario_aprovador
            // 
            this.colid_usuario_aprovador.FieldName = "id_usuario_aprovador";
            this.colid_usuario_aprovador.Name = "colid_usuario_aprovador";
            this.colid_usuario_aprovador.Visible = true;
            this.colid_usuario_aprovador.VisibleIndex = 2;
            // 
            // colvalor_limite_aprovacao
            // 
            this.colvalor_limite_aprovacao.FieldName = "valor_limite_aprovacao";
            this.colvalor_limite_aprovacao.Name = "colvalor_limite_aprovacao";
            this.colvalor_limite_aprovacao.Visible = true;
            this.colvalor_limite_aprovacao.VisibleIndex = 3;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            gridControl1.DataSource = this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource;
            gridControl1.Location = new System.Drawing.Point(30, 242);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(777, 142);
            gridControl1.TabIndex = 10;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // fKrateiopadraodespesareceitatipodespesareceitaBindingSource
            // 
            this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource.DataMember = "FK_rateio_padrao_despesa_receita_tipo_despesa_receita";
            this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource.DataSource = this.tipodespesareceitaBindingSource;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_tipo_despesa_receita, colid_centro_resultado, colpercentual_rateio });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colid_tipo_despesa_receita
            // 
            colid_tipo_despesa_receita.Caption = "id_tipo_despesa_receita";
            colid_tipo_despesa_receita.FieldName = "id_tipo_despesa_receita";
            colid_tipo_despesa_receita.Name = "colid_tipo_despesa_receita";
            colid_tipo_despesa_receita.Visible = true;
            colid_tipo_despesa_receita.VisibleIndex = 0;
            // 
            // colid_centro_resultado
            // 
            colid_centro_resultado.Caption = "id_centro_resultado";
            colid_centro_resultado.FieldName = "id_centro_resultado";
            colid_centro_resultado.Name = "colid_centro_resultado";
            colid_centro_resultado.Visible = true;
            colid_centro_resultado.VisibleIndex = 1;
            // 
            // colpercentual_rateio
            // 
            colpercentual_rateio.Caption = "percentual_rateio";
            colpercentual_rateio.FieldName = "percentual_rateio";
            colpercentual_rateio.Name = "colpercentual_rateio";
            colpercentual_rateio.Visible = true;
            colpercentual_rateio.VisibleIndex = 2;
            // 
            // checkEdit4
            // 
            checkEdit4.Cursor = System.Windows.Forms.Cursors.Default;
            checkEdit4.Location = new System.Drawing.Point(195, 405);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "";
            checkEdit4.Properties.ValueChecked = "S";
            checkEdit4.Properties.ValueUnchecked = "N";
            checkEdit4.Size = new System.Drawing.Size(627, 19);
            checkEdit4.StyleController = layoutControl1;
            checkEdit4.TabIndex = 11;
            // 
            // checkEdit3
            // 
            checkEdit3.Cursor = System.Windows.Forms.Cursors.Default;
            checkEdit3.Location = new System.Drawing.Point(466, 124);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "";
            checkEdit3.Properties.ValueChecked = "S";
            checkEdit3.Properties.ValueUnchecked = "N";
            checkEdit3.Size = new System.Drawing.Size(356, 19);
            checkEdit3.StyleController = layoutControl1;
            checkEdit3.TabIndex = 8;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            lookUpEdit2.Location = new System.Drawing.Point(195, 71);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            lookUpEdit2.Size = new System.Drawing.Size(85, 22);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 4;
            // 
            // checkEdit1
            // 
            checkEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            checkEdit1.Location = new System.Drawing.Point(466, 71);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Properties.ValueChecked = "S";
            checkEdit1.Properties.ValueUnchecked = "N";
            checkEdit1.Size = new System.Drawing.Size(356, 19);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 5;
            // 
            // textEdit2
            // 
            textEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            textEdit2.Location = new System.Drawing.Point(431, 15);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(391, 22);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 1;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkEdit2.Location = new System.Drawing.Point(195, 124);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Properties.ValueChecked = "S";
            this.checkEdit2.Properties.ValueUnchecked = "N";
            this.checkEdit2.Size = new System.Drawing.Size(85, 19);
            this.checkEdit2.StyleController = layoutControl1;
            this.checkEdit2.TabIndex = 7;
            // 
            // checkEditExigeSolicitacaoGasto
            // 
            this.checkEditExigeSolicitacaoGasto.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkEditExigeSolicitacaoGasto.Location = new System.Drawing.Point(195, 99);
            this.checkEditExigeSolicitacaoGasto.Name = "checkEditExigeSolicitacaoGasto";
            this.checkEditExigeSolicitacaoGasto.Properties.Caption = "";
            this.checkEditExigeSolicitacaoGasto.Properties.ValueChecked = "S";
            this.checkEditExigeSolicitacaoGasto.Properties.ValueUnchecked = "N";
            this.checkEditExigeSolicitacaoGasto.Size = new System.Drawing.Size(85, 19);
            this.checkEditExigeSolicitacaoGasto.StyleController = layoutControl1;
            this.checkEditExigeSolicitacaoGasto.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, lc_denominacao, this.lc_codigo, this.lc_categoria, this.emptySpaceItem1, this.lc_permite_movimento_financeiro, lc_tipo_rateio, this.tabbedControlGroup1, this.layoutControlItem10, this.lc_permite_titulo_financeiro, this.lc_exige_solicitacao_gasto, this.lc_classificacao, this.lc_exige_aprovacao, this.lc_exige_contrato, this.lc_id_conta_contabil });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(837, 439);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = checkEdit4;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 390);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(813, 25);
            layoutControlItem8.Text = "registro_ativo";
            layoutControlItem8.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit2;
            lc_denominacao.CustomizationFormText = "denominacao";
            lc_denominacao.Location = new System.Drawing.Point(236, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(577, 28);
            lc_denominacao.Text = "denominacao";
            lc_denominacao.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.textEditCodigo;
            this.lc_codigo.CustomizationFormText = "lc_codigo";
            this.lc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(236, 28);
            this.lc_codigo.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_categoria
            // 
            this.lc_categoria.Control = lookUpEdit1;
            this.lc_categoria.CustomizationFormText = "lc_categoria";
            this.lc_categoria.Location = new System.Drawing.Point(0, 28);
            this.lc_categoria.Name = "lc_categoria";
            this.lc_categoria.Size = new System.Drawing.Size(271, 28);
            this.lc_categoria.TextSize = new System.Drawing.Size(177, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 162);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(813, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_permite_movimento_financeiro
            // 
            this.lc_permite_movimento_financeiro.Control = checkEdit3;
            this.lc_permite_movimento_financeiro.CustomizationFormText = "layoutControlItem7";
            this.lc_permite_movimento_financeiro.Location = new System.Drawing.Point(271, 109);
            this.lc_permite_movimento_financeiro.Name = "lc_permite_movimento_financeiro";
            this.lc_permite_movimento_financeiro.Size = new System.Drawing.Size(542, 25);
            this.lc_permite_movimento_financeiro.Text = "permite_movimento_financeiro";
            this.lc_permite_movimento_financeiro.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_tipo_rateio
            // 
            lc_tipo_rateio.Control = lookUpEdit2;
            lc_tipo_rateio.CustomizationFormText = "tipo_rateio";
            lc_tipo_rateio.Location = new System.Drawing.Point(0, 56);
            lc_tipo_rateio.Name = "lc_tipo_rateio";
            lc_tipo_rateio.Size = new System.Drawing.Size(271, 28);
            lc_tipo_rateio.Text = "tipo_rateio";
            lc_tipo_rateio.TextSize = new System.Drawing.Size(177, 16);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 185);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(813, 205);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2, this.layoutControlGroupAprovadoresSolicitGastos });
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Rateio";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem9 });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(783, 148);
            this.layoutControlGroup2.Text = "Rateio";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = gridControl1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(783, 148);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroupAprovadoresSolicitGastos
            // 
            this.layoutControlGroupAprovadoresSolicitGastos.CustomizationFormText = "Aprovadores das Solicitação de Gastos";
            this.layoutControlGroupAprovadoresSolicitGastos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1 });
            this.layoutControlGroupAprovadoresSolicitGastos.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupAprovadoresSolicitGastos.Name = "layoutControlGroupAprovadoresSolicitGastos";
            this.layoutControlGroupAprovadoresSolicitGastos.Size = new System.Drawing.Size(783, 148);
            this.layoutControlGroupAprovadoresSolicitGastos.Text = "Aprovadores das Solicitação de Gastos";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlAprovadoresSolicitGastos;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(783, 148);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lookUpEdit3;
            this.layoutControlItem10.CustomizationFormText = "id_tipo_movimento_financeiro";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 134);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(271, 28);
            this.layoutControlItem10.Text = "id_tipo_movimento_financeiro";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_permite_titulo_financeiro
            // 
            this.lc_permite_titulo_financeiro.Control = this.checkEdit2;
            this.lc_permite_titulo_financeiro.CustomizationFormText = "layoutControlItem6";
            this.lc_permite_titulo_financeiro.Location = new System.Drawing.Point(0, 109);
            this.lc_permite_titulo_financeiro.Name = "lc_permite_titulo_financeiro";
            this.lc_permite_titulo_financeiro.Size = new System.Drawing.Size(271, 25);
            this.lc_permite_titulo_financeiro.Text = "permite_titulo_financeiro";
            this.lc_permite_titulo_financeiro.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_exige_solicitacao_gasto
            // 
            this.lc_exige_solicitacao_gasto.Control = this.checkEditExigeSolicitacaoGasto;
            this.lc_exige_solicitacao_gasto.CustomizationFormText = "layoutControlItem1";
            this.lc_exige_solicitacao_gasto.Location = new System.Drawing.Point(0, 84);
            this.lc_exige_solicitacao_gasto.Name = "lc_exige_solicitacao_gasto";
            this.lc_exige_solicitacao_gasto.Size = new System.Drawing.Size(271, 25);
            this.lc_exige_solicitacao_gasto.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_classificacao
            // 
            this.lc_classificacao.Control = this.lookUpEdit4;
            this.lc_classificacao.CustomizationFormText = "lc_classificacao";
            this.lc_classificacao.Location = new System.Drawing.Point(271, 28);
            this.lc_classificacao.Name = "lc_classificacao";
            this.lc_classificacao.Size = new System.Drawing.Size(542, 28);
            this.lc_classificacao.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_exige_aprovacao
            // 
            this.lc_exige_aprovacao.Control = checkEdit1;
            this.lc_exige_aprovacao.CustomizationFormText = "layoutControlItem4";
            this.lc_exige_aprovacao.Location = new System.Drawing.Point(271, 56);
            this.lc_exige_aprovacao.Name = "lc_exige_aprovacao";
            this.lc_exige_aprovacao.Size = new System.Drawing.Size(542, 28);
            this.lc_exige_aprovacao.Text = "exige_aprovacao";
            this.lc_exige_aprovacao.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lc_exige_contrato
            // 
            this.lc_exige_contrato.Control = this.checkEdit5;
            this.lc_exige_contrato.CustomizationFormText = "lc_exige_contrato";
            this.lc_exige_contrato.Location = new System.Drawing.Point(271, 84);
            this.lc_exige_contrato.Name = "lc_exige_contrato";
            this.lc_exige_contrato.Size = new System.Drawing.Size(542, 25);
            this.lc_exige_contrato.TextSize = new System.Drawing.Size(177, 16);
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Cursor = System.Windows.Forms.Cursors.Default;
            this.lookUpEdit5.Location = new System.Drawing.Point(466, 149);
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.lookUpEdit5.Size = new System.Drawing.Size(356, 22);
            this.lookUpEdit5.StyleController = layoutControl1;
            this.lookUpEdit5.TabIndex = 3;
            // 
            // lc_id_conta_contabil
            // 
            this.lc_id_conta_contabil.Control = this.lookUpEdit5;
            this.lc_id_conta_contabil.CustomizationFormText = "lc_id_conta_contabil";
            this.lc_id_conta_contabil.Location = new System.Drawing.Point(271, 134);
            this.lc_id_conta_contabil.Name = "lc_id_conta_contabil";
            this.lc_id_conta_contabil.Size = new System.Drawing.Size(542, 28);
            this.lc_id_conta_contabil.Text = "lc_id_conta_contabil";
            this.lc_id_conta_contabil.TextSize = new System.Drawing.Size(177, 16);
            // 
            // FormCadastroTipoDespesaReceita
            // 
            this.ClientSize = new System.Drawing.Size(837, 478);
            this.Controls.Add(layoutControl1);
            this.Name = "FormCadastroTipoDespesaReceita";
            this.Text = "FormCadastroTipoDespesaReceita";
            this.Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAprovadoresSolicitGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtipodespesareceitaempresatipodespesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipodespesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoDespesaReceita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAprovadoresSolicitGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKrateiopadraodespesareceitatipodespesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExigeSolicitacaoGasto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_movimento_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_rateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAprovadoresSolicitGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_titulo_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_solicitacao_gasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_classificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_contrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_conta_contabil)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
