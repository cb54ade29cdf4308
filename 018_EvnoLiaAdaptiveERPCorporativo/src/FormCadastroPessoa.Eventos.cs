/*
 * Event handlers and helpers for the person registration form. Most of them work on the current
 * row of pessoaBindingSource and on the tables of dSPessoa. Leaving the CPF/CNPJ field sets the
 * natureza lookup. For a valid CNPJ in insert or edit mode it then runs ConsultaCNPJWS behind a
 * splash screen. That method fetches the company data from the corporate service and fills the
 * master row, the main address, the CNAE fiscal codes and a fiscal profile. Other handlers check
 * addresses and block appends for consumidorPadrao. They also guard tab changes, filter
 * keystrokes, offer a driver classification, open a sales role record and copy the person
 * situation to a linked user or collaborator.
 */
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Corporativo.Server;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroPessoa : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region Sinconização ConsultaCNPJWS
        /// <summary>
        /// Faz a consulta do CNPJ na API setado no campo
        /// </summary>
        private void ConsultaCNPJWS(bool valida)
        {
            // Any exception from the service calls, the deserialization or row access is shown
            // through ErrorMsg with its message only. Values already written to dataset rows
            // before the failure are kept.
            try
            {
                // A field that is blank after trimming does no lookup. It warns only when valida
                // is true.
                if (!(string.Empty.Equals(textEditCpfCnpj.Text.Trim())))
                {
                    // doc keeps the untrimmed text, and that same text is validated, sent to the
                    // service and stored in cnpj_cpf.
                    string doc = textEditCpfCnpj.Text;
                    // Verificar se o CNPJ é válido  
                    if (!AdaptiveERPHelper.validaCNPJCPF(doc, (long)PelvaLio.Util.TipoAuxiliarEnum.TipoDocumento.CNPJ))
                    {
                        // With valida false an invalid CNPJ returns silently and leaves the form
                        // unchanged.
                        if (valida)
                        {
                            XtraMessageBox.Show(this, "Não é possível a consulta no cadstro nacional, o CNPJ é inválido."
                                , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Chamar WS
                        PessoaCNPJWS pessoaCNPJ = (PessoaCNPJWS) BinaryUtil.DeserializaObjeto(
                            CoCorporativoService.Create(
                                PelvaLio.Sessao.Message,
                                PelvaLio.Sessao.Channel
                            ).ConsultaCNPJReceitaWS(doc)
                        );

                        // Atualizar Tela
                        DSPessoa.pessoaRow row = ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow);
                        // Every imported string goes through validaTamanhoDadoImportado, so it is
                        // cut to the target column's MaxLength instead of failing on assignment.
                        row.nome = validaTamanhoDadoImportado(pessoaCNPJ.razao_social                        , dSPessoa.pessoa.nomeColumn             );
                        row.fantasia_codinome = validaTamanhoDadoImportado(pessoaCNPJ.nome_fantasia          , dSPessoa.pessoa.fantasia_codinomeColumn);
                        // Natureza is forced to Juridica whatever the lookup showed before.
                        row.natureza = (long)PelvaLio.Util.TipoAuxiliarEnum.NaturezaPessoa.Juridica;
                        row.cnpj_cpf = validaTamanhoDadoImportado(doc                                        , dSPessoa.pessoa.cnpj_cpfColumn         );

                        // The start date is set only when the service sent a non-empty value.
                        // Convert.ToDateTime parses it with the current culture.
                        if (!string.IsNullOrEmpty(pessoaCNPJ.data_inicio_atividade))
                        {
                            row.nascimento = Convert.ToDateTime(pessoaCNPJ.data_inicio_atividade);
                        }

                        // An ibge_id of 0 counts as absent, so id_municipio keeps its previous
                        // value. That value is also copied into the address below.
                        if (pessoaCNPJ.cidade.ibge_id != 0)
                        {
                            row.id_municipio = CoCorporativoService.Create(
                                PelvaLio.Sessao.Message,
                                PelvaLio.Sessao.Channel
                            ).ObtemMunicipioPorCodigoIBGE(pessoaCNPJ.cidade.ibge_id);
                        }

                        // Commits the master edits before any detail row is touched. The same call
                        // runs again at the end, after all detail changes.
                        this.ConfirmaEdicaoDadosMestre(false);


                        // Looks for an active address of type 1 that is not deleted. Deleted rows
                        // are skipped first, because reading fields of a deleted DataRow throws.
                        // If several rows match, the last one wins.
                        DSPessoa.endereco_pessoaRow endereco = null;
                        foreach (DSPessoa.endereco_pessoaRow enderecoPessoa in dSPessoa.endereco_pessoa)
                        {
                            if (enderecoPessoa.RowState == DataRowState.Deleted || enderecoPessoa.id_tipo_endereco != 1 || enderecoPessoa.registro_ativo != "S")
                                continue;

                            endereco = enderecoPessoa;
                        }

                        if (endereco == null)
                        {
                            // The new row stays Detached while its fields are filled. It is added
                            // to the table only at the end of the address block.
                            endereco = dSPessoa.endereco_pessoa.Newendereco_pessoaRow();
                            endereco.id_pessoa = row.id_pessoa;
                            endereco.id_tipo_endereco = 1;
                            endereco.registro_ativo = "S";
                            endereco.uuid_endereco_pessoa = Guid.NewGuid();
                        }

                        // A missing number or district becomes "N/A", so the address columns get a
                        // value.
                        if (string.IsNullOrEmpty(pessoaCNPJ.numero))
                        {
                            pessoaCNPJ.numero = "N/A";
                        }

                        if (string.IsNullOrEmpty(pessoaCNPJ.bairro))
                        {
                            pessoaCNPJ.bairro = "N/A";
                        }

                        // Strips hyphens and dots from the CEP, so "01.310-100" becomes
                        // "01310100".
                        pessoaCNPJ.cep = pessoaCNPJ.cep.Replace("-", "").Replace(".", "");

                        // Takes the first word of the street, in upper case. For "R DAS FLORES"
                        // that gives "R", which is then mapped to "RUA".
                        string tipoLogradouro = pessoaCNPJ.logradouro.Split(' ').FirstOrDefault().ToUpper().Trim();

                        if (tipoLogradouro == "R")
                        {
                            tipoLogradouro = "RUA";
                        }

                        // Finds the street type list through entity metadata. It takes the detail
                        // entity of field endereco_pessoa, then its field id_tipo_logradouro, and
                        // reads that field's list-value id.
                        ListaValor listaValor = PelvaLio.Sessao.ObtemDadosListaValor(
                            PelvaLio.Sessao.ObtemDadosEntidade(
                                IdEmpresa(),
                                this.Programa.Entidade.Campos["endereco_pessoa"].IdEntidadeDetalhe
                            ).Campos["id_tipo_logradouro"].IdListaValor,
                            IdEmpresa()
                        );

                        // Matching runs in three steps: an exact title match, then a title
                        // starting with the word, then the item whose Id is 45. For example, "AV"
                        // has no exact match but would match a title starting with "AV".
                        ItemListaValor LogradouroEncontradoLV = listaValor.ListaValorEstatica.Where(x => x.Titulo.ToUpper() == tipoLogradouro).FirstOrDefault();
                        if (LogradouroEncontradoLV == null)
                        {
                            LogradouroEncontradoLV = listaValor.ListaValorEstatica.Where(x => x.Titulo.ToUpper().StartsWith(tipoLogradouro)).FirstOrDefault();
                        }
                        if (LogradouroEncontradoLV == null)
                        {
                            LogradouroEncontradoLV = listaValor.ListaValorEstatica.Where(x => Convert.ToInt64(x.Id) == 45).FirstOrDefault();
                        }

                        endereco.cep = validaTamanhoDadoImportado(pessoaCNPJ.cep                             , dSPessoa.endereco_pessoa.cepColumn         );
                        endereco.id_tipo_logradouro = Convert.ToInt64(LogradouroEncontradoLV.Id);
                        endereco.logradouro = validaTamanhoDadoImportado(pessoaCNPJ.logradouro               , dSPessoa.endereco_pessoa.logradouroColumn  );
                        endereco.complemento = validaTamanhoDadoImportado(pessoaCNPJ.complemento             , dSPessoa.endereco_pessoa.complementoColumn );
                        endereco.numero = validaTamanhoDadoImportado(pessoaCNPJ.numero                       , dSPessoa.endereco_pessoa.numeroColumn      );
                        endereco.bairro = validaTamanhoDadoImportado(pessoaCNPJ.bairro                       , dSPessoa.endereco_pessoa.bairroColumn      );
                        endereco.id_municipio = row.id_municipio;
                        // The phone is the area code joined directly to the number, then cut to
                        // the column length.
                        endereco.telefone = validaTamanhoDadoImportado(pessoaCNPJ.ddd1 + pessoaCNPJ.telefone1, dSPessoa.endereco_pessoa.telefoneColumn    );
                        // Only a newly created row is Detached. An address found by the search
                        // loop already belongs to the table.
                        if (endereco.RowState == DataRowState.Detached)
                        {
                            dSPessoa.endereco_pessoa.Addendereco_pessoaRow(endereco);
                        }
                        gridViewEnderecoPessoa.RefreshData();

                        row.inscricao_estadual = pessoaCNPJ.inscricoes_estaduais.inscricao_estadual;

                        // Maps each CNAE code to whether it is the main activity. The main
                        // activity goes in with true and each secondary one with false.
                        Dictionary<string, bool> listaCNAE = new Dictionary<string, bool>();
                        if (pessoaCNPJ.atividade_principal != null)
                            listaCNAE.Add(pessoaCNPJ.atividade_principal.id, true);

                        foreach (string atividade in pessoaCNPJ.atividades_secundarias)
                        {
                            listaCNAE.Add(atividade, false);
                        }

                        // Collects the fiscal code ids already linked and not deleted. A repeated
                        // lookup then adds no second row for the same code.
                        List<long> listaCNAEExistente = new List<long>();
                        foreach (DSPessoa.codigo_fiscal_pessoaRow codigoFiscalExistente in dSPessoa.codigo_fiscal_pessoa)
                        {
                            if (codigoFiscalExistente.RowState == DataRowState.Deleted)
                                continue;

                            listaCNAEExistente.Add(codigoFiscalExistente.id_codigo_fiscal);
                        }

                        foreach (string codigo in listaCNAE.Keys)
                        {
                            // Each code is resolved through the dynamic list ID_LV_PESQUISA_CNAE.
                            // Codes that resolve to null are skipped.
                            ItemListaValor itemLVCNAE = PelvaLio.Sessao.ObtemListaValorDinamica(ID_LV_PESQUISA_CNAE, codigo, IdEmpresa());

                            if ((itemLVCNAE != null) && (!listaCNAEExistente.Contains(Convert.ToInt64(itemLVCNAE.Id))))
                            {
                                DSPessoa.codigo_fiscal_pessoaRow rowTemp = dSPessoa.codigo_fiscal_pessoa.Newcodigo_fiscal_pessoaRow();
                                rowTemp.id_codigo_fiscal = Convert.ToInt64(itemLVCNAE.Id);
                                rowTemp.id_pessoa = row.id_pessoa;
                                // The principal flag comes from the dictionary value: "S" for the
                                // main activity, "N" for secondary ones.
                                rowTemp.principal = listaCNAE[codigo] ? "S" : "N";
                                // Validity starts on the server's current date, not the local
                                // clock, and ends on a fixed far date set in code.
                                rowTemp.inicio_validade = PelvaLio.Sessao.ObtemDataHoraServidor().Date;
                                rowTemp.fim_validade = new DateTime(2100, 12, 31);
                                dSPessoa.codigo_fiscal_pessoa.Addcodigo_fiscal_pessoaRow(rowTemp);

                                // Scans the grid's data rows to find the handle of the row just
                                // added. The code and denomination cells are then filled from the
                                // list item.
                                int handle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
                                for (int i = 0; i < gVCodigoFiscal.DataRowCount; i++)
                                    if (gVCodigoFiscal.GetDataRow(i) == rowTemp) handle = i;
                                gVCodigoFiscal.SetRowCellValue(handle, colCodigoCodigoFiscal, itemLVCNAE.Codigo);
                                gVCodigoFiscal.SetRowCellValue(handle, colDenominacaoCodigoFiscal, itemLVCNAE.Titulo);
                            }

                        }
                        // Refreshes and fits columns once, after all codes have been added.
                        gVCodigoFiscal.RefreshData();
                        gVCodigoFiscal.BestFitColumns(true);

                        // A fiscal profile is created only when the table has no rows at all.
                        // DataTable counts include rows marked deleted, so even a deleted profile
                        // prevents creation.
                        if (dSPessoa.perfil_fiscal_pessoa.Count == 0)
                        {
                            DSPessoa.perfil_fiscal_pessoaRow rowTemp = dSPessoa.perfil_fiscal_pessoa.Newperfil_fiscal_pessoaRow();
                            rowTemp.id_pessoa = row.id_pessoa;
                            rowTemp.inicio_validade = PelvaLio.Sessao.ObtemDataHoraServidor().Date;
                            rowTemp.fim_validade = new DateTime(2100, 12, 31);

                            // The profile is chosen from the state registration editor, not from
                            // the value just copied into the row. Empty gives NaoContribuinte and
                            // "ISENTO" gives Isento. A registration valid for the state of
                            // row.id_municipio gives Habilitado, and anything else gives
                            // NaoContribuinte.
                            if (IsNullOrDbNull(textEditInscricaoEstadual.EditValue))
                                rowTemp.id_perfil_fiscal = (long)PelvaLio.Util.TipoAuxiliarEnum.PFCPerfilFiscalContribuinte.NaoContribuinte;
                            else
                            {
                                if (textEditInscricaoEstadual.EditValue.ToString() == "ISENTO")
                                    rowTemp.id_perfil_fiscal = (long)PelvaLio.Util.TipoAuxiliarEnum.PFCPerfilFiscalContribuinte.Isento;
                                else if (AdaptiveERPHelper.validaInscricaoEstadual(textEditInscricaoEstadual.EditValue.ToString(),
                                    CoCorporativoService.Create(PelvaLio.Sessao.Message,PelvaLio.Sessao.Channel).ObtemSiglaUF(row.id_municipio),
                                    out _))
                                {
                                    rowTemp.id_perfil_fiscal = (long)PelvaLio.Util.TipoAuxiliarEnum.PFCPerfilFiscalContribuinte.Habilitado;
                                }    
                                else
                                    rowTemp.id_perfil_fiscal = (long)PelvaLio.Util.TipoAuxiliarEnum.PFCPerfilFiscalContribuinte.NaoContribuinte ;
                            }
                            dSPessoa.perfil_fiscal_pessoa.Addperfil_fiscal_pessoaRow(rowTemp);
                        }
                        // Refreshes the fiscal profile grid even when no row was added, so it
                        // shows the current table either way.
                        gVPerfilFiscal.RefreshData();
                        gVPerfilFiscal.BestFitColumns(true);
                        // This second commit runs after the address, fiscal code and profile rows
                        // have been added.
                        ConfirmaEdicaoDadosMestre(false);
                        this.Refresh();
                    }
                }
                else
                {
                    if (valida)
                    {
                        XtraMessageBox.Show(this, "Informe o CNPJ para consulta no cadastro nacional."
                            , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception e)
            {
                this.ErrorMsg(e.Message);
            }
        }

        /// <summary>
        /// Returns the text cut to the column's MaxLength, and passes null through unchanged. With
        /// MaxLength 10, a 14-character value keeps its first 10 characters.
        /// </summary>
        private string validaTamanhoDadoImportado(string dado, DataColumn column)
        {
            if(dado != null && dado.Length > column.MaxLength)
                dado = dado.Substring(0, column.MaxLength);
            return dado;
        }


        #endregion

        /// <summary>
        /// Metodo responsável por alterar situação do usuário
        /// </summary>
        private void doAlteraSituacaoUsuario()
        {
            // Runs only when the current person has a linked user.
            if (!((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Isid_usuarioNull())
            {
                // Answering No leaves the user's situation untouched.
                if (XtraMessageBox.Show(this, "Deseja replicar a situação da pessoa ao usuário associado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                long idSituacao = ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao;
                long idPessoa = ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa;
                idSituacao = idSituacao == 4 ? 3 : idSituacao; //Se a situação a ser alterada é Selecionado, passa para Em Análise, pois não existe Selecionado noP_USUARIO

                CoCorporativoService.Create(
                    PelvaLio.Sessao.Message,
                    PelvaLio.Sessao.Channel
                ).AlteraSituacaoUsuario(idPessoa, idSituacao);
            }
        }
        /// <summary>
        /// The service returns a collaborator id, and 0 means there is none. Any other value brings
        /// up the prompt.
        /// </summary>
        private void doAlteraSituacaoColaborador()
        {
            if (CoCorporativoService.Create(
                    PelvaLio.Sessao.Message,
                    PelvaLio.Sessao.Channel
                ).ObtemColaboradorPessoa(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa) != 0)
            {
                if (XtraMessageBox.Show(this, "Deseja replicar a situação da pessoa ao colaborador associado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                // The situation is sent as is, without the mapping applied for users.
                long idSituacao = ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).situacao;
                long idPessoa = ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa;



                CoCorporativoService.Create(
                    PelvaLio.Sessao.Message,
                    PelvaLio.Sessao.Channel
                ).AlteraSituacaoColaborador(idPessoa, idSituacao);
            }
        }

        #region Validações
        /// <summary>
        /// Rejects a row of address type 1 when another row of type 1, active "S" and with a
        /// different id is in the grid. This keeps a single active principal address.
        /// </summary>
        private void gridViewEnderecoPessoa_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {         
            DSPessoa.endereco_pessoaRow row = ((e.Row as DataRowView).Row as DSPessoa.endereco_pessoaRow);
            if (row.id_tipo_endereco == 1)
            {
                // Handles for which GetDataRow returns null are skipped by the check below.
                for (int i = 0; i <= gridViewEnderecoPessoa.RowCount; i++)
                {
                    if (gridViewEnderecoPessoa.GetDataRow(i) != null)
                    {
                        DSPessoa.endereco_pessoaRow rowTemp = gridViewEnderecoPessoa.GetDataRow(i) as DSPessoa.endereco_pessoaRow;
                        // Rows are compared by id_endereco_pessoa, so the row being validated does
                        // not conflict with itself.
                        if (rowTemp.id_tipo_endereco == 1  && rowTemp.registro_ativo.Equals("S") && row.id_endereco_pessoa != rowTemp.id_endereco_pessoa)
                        {
                            e.ErrorText = "Já existe um endereço Principal cadastrado.";
                            e.Valid = false;
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Only the Append button is intercepted. The other navigator buttons keep their default
        /// behaviour.
        /// </summary>
        private void gridControlEnderecoPessoa_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Adicionar Endereço
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                if (consumidorPadrao)
                {
                    // Setting Handled stops the navigator from adding the row before the warning
                    // is shown.
                    e.Handled = true;
                    MessageBox.Show(this, "Não é permitido incluir endereço em cadastro de pessoa vinculado a consumidor padrão.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
        }

        /// <summary>
        /// While the pessoa table has no rows, changing tab first needs ConfirmaEdicaoDadosMestre
        /// to succeed. If it fails, the tab change is cancelled.
        /// </summary>
        private void xtraTabControlPrincipal_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (dSPessoa.pessoa.Rows.Count == 0)
                if (!this.ConfirmaEdicaoDadosMestre(false))
                {
                    e.Cancel = true;
                    return;
                }
        }

        private void textEditCpfCnpj_Leave(object sender, EventArgs e)
        {
            // Acts only when the field is non-empty and differs from cpf_cnpjAntigo, so leaving an
            // unchanged field triggers no new lookup.
            if ((textEditCpfCnpj.Text != string.Empty) && (cpf_cnpjAntigo != textEditCpfCnpj.Text))
            {
                // The stored value is updated before the lookup, so a failed lookup is not
                // repeated on the next leave.
                cpf_cnpjAntigo = (string)textEditCpfCnpj.EditValue;

                // Setar Natureza
                if (AdaptiveERPHelper.validaCNPJCPF(textEditCpfCnpj.Text, (long)PelvaLio.Util.TipoAuxiliarEnum.TipoDocumento.CNPJ))
                    lookUpEditNatureza.ItemIndex = 2;
                else if (AdaptiveERPHelper.validaCNPJCPF(textEditCpfCnpj.Text, (long)PelvaLio.Util.TipoAuxiliarEnum.TipoDocumento.CPF))
                    lookUpEditNatureza.ItemIndex = 1;

                // A valid CNPJ sets index 2 and a valid CPF sets index 1. Anything else leaves the
                // index as it was. The national lookup runs only in insert or edit mode.
                if ((TipoAcao == PelvaLio.TipoAcaoFormulario.Incluir) ||
                    (TipoAcao == PelvaLio.TipoAcaoFormulario.Editar))
                {
                    // Consultar CNPJ na Receita Federal
                    if (lookUpEditNatureza.ItemIndex == 2)   // Pessoa Jurídica
                    {
                        try
                        {
                            // The splash screen is closed in finally, so it goes away however the
                            // lookup ends.
                            PelvaLio.Sessao.DoSplashScreen();
                            ConsultaCNPJWS(true);
                        }
                        finally
                        {
                            PelvaLio.Sessao.CloseSplashScreen();
                        }
                    }
                }
            }
        }

        private void textEditCpfCnpj_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The digit filter applies only when the natureza index is 1 or 2. Control characters
            // such as backspace still get through.
            if ((lookUpEditNatureza.ItemIndex == 1) || (lookUpEditNatureza.ItemIndex == 2))
            {
                // Caso Pessoa Fisica ou Juridica deve aceitar somente numeros no campo de cpf/cnpj
                if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        private void textEditNumeroCNH_Validated(object sender, EventArgs e)
        {
            // verifica se já existe registro de motorista
            bool incluiClassificacaoMotorista = true;
            // Checks the classification grid for a driver row. If one exists, no new
            // classification is offered.
            for (int i = 0; i < gridViewClassificacaoPessoa.RowCount; i++)
            {
                if ((gridViewClassificacaoPessoa.GetDataRow(i) as DSPessoa.classificacao_pessoaRow).id_tipo_classificacao_pessoa ==
                    TIPO_CLASSIFICACAO_MOTORISTA)
                    incluiClassificacaoMotorista = false;
            }

            // An unchanged CNH value also skips the offer.
            if (textEditNumeroCNH.OldEditValue == textEditNumeroCNH.EditValue)
                incluiClassificacaoMotorista = false;

            if (!incluiClassificacaoMotorista)
                return;

            // pergunta se usuario realmente deseja cadastrar registro de motorista
            if (XtraMessageBox.Show(this, "Deseja Classificar a Pessoa como Motorista?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // insere novo registro de tipo de classificacao motorista
            gridViewClassificacaoPessoa.AddNewRow();
            // AddNewRow focuses the new row, so its handle is read from FocusedRowHandle.
            int rowHandle = gridViewClassificacaoPessoa.FocusedRowHandle;

            gridViewClassificacaoPessoa.SetRowCellValue(rowHandle, "id_pessoa", (pessoaBindingSource.Current as DataRowView).Row.Field<long>("id_pessoa"));
            gridViewClassificacaoPessoa.SetRowCellValue(rowHandle, "id_tipo_classificacao_pessoa", Convert.ToInt64(TIPO_CLASSIFICACAO_MOTORISTA));
            gridViewClassificacaoPessoa.SetRowCellValue(rowHandle, "situacao", Convert.ToInt64((long)PelvaLio.Util.TipoAuxiliarEnum.TipoSituacao.Ativo));
            // These dates come from the local clock, unlike the server date used for fiscal codes.
            gridViewClassificacaoPessoa.SetRowCellValue(rowHandle, "data_cadastro", DateTime.Now);
            gridViewClassificacaoPessoa.SetRowCellValue(rowHandle, "data_aprovacao", DateTime.Now);

            // Posts the new row to the underlying data source.
            gridViewClassificacaoPessoa.UpdateCurrentRow();
        }

        private void btnScripts_Click(object sender, EventArgs e)
        {
            // With no sales role rows there is nothing to open.
            if (gridViewPessoaPapelVenda.RowCount <= 0)
            {
                return;
            }
            // Takes the id of the sales role row currently selected through its binding source.
            long idPerfilVendedor = ((fKpessoapapelvendapessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoa_papel_vendaRow).id_pessoa_papel_venda;
            
            //Recupero o programa que será chamado
            IEnumerable<Programa> programaEncontrado = (PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.Values
                .Where( p => p.IdPrograma == ID_PROGRAMA_PESSOA_PAPEL_VENDA);
            // The program is looked up in the main form's menu tree. If it is absent there, it
            // cannot be opened and the user is told to check permissions.
            if (programaEncontrado.Count() == 0)
            {
                this.ErrorMsg("Programa [Pessoa Papel Venda] não encontrado na Árvore Menu. Verique as permissões do Usuário.");
                return;
            }
            Programa programa = programaEncontrado.First();

            //Vai Editar em um form de programa independente
            EditarRegistro(IdEmpresa(), programa, new long[] { idPerfilVendedor}, false);
            
        }

        /// <summary>
        /// Disposes the designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
