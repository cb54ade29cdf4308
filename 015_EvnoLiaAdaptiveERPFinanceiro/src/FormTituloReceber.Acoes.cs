/*
 * Handles the action buttons of the receivable-title maintenance form: liquidation, cancelling a
 * liquidation, correcting charges, changing the due date, splitting, printing, and listing related
 * titles. It also guards changes to the charge type of a title whose boleto was already issued.
 * Some methods read the title through titulofinanceiroBindingSource.Current and others through
 * dSTituloFinanceiro.titulo_financeiro[0]. Actions that change data open a modal dialog and return
 * on anything but OK. They then call doConfirma(false, false) to save the form, and only then call
 * a CoFinanceiroService method and RegistraAlteracaoDadosNavegador.
 * ConfiguraCampoTipoCobrancaEdicaoBoletoEmitido must run before
 * ConfirmaMudancaTipoCobrancaBoletoEmitido, because it fills the fields the latter reads.
 */
#region

using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;

#endregion

namespace EvnoLia.AdaptiveERP.Financeiro;

public partial class FormTituloReceber : FormPadraoManutencaoFormulario
{
    /// <summary>
    /// Collects permission flags, then rejects the title if the client check fails or the title is
    /// reserved for a terminal sale. It computes the net value and opens the liquidation dialog.
    /// Exchange items from the dialog become new TituloFinanceiro objects, and the form is saved
    /// before the server is asked to liquidate. On success it offers a receipt and closes the form.
    /// </summary>
    private void liquidarTitulo()
    {
        var permiteParcial = false;
        var permiteMudaVencimento = false;
        var permiteTroca = false;
        var permiteTrocaPredatada = false;
        var permiteTransferir = false;
        var permiteLancarRetencao = false;
        // The loop never breaks, so a flag becomes true when any entry with its id has Permissao
        // == 1. With no matching entry it stays false.
        foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras)
        {
            if (fep.IdFuncionalidadeExtra == FE_LIQUIDAR_PARCIALMENTE && fep.Permissao == 1)
            {
                permiteParcial = true;
            }

            if (fep.IdFuncionalidadeExtra == FE_MUDAR_VENCIMENTO && fep.Permissao == 1)
            {
                permiteMudaVencimento = true;
            }

            if (fep.IdFuncionalidadeExtra == FE_TROCAR_CHEQUE_AVISTA && fep.Permissao == 1)
            {
                permiteTroca = true;
            }

            if (fep.IdFuncionalidadeExtra == FE_TROCAR_CHEQUE_PREDATADO && fep.Permissao == 1)
            {
                permiteTrocaPredatada = true;
            }

            if (fep.IdFuncionalidadeExtra == FE_RECEBER_TITULO_OUTRA_EMPRESA && fep.Permissao == 1)
            {
                permiteTransferir = true;
            }

            if (fep.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && fep.Permissao == 1)
            {
                permiteLancarRetencao = true;
            }
        }

