/*
 * Validates the form's input and builds the in-memory batch of financial entries, either
 * expense/revenue entries or transfers between two accounts. AdicionarLinha is the central path.
 * It picks a validation by the calling origin, copies the editor values into a LoteLancamento, and
 * appends it to loteLancamentos only when not editing. It then resets the form through Limpar and
 * ControleCampos and refreshes the grid. Lookups of expense/revenue types, persons and charge
 * types go through per-form dictionaries that call the financial service once per id and
 * deserialize the binary reply. The methods share the edicao and loteEdicao fields and the account
 * and person buttons' Tag, which hold a long id or an empty string once cleared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;

using Google.Authenticator;

using RemObjects.SDK;
using EvnoLia.AdaptiveERP.Automacao.Server;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLancarDespesaReceitaFinanceira : FormBase
    {
        /// <summary>
        /// Checks the transfer fields in a fixed order, shows a warning, focuses the first failing
        /// control and returns false at that first failure. It returns true only when every check
        /// passes. The empty-text checks run before any account Tag is cast to long.
        /// </summary>
        private bool ValidaCamposObrigatoriosTransferencia()
        {
            if (btnContaOrigem.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta de Origem.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnContaOrigem.Focus();
                return false;
            }
            if (btnContaDestino.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta de Destino.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnContaDestino.Focus();
                return false;
            }

            // Per-user account permission is checked only when this company parameter equals "S";
            // any other value skips both server calls.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdImpresa).Equals("S"))
            {
                // The service returns a serialized UsuarioContaFinanceira for the account and user
                // pair. An IdUsuario of 0 is treated like an explicit denial of movements.
                var retorno = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)btnContaOrigem.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario);
                UsuarioContaFinanceira origem = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(retorno);

                if (origem.PermiteMovimentos.Equals(false) || origem.IdUsuario.Equals(0))
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta de Origem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnContaOrigem.Focus();
                    return false;
                }

                // The destination is queried only after the origin passed, so a denied origin is
                // reported first.
                retorno = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)btnContaDestino.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario);
                UsuarioContaFinanceira destino = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(retorno);

                if (destino.PermiteMovimentos.Equals(false) || destino.IdUsuario.Equals(0))
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta de Destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnContaDestino.Focus();
                    return false;
                }
            }

            // Accounts are compared by the id held in each Tag, so a transfer needs two distinct
            // accounts.
            if ((long)btnContaOrigem.Tag == (long)btnContaDestino.Tag)
            {
                XtraMessageBox.Show(this, "As Contas de Origem e de Destino não podem ser iguais.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnContaOrigem.Focus();
                return false;
            }

            if (dateDataTransferencia.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a data da operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateDataTransferencia.Focus();
                return false;
            }
            // Only the date parts are compared, so any date up to today passes and tomorrow or
            // later is rejected.
            if (dateDataTransferencia.DateTime.Date > DateTime.Today.Date)
            {
                XtraMessageBox.Show(this, "A Data do Movimento é maior que a Data Atual.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateDataTransferencia.Focus();
                return false;
            }

            if (lookUpEditEspecieTR.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Espécie.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEspecieTR.Focus();
                return false;
            }

            if (calcValorTR.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcValorTR.Focus();
                return false;
            }

            // The TryParse result is not checked. If parsing fails, valor stays 0 and ends in the
            // same warning as a zero amount. Only exactly zero is rejected here.
            decimal valor;
            decimal.TryParse(calcValorTR.EditValue.ToString(), out valor);
            if (valor == 0m)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcValorTR.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the type from cacheTipoDespesaReceita, calling the service and deserializing
        /// only on the first request for an id. Later calls for the same id reuse the stored object
        /// without a round trip, so server changes made while the form is open are not seen.
        /// </summary>
        private TipoDespesaReceitaVO ObtemTipoDespesaReceita(long idTipoDespesaReceita)
        {
            if (!cacheTipoDespesaReceita.ContainsKey(idTipoDespesaReceita))
            {
                var retorno = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTipoDespesaReceita(idTipoDespesaReceita);
                cacheTipoDespesaReceita.Add(idTipoDespesaReceita, (TipoDespesaReceitaVO)BinaryUtil.DeserializaObjeto(retorno));
            }

            return cacheTipoDespesaReceita[idTipoDespesaReceita];
        }

        /// <summary>
        /// Same caching pattern for a person's bank data, keyed by person id in cachePessoa.
        /// </summary>
        private PessoaDadosBancarios ObtemPessoa(long idPessoa)
        {
            if (!cachePessoa.ContainsKey(idPessoa))
            {
                var retorno = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObterDadosBancariosPessoa(idPessoa);
                cachePessoa.Add(idPessoa, (PessoaDadosBancarios)BinaryUtil.DeserializaObjeto(retorno));
            }

            return cachePessoa[idPessoa];
        }

        private void AtualizaControlCentroResultado()
        {
            // The result centre is enabled and marked required (asterisk in the label) only when
            // the chosen type's TipoRateio is Especifico. Otherwise it is disabled with an empty
            // placeholder. The type button's Tag must hold a long id here, or the cast throws.
            if (ObtemTipoDespesaReceita((long)buttonEditTipoDespesaReceita.Tag).TipoRateio != TipoRateioDespesaReceita.Especifico)
            {
                DesativarControle(lookUpEditCentroResultado);
                lookUpEditCentroResultado.Properties.NullText = string.Empty;
                layoutControlItem13.Text = "Centro de Resultado:";
            }
            else
            {
                AtivarControle(lookUpEditCentroResultado);
                lookUpEditCentroResultado.Properties.NullText = "Selecione um Centro de Resultado";
                layoutControlItem13.Text = "Centro de Resultado*:";
            }
        }

        // Obtém permissão para aprovar lançamens de Despesa ou Receita, 
        private void ObtemPermissaoAprovarDespesaReceita()
        {
            string cod = null;

            // Any value other than Despesa selects the revenue program code.
            if (DespesaReceita == EDespesaReceita.Despesa)
                cod = PROGRAMA_DESPESA;
            else
                cod = PROGRAMA_RECEITA;

            // The result is stored in permiteAprovar for use elsewhere in the form.
            permiteAprovar = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(cod, FE_APROVA_DESPESA_RECEITA);

        }

        private bool AdicionarLinha() // Quando for editar não precisa de teste para Duplicidade, pois não esta sendo adicionado mas sim atualizando
        {
            //Despesa-Receita - Despesa-Receita
            if (origemChamada == EOrigemChamada.Despesa 
                || origemChamada == EOrigemChamada.Receita 
                || origemChamada == EOrigemChamada.ConciliacaoFinanceira
                || origemChamada == EOrigemChamada.ValeBrinde)
            {
                if (ValidaCamposObrigatorios())
                {
                    LoteLancamento loteLancamento = new LoteLancamento();

                    // In edit mode the entry being edited replaces the new object, so the
                    // assignments below change the entry already held in loteLancamentos instead
                    // of adding one.
                    if (edicao)
                    {
                        loteLancamento = loteEdicao;
                    }

                    // These direct casts assume ValidaCamposObrigatorios has ensured the editors
                    // hold values of these types.
                    loteLancamento.DataEmissao = (DateTime)dateData.EditValue;
                    loteLancamento.Situacao = 1;
                    loteLancamento.Valor = (decimal)calcValor.EditValue;
                    loteLancamento.Mensagem = string.Empty;
                    loteLancamento.Documento = textEditdocumento.Text.ToString();
                    loteLancamento.PessoaID = (long)buttonEditPessoa.Tag;
                    loteLancamento.PessoaCodigo = buttonEditPessoa.EditValue.ToString();
                    loteLancamento.PessoaNome = textEdit3.EditValue.ToString();
                    loteLancamento.TipoDRID = (long)buttonEditTipoDespesaReceita.Tag;
                    loteLancamento.TipoDRCodigo = buttonEditTipoDespesaReceita.EditValue.ToString();
                    loteLancamento.TipoDRDescricao = textEdit1.EditValue.ToString();
                    loteLancamento.TipoCobrancaID = (long)lookTipoCobranca.EditValue;
                    loteLancamento.TipoCobrancaDescricao = lookTipoCobranca.Text;
                    loteLancamento.Observacao = memoEditObs.Text.ToString();
                    loteLancamento.SituacaoRegistro = situacaoRegistro;
                    // A blank result centre is stored as id 0 with an empty description.
                    loteLancamento.CentroResultadoID = lookUpEditCentroResultado.EditValue == null ? 0 : (long)lookUpEditCentroResultado.EditValue;
                    loteLancamento.CentroResultadoDescricao = lookUpEditCentroResultado.EditValue == null ? string.Empty : lookUpEditCentroResultado.Text;
                    loteLancamento.Parcela = Convert.ToInt64(spinParcela.EditValue);
                    loteLancamento.DataVencimento = (DateTime)dateVencimento.EditValue;
                    // A null Tag means no account was ever chosen. Normalizing it to an empty
                    // string lets the next three lines treat "no account" uniformly as id 0 with
                    // empty code and description.
                    if (btnContaFinanceira.Tag == null)
                    {
                        btnContaFinanceira.Tag = string.Empty;
                    }
                    loteLancamento.ContaOrigemID = btnContaFinanceira.Tag.Equals(string.Empty) ? 0 : (long)btnContaFinanceira.Tag;
                    loteLancamento.ContaOrigemCodigo = btnContaFinanceira.Tag.Equals(string.Empty) ? string.Empty : btnContaFinanceira.EditValue.ToString();
                    loteLancamento.ContaOrigemDescricao = btnContaFinanceira.Tag.Equals(string.Empty) ? string.Empty : textContaFinanceira.EditValue.ToString();

                    if (edicao == false)
                    {
                        // The sequence is the 1-based position at the end of the list: with 3
                        // entries the new one gets 4. Edited entries keep their original sequence.
                        loteLancamento.Sequencia = loteLancamentos.Count() + 1;
                    }

                    loteLancamento.EspecieID = (long)lookUpEditEspecie.EditValue;
                    loteLancamento.EspecieDescricao = lookUpEditEspecie.Text;
                    loteLancamento.CobigoBarras = textCodigoBarras.Text.ToString();

                    // Lote Lançamento deve ser incluido somente quando for uma inclusão
                    if (edicao == false)
                    {
                        loteLancamentos.Add(loteLancamento);
                    }

                    // After an add or edit, the form returns to insert mode. Limpar(false) clears
                    // only the per-entry fields and keeps person, type and account for the next
                    // line.
                    edicao = false;
                    ControleCampos(edicao);
                    Limpar(false);

                    // Focus returns to the type field only when the form is not working from a
                    // bank statement line (IdExtratoBancario is 0).
                    if (IdExtratoBancario == 0)
                    {
                        buttonEditTipoDespesaReceita.Focus();
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Transfer branch: the same add-or-update flow, filled from the transfer tab's
                // editors and the origin and destination accounts.
                if (ValidaCamposObrigatoriosTransferencia())
                {
                    LoteLancamento loteLancamento = new LoteLancamento();

                    if (edicao)
                    {
                        loteLancamento = loteEdicao;
                    }

                    loteLancamento.DataEmissao = (DateTime)dateDataTransferencia.EditValue;
                    loteLancamento.Situacao = 1;
                    loteLancamento.Valor = (decimal)calcValorTR.EditValue;
                    loteLancamento.Mensagem = string.Empty;
                    loteLancamento.Documento = textDocumentoTR.Text.ToString();
                    loteLancamento.ContaOrigemID = (long)btnContaOrigem.Tag;
                    loteLancamento.ContaOrigemCodigo = btnContaOrigem.EditValue.ToString();
                    loteLancamento.ContaOrigemDescricao = textContaOrigem.EditValue.ToString();
                    loteLancamento.ContaDestinoID = (long)btnContaDestino.Tag;
                    loteLancamento.ContaDestinoCodigo = btnContaDestino.EditValue.ToString();
                    loteLancamento.ContaDestinoDescricao = textContaDestino.EditValue.ToString();
                    loteLancamento.Observacao = memoEditObs.Text.ToString();
                    // A transfer is always recorded as a single installment.
                    loteLancamento.Parcela = 1;

                    if (edicao == false)
                    {
                        loteLancamento.Sequencia = loteLancamentos.Count() + 1;
                    }

                    loteLancamento.EspecieID = (long)lookUpEditEspecieTR.EditValue;
                    loteLancamento.EspecieDescricao = lookUpEditEspecieTR.Text;

                    // Lote Lançamento deve ser incluido somente quando for uma inclusão
                    if (edicao == false)
                    {
                        loteLancamentos.Add(loteLancamento);
                    }

                    edicao = false;
                    ControleCampos(edicao);
                    Limpar(false);

                    if (IdExtratoBancario == 0)
                    {
                        // Focus goes to the first editable account field, since the origin may be
                        // read-only.
                        if (!btnContaOrigem.ReadOnly)
                            btnContaOrigem.Focus();
                        else
                            btnContaDestino.Focus();
                    }
                }
            }

            // Resizes the columns and redraws the grid showing the batch so that added or edited
            // entries appear.
            gridViewReg.BestFitColumns();
            gridViewReg.RefreshData();
            return true;
        }

        /// <summary>
        /// The button caption tells whether the next click confirms an edit or adds a new entry.
        /// </summary>
        private void ControleCampos(bool modoEdicao)
        {
            smpAdicionar.Text = (modoEdicao ? "Confirmar Edição" : "Adicionar");
        }

        /// <summary>
        /// Clears the per-entry fields and leaves edit mode. With LimparTodos true, it also clears
        /// person, type and account selections by setting their Tag to an empty string, which other
        /// methods read as "nothing selected". For ValeBrinde, the value and observation are kept
        /// between entries.
        /// </summary>
        private void Limpar(bool LimparTodos)
        {
            spinParcela.EditValue = 1;
            if (origemChamada!= EOrigemChamada.ValeBrinde)
            {
                calcValor.EditValue = string.Empty;
            }
            // Dropping loteEdicao and edicao here ends any pending edit, so the next
            // AdicionarLinha creates a new entry.
            loteEdicao = null;
            edicao = false;
            if (origemChamada != EOrigemChamada.ValeBrinde)
            {
                memoEditObs.Text = string.Empty;
            }
            textCodigoBarras.EditValue = string.Empty;
            textDocumentoTR.EditValue = string.Empty;
            calcValorTR.EditValue = string.Empty;

            if (LimparTodos)
            {
                buttonEditPessoa.Tag = string.Empty;
                buttonEditPessoa.EditValue = string.Empty;
                buttonEditTipoDespesaReceita.Tag = string.Empty;
                buttonEditTipoDespesaReceita.EditValue = string.Empty;

                textEdit3.EditValue = string.Empty;
                textEditdocumento.EditValue = string.Empty;
                dateVencimento.EditValue = string.Empty;

                btnContaFinanceira.Tag = string.Empty;
                btnContaFinanceira.EditValue = string.Empty;
                textContaFinanceira.EditValue = string.Empty;

                btnContaOrigem.Tag = string.Empty;
                btnContaOrigem.EditValue = string.Empty;
                btnContaDestino.Tag = string.Empty;
                btnContaDestino.EditValue = string.Empty;
                textDocumentoTR.EditValue = string.Empty;
                calcValorTR.EditValue = string.Empty;
            }

            ControleCampos(false);

        }

        /// <summary>
        /// Same caching pattern for charge types, keyed by id in cacheTipoCobranca.
        /// </summary>
        private TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                var retorno = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca);
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(retorno));
            }

            return cacheTipoCobranca[idTipoCobranca];
        }

        /// <summary>
        /// Accepts empty text or a code of 44, 47 or 48 characters; any other length throws.
        /// Returns true whenever nothing is thrown.
        /// </summary>
        private bool ValidarCodigoBarrasBoleto(string CodigoBarra)
        {
            try
            {
                if (CodigoBarra.Length > 0)
                {
                    // For a code of accepted length, the emission date text is passed to the
                    // validator, which may supply a due date and an amount. Each value it supplies
                    // is written to the form and its editor is locked. Each value it does not
                    // supply leaves its editor enabled for the user.
                    if (CodigoBarra.Length == 44 || CodigoBarra.Length == 47 || CodigoBarra.Length == 48)
                    {
                        ValidacaoCodigoBarrasTitulo Validacao = new ValidacaoCodigoBarrasTitulo(CodigoBarra, ValidacaoCodigoBarrasTitulo.OrigemChamada.Despesa, dateData.EditValue.ToString());
                        if (Validacao.RetornaDataVencimento)
                        {
                            dateVencimento.EditValue = Validacao.DataVencimento;
                        }
                        if (Validacao.RetornaValorTBoleto)
                        {
                            calcValor.Value = Validacao.ValorBoleto;
                        }

                        if (!Validacao.RetornaDataVencimento)
                        {
                            AtivarControle(dateVencimento);
                        }
                        else
                        {
                            DesativarControle(dateVencimento);
                        }

                        if (!Validacao.RetornaValorTBoleto)
                        {
                            AtivarControle(calcValor);
                        }
                        else
                        {
                            DesativarControle(calcValor);
                        }

                        // A barcoded entry is fixed to one installment.
                        spinParcela.EditValue = 1;
                        DesativarControle(spinParcela);
                    }
                    else
                    {
                        throw (new Exception("Código de Barras informado, fora do padrão, deve ser verificado o que esta digitado."));
                    }
                }
                else
                {
                    // An empty code unlocks the amount. The due date and installment are unlocked
                    // too, except during bank reconciliation.
                    AtivarControle(calcValor);
                    if (origemChamada != EOrigemChamada.ConciliacaoFinanceira)
                    {
                        AtivarControle(dateVencimento, spinParcela);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including the length error above, is rethrown with a prefix and
                // the original message after a line break. The original exception is not attached
                // as an inner exception.
                throw (new Exception("Erro ao Efetuar validação do Código de Barras.\n" + ex.Message));
            }
            return true;
        }
    }
}
