/*
 * Drives the event behaviour of a transport document (CT-e) maintenance form. It proposes defaults
 * for new installment rows, restricts and validates referenced document keys, and fills the start
 * and end municipalities, the tractor vehicle and the trailers from the chosen sender, recipient,
 * driver and vehicle. Person, driver and municipality data are fetched from the transport service
 * on first use, deserialized and kept in per-form dictionaries keyed by id, so a repeated
 * selection makes no new remote call. In alter mode, leaving the freight, sender, recipient,
 * nature or municipality editors calls CalcularImpostos. The municipality change handlers feed
 * obtemNaturezaOperacao, which picks a default operation nature by comparing the states of the
 * start, end and carrier municipalities.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using Municipio = EvnoLia.AdaptiveERP.Suprimentos.Util.Municipio;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {

        #region Eventos

        /// <summary>
        /// Runs when a grid navigator button is clicked on the installments grid and stores default
        /// values in entidadeParcelaCTe for the row the navigator acts on: a sequential number, the
        /// working date as due date, and the freight amount not yet split into installments.
        /// </summary>
        private void gCParcelas_EmbeddedNavigator_ButtonClick(Object sender, NavigatorButtonClickEventArgs e)
        {
            // Freight is summed only over non-deleted CT-e rows whose CFOP generates a financial
            // title, and the existing installments are then subtracted. Deleted rows are filtered
            // out because reading a field of a deleted DataRow throws. Example: freights of 300
            // and 200 with installments of 150 and 250 already entered give 500 - 400 = 100 as the
            // proposed value.
            double valorTotal = dSConhecimentoTransporte.conhecimento_transporte.Where(
                x => x.RowState != DataRowState.Deleted && ObtemDadosCfop(x.id_cfop).GeraTituloFinanceiro).Sum(x => x.valor_frete)
                                - dSConhecimentoTransporte.parcela_conhecimento_transporte.Where(x => x.RowState != DataRowState.Deleted).Sum(x => x.valor);

            // When the installments already cover the freight, the suggestion is clamped to 0.01
            // instead of zero or a negative amount. For example, a freight of 500 with 520 already
            // in installments gives -20, which becomes 0.01.
            if (valorTotal <= 0)
                valorTotal = 0.01;

            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // Number of installments bound to the current CT-e plus one, so with three
                // existing installments the new row defaults to "4". All defaults are stored as
                // strings.
                entidadeParcelaCTe.Campos["numero"].ValorPadrao = (fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource.Count + 1).ToString();
                entidadeParcelaCTe.Campos["vencimento"].ValorPadrao = Sessao.DataTrabalho.ToString();
                entidadeParcelaCTe.Campos["valor"].ValorPadrao = valorTotal.ToString();
            }
            else if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                // On removal the number default becomes the count minus one. The date and value
                // defaults are refreshed from the total computed from the rows present when the
                // button was clicked.
                entidadeParcelaCTe.Campos["numero"].ValorPadrao = (fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource.Count - 1).ToString();
                entidadeParcelaCTe.Campos["vencimento"].ValorPadrao = Sessao.DataTrabalho.ToString();
                entidadeParcelaCTe.Campos["valor"].ValorPadrao = valorTotal.ToString();
                
            }
        }

        /// <summary>
        /// Called each time the reference grid asks for a cell editor. Outside search mode it
        /// switches the access key column's text editor to a regular-expression mask of one or more
        /// digits, so letters and separators cannot be typed.
        /// </summary>
        private void gridViewReferencia_CustomRowCellEdit(Object sender, CustomRowCellEditEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Pesquisar) return;

            //Permite apenas números na chave de acesso da NF-e
            //-------------------------------------------------
            if (e.Column == colchave_acesso_dfe)
            {
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.EditMask = "[0-9]+";
            }
        }

        /// <summary>
        /// Same digit-only mask, applied to the installment number column colnumero1. The
        /// repository item is cast with as, so this expects that column to use a text edit
        /// repository item.
        /// </summary>
        private void gridViewParcelas_CustomRowCellEdit(Object sender, CustomRowCellEditEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Pesquisar) return;

            //Permite apenas números no número da parcela
            //-------------------------------------------------
            if (e.Column == colnumero1)
            {
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.EditMask = "[0-9]+";
            }
        }

        /// <summary>
        /// Row-level validation for referenced documents. A row whose key is null or not exactly 44
        /// characters long is marked invalid with the error text, which keeps the user on that row.
        /// Otherwise modelo, serie and numero are derived from the key and written back into the
        /// row.
        /// </summary>
        private void gridViewReferencia_ValidateRow(Object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Pesquisar) return;

            // The grid row is a DataRowView, so it is unwrapped to the typed dataset row to read
            // the typed chave_acesso_dfe property.
            DSConhecimentoTransporte.referencia_conhecimento_transporte_dfeRow refRow = (((DataRowView)(e.Row)).Row) as
                DSConhecimentoTransporte.referencia_conhecimento_transporte_dfeRow;

            //Verifica se o tamanho da chave de acesso é diferente de 44, que é o tamanho padrão para a chave de acesso da NF-e
            //-----------------------------------------------------------------------------------------------------------------
            if ((refRow["chave_acesso_dfe"].GetType() == typeof(DBNull)) || (refRow.chave_acesso_dfe.Length != 44))
            {
                // The DBNull test is evaluated first because reading a null column through the
                // typed property throws. The || short-circuits, so the length check only runs on a
                // non-null key.
                e.ErrorText = "Chave de Acesso da NF-e inválida. Tamanho da chave de acesso inválido. ";
                e.Valid = false;
            }
            //Com base na chave de acesso das notas informadas na referência das NF-es do conhecimento de transporte, obtém o modelo, série e número da NF-e
            //--------------------------------------------------------------------------------------------------------------------------------------------
            else
            {
                // Zero-based slices of the 44-character key: characters 20–21 go to modelo, 22–24
                // to serie and 25–33 to numero. For example, if characters 20 to 33 are
                // "12345678901234", the result is modelo "12", serie "345" and numero "678901234".
                gridViewReferencia.SetRowCellValue(e.RowHandle, "modelo", refRow.chave_acesso_dfe.Substring(20, 2));
                gridViewReferencia.SetRowCellValue(e.RowHandle, "serie", refRow.chave_acesso_dfe.Substring(22, 3));
                gridViewReferencia.SetRowCellValue(e.RowHandle, "numero", refRow.chave_acesso_dfe.Substring(25, 9));
                // UpdateCurrentRow pushes the values just set into the bound data source.
                // BestFitColumns then resizes the columns to fit the new contents.
                gridViewReferencia.UpdateCurrentRow();
                gridViewReferencia.BestFitColumns();
            }
        }

        /// <summary>
        /// After the sender editor validates, copies the sender's municipality into the start
        /// municipality editor and into the current CT-e row. The sender's person data comes from
        /// cachePessoa, which is filled on first use by ObtemDadosPessoaCTe.
        /// </summary>
        private void buttonEditRemetente_Validated(object sender, EventArgs e)
        {
            //Joga o municipio da Pessoa no Campo Municipio de Inicio do CTE
            if (TipoAcao != TipoAcaoFormulario.Pesquisar && !EstaInicializandoTela)
            {
                if (IsNullOrDbNull(buttonEditRemetente.Tag))
                    return;

                // When the current CT-e has tipo_cte equal to 5, the start municipality is left
                // untouched.
                if ((long)((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).tipo_cte == 5)
                    return;

                // A Tag of 0 is never fetched or cached. The check just below returns before the
                // dictionary lookup, which would otherwise fail with KeyNotFoundException for id
                // 0.
                if (!cachePessoa.ContainsKey(Convert.ToInt64(buttonEditRemetente.Tag)))
                {
                    if (Convert.ToInt64(buttonEditRemetente.Tag) != 0)
                        cachePessoa.Add(Convert.ToInt64(buttonEditRemetente.Tag),
                            BinaryUtil.DeserializaObjeto(
                        CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPessoaCTe(Convert.ToInt64(buttonEditRemetente.Tag))) as
                            Pessoa);
                }
                if (Convert.ToInt64(buttonEditRemetente.Tag) == 0)
                    return;
                // Setting EditValue raises lookUpEditMunicipioInicio_EditValueChanged, which can
                // load the municipality and propose a nature of operation.
                lookUpEditMunicipioInicio.EditValue = cachePessoa[Convert.ToInt64(buttonEditRemetente.Tag)].IdMunicipio;
                //Incluido para preencher na variável o valor atribuido no Edit. Propriedade BindingSource está desabilitada por questões de lentidão.
                (bindingSourceConhecimentoTransporte.Current as DataRowView).Row["id_municipio_inicio_prestacao"] = cachePessoa[Convert.ToInt64(buttonEditRemetente.Tag)].IdMunicipio;
            }
        }
        /// <summary>
        /// Mirror of the sender handler for the recipient. It writes the recipient's municipality
        /// to the end municipality editor and to id_municipio_fim_prestacao, using the same
        /// tipo_cte 5 exit, the same zero-id exit and the same shared cachePessoa.
        /// </summary>
        private void buttonEditDestinatario_Validated(object sender, EventArgs e)
        {
            //Joga o municipio da Pessoa no Campo Municipio de Fim do CTE
            if (TipoAcao != TipoAcaoFormulario.Pesquisar && !EstaInicializandoTela)
            {
                if (IsNullOrDbNull(buttonEditDestinatario.Tag))
                    return;

                if ((long)((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).tipo_cte == 5)
                    return;

                if (!cachePessoa.ContainsKey(Convert.ToInt64(buttonEditDestinatario.Tag)))
                {
                    if (Convert.ToInt64(buttonEditDestinatario.Tag) != 0)
                        cachePessoa.Add(Convert.ToInt64(buttonEditDestinatario.Tag),
                            BinaryUtil.DeserializaObjeto(
                        CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPessoaCTe(Convert.ToInt64(buttonEditDestinatario.Tag))) as
                            Pessoa);
                }
                if (Convert.ToInt64(buttonEditDestinatario.Tag) == 0)
                    return;
                // Assigning the end municipality raises lookUpEditMunicipioFim_EditValueChanged,
                // which then reruns the nature selection.
                lookUpEditMunicipioFim.EditValue = cachePessoa[Convert.ToInt64(buttonEditDestinatario.Tag)].IdMunicipio;
                //Incluido para preencher na variável o valor atribuido no Edit. Propriedade BindingSource está desabilitada por questões de lentidão.
                (bindingSourceConhecimentoTransporte.Current as DataRowView).Row["id_municipio_fim_prestacao"] = cachePessoa[Convert.ToInt64(buttonEditDestinatario.Tag)].IdMunicipio;

            }
        }

        /// <summary>
        /// When a driver is chosen, loads the driver's tractor vehicles through
        /// obtemDadosMotoristaCTe. The tractor fields are filled only when exactly one tractor is
        /// linked, and trailer fields only when that tractor has one or two trailers. With zero or
        /// several tractors, or three or more trailers, the vehicle fields keep their current
        /// values.
        /// </summary>
        private void buttonEditMotorista_Validated(Object sender, EventArgs e)
        {

            if (TipoAcao != TipoAcaoFormulario.Pesquisar && !EstaInicializandoTela)
            {
                if (!IsNullOrDbNull(buttonEditMotorista.Tag))
                {
                    // Besides returning the data, this call fills cacheMotoristaCTe, which
                    // buttonEditVeiculoTracao_Validated later scans to find trailers.
                    MotoristaTransportadoraCTe motoristaCTe = obtemDadosMotoristaCTe();

                    if (motoristaCTe.veiculosTracao.Count == 1)
                    {
                        //Preenche a aba do CTe
                        //----------------------------
                        ItemListaValor iVeiculoTracao =
                            Sessao.ObtemListaValorDinamica("3E49C52D64748C11ED19AFDBB438640B",
                                                           motoristaCTe.veiculosTracao[0].idVeiculoTransportadora, IdEmpresa());


                        // The tractor is written to the row and the editors only when the dynamic
                        // value list returns an item for that id and company. Tag holds the id,
                        // EditValue the code and the text box the title.
                        if (iVeiculoTracao != null)
                        {
                            (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
                                .SetField("id_veiculo_transportadora_tracao", motoristaCTe.veiculosTracao[0].idVeiculoTransportadora);

                            buttonEditVeiculoTracao.Tag = (Int64)iVeiculoTracao.Id;
                            buttonEditVeiculoTracao.EditValue = iVeiculoTracao.Codigo;
                            textEditVeiculoTracao.Text = iVeiculoTracao.Titulo;
                        }

                        // With one trailer only the first trailer slot is filled. With two, the
                        // slots are filled in list order. The second slot's editors and field are
                        // not cleared when only one trailer is found.
                        if (motoristaCTe.veiculosTracao[0].reboques.Count == 1 || motoristaCTe.veiculosTracao[0].reboques.Count == 2)
                            {
	                        if (motoristaCTe.veiculosTracao[0].reboques.Count == 1)
	                            {
	                            //Preenche o reboque
	                            //-------------------
	                            ItemListaValor iReboque =
	                                Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
	                                                               motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora, IdEmpresa());

	                            // The list item is used only if it is non-null and its Id equals
	                            // the requested vehicle id. Otherwise the first trailer slot keeps
	                            // its previous contents.
	                            if (iReboque != null && (Int64)iReboque.Id == motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora
	                                && (Int64)iReboque.Id == motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora)
	                                {
		                                    (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
		                                        .SetField("id_veiculo_transportadora_reboque_1", (Int64)iReboque.Id);

	                                buttonEditReboque1.Tag = iReboque.Id;
	                                buttonEditReboque1.EditValue = iReboque.Codigo;
	                                textEditReboque1.Text = iReboque.Titulo;
	                                }
	                            }

	                        if (motoristaCTe.veiculosTracao[0].reboques.Count == 2)
	                            {
	                            //Preenche o primeiro reboque
	                            //---------------------------
	                            ItemListaValor iReboque =
	                                Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
	                                                               motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora, IdEmpresa());

	                            if (iReboque != null && (Int64)iReboque.Id == motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora
	                                && (Int64)iReboque.Id == motoristaCTe.veiculosTracao[0].reboques[0].idVeiculoTransportadora)
	                                {
		                                    (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
		                                        .SetField("id_veiculo_transportadora_reboque_1", (Int64)iReboque.Id);

	                                buttonEditReboque1.Tag = iReboque.Id;
	                                buttonEditReboque1.EditValue = iReboque.Codigo;
	                                textEditReboque1.Text = iReboque.Titulo;
	                                }


	                            //Preenche o segundo reboque
	                            //--------------------------
	                            iReboque =
                                        Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
                                                                       motoristaCTe.veiculosTracao[0].reboques[1].idVeiculoTransportadora, IdEmpresa());

                                    // The second trailer is looked up on its own, so a failed
                                    // lookup for the first trailer does not stop the second slot
                                    // from being filled.
                                    if (iReboque != null && (Int64)iReboque.Id == motoristaCTe.veiculosTracao[0].reboques[1].idVeiculoTransportadora)
                                    {
	                                        (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
	                                            .SetField("id_veiculo_transportadora_reboque_2", (Int64)iReboque.Id);
                                        buttonEditReboque2.Tag = iReboque.Id;
                                        buttonEditReboque2.EditValue = iReboque.Codigo;
                                        textEditReboque2.Text = iReboque.Titulo;
                                    }
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the driver data for the id in buttonEditMotorista.Tag, calling and deserializing
        /// the remote service on the first request for that id and reusing the cached object after
        /// that. The Tag must convert to Int64. If deserialization does not yield this type, null
        /// is cached and returned for that id from then on.
        /// </summary>
        private MotoristaTransportadoraCTe obtemDadosMotoristaCTe()
        {
            if (!cacheMotoristaCTe.ContainsKey(Convert.ToInt64(buttonEditMotorista.Tag)))
            {
                cacheMotoristaCTe.Add(Convert.ToInt64(buttonEditMotorista.Tag),
                    BinaryUtil.DeserializaObjeto(
                    CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosMotoristaCTe(Convert.ToInt64(buttonEditMotorista.Tag))) as MotoristaTransportadoraCTe);
            }

            return cacheMotoristaCTe[Convert.ToInt64(buttonEditMotorista.Tag)];
        }

        /// <summary>
        /// When the tractor vehicle validates, collects every trailer linked to it by scanning all
        /// drivers already in cacheMotoristaCTe, then fills the trailer slots the same way the
        /// driver handler does. Only drivers previously selected in this form contribute, so a
        /// tractor picked before any driver finds no trailers.
        /// </summary>
        private void buttonEditVeiculoTracao_Validated(Object sender, EventArgs e)
        {

            if (TipoAcao != TipoAcaoFormulario.Pesquisar && !EstaInicializandoTela)
            {
                if (!IsNullOrDbNull(buttonEditVeiculoTracao.Tag))
                {
                    List<VeiculoTransportadora> reboques = new List<VeiculoTransportadora>();

                    foreach (MotoristaTransportadoraCTe motorista in cacheMotoristaCTe.Values)
                    {
                        foreach (VeiculoTransportadora veiculo in motorista.veiculosTracao)
                        {
                            foreach (VeiculoTransportadora cReboque in veiculo.reboques)
                            {
                                // A trailer present under several cached drivers is added once per
                                // occurrence. For example, the same trailer cached under two
                                // drivers gives Count 2, so both slots are filled, each with that
                                // same trailer.
                                if (cReboque.idVeiculoTransportadoraTracao == Convert.ToInt64(buttonEditVeiculoTracao.Tag))
                                {
                                    reboques.Add(cReboque);
                                }
                            }
                        }
                    }

                    //Preenche os campos dos reboques vinculados ao veículo de tração
                    //--------------------------------------------------------------
                    if (reboques.Count == 1 || reboques.Count == 2)
                    {
	                    // Single trailer: only the first slot is filled, and only if the value
	                    // list lookup returns a matching item.
	                    if (reboques.Count == 1)
	                        {
	                        //Preenche o reboque
	                        //-------------------
	                        ItemListaValor iReboque =
	                            Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
	                                                           reboques[0].idVeiculoTransportadora, IdEmpresa());

	                        if (iReboque != null && (Int64)iReboque.Id == reboques[0].idVeiculoTransportadora
	                            && (Int64)iReboque.Id == reboques[0].idVeiculoTransportadora)
	                            {
		                                (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
		                                    .SetField("id_veiculo_transportadora_reboque_1", (Int64)iReboque.Id);

	                            buttonEditReboque1.Tag = iReboque.Id;
	                            buttonEditReboque1.EditValue = iReboque.Codigo;
	                            textEditReboque1.Text = iReboque.Titulo;
	                            }
	                        }

	                    // Two trailers: reboques[0] goes to the first slot and reboques[1] to the
	                    // second, each guarded by its own lookup.
	                    if (reboques.Count == 2)
	                        {
	                        //Preenche o primeiro reboque
	                        //---------------------------
	                        ItemListaValor iReboque =
	                            Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
	                                                           reboques[0].idVeiculoTransportadora, IdEmpresa());

	                        if (iReboque != null && (Int64)iReboque.Id == reboques[0].idVeiculoTransportadora
	                            && (Int64)iReboque.Id == reboques[0].idVeiculoTransportadora)
	                            {
		                                (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
		                                    .SetField("id_veiculo_transportadora_reboque_1", (Int64)iReboque.Id);

	                            buttonEditReboque1.Tag = iReboque.Id;
	                            buttonEditReboque1.EditValue = iReboque.Codigo;
	                            textEditReboque1.Text = iReboque.Titulo;
	                            }


	                        //Preenche o segundo reboque
	                        //--------------------------
	                        iReboque =
	                                Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6",
	                                                               reboques[1].idVeiculoTransportadora, IdEmpresa());

	                            // The second slot is set independently of whether the first slot's
	                            // lookup succeeded.
	                            if (iReboque != null && (Int64)iReboque.Id == reboques[1].idVeiculoTransportadora)
	                            {
		                                (bindingSourceConhecimentoTransporte.Current as DataRowView).Row
		                                    .SetField("id_veiculo_transportadora_reboque_2", (Int64)iReboque.Id);
	                                buttonEditReboque2.Tag = iReboque.Id;
	                                buttonEditReboque2.EditValue = iReboque.Codigo;
	                                textEditReboque2.Text = iReboque.Titulo;
	                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs before a tab switch. If the dataset has no CT-e row yet,
        /// ConfirmaEdicaoDadosMestre(false) is consulted and the switch is cancelled when it
        /// returns false. Entering the installments tab in include or alter mode also requires a
        /// CFOP.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (EstaInicializandoTela) return;

            if ((dSConhecimentoTransporte.conhecimento_transporte.Rows.Count == 0) && (!ConfirmaEdicaoDadosMestre(false)))
            {
                e.Cancel = true;
                return;
            }

            if (e.Page.Name == "xtraTabPageParcelas")
            {
                //Força o usuário a informar o CFOP antes de gerar as parcelas
                //------------------------------------------------------------
                if (TipoAcao == TipoAcaoFormulario.Incluir || TipoAcao == TipoAcaoFormulario.Alterar)
                {
                    // The CFOP is required because the installment default value in
                    // gCParcelas_EmbeddedNavigator_ButtonClick calls ObtemDadosCfop on id_cfop for
                    // every CT-e row.
                    if (((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).Isid_cfopNull())
                    {
                        WarningMsg("É necessário preencher o CFOP para realizar o lançamento de parcelas.");
                        e.Cancel = true;

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// After the documents tab is shown in include or alter mode, limits the key column editor
        /// to 44 characters, the exact length gridViewReferencia_ValidateRow accepts.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            //Corrige o tamanho do campo para a digitação da chave da NF-e ou do CT-e de origem
            //---------------------------------------------------------------------------------
            if (e.Page.Name == "xtraTabPageDocumentos")
            {
                if (TipoAcao == TipoAcaoFormulario.Incluir || TipoAcao == TipoAcaoFormulario.Alterar)
                {
                    if (this.colchave_acesso_dfe.ColumnEdit != null)
                    {
                        ((RepositoryItemTextEdit)this.colchave_acesso_dfe.ColumnEdit).MaxLength = 44;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// In alter mode, leaving the freight editor with a value different from ultimoValorFrete
        /// recalculates taxes. The impostosRecalculados flag is shared by the sender, recipient and
        /// nature handlers: the message appears only if the flag was already true, and the flag is
        /// then set true.
        /// </summary>
        private void calcEditValorFrete_Leave(Object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (ultimoValorFrete != (double)calcEditValorFrete.Value)
                {
                    CalcularImpostos();

                    if (impostosRecalculados)
                        InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");

                    // Remembering the value means that leaving again without a change does not
                    // recalculate.
                    ultimoValorFrete = (double)calcEditValorFrete.Value;
                    impostosRecalculados = true;
                }
            }
        }

        /// <summary>
        /// Same pattern for the sender. The editor value is cast to string and compared with
        /// ultimoRemetente.
        /// </summary>
        private void buttonEditRemetente_Leave(Object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (ultimoRemetente != (string)buttonEditRemetente.EditValue)
                {
                    CalcularImpostos();

                    if (impostosRecalculados)
                        InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");

                    ultimoRemetente = (string)buttonEditRemetente.EditValue;
                    impostosRecalculados = true;
                }
            }
        }

        /// <summary>
        /// Same pattern for the recipient, compared with ultimoDestinatario.
        /// </summary>
        private void buttonEditDestinatario_Leave(Object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (ultimoDestinatario != (string)buttonEditDestinatario.EditValue)
                {
                    CalcularImpostos();

                    if (impostosRecalculados)
                        InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");

                    ultimoDestinatario = (string)buttonEditDestinatario.EditValue;
                    impostosRecalculados = true;
                }
            }
        }

        /// <summary>
        /// Same pattern for the nature of operation. The editor value is unboxed as long and
        /// compared with ultimaNaturezaOperacao.
        /// </summary>
        private void lookUpEditNatureza_Leave(Object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (ultimaNaturezaOperacao != (long)lookUpEditNatureza.EditValue)
                {
                    CalcularImpostos();

                    if (impostosRecalculados)
                        InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");

                    ultimaNaturezaOperacao = (long)lookUpEditNatureza.EditValue;
                    impostosRecalculados = true;
                }
            }
        }

        /// <summary>
        /// No previous value is stored here, so every exit from the start municipality editor in
        /// alter mode recalculates taxes. The message appears if the flag is set, and the flag
        /// itself is not changed.
        /// </summary>
        private void lookUpEditMunicipioInicio_Leave(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                CalcularImpostos();

                if (impostosRecalculados)
                    InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");
            }
        }

        /// <summary>
        /// Same as the start municipality handler, for the end municipality.
        /// </summary>
        private void lookUpEditMunicipioFim_Leave(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                CalcularImpostos();

                if (impostosRecalculados)
                    InfoMsg("Impostos do Conhecimento de Transporte foram recalculados.");
            }
        }

        /// <summary>
        /// Cached municipality lookup by id. On a cache miss it calls the transport service once,
        /// deserializes the result and stores it in cacheMunicipio. Later calls for the same id
        /// reuse that stored object.
        /// </summary>
        private Municipio ObtemDadosMunicipio(Int64 idMunicipio)
        {
            if (!cacheMunicipio.ContainsKey(idMunicipio))
            {
                ITransportesService service = CoTransportesService.Create(Sessao.Message, Sessao.Channel);
                cacheMunicipio.Add(idMunicipio, BinaryUtil.DeserializaObjeto(service.ObtemDadosMunicipio(idMunicipio)) as Municipio);
            }

            return cacheMunicipio[idMunicipio];
        }

        /// <summary>
        /// Null values are ignored. Only when the id differs from ultimoMunicipioInicio does it
        /// load the municipality into municipioInicio and rerun obtemNaturezaOperacao. It fires
        /// both for user edits and for assignments made by the sender handler.
        /// </summary>
        private void lookUpEditMunicipioInicio_EditValueChanged(object sender, EventArgs e)
        {
            if (IsNullOrDbNull(lookUpEditMunicipioInicio.EditValue))
                return;

            if (ultimoMunicipioInicio != (long)lookUpEditMunicipioInicio.EditValue)
            {
                ultimoMunicipioInicio = (long)lookUpEditMunicipioInicio.EditValue;
                municipioInicio = ObtemDadosMunicipio((long)lookUpEditMunicipioInicio.EditValue);

                obtemNaturezaOperacao();
            }
        }

        /// <summary>
        /// Counterpart for the end municipality, keeping ultimoMunicipioFim and municipioFim in
        /// step with the editor.
        /// </summary>
        private void lookUpEditMunicipioFim_EditValueChanged(object sender, EventArgs e)
        {
            if (IsNullOrDbNull(lookUpEditMunicipioFim.EditValue))
                return;

            if (ultimoMunicipioFim != (long)lookUpEditMunicipioFim.EditValue)
            {
                ultimoMunicipioFim = (long)lookUpEditMunicipioFim.EditValue;
                municipioFim = ObtemDadosMunicipio((long)lookUpEditMunicipioFim.EditValue);

                obtemNaturezaOperacao();
            }
        }

        /// <summary>
        /// Chooses a default nature of operation from company parameters. Start and end in the same
        /// state with the carrier in that state uses the internal parameter. Same state with the
        /// carrier elsewhere uses the internal-with-external-carrier parameter. Different states
        /// use the external parameter. For example, start and end both in state A with the carrier
        /// in state B selects op_int_trans_ext.
        /// </summary>
        private void obtemNaturezaOperacao()
        {
            Int64 idNatureza = 0;

            // All three municipality objects must be loaded, and the form must not be in search
            // mode or initialising; otherwise no nature is proposed.
            if (TipoAcao == TipoAcaoFormulario.Pesquisar || EstaInicializandoTela || IsNullOrDbNull(municipioInicio) || IsNullOrDbNull(municipioFim) || IsNullOrDbNull(municipioTransportador))
                return;

            
            if (municipioInicio.IdUF == municipioFim.IdUF)
            {
                    if (municipioFim.IdUF != municipioTransportador.IdUF)
                    {
                        idNatureza = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_int_trans_ext_prestado", IdEmpresa());
                    }
                    else
                    {
                        idNatureza = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_int_prestado", IdEmpresa());
                     }
            }
            else
            {
                idNatureza = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_cte_op_ext_prestado", IdEmpresa());
            }


            // A parameter value of 0 leaves the current nature unchanged instead of clearing the
            // editor.
            if (idNatureza != 0)
            {
                lookUpEditNatureza.EditValue = idNatureza;
            }
        }
        /// <summary>
        /// A new detail row makes the detail layout group visible and resets the detail start and
        /// end municipality editors to 0.
        /// </summary>
        private void gridViewDetalhamento_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            
            layoutControlGroup9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lUPEditMunicipioInicioDet.EditValue = 0;
            lUPEditMunicipioFimDet.EditValue = 0;
        }

        /// <summary>
        /// Hides the detail group when the grid has no rows and shows it otherwise, so deleting the
        /// last row hides it again.
        /// </summary>
        private void gridViewDetalhamento_RowCountChanged(object sender, EventArgs e)
        {
            if (gridViewDetalhamento.RowCount == 0)
            { 
                layoutControlGroup9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                layoutControlGroup9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }
    }
}