        bool clienteBloqueadoLiberado = false;
        // Liquidation is blocked only when the service returns 2 and the out flag
        // clienteBloqueadoLiberado is false. A client flagged as released passes even with that
        // return code.
        if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaSituacaoCliente(IdEmpresa(), ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).id_credor_devedor, out clienteBloqueadoLiberado) == 2 && !clienteBloqueadoLiberado)
        {
            XtraMessageBox.Show(this, "Não é permitido Liquidar Título de cliente Inativo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // From here on the method uses row 0 of the table, not the binding source's current row,
        // for the checks and the dialog arguments.
        var drv = dSTituloFinanceiro.titulo_financeiro[0];
        // A non-null guid_movimento_venda_terminal blocks liquidation unless it is blank. Trim
        // makes a whitespace-only value count as blank.
        if (!drv.Isguid_movimento_venda_terminalNull() && !drv.guid_movimento_venda_terminal.Trim().Equals(string.Empty))
        {
            XtraMessageBox.Show(this, "O título está reservado para liquidação na pista.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // When tipo_titulo is 1 or the stored fee is zero, the fee is recomputed as valor_titulo *
        // taxa_administracao / 100, rounded to 2 places. Otherwise the stored fee is used.
        // Example: 250.00 at 2.5 gives 625 / 100 = 6.25.
        var valorTaxa = drv.tipo_titulo == 1 || drv.valor_taxa_administracao == 0 ? Math.Round(Convert.ToDecimal(drv.valor_titulo * drv.taxa_administracao) / Convert.ToDecimal(100.0), 2) : Convert.ToDecimal(drv.valor_taxa_administracao);
        // The value offered for liquidation excludes the fee and the transaction tariff. Example:
        // 250.00 - 6.25 - 1.50 = 242.25. The subtraction is done in double and then converted to
        // decimal.
        var valorTitulo = Convert.ToDecimal(drv.valor_titulo - Convert.ToDouble(valorTaxa) - drv.tarifa_transacao);
        var valorMultaTitulo = Convert.ToDecimal(drv.multa_cobranca);
        // The discount is added only when the parameter equals exactly "S", the due date is before
        // today, the nature is 201, and the fine is at least the financial discount. Example: fine
        // 10, discount 5 gives a fine of 15 passed to the dialog.
        if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.desconsiderar_desconto_financeiro_nota_prazo_recebida_em_atraso", IdEmpresa()).Equals("S"))
        {
            if ((DateTime)((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).data_vencimento < DateTime.Now.Date && (long)((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).natureza_titulo == 201 && drv.multa_cobranca >= drv.desconto_financeiro)
            {
                valorMultaTitulo += Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).desconto_financeiro);
            }
        }
        var dataAtual = drv.data_vencimento_real;

        List<Financeiro.Util.TituloFinanceiro> listaTitulosTroca = new List<Financeiro.Util.TituloFinanceiro>();

        // The using block disposes the dialog after its results are read. Those results
        // (ListaTitulosTroca, LiquidacaoTituloVO) are only used inside the block.
        using (var formLiquidacao = new FormLiquidacaoTituloFinanceiro(false, drv.id_titulo_financeiro, ((string)buttonEditDevedor.EditValue), textEdit1.Text, drv.numero_titulo, drv.numero_parcela, valorTitulo, drv.data_emissao, drv.data_vencimento, drv.data_vencimento_real,
            drv.data_vencimento_original, TipoTituloFinanceiro.RECEBER, Convert.ToDecimal(drv.juros_cobranca), valorMultaTitulo, Convert.ToDecimal(drv.desconto_cobranca), Convert.ToDecimal(drv.retencao_tributaria), valorTaxa,
            Convert.ToDecimal(drv.tarifa_transacao), ExistePermissaoFuncionalidadeExtra(FE_CORRIGIR_TITULO), false, drv.natureza_titulo == 201, permiteParcial, false,
            permiteMudaVencimento, permiteTroca, permiteTrocaPredatada, permiteTransferir, permiteLancarRetencao))
        {
            formLiquidacao.Owner = this;
            // Any result other than OK leaves without saving, liquidating or closing the form.
            if (formLiquidacao.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // Each exchange item becomes one new title. Its due date depends on the nature: 204
            // uses DataTitulo, and 205 uses Predatado, which must have a value. Credit and debit
            // card items use their own DataVencimento, and any other nature takes the due date
            // chosen in the dialog.
            foreach (var titulosTroca in formLiquidacao.ListaTitulosTroca)
            {
                var titulo = new Financeiro.Util.TituloFinanceiro();
                DateTime dtVencimento;
                if (titulosTroca.Natureza == 204)
                {
                    dtVencimento = titulosTroca.DataTitulo;
                }
                else if (titulosTroca.Natureza == 205)
                {
                    dtVencimento = titulosTroca.Predatado.Value;
                }
                else if (titulosTroca.Natureza == NATUREZA_CARTAO_CREDITO || titulosTroca.Natureza == NATUREZA_CARTAO_DEBITO)
                {
                    dtVencimento = titulosTroca.DataVencimento;
                }
                else
                {
                    dtVencimento = formLiquidacao.LiquidacaoTituloVO.DataVencimento;
                }

                titulo.NaturezaTitulo = titulosTroca.Natureza;
                titulo.IdCredorDevedor = titulosTroca.IdEmitente;
                titulo.NumeroTitulo = titulosTroca.Numero;
                titulo.DataEmissao = titulosTroca.DataTitulo;
                titulo.DataVencimento = dtVencimento;
                titulo.DataVencimentoOriginal = formLiquidacao.LiquidacaoTituloVO.DataVencimentoOriginal;

                // The origin fields point back to the title being liquidated: its debtor, its
                // number and its emission date.
                titulo.IdPessoaOrigem = drv.id_credor_devedor;
                titulo.DocumentoOrigem = drv.numero_titulo;
                titulo.DataDocumentoOrigem = drv.data_emissao;

                titulo.IdBancoCheque = titulosTroca.IdBanco;
                titulo.AgenciaCheque = titulosTroca.Agencia;
                titulo.ContaCorrenteCheque = titulosTroca.Conta;
                titulo.Cmc7 = titulosTroca.Cmc7;
                titulo.Nsu = titulosTroca.NSU;
                titulo.IdCarteiraTituloFinanceiro = drv.id_carteira_titulo_financeiro;
                titulo.IdTipoCobranca = drv.id_tipo_cobranca;
                titulo.ValorTitulo = titulosTroca.Valor;
                titulo.Observacao = drv.IsobservacaoNull() ? String.Empty : drv.observacao;
                titulo.IdContaLancamento = titulosTroca.IdContaFinanceira;
                titulo.IdEspecieLancamento = titulosTroca.IdEspecieFinanceira;
                //Faz a definição da taxa e do valor que será usado pela hora de liquidar o título no método
                titulo.TaxaAdministracao = titulosTroca.ValorTaxaAdm;
                titulo.ValorTaxaAdministracao = (titulo.ValorTitulo) * titulo.TaxaAdministracao / 100;
                titulo.ValorLiquido = titulo.ValorTitulo - titulo.ValorTaxaAdministracao;
                titulo.IdRede = titulosTroca.IdRede;
                titulo.IdBandeira = titulosTroca.IdBandeira;
                titulo.IdTipoTransacao = titulosTroca.IdTipoTransacao;
                listaTitulosTroca.Add(titulo);
            }

            // The form is saved before the server call. If saving fails, nothing is liquidated and
            // the form stays open.
            if (!doConfirma(false, false))
            {
                return;
            }

            // The dialog's value object and the exchange-title list are each serialized with
            // BinaryUtil and sent in a single call.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulo(IdEmpresa(),
                BinaryUtil.SerializaObjeto(formLiquidacao.LiquidacaoTituloVO),
                BinaryUtil.SerializaObjeto(listaTitulosTroca));

            RegistraAlteracaoDadosNavegador();

        }

        // This is reached only after the server call, because every earlier exit returns. Printing
        // the receipt is therefore offered only for a completed liquidation.
        mostrarMensagemLiquidacaoConfirmada();

        Close();
    }

    /// <summary>
    /// Undoes a liquidation after several checks. It is refused for automatically liquidated
    /// titles, refused for the failing client check, and needs the user to confirm. After
    /// cancelling on the server, a form opened for deletion is either reloaded in edit mode or
    /// closed.
    /// </summary>
    private void cancelarLiquidacao()
    {
        // The unboxing cast requires the editor to hold a long. A null EditValue would fail here.
        var idTipoCobrancaAtual = (long)lookUpEditIdTipoCobranca.EditValue;

        // The charge type is fetched only for a positive id. The block applies only when its
        // liquidation type is AUTOMATICA and checkEdit1 is checked.
        if (idTipoCobrancaAtual > 0)
        {
            var tipoCobrancaVo = (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobrancaAtual));

            if (tipoCobrancaVo.TipoLiquidacao == ETipoLiquidacao.AUTOMATICA && checkEdit1.Checked)
            {
                XtraMessageBox.Show(this, "Não é Permitido cancelar a Liquidação do Título, pois ele foi Liquidado Automaticamente.\nPara está operação deve ser efetuada pelo documento original.", "Operação não permitida", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
        }

        var valida = false;
        // This is the same client-status rule as in liquidarTitulo: return 2 with the out flag
        // false blocks the action.
        if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaSituacaoCliente(IdEmpresa(), ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).id_credor_devedor, out valida) == 2 && !valida)
        {
            XtraMessageBox.Show(this, "Não é permitido cancelar a Liquidação do Título de cliente Inativo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        var r = XtraMessageBox.Show(this, "Deseja realmente Cancelar a Liquidação?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
        if (r == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        // The id is captured before the server call because it is reused to rebuild the primary
        // key below.
        var idTitulo = ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).id_titulo_financeiro;

        CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarLiquidacaoTitulo(idTitulo);

        RegistraAlteracaoDadosNavegador();

        XtraMessageBox.Show(this, "Liquidação Cancelada com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

        // In Excluir mode with Programa.Editar == 1, the key is rebuilt with the cancelled title
        // at index 0. The form then reloads as Alterar in the order data, screen, preparation and
        // repaint. Without edit permission the form closes.
        if (TipoAcao == TipoAcaoFormulario.Excluir)
        {
            if (Programa.Editar == 1)
            {
                string[] nomeCp;
                long[] idCp;
                MontaChavePrimaria(out nomeCp, out idCp);

                idCp[0] = idTitulo;
                ChavePrimaria = nomeCp;
                IdChavePrimaria = idCp;

                TipoAcao = TipoAcaoFormulario.Alterar;
                InicializaDados(true);
                InicializaTela();
                PrepararTela();
                Refresh();

            }
            else
            {
                Close();
            }
        }
    }

    /// <summary>
    /// Opens the correction dialog with the current charges and net value. On OK it writes juros,
    /// multa, desconto and retencao back to the current row, saves, and recalculates the net value
    /// shown.
    /// </summary>
    private void corrigirTitulo()
    {
        bool permiteLancarRetencao = false;
        foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras)
        {
            if (fep.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && fep.Permissao == 1L)
            {
                permiteLancarRetencao = true;
            }
        }

        // Unlike liquidarTitulo, this uses the stored valor_taxa_administracao without recomputing
        // it. Example: 250.00 - 6.25 - 1.50 = 242.25.
        decimal valorLiquido = (Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).valor_titulo) - Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).valor_taxa_administracao) - Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).tarifa_transacao));

        using (var fm = new FormCorrecaoTituloFinanceiro(Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).juros_cobranca), Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).multa_cobranca), Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).desconto_cobranca), Convert.ToDecimal(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).retencao_tributaria), valorLiquido, ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).natureza_titulo == 201, permiteLancarRetencao))
        {
            fm.Owner = this;
            // The four values are stored as double in the row before saving. calculaValorLiquido
            // runs only when doConfirma succeeds.
            if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).juros_cobranca = Convert.ToDouble(fm.JurosCobranca);
                ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).multa_cobranca = Convert.ToDouble(fm.MultaCobranca);
                ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).desconto_cobranca = Convert.ToDouble(fm.DescontoCobranca);
                ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).retencao_tributaria = Convert.ToDouble(fm.RetencaoTributaria);

                if (!doConfirma(false, false))
                {
                    return;
                }

                XtraMessageBox.Show(this, "Correção do Título Realizada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                calculaValorLiquido();
            }
        }
    }

    /// <summary>
    /// Lets the user pick a new due date and writes it to the current row. It then sets the real
    /// due date to the service's next business day and saves the form.
    /// </summary>
    private void mudarDataVencimento()
    {
        using (var frMV = new FormMudarVencimentoTituloFinanceiro(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).data_vencimento))
        {
            frMV.Owner = this;
            if (frMV.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A date equal to the emission date is accepted. A rejected date leaves the row
                // unchanged.
                if (frMV.DataVencimento < ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).data_emissao)
                {
                    XtraMessageBox.Show(this, "A data de vencimento não pode ser menor que a data de emissão", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).data_vencimento = frMV.DataVencimento;

                // The next business day is computed from the value in dateEditDataVencimento. The
                // cast requires that editor to hold a DateTime.
                dateEditDataVencimentoReal.EditValue = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDataProximoDiaUtil((DateTime)dateEditDataVencimento.EditValue);
                if (!doConfirma(false, false))
                {
                    return;
                }

                XtraMessageBox.Show(this, "Alteração da data de vencimento realizada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }

    /// <summary>
    /// Splits the title into parcels chosen in FormDesmembramentoTituloFinanceiro. It saves the
    /// form, records the split on the server and closes the form.
    /// </summary>
    private void desmembrar()
    {
        //Verifica se o próprio título está vinculado a um guid de movimento de venda
        var dr = dSTituloFinanceiro.titulo_financeiro[0];
        // There is no Trim here, so a whitespace-only guid also blocks splitting.
        if (!dr.Isguid_movimento_venda_terminalNull() && !dr.guid_movimento_venda_terminal.Equals(string.Empty))
        {
            XtraMessageBox.Show(this, "O Desmembramento de um Título vinculado a um Movimento de Venda não é permitido.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // The original id is taken from row 0 before the dialog opens and is passed to the server
        // together with the parcels.
        long id_titulo_original = dr.id_titulo_financeiro;

        using (var fr = new FormDesmembramentoTituloFinanceiro(dr))
        {
            fr.Owner = this;
            if (fr.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            if (!doConfirma(false, false))
            {
                return;
            }

            // The parcel list is serialized with BinaryUtil and sent with the original title id
            // and the dialog's DataLiquidacao.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).GravaDesmembramentoTituloFinanceiro(BinaryUtil.SerializaObjeto(fr.ListaParcelas), id_titulo_original, fr.DataLiquidacao);

            RegistraAlteracaoDadosNavegador();

            XtraMessageBox.Show(this, "Desmembramento de Título efetuado com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            Close();
        }
    }

    /// <summary>
    /// The form name comes from an empty-free lookup of a company parameter and is shown for the id
    /// of row 0.
    /// </summary>
    private void imprimirLoteTicket()
    {
        var dr = dSTituloFinanceiro.titulo_financeiro[0];
        string formulario = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.formulario_impressao_lote_ticket", IdEmpresa());
        Sessao.ExibeFormulario(IdEmpresa(), formulario, dr.id_titulo_financeiro);
    }

    /// <summary>
    /// The list is loaded only when the grid is empty, so after the first load later calls return
    /// without refreshing it.
    /// </summary>
    private void visualizarTitulosRelacionados()
    {
        if (gridViewTitulo.RowCount > 0)
        {
            return;
        }

        // A null id_titulo_filho is sent as 0.
        var lista = (List<TituloParenteVO>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
            .ObtemTitulosRelacionados(dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro,
            dSTituloFinanceiro.titulo_financeiro[0].Isid_titulo_filhoNull() ? 0 : dSTituloFinanceiro.titulo_financeiro[0].id_titulo_filho));
        bindingSourceTitulosRelacionados.DataSource = lista;
    }
    /// <summary>
    /// Two lookups pick the report. The title's nature is mapped to a parameter name through
    /// NaturezaTituloFinanceiro.FormularioNatureza, and that parameter gives the form that is
    /// printed.
    /// </summary>
    private void imprimir()
    {
        string formulario = string.Empty;
        try
        {
            // If the lookup throws, for example because the nature has no entry, the exception
            // text is shown and nothing is printed.
            formulario = NaturezaTituloFinanceiro.FormularioNatureza[((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).natureza_titulo];
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(this, "A Tela de Título a Receber não está pronta para a impressão desta Natureza de Titulo Financeiro -> " + ex.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        try
        {
            // Errors from the parameter lookup or from printing are shown as warnings and not
            // rethrown.
            Sessao.ImprimeFormulario(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico(formulario, IdEmpresa()), ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).id_titulo_financeiro);
        }
        catch (Exception ex1)
        {
            XtraMessageBox.Show(this, ex1.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// Asks whether to print the receipt; answering No returns. The parameter here is read through
    /// CoFinanceiroService, not DicionarioService.
    /// </summary>
    private void mostrarMensagemLiquidacaoConfirmada()
    {
        var r = XtraMessageBox.Show(this, "Liquidação Realizada com sucesso. Deseja Imprimir o Recibo de Título a Receber?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
        if (r == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        try
        {
            var formulario = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_impressao_recibo_titulo_receber", IdEmpresa());
            Sessao.ImprimeFormulario(IdEmpresa(), formulario, dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro);
        }
        catch (Exception ex)
        {
            // A printing error is only reported, because the liquidation is already saved at this
            // point.
            WarningMsg(string.Format("Ocorreu um erro ao tentar efetuar a impressão do Recibo.[{0}]", ex.Message));
        }
    }

    private void calculaValorLiquido()
    {
        // Net = valor_titulo + juros + multa - desconto - retencao - taxa - tarifa, computed in
        // double and then cast to decimal. Example: 250 + 5 + 10 - 2 - 0 - 6.25 - 1.50 = 255.25.
        calcEditValorLiquido.Value = (decimal)(((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).valor_titulo +
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).juros_cobranca +
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).multa_cobranca -
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).desconto_cobranca -
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).retencao_tributaria -
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).valor_taxa_administracao -
            ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).tarifa_transacao);
    }

    /// <summary>
    /// Sets permissaoAlterarTipoCobrancaBoletoEmitido on the first matching permitted entry and
    /// stops looking. The flag is never set back to false here.
    /// </summary>
    private void ConfiguraCampoTipoCobrancaEdicaoBoletoEmitido()
    {
        foreach (FuncionalidadeExtraPrograma fep in Programa.FuncionalidadesExtras)
        {
            if (fep.IdFuncionalidadeExtra == FE_ALTERAR_TIPO_COBRANCA_BOLETO_EMITIDO && fep.Permissao == 1L)
            {
                permissaoAlterarTipoCobrancaBoletoEmitido = true;
                break;
            }
        }

        // This applies only in Alterar mode to a title whose boleto_emitido equals "S". With
        // permission, the original charge type is recorded for
        // ConfirmaMudancaTipoCobrancaBoletoEmitido; without it, the lookup is disabled.
        if (TipoAcao == TipoAcaoFormulario.Alterar && ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).boleto_emitido.Equals("S"))
        {
            if (permissaoAlterarTipoCobrancaBoletoEmitido)
            {
                this.idTipoCobrancaOriginal = ((DSTituloFinanceiro.titulo_financeiroRow)((System.Data.DataRowView)titulofinanceiroBindingSource.Current).Row).id_tipo_cobranca;
            }
            else
            {
                DesativarControle(lookUpEditIdTipoCobranca);
            }
        }
    }

    /// <summary>
    /// Returns false only when an original charge type was recorded (greater than 0), the editor
    /// now holds a different one, and the user answers No. Short-circuiting shows the question only
    /// when the first two conditions hold. With no recorded original (0) the method always returns
    /// true.
    /// </summary>
    private bool ConfirmaMudancaTipoCobrancaBoletoEmitido()
    {
        if (this.idTipoCobrancaOriginal > 0 &&
            this.idTipoCobrancaOriginal != (long)lookUpEditIdTipoCobranca.EditValue &&
            XtraMessageBox.Show(this, "Deseja realmente alterar o tipo do cobrança mesmo estando o título com boleto emitido?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
        {
            return false;
        }

        return true;
    }
}
