/*
 * Maintains one sales incentive: a header row in incentivo_venda and two detail grids, companies
 * and items, linked to it through the dataset relations. On load, ConfiguraTela locks the editors
 * of a confirmed record and either hides the item search group (edit mode) or fills its category
 * and company filters. The item search validates the header, calls the automation service for
 * matching items, lets the user pick them in a dialog and adds one item row per new pick. Two
 * extra actions, confirm and inactivate, are enabled from the header's situacao; each stamps
 * status, user and server time on the row, commits through doConfirma and closes the form.
 * PreparaInclusao, PreparaAlteracao and PreparaEdicao stop the base flow by setting continuar to
 * false.
 */
using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Data;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroIncentivoVenda : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Value list identifiers that ConfiguraTela passes to ConfiguraCheckedComboBoxEdit to fill
        /// the category and company checked combos of the item search.
        /// </summary>
        private const string   ID_LV_CATEGORIA_ITEM               = "448A4E3145D34FD0BFD16BC910CA55B0"; /* LOV LV_Categoria_Item   - Lookup categoria item */
        private const string   ID_LV_EMPRESAS                     = "245CA1310DCA400AAD487D6D5A288B6A"; /* LOV LV_Empresas   - Lookup para seleção de empresas */

        /// <summary>
        /// Ids of the extra form actions registered in ConfiguraFormulario;
        /// VerificaFuncionalidadeExtraHabilitada switches on these same values to enable or disable
        /// each action.
        /// </summary>
        private const long     FE_CONFIRMADO                      = 40001L;                             /* C - Confirmado (40001)   - Confirmado */
        private const long     FE_INATIVO                         = 10011L;                             /* CD - Inativo (10011)   - Deletar */
        
        /// <summary>
        /// Values of the situacao column. ConfirmarIncentivo moves a record from pending (1) to
        /// confirmed (2), InativarIncentivo from confirmed to inactive (3), and PreparaEdicao
        /// refuses to open an inactive one.
        /// </summary>
        private const long     SC_PENDENTE                        = 1L;                                 /* Pendente */
        private const long     SC_CONFIRMADO                      = 2L;                                 /* Confirmado */
        private const long     SC_INATIVO                         = 3L;                                 /* Inativo */

        #region Construtores
        public FormCadastroIncentivoVenda()
        {
            InitializeComponent();
            // Registered as master for the base form; both detail binding sources in the designer
            // use it as DataSource through the FK relations, so the grids follow its current row.
            BindingSourceMaster = incentivovendaBindingSource;
        }
        #endregion

        #region Pvt

        #region de Controle de Interface via Funcionalidade
        /// <summary>
        /// Priva o método ConfiguraFormulario
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            #region Adiciona campos do Cadastro
            // Each call links a column of incentivo_venda to the layout item holding its editor;
            // the audit columns are also written by ConfirmarIncentivo and InativarIncentivo.
            AdicionaLigacaoCampo("denominacao", lci_denominacao);
            AdicionaLigacaoCampo("inicio_validade", lci_inicio_validade);
            AdicionaLigacaoCampo("fim_validade", lci_fim_validade);
            AdicionaLigacaoCampo("uuid_incentivo_venda", lci_uuid_incentivo_venda);
            AdicionaLigacaoCampo("versao_registro", lci_versao_registro);
            AdicionaLigacaoCampo("situacao", lci_situacao);
            AdicionaLigacaoCampo("data_inclusao", lci_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lci_usuario_inclusao);
            AdicionaLigacaoCampo("data_confirmacao", lci_data_confirmacao);
            AdicionaLigacaoCampo("id_usuario_confirmacao", lci_usuario_confirmacao);
            AdicionaLigacaoCampo("data_inativacao", lci_data_inativacao);
            AdicionaLigacaoCampo("id_usuario_inativacao", lci_usuario_inativacao);
            #endregion

            #region Adiciona campos Detalhe
            AdicionaLigacaoDetalhe("empresa_incentivo_venda", gridViewEmpresaIncentivoVenda);
            // Registered before AdicionaLigacaoDetalhe for the same table; the code and
            // description columns have no FieldName in the designer, so they depend on this
            // registration to show item data from id_item.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_incentivo_venda", "id_item", gridColumnCodigoItem, gridColumnDenominacaoitem);
            AdicionaLigacaoDetalhe("item_incentivo_venda", gridViewItemIncentivoVenda);
            #endregion
            #region Registra Eventos
            // Confirm is offered only in Inclusao mode and inactivate in both Inclusao and Edicao;
            // whether each is enabled is decided by VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMADO, new[] { TipoAcaoFormulario.Inclusao }, ConfirmarIncentivo), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_INATIVO, new[] { TipoAcaoFormulario.Inclusao, TipoAcaoFormulario.Edicao }, InativarIncentivo), true);
            #endregion
        }
        #endregion

        /// <summary>                                                                                          
        /// Metodo ConfiguraTela                                                                                      
        /// </summary>                                                                                         
        private void ConfiguraTela()                                                                                     
        {
            DesativaCampos();
            if(TipoAcao == TipoAcaoFormulario.Edicao)
            {
                // In edit mode the search group is hidden, so this screen adds items only outside
                // Edicao.
                LayoutControlGroupPesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never; 
            }
            else
            {
                // Otherwise both checked combos are filled from their value lists; their EditValue
                // strings are later sent to the service as search filters.
                ConfiguraCheckedComboBoxEdit(checkedComboBoxEditCategoriaItem, ID_LV_CATEGORIA_ITEM, true, "Selecione as categoria", string.Empty);
                ConfiguraCheckedComboBoxEdit(checkedComboBoxEditEmpresas, ID_LV_EMPRESAS, true, "Selecione as Empresas", string.Empty);
            }
        }

        private void FormCadastroIncentivoVenda_Load(object sender, EventArgs e)
        {
            ConfiguraTela();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // Header rules run first, then the item check, so a valid header with an empty item
            // grid still cannot be included.
            if (!ValidaDadosCapa())
            {
                continuar = false;
                return;
            }
            if(gridViewItemIncentivoVenda.RowCount <= 0)
            {
                XtraMessageBox.Show(this, "Não é permitido incluir um incentivo de venda sem item(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Changes to an existing record only need the header rules; no item check is made
            // here.
            if (!ValidaDadosCapa())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Stops at the first failed rule, shows a warning and focuses that field. Dates are
        /// compared by day against Sessao.ObtemDataHoraServidor, not the local clock. Example with
        /// server date on the 10th: start on the 10th passes, start on the 9th fails; end on the
        /// 12th with start on the 15th fails the last rule.
        /// </summary>
        private bool ValidaDadosCapa()
        {
            if (string.IsNullOrEmpty(textEditDenominacao.Text))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Denominação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditDenominacao.Focus();
                return false;
            }

            // A null EditValue or a DateTime of MinValue or MaxValue counts as no start date.
            if (dateEditInicioValidade.EditValue == null || ((DateTime)dateEditInicioValidade.DateTime)==DateTime.MinValue || ((DateTime)dateEditInicioValidade.DateTime) == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Início Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicioValidade.Focus();
                return false;
            }

            if (((DateTime)dateEditInicioValidade.DateTime).Date < Sessao.ObtemDataHoraServidor().Date)
            {
                XtraMessageBox.Show(this, "O campo [Data Ínício de Validade] não pode ser menor que a data atual.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicioValidade.Focus();
                return false;
            }

            // The end date is optional: when empty by the same three tests, both end date rules
            // are skipped.
            if (dateEditFimValidade.EditValue != null 
                && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MinValue 
                && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MaxValue)
            {
                if (((DateTime)dateEditFimValidade.DateTime).Date < Sessao.ObtemDataHoraServidor().Date)
                {
                    XtraMessageBox.Show(this, "O campo [Fim de Validade] não pode ser menor que a data atual.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditFimValidade.Focus();
                    return false;
                }
            }

            if (dateEditFimValidade.EditValue != null
                && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MinValue
                && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MaxValue)
            {
                // Compared by day, so an end date equal to the start date is accepted.
                if (((DateTime)dateEditFimValidade.DateTime).Date < ((DateTime)dateEditInicioValidade.DateTime).Date)
                {
                    XtraMessageBox.Show(this, "O campo [Fim de Validade] não pode ser menor que o campo [Data Ínício de Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditFimValidade.Focus();
                    return false;
                }
            }
            return true;
        }

        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // Runs before the form opens, using the grid row passed in; the message is shown over
            // owner and continuar is set to false for inactive records.
            if((long)row["situacao"] == SC_INATIVO)
            {
                XtraMessageBox.Show(owner, "Não é permitido editar um Incentivo de Venda inativado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }

        private void DesativaCampos()
        {
            dSIncentivoVenda.item_incentivo_venda.Newitem_incentivo_vendaRow();
            // Only in Inclusao mode with a confirmed current record are editors locked: name and
            // start date always, the end date only once it is set, so a confirmed incentive
            // without an end date can still receive one. The search group is hidden and both grids
            // become read-only.
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                if (((DSIncentivoVenda.incentivo_vendaRow)((DataRowView)incentivovendaBindingSource.Current).Row).situacao == SC_CONFIRMADO)
                {
                    DesativarControle(new BaseEdit[] {
                        textEditDenominacao,
                        dateEditInicioValidade,
                    });
                    if (dateEditFimValidade.EditValue != null
                        && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MinValue
                        && ((DateTime)dateEditFimValidade.DateTime) != DateTime.MaxValue)
                    {
                        DesativarControle(new BaseEdit[] {
                            dateEditFimValidade,
                        });
                    }
                    LayoutControlGroupPesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    ConfiguraGridNaoEditavel(gridViewEmpresaIncentivoVenda);
                    ConfiguraGridNaoEditavel(gridViewItemIncentivoVenda);
                }
            }
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_CONFIRMADO:
                    // Confirm is enabled only while the first header row is pending; an empty
                    // table disables it.
                    return dSIncentivoVenda.incentivo_venda.Rows.Count > 0 
                        && ((DSIncentivoVenda.incentivo_vendaRow)dSIncentivoVenda.incentivo_venda.Rows[0]).situacao == SC_PENDENTE;
                case FE_INATIVO:
                    // Inactivate needs a confirmed first row. With an end date it stays enabled
                    // only while fim_validade is later than the server date at midnight: with
                    // server date on the 10th, an end on the 10th at 00:00 disables it and one on
                    // the 11th enables it. Without an end date it is always enabled.
                    if (dSIncentivoVenda.incentivo_venda.Rows.Count > 0
                        && ((DSIncentivoVenda.incentivo_vendaRow)dSIncentivoVenda.incentivo_venda.Rows[0]).situacao == SC_CONFIRMADO)
                    {
                        if (!((DSIncentivoVenda.incentivo_vendaRow)dSIncentivoVenda.incentivo_venda.Rows[0]).Isfim_validadeNull())
                        {
                            return ((DSIncentivoVenda.incentivo_vendaRow)dSIncentivoVenda.incentivo_venda.Rows[0]).fim_validade > Sessao.ObtemDataHoraServidor().Date;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        private void ConfirmarIncentivo()
        {
            // Answering No leaves the row untouched.
            if (XtraMessageBox.Show(this, "Deseja confirmar o Incentivo de Venda ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DSIncentivoVenda.incentivo_vendaRow row = ((DSIncentivoVenda.incentivo_vendaRow)((DataRowView)incentivovendaBindingSource.Current).Row);
                // Only an end date before today blocks confirmation; an end date equal to today is
                // still accepted because the comparison is strict.
                if (!row.Isfim_validadeNull() && row.fim_validade.Date < Sessao.ObtemDataHoraServidor().Date)
                {
                    XtraMessageBox.Show(this, "O Incentivo de Venda não pode ser confirmado, pois está vencido.", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dateEditFimValidade.Focus();
                    return;
                }

                // Status and audit fields are written to the current row before doConfirma commits
                // it.
                row.situacao = SC_CONFIRMADO;
                row.id_usuario_confirmacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                row.data_confirmacao = Sessao.ObtemDataHoraServidor();
                // When doConfirma returns false, the form stays open and the success message,
                // navigator update and close are skipped.
                if (doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "Incentivo de Venda confirmado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }

        private void InativarIncentivo()
        {
            if (XtraMessageBox.Show(this, "Deseja inativar o Incentivo de Venda ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DSIncentivoVenda.incentivo_vendaRow row = ((DSIncentivoVenda.incentivo_vendaRow)((DataRowView)incentivovendaBindingSource.Current).Row);
                // No date check is made here; enablement was already restricted by
                // VerificaFuncionalidadeExtraHabilitada.
                row.situacao = SC_INATIVO;
                row.id_usuario_inativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                row.data_inativacao = Sessao.ObtemDataHoraServidor();
                
                if (doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "Incentivo de Venda inativado com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }
        private void lci_pesquisa_Click(object sender, EventArgs e)
        {
            // The header must pass its rules and ConfirmaEdicaoDadosMestre must return true before
            // any item search runs.
            if (!ValidaDadosCapa())
            {
                return;
            }

            if(!ConfirmaEdicaoDadosMestre(true))
            {
                return;
            }

            // The service receives both combo EditValue strings and the day count; its binary
            // reply is deserialized into the list shown by the selection dialog.
            List<LovIncentivoVenda> listItem = (List<LovIncentivoVenda>)BinaryUtil.DeserializaObjeto(
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosItemCategoriaSemVenda((string)checkedComboBoxEditCategoriaItem.EditValue, (string)checkedComboBoxEditEmpresas.EditValue, Convert.ToInt64(spinEditDiasSemVenda.Value)));

            // The current header's id becomes id_incentivo_venda of every item row added below.
            long idIncentivoVenda = ((DSIncentivoVenda.incentivo_vendaRow)((DataRowView)incentivovendaBindingSource.Current).Row).id_incentivo_venda;

            // Filter rules: a positive day count needs companies, and zero days needs at least one
            // category. Example: the designer default of 90 days with no company checked shows a
            // warning; 0 days with categories only proceeds.
            if (Convert.ToInt64(spinEditDiasSemVenda.Value) > 0 && string.IsNullOrEmpty((string)checkedComboBoxEditEmpresas.EditValue))
            {
                XtraMessageBox.Show("Selecione as empresas com mais de " + Convert.ToInt64(spinEditDiasSemVenda.Value) + " dias sem venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                checkedComboBoxEditEmpresas.Focus();
                return;
            }
            else if(Convert.ToInt64(spinEditDiasSemVenda.Value) == 0 && string.IsNullOrEmpty((string)checkedComboBoxEditCategoriaItem.EditValue))
            {
                XtraMessageBox.Show("Selecione uma ou mais categorias de itens, e/ou informe a quantidade de dias sem venda e as empresas sem venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                checkedComboBoxEditCategoriaItem.Focus();
                return;
            }

            // The dialog is disposed by the using block; rows are added only when it returns OK
            // with at least one selected item.
            using (FormLOVIncentivoVendaItem form = new FormLOVIncentivoVendaItem(listItem))
            {
                form.Owner = this;

                if(form.ShowDialog() == DialogResult.OK)
                {
                    if (form.ItemSelecionados.Count > 0)
                    {
                        foreach (long idItem in form.ItemSelecionados)
                        {
                            // Lookup by the composite key (incentive, item) skips items already
                            // present, so repeated searches never duplicate rows.
                            if(dSIncentivoVenda.item_incentivo_venda.FindByid_incentivo_vendaid_item(idIncentivoVenda, idItem) == null)
                            {
                                DSIncentivoVenda.item_incentivo_vendaRow rowItem = dSIncentivoVenda.item_incentivo_venda.Newitem_incentivo_vendaRow();
                                rowItem.id_incentivo_venda = idIncentivoVenda;
                                rowItem.id_item = idItem;
                                dSIncentivoVenda.item_incentivo_venda.Additem_incentivo_vendaRow(rowItem);
                                // After each added row the item display data is reloaded and the
                                // grid refreshed and refit, so the code and description columns
                                // show the new item.
                                BuscaDadosListaValorCampo("item_incentivo_venda", "id_item");
                                gridViewItemIncentivoVenda.RefreshData();
                                gridViewItemIncentivoVenda.BestFitColumns();
                            }
                        }
                    }
                }
            }
        }

        private void xtraTabControlDados_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Changing tabs reapplies DesativaCampos, so the lock for confirmed records is applied
            // again on the shown page.
            DesativaCampos();
        }
        #endregion
    }
}
