/*
 * Manages fiscal scenarios and their fiscal rules on the maintenance form: it duplicates a whole
 * scenario, switches scenarios between active and inactive in batches, and handles the rule grid's
 * events and its action buttons. Rule rows live in the dsCenarioFiscal dataset and are reached
 * through gVRegra and its binding source. The approve, duplicate, activate and deactivate actions
 * stamp server time and the current user on the selected rows, then commit through
 * ConfirmaEdicaoDadosMestre. Duplicating a rule sets the duplicar flag and fills
 * listaRegrasDuplicar, and gVRegra_RowUpdated then reads both to copy the tax calculations and
 * fiscal codes. The pagina and alterarPagina fields remember which rule row the NCM category
 * import should act on.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : FormPadraoManutencaoFormulario

    {
        /// <summary>
        /// Duplicates the scenario held in the first cenario_fiscal row through the fiscal service,
        /// then links the copy to the source and opens the copy for editing.
        /// </summary>
        public void DuplicarCenario()
        {
            // Stays 0 unless the service call returns an id, so the finally block can tell whether
            // duplication produced a new scenario.
            long idNovoCenario = 0;
            try
            {
                Sessao.DoSplashScreen();

                // Only row 0 of cenario_fiscal is used as the source, so a scenario must be loaded
                // in the dataset before this runs.
                idNovoCenario = fiscalService.DuplicarCenarioFiscal(dsCenarioFiscal.cenario_fiscal[0].id_cenario_fiscal);
            }
            catch (Exception e)
            {
                // The exception message is shown and not rethrown, so the finally block below
                // still closes the splash screen.
                ErrorMsg(e.Message);
            }
            finally
            {
                // This runs whether or not duplication succeeded. The new scenario is only
                // referenced and opened when duplication returned an id.
                Sessao.CloseSplashScreen();
                if (idNovoCenario != 0)
                {
                    // Records the link from the source scenario id to the new scenario id before
                    // the new scenario is opened.
                    fiscalService.InsereCenarioSisReferenciaRegistro(dsCenarioFiscal.cenario_fiscal[0].id_cenario_fiscal, idNovoCenario);
                
                    // Opens the new scenario in edit mode through the program entry looked up by
                    // key in the main form's ProgramasArvoreMenu, passing only the new id.
                    EditarRegistro(IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu["40EF057B15A944FCB0ED6AB6D01BA624"], new long[] { idNovoCenario }, false);
                }
            }

        }

        /// <summary>
        /// Activates (AtivarCenario true) or deactivates (false) the scenarios whose ids are in
        /// ListaId, after a server check and a confirmation dialog.
        /// </summary>
        public void AtivarDesativarCenarioLote(bool AtivarCenario, List<long> ListaId)
        {
            // An empty id list returns early with a warning, so no server call is made.
            if (ListaId.Count == 0)
            {
                WarningMsg("É necessário selecionar um ou mais cenário(s).");
                return;
            }

            List<long> listaUtilizada;

            // The ids are serialized and sent with the flag, and the reply is deserialized into
            // listaUtilizada, the list whose size drives the warning, the question and the success
            // message.
            listaUtilizada = (List<long>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosCenarioFiscal(AtivarCenario, BinaryUtil.SerializaObjeto(ListaId)));
            
            // An empty reply tells the user to pick inactive scenarios when activating or active
            // ones when deactivating.
            if (listaUtilizada.Count() == 0)
            {
                WarningMsg("É necessário selecionar cenário(s) " + (AtivarCenario ? "inativos." : "ativos."));
                return;
            }

            // The confirmation counts listaUtilizada, not ListaId; for example, with 5 ids sent
            // and 3 returned the question asks about 3 scenarios.
            if (!Question("Deseja realmente " + (AtivarCenario ? "ativar " : "desativar ") + listaUtilizada.Count().ToString() +" cenário(s)?"))
                return;

            try
            {

                // The batch call sends the serialized ListaId together with the flag.
                fiscalService.AtivarDesativarCenarioFiscal(AtivarCenario, BinaryUtil.SerializaObjeto(ListaId));

                InfoMsg(listaUtilizada.Count().ToString() + " Cenário(s) " + (AtivarCenario ? "ativado" : "desativado") + "(s) com sucesso");

                // Clears the form-level listaId field, which differs in case from the ListaId
                // parameter; this runs only after the service call and the message have succeeded.
                listaId.Clear();

            }
            catch (Exception e)
            {
                ErrorMsg(e.Message);
            }

        }

        /// <summary>
        /// Any edit to a rule cell removes its approval date and approver, so an approved rule that
        /// is changed goes back to pending approval.
        /// </summary>
        private void gVRegra_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (sender as GridView == null)
                return;

            // Reads the rule from the binding source's current row rather than from the event
            // arguments.
            DSCenarioFiscal.regra_fiscalRow regra = (fKcenariofiscalregrafiscalBindingSource.Current as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow;

            if (regra == null)
                return;

            // Approval fields are cleared only when the rule was approved, so a pending rule is
            // left untouched.
            if (!regra.Isdata_aprovacaoNull())
            {
                regra.Setdata_aprovacaoNull();
                regra.Setid_usuario_aprovacaoNull();
            }
        }

        /// <summary>
        /// Replaces the CFOP cell editor with a lookup limited to active CFOPs whose entrada_saida
        /// matches the selected nature of operation.
        /// </summary>
        private void gVRegra_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // With no nature or no origin/destination chosen, the grid keeps its default editor.
            if (IsNullOrDbNull(lUENatureza.EditValue) || IsNullOrDbNull(lUEOrigemDestino.EditValue))
                return;

            // Every column other than colid_cfop keeps its normal editor.
            if (e.Column.Name != colid_cfop.Name)
                return;

            // Loads the field metadata of the regra_fiscal detail entity so the column's value
            // list id can be found by its field name.
            Entidade entidadeRegra = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.Entidade.Campos["regra_fiscal"].IdEntidadeDetalhe);

            // The static value list is first assigned to the editor the grid supplied, and that
            // editor is then replaced below.
            ListaValor lov = Sessao.ObtemDadosListaValor(entidadeRegra.Campos[e.Column.FieldName].IdListaValor, IdEmpresa());

            (e.RepositoryItem as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).DataSource = lov.ListaValorEstatica;
            
            // A fresh lookup repository item is built on each call, so the filter always reflects
            // the nature selected at that moment.
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rIlukpedit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();

            // The filter text is built from cacheNOP entry for the selected nature id; the
            // nature's entrada_saida value, turned to text, is placed after "entrada_saida = ",
            // followed by " AND registro_ativo = 'S'".
            ConfiguraRepositoryItemGrid(rIlukpedit, entidadeRegra.Campos[e.Column.FieldName].IdListaValor,
                "entrada_saida = " + cacheNOP[(long)lUENatureza.EditValue].entrada_saida.ToString() + " AND registro_ativo = 'S'");

            e.RepositoryItem = rIlukpedit;
        }

        /// <summary>
        /// A double click on a rule row or cell switches the tab control to the rules detail page.
        /// </summary>
        private void gVRegra_DoubleClick(object sender, EventArgs e)
        {
            if (gVRegra.RowCount == 0)
                return;

            if (gVRegra.GetFocusedRow() == null)
                return;

			// The event arguments are cast to MouseEventArgs to get the click location for hit
			// testing.
			GridHitInfo hitInfo = gVRegra.CalcHitInfo((e as MouseEventArgs).Location);

			if (hitInfo.InRow || hitInfo.InRowCell){
                xtraTabControl.SelectedTabPage = xTPRegras;
            }
        }

        /// <summary>
        /// Enables the navigator's remove button and records the focused rule handle in pagina
        /// unless alterarPagina was set to false.
        /// </summary>
        private void gVRegra_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gVRegra.GetFocusedRow() == null)
                return;

            gVRegra.GetSelectedRows();
            gCRegra.EmbeddedNavigator.Buttons.Remove.Enabled = true;

            // alterarPagina suppresses a single update: it is turned back to true below after
            // every focus change, so a caller that sets it to false protects pagina from just the
            // next change.
            if (alterarPagina)
                pagina = gVRegra.FocusedRowHandle;

            alterarPagina = true;

        }

        /// <summary>
        /// Stamps audit and approval fields when a rule row is committed and, after a rule
        /// duplication, copies the source rule's child rows.
        /// </summary>
        private void gVRegra_RowUpdated(object sender, RowObjectEventArgs e)
        {
            DSCenarioFiscal.regra_fiscalRow regra = (e.Row as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow;

            // Modified rows receive the current user and server time as the latest change.
            if (regra.RowState == DataRowState.Modified)
            {
                regra.id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                regra.data_alteracao = Sessao.ObtemDataHoraServidor();
            }

            

            // A new rule stays pending when the parameter fiscal.exige_aprovacao_regra_fiscal
            // equals "S"; with any other value it is approved at once by the current user.
            if (regra.RowState == DataRowState.Added)
            {
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("fiscal.exige_aprovacao_regra_fiscal", IdEmpresa()).Equals("S"))
                {
                    regra.Setid_usuario_aprovacaoNull();
                    regra.Setdata_aprovacaoNull();
                }else
                {
                    regra.id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    regra.data_aprovacao = Sessao.ObtemDataHoraServidor();
                }
                    
            }

            // duplicar and listaRegrasDuplicar are filled by the duplicate button in
            // sBAcoesRegra_Click; this block consumes them and then resets both.
            if (duplicar == true)
            {
                // A single server timestamp is used for every fiscal code row copied in this pass.
                DateTime dataServidor = Sessao.ObtemDataHoraServidor();
                
                foreach (var regraird in listaRegrasDuplicar)
                {
                    // Collects the tax calculation rows of the source rule, matched by regraird's
                    // id.
                    var imposto = dsCenarioFiscal.calculo_imposto.Where(x => x.id_regra_fiscal == regraird.id_regra_fiscal).ToList();
                    {
                        foreach (var calculoImposto in imposto)
                        {
                            DSCenarioFiscal.calculo_impostoRow cIRAuxliar;

                            cIRAuxliar = dsCenarioFiscal.calculo_imposto.Newcalculo_impostoRow();

                            // The copy belongs to the rule that is current in the binding source,
                            // not to the source rule regraird.
                            cIRAuxliar["id_regra_fiscal"] = ((fKcenariofiscalregrafiscalBindingSource.Current as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow).id_regra_fiscal;
                            cIRAuxliar["tipo_imposto"] = calculoImposto["tipo_imposto"];
                            cIRAuxliar["id_cst"] = calculoImposto["id_cst"];
                            cIRAuxliar["id_tipo_tributacao"] = calculoImposto["id_tipo_tributacao"];
                            cIRAuxliar["id_script_calculo_imposto"] = calculoImposto["id_script_calculo_imposto"];
                            cIRAuxliar["permite_credito"] = calculoImposto["permite_credito"];
                            cIRAuxliar["reducao_base_calculo"] = calculoImposto["reducao_base_calculo"];
                            cIRAuxliar["dispositivo_legal"] = calculoImposto["dispositivo_legal"];
                            cIRAuxliar["ordem_calculo"] = calculoImposto["ordem_calculo"];                            
                            // Each copy gets a new uuid and versao_registro 0, while the remaining
                            // tax settings are copied from the source row.
                            cIRAuxliar["uuid_calculo_imposto"] = PelvaLioHelper.GeraUuid();
                            cIRAuxliar["versao_registro"] = 0;
                            cIRAuxliar["tipo_motivo_icms_desoneracao"] = calculoImposto["tipo_motivo_icms_desoneracao"];
                            cIRAuxliar["imposto_retido"] = calculoImposto["imposto_retido"];
                            cIRAuxliar["codigo_beneficio_fiscal"] = calculoImposto["codigo_beneficio_fiscal"];
                            cIRAuxliar["icms_desoneracao_deduz_valor_item"] = calculoImposto["icms_desoneracao_deduz_valor_item"];
                            cIRAuxliar["percentual_margem_valor_icms_st"] = calculoImposto["percentual_margem_valor_icms_st"];
                            dsCenarioFiscal.calculo_imposto.Addcalculo_impostoRow(cIRAuxliar);             
                        }
                    }

                    // Fiscal code links of the source rule are copied the same way, with inclusion
                    // date and user taken from the current session.
                    var codigosFiscais = dsCenarioFiscal.codigo_fiscal_regra_fiscal.Where(x => x.id_regra_fiscal == regraird.id_regra_fiscal).ToList();

                        foreach (var codigoFiscal in codigosFiscais)
                        {

                            var codigoFiscalRegraFiscal = dsCenarioFiscal.codigo_fiscal_regra_fiscal.Newcodigo_fiscal_regra_fiscalRow();

                            codigoFiscalRegraFiscal["id_regra_fiscal"] = ((fKcenariofiscalregrafiscalBindingSource.Current as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow).id_regra_fiscal;
                            codigoFiscalRegraFiscal["id_codigo_fiscal"] = codigoFiscal["id_codigo_fiscal"];

                            // The same dynamic value list lookup used in gVCodigo_ValidateRow
                            // supplies tipo_codigo_fiscal from the item's Codigo2.
                            var codigoFiscalRegraFiscalAdicionado = Sessao.ObtemListaValorDinamica("AD901043BEDB4D9BB02542B11505FF5E", codigoFiscal.id_codigo_fiscal, IdEmpresa());

                            codigoFiscalRegraFiscal["tipo_codigo_fiscal"] = codigoFiscalRegraFiscalAdicionado.Codigo2;
                            codigoFiscalRegraFiscal["data_inclusao"] = dataServidor;
                            codigoFiscalRegraFiscal["id_usuario_inclusao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                            dsCenarioFiscal.codigo_fiscal_regra_fiscal.Addcodigo_fiscal_regra_fiscalRow(codigoFiscalRegraFiscal);

                        }
                }

                // Resetting the flag and the list keeps later row updates from copying the
                // children again.
                duplicar = false;
                listaRegrasDuplicar.Clear();
            }
        }

       
        /// <summary>
        /// Shared click handler for the approve, duplicate, activate and deactivate buttons; the
        /// branch is chosen by comparing the sender's Name with each button's Name.
        /// </summary>
        private void sBAcoesRegra_Click(object sender, EventArgs e)
        {
            if (gVRegra.SelectedRowsCount == 0)
            {
                InfoMsg("É necessário selecionar uma ou mais regras fiscais.");
                return;
            }

            // Holds the data rows of every selected grid row; each branch may narrow it, and the
            // final stamping step uses whatever remains.
            List<DSCenarioFiscal.regra_fiscalRow> listaregras = new List<DSCenarioFiscal.regra_fiscalRow>();

            foreach (int _rowHandle in gVRegra.GetSelectedRows())
            {
                listaregras.Add(gVRegra.GetDataRow(_rowHandle) as DSCenarioFiscal.regra_fiscalRow);
            }

            SimpleButton b = (SimpleButton)sender;

            // One server timestamp is used for every change made in this click.
            DateTime dataServidor = Sessao.ObtemDataHoraServidor();

            if (b.Name == sBAprovar.Name)
            {
                if (!ProgramaPossuiPermissaoPara(FE_APROVAR_REGRA))
                {
                    InfoMsg("Usuário sem permissão para aprovar regras fiscais.");
                    return;
                }

                // Only rules without an approval date are kept; selecting 5 rules of which 2 are
                // already approved leads to a question about 3.
                listaregras = listaregras.Where(x => x.Isdata_aprovacaoNull()).ToList();

                if (listaregras.Count() == 0)
                {
                    InfoMsg("É necessário selecionar regras fiscais pendentes de aprovação.");
                    return;
                }

                if (!Question("Deseja realmente aprovar " + listaregras.Count() + " regra(s) fiscal(is)?"))
                    return;

                listaregras.ForEach(x =>
                {
                    x["data_aprovacao"] = dataServidor;
                    x["id_usuario_aprovacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                });
            }

                

            // Duplication needs the FE_DUPLICAR_REGRA permission, exactly one selected rule and
            // two answers: one to confirm and one that decides whether the source rule is
            // deactivated.
            if (b.Name == sBDuplicar.Name)
            {
                if (gVRegra.SelectedRowsCount > 1)
                {
                    InfoMsg("Selecione apenas uma regra fiscal.");
                    return;
                }

                if (!ProgramaPossuiPermissaoPara(FE_DUPLICAR_REGRA))
                {
                    InfoMsg("Usuário sem permissão para duplicar regras fiscais.");
                    return;
                }

                if (!Question("Deseja realmente duplicar essa regra fiscal?"))
                    return;

                bool inativarRegrasNaDuplicacao = Question("Deseja inativar as regra(s) fiscal(is) selecionada(s)?");

                try
                {
                    Sessao.DoSplashScreen();
                    foreach (int _rowHandle in gVRegra.GetSelectedRows())
                    {
                        // Source rows are gathered in the form-level list that gVRegra_RowUpdated
                        // later reads to copy the child rows.
                        listaRegrasDuplicar.Add(gVRegra.GetDataRow(_rowHandle) as DSCenarioFiscal.regra_fiscalRow);
                    }

                    foreach (var regra in listaRegrasDuplicar)
                    {
                        // AddNewRow moves focus to the new row, and its handle is read right after
                        // so the copied values go into it.
                        gVRegra.AddNewRow();
                        int linha = gVRegra.FocusedRowHandle;

                        gVRegra.SetRowCellValue(linha, "codigo", regra.codigo);
                        gVRegra.SetRowCellValue(linha, "denominacao", regra.denominacao);

                        gVRegra.SetRowCellValue(linha, "id_cenario_fiscal", regra.id_cenario_fiscal);
                        gVRegra.SetRowCellValue(linha, "id_cfop", regra.id_cfop);
                        gVRegra.SetRowCellValue(linha, "id_mensagem_fiscal", regra.Isid_mensagem_fiscalNull() ? (long?)null : regra.id_mensagem_fiscal);
                        gVRegra.SetRowCellValue(linha, "origem_produto", regra.origem_produto);
                        gVRegra.SetRowCellValue(linha, "tipo_aplicacao", regra.tipo_aplicacao);
                        gVRegra.SetRowCellValue(linha, "prioridade", regra.prioridade);
                        gVRegra.SetRowCellValue(linha, "tipo_restricao_codigo_fiscal", regra.tipo_restricao_codigo_fiscal);

                        // The copy's validity begins on the server date with the time removed, and
                        // the source's end of validity is kept.
                        gVRegra.SetRowCellValue(linha, "inicio_validade", dataServidor.Date);
                        gVRegra.SetRowCellValue(linha, "fim_validade", regra.fim_validade);

                        gVRegra.SetRowCellValue(linha, "data_inclusao", dataServidor);
                        gVRegra.SetRowCellValue(linha, "id_usuario_inclusao", Sessao.ConexaoUsuario.Usuario.IdUsuario);

                        gVRegra.SetRowCellValue(linha, "data_alteracao", dataServidor);
                        gVRegra.SetRowCellValue(linha, "id_usuario_alteracao", Sessao.ConexaoUsuario.Usuario.IdUsuario);

                        // The copy starts without approval; when the new row is committed
                        // gVRegra_RowUpdated applies the approval rule for added rows.
                        gVRegra.SetRowCellValue(linha, "data_aprovacao", DBNull.Value);
                        gVRegra.SetRowCellValue(linha, "id_usuario_aprovacao", DBNull.Value);

                        gVRegra.SetRowCellValue(linha, "versao_registro", 0);
                        gVRegra.SetRowCellValue(linha, "uuid_regra_fiscal", PelvaLioHelper.GeraUuid());
                        
                        // Tells gVRegra_RowUpdated to copy tax calculations and fiscal codes when
                        // the new row is committed.
                        duplicar = true;
                        
                        // When the user chose to deactivate, the source rule receives the
                        // inactivation date and user.
                        if (inativarRegrasNaDuplicacao)
                        {
                            regra["data_inativacao"] = dataServidor;
                            regra["id_usuario_inativacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                        }

                    }
                }
                catch (Exception ex)
                {
                    ErrorMsg(ex.Message);
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }

            if (b.Name == sBAtivar.Name)
            {
                if (!ProgramaPossuiPermissaoPara(FE_ATIVAR_REGRA))
                {
                    InfoMsg("Usuário sem permissão para ativar regras fiscais.");
                    return;
                }

                // Activation keeps only rules that carry an inactivation date, and clearing that
                // date and user reactivates them.
                listaregras = listaregras.Where(x => !x.Isdata_inativacaoNull()).ToList();

                if (listaregras.Count() == 0)
                {
                    InfoMsg("É necessário selecionar regras fiscais inativas.");
                    return;
                }

                if (!Question("Deseja realmente ativar " + listaregras.Count() + " regra(s) fiscal(is)?"))
                    return;

                listaregras.ForEach(x =>
                {
                    x["data_inativacao"] = DBNull.Value;
                    x["id_usuario_inativacao"] = DBNull.Value;
                });

            }
 

            if (b.Name == sBInativar.Name)
            {
                if (!ProgramaPossuiPermissaoPara(FE_DESATIVAR_REGRA))
                {
                    InfoMsg("Usuário sem permissão para desativar regras fiscais.");
                    return;
                }

                // Deactivation keeps only rules without an inactivation date.
                listaregras = listaregras.Where(x => x.Isdata_inativacaoNull()).ToList();

                if (listaregras.Count() == 0)
                {
                    InfoMsg("É necessário selecionar regras fiscais ativas.");
                    return;
                }

                if (!Question("Deseja realmente desativar " + listaregras.Count() + " regra(s) fiscal(is)?"))
                    return;

                listaregras.ForEach(x =>
                {
                    x["data_inativacao"] = dataServidor;
                    x["id_usuario_inativacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                });

               
            }

            // Every row left in listaregras gets the change stamp; in the duplicate branch that is
            // the unfiltered selection, so the source rule is stamped too.
            listaregras.ForEach(x =>
            {
                x["data_alteracao"] = dataServidor;
                x["id_usuario_alteracao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }); 

            // Commits the master data, then clears the selection and best-fits the columns so the
            // results show in the grid.
            ConfirmaEdicaoDadosMestre(true);            
            gVRegra.ClearSelection();

            gVRegra.BestFitColumns(true);
        }

        private void sBRegraProxima_Click(object sender, EventArgs e)
        {
            // Moves focus to the next row handle and refreshes the calculation and code page for
            // that rule.
            gVRegra.FocusedRowHandle = gVRegra.FocusedRowHandle + 1;
            AtualizaPaginaCalculoCodigo();
        }

        private void sBRegraAnterior_Click(object sender, EventArgs e)
        {
            // Moves focus to the previous row handle and refreshes the same page.
            gVRegra.FocusedRowHandle = gVRegra.FocusedRowHandle - 1;
            AtualizaPaginaCalculoCodigo();
        }

        private void fKcenariofiscalregrafiscalBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Column widths are refit only when the grid has rows.
            if (gVRegra.RowCount > 0)
            {
                gVRegra.BestFitColumns();
            }
        }

        /// <summary>
        /// Before a fiscal code row is accepted, its tipo_codigo_fiscal is filled from Codigo2 of
        /// the dynamic value list item found for its id_codigo_fiscal.
        /// </summary>
        private void gVCodigo_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            DSCenarioFiscal.codigo_fiscal_regra_fiscalRow get = (((sender as GridView).GetRow(e.RowHandle)) as DataRowView).Row as DSCenarioFiscal.codigo_fiscal_regra_fiscalRow;

            ItemListaValor ilv = Sessao.ObtemListaValorDinamica("AD901043BEDB4D9BB02542B11505FF5E", get.id_codigo_fiscal, IdEmpresa());

            gVCodigo.SetRowCellValue(e.RowHandle, "tipo_codigo_fiscal", ilv.Codigo2);
        }

        /// <summary>
        /// Reads a text file of NCM codes and sends its contents to the fiscal service for the
        /// focused rule.
        /// </summary>
        private void sBAdicionarListaNCM_Click(object sender, EventArgs e)
        {

            OpenFileDialog Arquivo = new OpenFileDialog();
            Arquivo.Multiselect = false;


            if (Arquivo.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                return;

            // Only a file named exactly lista_ncm.txt is accepted; any other name throws before
            // the file is read, outside the try block below.
            if (Arquivo.SafeFileName != "lista_ncm.txt")
                throw new Exception("É necessário selecionar um arquivo lista_ncm.txt");

            StringBuilder listaNCM = new StringBuilder();

            using (StreamReader sr = new StreamReader(Arquivo.FileName))
            {
                // ReadLine drops line breaks and nothing is appended between lines, so lines
                // "0101" and "0202" reach the server as "01010202".
                while (!sr.EndOfStream)
                    listaNCM.Append(sr.ReadLine().ToString());
            }

            try
            {
                Sessao.DoSplashScreen();

                // The target rule is the focused grid row at the moment of the click.
                DSCenarioFiscal.regra_fiscalRow regrarow = ((gVRegra.GetFocusedRow() as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow);

                string retorno = fiscalService.InsereListaNCMCodigoFiscalRegraFiscal(listaNCM.ToString(), regrarow.id_regra_fiscal);

                // The service's returned text is shown to the user, and the form then closes.
                InfoMsg(retorno);
                Close();

            }
            catch (Exception ex)
            {
                Sessao.CloseSplashScreen();
                ErrorMsg(ex.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Inserts the fiscal codes of the item categories the user picks into the rule remembered
        /// in pagina.
        /// </summary>
        private void sBCategoriaNCM_Click(object sender, EventArgs e)
        {
            // Turning alterarPagina off keeps focus changes caused by doConfirma from overwriting
            // pagina.
            alterarPagina = false;

            // If doConfirma returns false the import stops here.
            if (!doConfirma(false, false, false))
                return;
            
            // Restores focus to the remembered rule after the confirmation step.
            gVRegra.FocusedRowHandle = pagina;
            
            using (FormLOVCategoriaItem form = new FormLOVCategoriaItem("AF4F175E817845B487E5C5EE5D3A33BE"))
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    List<CategoriaItem> listaCategoria = new List<CategoriaItem>();
                    listaCategoria = form.ObtemRegistrosMarcados();

                    try
                    {
                        Sessao.DoSplashScreen();
                        foreach (var categoriaItem in listaCategoria)
                        {
                            // Each selected category is sent in its own service call, always with
                            // the id of the rule at handle pagina.
                            fiscalService.InsereCodigoFiscalRegraFiscalCategoria(categoriaItem.IdCategoriaItem, ((gVRegra.GetRow(pagina) as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow).id_regra_fiscal);
                        }

                        InfoMsg("Códigos Fiscais das Categorias inseridos com sucesso!");
                        // The form is closed only after every category has been inserted without
                        // an exception.
                        Close();

                    }
                    catch (Exception ex)
                    {
                        Sessao.CloseSplashScreen();
                        ErrorMsg(ex.Message);
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }

                }
            } 
        }
    }    
}
