using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroContaFinanceira : FormPadraoManutencaoFormulario
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void RemoverTokenUsuarioConta()
        {
            DSContaFinanceira.usuario_conta_financeiraRow dr = ((fKusuariocontafinanceiracontafinanceiraBindingSource.Current as DataRowView).Row as DSContaFinanceira.usuario_conta_financeiraRow);
            bool possuiToken;
            if (Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaTokenUsuarioContaFinanceira(((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira, dr.id_usuario, out possuiToken) && possuiToken)
            {
                Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaTokenUsuarioContaFinanceira(((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira, dr.id_usuario, string.Empty);

                if (cacheUsuarioContaFinanceira.ContainsKey(dr.id_usuario))
                {
                    cacheUsuarioContaFinanceira.Remove(dr.id_usuario);
                }
                ObtemCacheUsuarioContaFinanceira(dr.id_usuario);

                ObtemUsuarioContaFinanceira();

                XtraMessageBox.Show(this, "Token do usuário removido com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show(this, "Usuário não foi salvo ou não tem Token cadastrado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private Util.UsuarioContaFinanceira ObtemCacheUsuarioContaFinanceira(long idUsuario)
        {
            if (!cacheUsuarioContaFinanceira.ContainsKey(idUsuario))
            {
                Util.UsuarioContaFinanceira ucf = (Util.UsuarioContaFinanceira)PelvaLio.Util.BinaryUtil.DeserializaObjeto(Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira, idUsuario));

                cacheUsuarioContaFinanceira.Add(idUsuario, ucf);
            }

            return cacheUsuarioContaFinanceira[idUsuario];
        }

        private void CadastrarPasswordIdez()
        {
            using (FormPasswordIdez form = new FormPasswordIdez())
            {
                form.Owner = this;
                form.ShowDialog();
                if (form.DialogResult == DialogResult.OK)
                {
                    string txtRetorno;
                    Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlteraPasswordIdezEvbeMex(((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira, form.Senha, out txtRetorno);
                    if (!txtRetorno.Equals(string.Empty))
                    {
                        XtraMessageBox.Show(this, "Retorno do serviço de login: [" + txtRetorno + "]", "Cadastrar senha", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        XtraMessageBox.Show(this, "Conta integrada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void ObtemUsuarioContaFinanceira()
        {
            RemObjects.DataAbstract.Server.TableRequestInfo ucfInfo = RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_conta_financeira" }, new object[] { ((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira });
            RemObjects.DataAbstract.Server.TableRequestInfo[] tablesInfoUcf = { ucfInfo };
            this.dSContaFinanceira.usuario_conta_financeira.Clear();
            RemObjects.DataAbstract.DataAdapter da = (RemObjects.DataAbstract.DataAdapter)Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto);
            da.Fill(this.dSContaFinanceira, new string[] { "usuario_conta_financeira" }, tablesInfoUcf);

            gridViewUsuarios.BestFitColumns();
        }

        public string ObtemUltimoNossoNumeroValido(long idContaFinanceira, long idConvenioCobranca, long novoUltimoNossoNumero)
        {
            string novoNossoNumeroString;
            Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemUltimoNossoNumeroValido(idContaFinanceira, idConvenioCobranca, novoUltimoNossoNumero, out novoNossoNumeroString);

            return novoNossoNumeroString;
        }

        private void AlterarNossoNumero(bool convenioCobranca)
        {
            long ultimoNossoNumero = 0;
            long idContaFinanceira = 0;
            long idConvenioCobranca = 0;

            if (convenioCobranca)
            {
                idContaFinanceira = (gridViewConvenios.GetDataRow(gridViewConvenios.FocusedRowHandle) as DSContaFinanceira.convenio_cobranca_conta_financeiraRow).id_conta_financeira;
                idConvenioCobranca = (gridViewConvenios.GetDataRow(gridViewConvenios.FocusedRowHandle) as DSContaFinanceira.convenio_cobranca_conta_financeiraRow).id_convenio_cobranca_conta_financeira;
                ultimoNossoNumero = Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemUltimoNossoNumero(idConvenioCobranca);
            }
            else
            {
                idContaFinanceira = ((this.dSContaFinanceira.conta_financeira.Rows[0]) as DSContaFinanceira.conta_financeiraRow).id_conta_financeira;
                ultimoNossoNumero = Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemUltimoNossoNumero(idContaFinanceira);
            }

            this.doConfirma(false, true);

            using (FormAtualizarUltimoNossoNumero form = new FormAtualizarUltimoNossoNumero(ultimoNossoNumero, idContaFinanceira, idConvenioCobranca, ObtemUltimoNossoNumeroValido))
            {
                form.Owner = this;
                if ((form.ShowDialog() == DialogResult.OK) && (form.novoUltimoNossoNumero != form.ultimoNossoNumero))
                {
                    Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaUltimoNossoNumero(idContaFinanceira, form.novoUltimoNossoNumero, idConvenioCobranca);
                    this.InfoMsg("O Último Nosso Número foi alterado com sucesso!");
                    this.RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }

        private void AlterarNossoNumeroConvenio()
        {
            //1 - Confere se tem algum registro selecionado ou se está na aba correta
            if (!(this.xtraTabControlContaFinanceira.SelectedTabPage.Name).Equals("xtraTabPageConvenioCNAB") || gridViewConvenios.FocusedRowHandle < 0)
            {
                this.WarningMsg("É necessário selecionar a aba Convênio CNAB antes de alterar o Último Nosso Número");
                return;
            }

            //2 - Confere se todos os convênios foram salvos
            foreach (var item in this.dSContaFinanceira.convenio_cobranca_conta_financeira.Rows)
            {
                if (((DataRow)item).RowState != DataRowState.Deleted && ((DSContaFinanceira.convenio_cobranca_conta_financeiraRow)item).id_convenio_cobranca_conta_financeira < 0)
                {
                    this.WarningMsg("É necessário salvar o(s) registro(s) do Convênio CNAB antes de alterar o Último Nosso Número");
                    return;
                }
            }

            AlterarNossoNumero(true);
        }

        private void AlterarNossoNumeroContaFinanceira()
        {
            AlterarNossoNumero(false);
        }

        private void XtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if ((e.Page.TabControl.SelectedTabPageIndex == 4) && (this.TipoAcao != TipoAcaoFormulario.Adicionar))
            {
                AtualizarListaGridEmpresasConvenio();
               
                  bool listaVazia = true;
               
                foreach (DSContaFinanceira.vwfw_convenio_cobranca_conta_financeira_empresaRow item in this.dSContaFinanceira.vwfw_convenio_cobranca_conta_financeira_empresa)
                {
                    if (item.RowState == System.Data.DataRowState.Added || item.RowState == System.Data.DataRowState.Deleted)
                    {
                        listaVazia = false;
                    }
                }
                if (listaVazia && this.dSContaFinanceira.conta_financeira.Count > 0)
                {
                    ObtemEmpresaConvenio(this.dSContaFinanceira.conta_financeira[0].id_conta_financeira);
                }
            }
        }

        private void LookUpEditTipoIntegracaoConta_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.IsNullOrDbNull(this.lookUpEditTipoIntegracaoConta.EditValue))
            {
                ConfiguraAbaInternetBank();
            }

        }

        private void gridViewUsuarios_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            DataRow newRow = (view.GetRow(e.RowHandle) as DataRowView).Row;
            newRow["tfa"] = false;
        }

        private void gridControlEmpresaContaFinanceira_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if(!this.IsNullOrDbNull(this.lookUpEditTipoIntegracaoConta.EditValue) && (Convert.ToInt64(this.lookUpEditTipoIntegracaoConta.EditValue) == TIPO_INTEGRACAO_CONTA_API_EVBEMEX || Convert.ToInt64(this.lookUpEditTipoIntegracaoConta.EditValue) == TIPO_INTEGRACAO_CONTA_API_ITAU))
            {
                e.Handled = true;
                return;
            }
        }
        private void checkEdit7_EditValueChanged(object sender, EventArgs e)
        {
            VerificaConciliacaoAutomaticaHabilitada((this.checkEdit7.EditValue).ToString());           
        }
    }
}
