/*
 * Collects the data for a return (devolução) note built from an existing note, checks the
 * quantities the user types for each item, and asks the server to generate the return. The
 * constructor binds the note's items to the grid. Load fills the lookups, defaults and grid
 * editors, and picking a model narrows the allowed emission dates. OK runs validaPreenchimento,
 * which also writes each item's converted quantity, return price and total. It then copies the
 * header editors into the note, serializes it and calls the entry or exit generation service.
 * Unit, CFOP and stock-location data are fetched from the server once per id and kept in per-form
 * dictionaries.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using UnidadeMedidaItem = EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem;

namespace EvnoLia.AdaptiveERP.Suprimentos;

public partial class FormDadosNFDevolucao : FormBase
{
    /// <summary>
    /// Mirrors the numeric codes held in notaFiscal.EntradaSaida, so comparisons cast to long.
    /// Validation and generation compare with Entrada, so any code other than 1 takes the exit path
    /// there. Load and configuraGridItens choose some lists by comparing with Saida instead.
    /// </summary>
    private enum TipoNota
    {
        Entrada = 1,
        Saida = 2
    }

    #region Atributos
    /// <summary>
    /// Ids of server-side value lists, passed to ConfiguraLookupCombo and
    /// Sessao.ObtemDadosListaValor. The Load handler picks the model list by the note's direction.
    /// </summary>
    private const string ID_LISTA_MODELO_SAIDA = "E62974F9839A4B3C9E445395A3EF24C8";
    private const string ID_LISTA_MODELO_ENTRADA = "30CDB472E44E40CDBA415A706F7454E0";
    private bool isDevolucaoVenda;
    private NotaFiscalDevolucao notaFiscal;

    private const string ID_LISTA_VALOR_CFOP_ENTRADA = "C8991ACC9DA542B180ED7FF2F952E587";
    private const string ID_LISTA_VALOR_CFOP_SAIDA = "8337DE81A043465599A12992B865E381";
    private const string ID_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
    private const string ID_LISTA_LOCAL_ESTOQUE = "137375A62FFF45A9B03B478F3F57179E";
    private const string ID_LISTA_UNIDADE_MEDIDA = "21B3650EC6F1475EA6AA13404D25645B";
    private const string ID_LISTA_MENSAGEM_FISCAL = "80301501A10E4821BBD0AC6742C5BFBA";

    /// <summary>
    /// Per-form caches, filled on first request and never cleared, so each id costs one server call
    /// for the form's lifetime. cacheUnidadeMedidaItem maps an item id to its unit id, and that
    /// unit's data lives in cacheUnidadeMedida.
    /// </summary>
    private Dictionary<long, CfopVO> cacheCFOP = new();
    private Dictionary<long, LocalEstoque> cacheLocalEstoque = new();
    private Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new();
    private Dictionary<long, long> cacheUnidadeMedidaItem = new();
        
    /// <summary>
    /// Created by the field initializer before the constructor body runs. It serves the entry-date
    /// lookup and the two generation calls, while the lookup helpers below create a fresh service
    /// on each call.
    /// </summary>
    private ISuprimentosService suprimentosService =
        CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
    #endregion

    #region Construtor
    public FormDadosNFDevolucao(NotaFiscalDevolucao notaFiscal)
    {
        InitializeComponent();
        this.notaFiscal = notaFiscal;
        // The grid edits the same item objects the note holds. So the quantities, units and
        // locations typed in the grid are what validaPreenchimento reads and what doOK serializes.
        bindingSourceItens.DataSource = notaFiscal.Itens;
        // Runs after notaFiscal is assigned because the check sends IdNotaFiscalOrigem to the
        // server.
        isDevolucaoVenda = verificaDevolucaoVenda();
    }
    #endregion

    #region Métodos
    /// <summary>
    /// Returns a unit's data, fetching it only once. The service answers with a serialized list,
    /// and only its first element is cached.
    /// </summary>
    UnidadeMedidaItem ObtemDadosUnidadeMedida(long idUnidadeMedida)
    {
        if (!cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
        {
            cacheUnidadeMedida.Add(idUnidadeMedida, (BinaryUtil.DeserializaObjeto(CoSuprimentosService
                .Create(Sessao.Message, Sessao.Channel).ObtemDadosUnidadeMedida(new object[] { idUnidadeMedida }))
                as List<UnidadeMedidaItem>)[0]);
        }

        return cacheUnidadeMedida[idUnidadeMedida];
    }

    UnidadeMedidaItem ObtemDadosUnidadeMedidaItem(long idItem)
    {
        if (!cacheUnidadeMedidaItem.ContainsKey(idItem))
        {
            RemObjects.SDK.Types.Binary pesoLiquido;
            // The return value is the item's unit id. The out parameter carries that unit's
            // serialized data, which is deserialized below.
            cacheUnidadeMedidaItem.Add(idItem, CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemUnidadeMedidaItem(idItem, out pesoLiquido));

            UnidadeMedidaItem unidadeMedidaItem = (UnidadeMedidaItem)BinaryUtil.DeserializaObjeto(pesoLiquido);

            // Seeds the unit cache with the data that came back alongside the id, so the lookup on
            // the return line usually needs no second call. An id that is already cached keeps its
            // existing entry.
            if (!cacheUnidadeMedida.ContainsKey(unidadeMedidaItem.IdUnidadeMedida))
            {
                cacheUnidadeMedida.Add(unidadeMedidaItem.IdUnidadeMedida,
                    unidadeMedidaItem);
            }
        }

        // Reached on first and later calls alike. Returns the unit the item-to-unit map points at,
        // and fetches it through ObtemDadosUnidadeMedida only if it isn't cached yet.
        return ObtemDadosUnidadeMedida(cacheUnidadeMedidaItem[idItem]);
    }

    /// <summary>
    /// Same once-per-id pattern as the unit lookup: the first element of the deserialized list,
    /// cached in cacheCFOP.
    /// </summary>
    CfopVO ObtemDadosCfop(long idCfop)
    {
        if (!cacheCFOP.ContainsKey(idCfop))
        {
            ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            cacheCFOP.Add(idCfop,
                (BinaryUtil.DeserializaObjeto(suprimentosService.ObtemDadosCfop(new object[] { idCfop })) as List<CfopVO>)[0]);
        }
        return cacheCFOP[idCfop];
    }

    /// <summary>
    /// Cached per location id. Here the server returns a single serialized LocalEstoque rather than
    /// a list.
    /// </summary>
    LocalEstoque ObtemDadosLocalEstoque(long idLocalEstoque)
    {
        if (!cacheLocalEstoque.ContainsKey(idLocalEstoque))
        {
            cacheLocalEstoque.Add(idLocalEstoque,
                BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemDadosLocalEstoque(idLocalEstoque)) as LocalEstoque);
        }
        return cacheLocalEstoque[idLocalEstoque];
    }

    /// <summary>
    /// Checks the header fields in screen order and stops at the first failure, showing a warning
    /// and focusing the offending editor; then it walks the items. The item loop also writes
    /// QuantidadeConvertida, PrecoDevolucao and TotalDevolucao onto each item with a non-zero
    /// quantity, and doOK relies on that before it sends the note. A failure part-way leaves
    /// earlier items updated, and they are recomputed on the next attempt.
    /// </summary>
    private bool validaPreenchimento()
    {
        long idEmpresa = IdEmpresa();
        Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.id_pessoa_empresa", idEmpresa);

        if (lookUpEditModelo.EditValue == null)
        {
            XtraMessageBox.Show(this, "Informe o Modelo Doc. Fiscal.", "Aviso", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            lookUpEditModelo.Focus();
            return false;
        }

        if (dateEditEmissao.EditValue == null)
        {
            XtraMessageBox.Show(this, "Informe a Data de Emissão.", "Aviso", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            dateEditEmissao.Focus();
            return false;
        }

        if (lookUpEditTipoCobranca.EditValue == null)
        {
            XtraMessageBox.Show(this, "Informe o Tipo de Cobrança.", "Aviso", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            lookUpEditTipoCobranca.Focus();
            return false;
        }

        if (dateEditDataVencimentoParc.EditValue == null)
        {
            XtraMessageBox.Show(this, "Informe a Data de Vencimento da Parcela.", "Aviso", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            dateEditDataVencimentoParc.Focus();
            return false;
        }

        // Only a due date strictly earlier than the emission date is rejected, so equal dates
        // pass. Both values are non-null here because of the checks above.
        if ((DateTime)dateEditDataVencimentoParc.EditValue < (DateTime)dateEditEmissao.EditValue)
        {
            XtraMessageBox.Show(this, "A data de vencimento deve ser maior que a data de emissão.", "Aviso",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dateEditDataVencimentoParc.Focus();
            return false;
        }

        // The decimal spin value is truncated to long before the test. So 0.9 counts as 0 and is
        // rejected, while 1.9 passes here and doOK later stores it as 1.
        if ((long)spinEditNumeroParc.Value == 0 || (long)spinEditNumeroParc.Value < 0)
        {
            XtraMessageBox.Show(this, "É necessário informar um número válido para a parcela.", "Aviso",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            spinEditNumeroParc.Focus();
            return false;
        }

        DateTime dataEntradaNota = DateTime.MinValue;

        // For any note other than an entry note, the fuel rule in the loop needs the original
        // note's entry date, so it is fetched once, outside the loop. For entry notes it stays at
        // DateTime.MinValue and is never compared.
        if (notaFiscal.EntradaSaida != (long)TipoNota.Entrada)
        {
            dataEntradaNota = suprimentosService.ObtemDataEntradaNota(notaFiscal.IdNotaFiscalOrigem);
        }

        decimal quantidadeConvertida = default(decimal);
        foreach (var item in notaFiscal.Itens)
        {
            // Items left at zero are not being returned. They get no price or converted quantity
            // and don't count toward the sum checked after the loop, which also keeps the
            // divisions by item.Quantidade below away from zero.
            if (item.Quantidade == decimal.Zero)
            {
                continue;
            }

            LocalEstoque localEstoque = ObtemDadosLocalEstoque(item.IdLocalEstoque);
            DateTime dataEmissao = ((DateTime)dateEditEmissao.EditValue).Date;

           // For non-entry notes, any item held in a location of type PoviIlhaTanque forces the
           // emission date, with its time dropped, to equal the original note's entry date
           // exactly.
           if (notaFiscal.EntradaSaida != (long)TipoNota.Entrada && dataEmissao != dataEntradaNota && localEstoque.Tipo == (long)TipoLocalEstoque.PoviIlhaTanque)
            {
                XtraMessageBox.Show(this, $"A data de emissão da nota de devolução de combustível deve ser igual à data de entrada da nota original.", "Aviso",
                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditNumeroParc.Focus();
                return false;
            }

            UnidadeMedidaItem umi;
            UnidadeMedidaItem unidadeMedida;
            UnidadeMedidaItem unidadeMedidaOriginal;
            decimal quantidadeConvertidaReal;
            if (item.Quantidade != decimal.Zero)
            {
                if (notaFiscal.EntradaSaida == (long)TipoNota.Entrada)
                {
                    // On entry notes the user picks the stock location in the grid, so an id of
                    // zero means none was chosen.
                    if (item.IdLocalEstoque == 0)
                    {
                        XtraMessageBox.Show(this, $"Informe um Local de Estoque para o item [{item.DenominacaoItem}].", "Aviso",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    if (item.TipoItem == (long)TipoItemType.Combustivel)
                    {
                        LocalEstoque locEst = ObtemDadosLocalEstoque(item.IdLocalEstoque);
                        
                        // A fuel item needs a PoviIlhaTanque location whose IdItemTanque is this
                        // same item. Any other location type, or a tank location holding a
                        // different item, is rejected.
                        if (!((locEst.Tipo == (long)TipoLocalEstoque.PoviIlhaTanque) && (locEst.IdItemTanque == item.IdItem)))
                        {
                            XtraMessageBox.Show(this, $"Local de Estoque [{locEst.Denominacao}] inválido para o item [{item.DenominacaoItem}].", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
                // umi is the item's own unit, unidadeMedida is the unit chosen in the grid, and
                // unidadeMedidaOriginal is the unit of the original line.
                umi = ObtemDadosUnidadeMedidaItem(item.IdItem);
                unidadeMedida = ObtemDadosUnidadeMedida(item.IdUnidadeMedida);
                unidadeMedidaOriginal = ObtemDadosUnidadeMedida(item.IdUnidadeMedidaOriginal);

                // Converts the typed quantity into the item's own unit. Example: a chosen unit
                // with FatorMedida 12, an item unit with factor 1 and a quantity of 2 give 2 * 12
                // / 1 = 24.
                quantidadeConvertidaReal = item.Quantidade * unidadeMedida.FatorMedida / umi.FatorMedida;

                // Units with zero or negative DecimaisQuantidade accept only whole quantities. For
                // ordinary values the deciding test is the last one: the quantity, turned into a
                // double and back to text, must parse as Int64. So 3 passes, while 2.5 fails to
                // parse and is rejected.
                if (unidadeMedida.DecimaisQuantidade <= 0)
                {
                    long inteiroConvertido = 0;
                    double doubleInteiroConvertido = 0;
                    double doubleConvertido = System.Convert.ToDouble(item.Quantidade.ToString());
                    Int64.TryParse(item.Quantidade.ToString(), out inteiroConvertido);
                    if (((doubleConvertido != inteiroConvertido) || (doubleInteiroConvertido == inteiroConvertido)) && !Int64.TryParse(doubleConvertido.ToString(), out inteiroConvertido))
                    {
                        XtraMessageBox.Show(this, $"A [Unidade de Medida] não permite casas decimais no campo [Quantidade].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                // When the chosen unit differs from the original one, the price is prorated from
                // the original total, and both the entry and exit branches divide by the typed
                // quantity.
                if (notaFiscal.EntradaSaida == (long)TipoNota.Entrada)
                {
                    if (unidadeMedidaOriginal.FatorMedida != unidadeMedida.FatorMedida)
                    {
                        item.PrecoDevolucao = (item.DescontoOriginal - item.AcrescimoOriginal + item.TotalOriginal) * (quantidadeConvertidaReal / item.QuantidadeConvertidaOriginal) / item.Quantidade;
                    }
                    else
                    {
                        item.PrecoDevolucao = item.Preco;
                    }
                }
                else
                {
                    if (unidadeMedidaOriginal.FatorMedida != unidadeMedida.FatorMedida)
                    {
                        // Here the divisor is also the typed quantity, so the price is per chosen
                        // unit. Example: net 120, original 24, returning 12 converted entered as 1
                        // unit gives 120 * 0.5 / 1 = 60.
                        item.PrecoDevolucao = (item.DescontoOriginal - item.AcrescimoOriginal + item.TotalOriginal) * (quantidadeConvertidaReal / item.QuantidadeConvertidaOriginal) / item.Quantidade;
                    }
                    else
                    {
                        item.PrecoDevolucao = item.Preco;
                    }
                }

                // Sums every item's converted quantity so the check after the loop can tell
                // whether anything is being returned.
                quantidadeConvertida += quantidadeConvertidaReal;
                item.QuantidadeConvertida = quantidadeConvertidaReal;
                // The total is the price times the typed quantity, rounded to 2 decimals. Example:
                // price 3.3333 with quantity 3 gives 9.9999, stored as 10.00.
                item.TotalDevolucao = Math.Round(item.PrecoDevolucao * item.Quantidade, 2);
                
                // The converted quantity still returnable is the original converted quantity minus
                // what earlier returns already took, and both sides are rounded to 3 decimals.
                // Example: an original of 24 with 12 already returned leaves 12, so typing 2 of a
                // factor-12 unit gives 24 and is rejected. When the chosen unit differs from the
                // original unit, the message also names both units.
                if (Math.Round((item.QuantidadeConvertidaOriginal - item.QuantidadeConvertidaDevolvida), 3) < Math.Round(quantidadeConvertidaReal, 3))
                {
                    if (unidadeMedida.FatorMedida != unidadeMedidaOriginal.FatorMedida)
                    {
                        XtraMessageBox.Show(this, $"Quantidade do item [{item.DenominacaoItem}] não pode ser maior que [" + Math.Round((item.QuantidadeConvertidaOriginal - item.QuantidadeConvertidaDevolvida), 3).ToString() + $"].\nA unidade selecionada [{unidadeMedida.Denominacao}] é diferente da unidade original [{unidadeMedidaOriginal.Denominacao}].", "Aviso",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    XtraMessageBox.Show(this, $"Quantidade Convertida do item [{item.DenominacaoItem}] não pode ser maior que [" + Math.Round((item.QuantidadeConvertidaOriginal - item.QuantidadeConvertidaDevolvida), 3).ToString() + "].", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
        }

        // Reached only when every item passed. A zero sum, as when every quantity is left at zero,
        // means nothing is being returned.
        if (quantidadeConvertida == decimal.Zero)
        {
            XtraMessageBox.Show(this, "Informe a quantidade a devolver.", "Aviso", MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Runs validation first, since it both guards the input and fills the per-item return values.
    /// It then copies the header editors into the note, asks for confirmation and calls the server.
    /// DialogResult is set to OK only when the server returns a non-zero number; a zero result or a
    /// No answer keeps the form open.
    /// </summary>
    private void doOK()
    {
        if (!validaPreenchimento()) return;

        // These unboxing casts expect the lookups to hold long values. validaPreenchimento has
        // already ruled out null for these editors.
        notaFiscal.IdModeloDocFiscal = (long)lookUpEditModelo.EditValue;
        notaFiscal.Emissao = (DateTime)dateEditEmissao.EditValue;
        notaFiscal.Observacao = memoEditObservacao.Text;
        notaFiscal.DataVencimento = (DateTime)dateEditDataVencimentoParc.EditValue;
        notaFiscal.NumeroParcela = (long)spinEditNumeroParc.Value;
        notaFiscal.IdTipoCobranca = (long)lookUpEditTipoCobranca.EditValue;
        // The fiscal message is optional and starts as decimal 0 in the designer, so
        // Convert.ToInt64 is used here. It accepts a decimal or a long, and turns null into 0.
        notaFiscal.IdMensagemFiscal = Convert.ToInt64(lookUpEditMensagemFiscal.EditValue);

        // The note has already been filled from the editors at this point. Answering No leaves
        // those header values on the object without sending it.
        if (XtraMessageBox.Show(this, "Deseja realmente gerar a devolução?", "Confirmação", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No)
        {
            return;
        }

        // Entry notes go to GeraNFEDevolucao and every other code goes to GeraNFSDevolucao. Both
        // take the company id and the serialized note and return the generated number, and 0 is
        // treated as no note generated.
        if (notaFiscal.EntradaSaida == (long)TipoNota.Entrada)
        {
            var resultado = suprimentosService.GeraNFEDevolucao(IdEmpresa(), BinaryUtil.SerializaObjeto(notaFiscal));

            if (resultado != 0)
            {
                InfoMsg("Devolução número [" + resultado.ToString() + "] foi gerada com sucesso.");
            }
            
            else { return; }
        }
        else
        {
            var resultado = suprimentosService.GeraNFSDevolucao(IdEmpresa(), BinaryUtil.SerializaObjeto(notaFiscal));
            
            if (resultado != 0)
            {
                InfoMsg("Devolução número [" + resultado.ToString() + "] foi gerada com sucesso.");
            }
            
            else { return; }
        }

        // Setting DialogResult ends a ShowDialog call with OK, which tells the caller the return
        // was generated.
        DialogResult = DialogResult.OK;
    }

    private void doCancelar()
    {
        DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Called whenever the model changes. The server reports the latest emission date for that
    /// model in this company. That date becomes the emission editor's minimum, and the current date
    /// is raised to it if earlier. With the maximum set in Load, the allowed range runs from that
    /// date to the server's current time.
    /// </summary>
    private void doObtemUltimaDataEmissaoModelo()
    {
        if (lookUpEditModelo.EditValue == null)
        {
            return;
        }
        DateTime maxPermitidoEnt;
        long maxPermitidoNumNota;

        CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemUltimaDataEmissaoModelo(
            IdEmpresa(), (long)lookUpEditModelo.EditValue, out maxPermitidoEnt, out maxPermitidoNumNota);

        dateEditEmissao.Properties.MinValue = maxPermitidoEnt;
        if (dateEditEmissao.DateTime < maxPermitidoEnt) {
            dateEditEmissao.DateTime = maxPermitidoEnt;
        }
    }

    private bool verificaDevolucaoVenda()
    {
        bool resultado = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
            .VerificaDevolucaoVenda(notaFiscal.IdNotaFiscalOrigem);
        return resultado;
    }

    private bool verificaItemCombustivel(long idItem)
    {
        bool resultado = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel)
            .VerificaItemCombustivel(idItem);
        return resultado;
    }

    /// <summary>
    /// Builds the in-grid editors at load time, since their lists depend on the note's direction
    /// and the company. Each lookup shows Titulo and stores Id, so the bound item fields hold list
    /// ids.
    /// </summary>
    private void configuraGridItens()
    {
        gridViewItens.OptionsBehavior.AllowIncrementalSearch = true;
        gridViewItens.OptionsView.ColumnAutoWidth = false;
        gridViewItens.OptionsView.EnableAppearanceEvenRow = true;
        gridViewItens.OptionsView.EnableAppearanceOddRow = true;

        gridViewItens.OptionsView.ShowFooter = false;
        gridViewItens.OptionsView.ShowIndicator = false;
        gridViewItens.OptionsView.ShowGroupPanel = false;

        var cfopEntrada = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        // The CFOP column shows the original note's CFOP, so an exit note uses the entry CFOP list
        // and any other note uses the exit list. For entry notes the captions below are adjusted
        // to match.
        if (notaFiscal.EntradaSaida == (long)TipoNota.Saida)
        {
            cfopEntrada.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_VALOR_CFOP_ENTRADA, IdEmpresa()).ListaValorEstatica;
        }
        else
        {
            cfopEntrada.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_VALOR_CFOP_SAIDA, IdEmpresa()).ListaValorEstatica;
        }
        cfopEntrada.DisplayMember = "Titulo";
        cfopEntrada.ValueMember = "Id";
        cfopEntrada.Columns.Clear();
        cfopEntrada.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
        cfopEntrada.BestFit();
        cfopEntrada.SearchMode = SearchMode.AutoComplete;
        cfopEntrada.AutoSearchColumnIndex = 0;
        cfopEntrada.NullText = "[Selecione uma opção]";
        cfopEntrada.ShowHeader = false;
        cfopEntrada.ShowFooter = false;

        colIdCfopOriginal.ColumnEdit = cfopEntrada;

        if (notaFiscal.EntradaSaida == (long)TipoNota.Entrada)
        {
            colIdCfopOriginal.Caption = "CFOP Saída";
            colQuantidadeOriginal.Caption = "Quantidade Saída";
        }

        var unidadeMedida = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        unidadeMedida.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_UNIDADE_MEDIDA, IdEmpresa()).ListaValorEstatica;
        unidadeMedida.DisplayMember = "Titulo";
        unidadeMedida.ValueMember = "Id";
        unidadeMedida.Columns.Clear();
        unidadeMedida.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
        unidadeMedida.BestFit();
        unidadeMedida.SearchMode = SearchMode.AutoComplete;
        unidadeMedida.AutoSearchColumnIndex = 0;
        unidadeMedida.NullText = "[Selecione uma opção]";
        unidadeMedida.ShowHeader = false;
        unidadeMedida.ShowFooter = false;

        colIdUnidadeMedida.ColumnEdit = unidadeMedida;

        // Only entry notes let the user choose a stock location, which validaPreenchimento then
        // requires; for other notes the column is hidden.
        if (notaFiscal.EntradaSaida == (long)TipoNota.Entrada)
        {
            var localEstoque = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            localEstoque.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_LOCAL_ESTOQUE, IdEmpresa()).ListaValorEstatica;
            localEstoque.DisplayMember = "Titulo";
            localEstoque.ValueMember = "Id";
            localEstoque.Columns.Clear();
            localEstoque.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
            localEstoque.BestFit();
            localEstoque.SearchMode = SearchMode.AutoComplete;
            localEstoque.AutoSearchColumnIndex = 0;
            localEstoque.NullText = "[Selecione uma opção]";
            localEstoque.ShowHeader = false;
            localEstoque.ShowFooter = false;

            colIdLocalEstoque.ColumnEdit = localEstoque;
        }
        else
        {
            colIdLocalEstoque.Visible = false;
        }
    }
    #endregion

    #region Eventos
    private void FormDadosGeracaoNFS_Load(object sender, EventArgs e)
    {
        if (notaFiscal.EntradaSaida == (long)TipoNota.Saida)
        {
            ConfiguraLookupCombo(lookUpEditModelo, ID_LISTA_MODELO_SAIDA, false, "Selecione um Modelo de Documento Fiscal.", "emissao_propria = 'S' AND tipo = 4");
        }
        else
        {
            ConfiguraLookupCombo(lookUpEditModelo, ID_LISTA_MODELO_ENTRADA, false, "Selecione um Modelo de Documento Fiscal.", "emissao_propria = 'S' AND tipo = 4");
        }

        ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_TIPO_COBRANCA, false, "Selecione um Tipo de Cobrança.");
        ConfiguraLookupCombo(lookUpEditMensagemFiscal, ID_LISTA_MENSAGEM_FISCAL, false, "Selecione uma Mensagem Fiscal.");

        long idEmpresa = IdEmpresa();

        long idModelo = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.modelo_documento_nota_fiscal_saida_padrao", idEmpresa);
        long idTipoCobranca = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao", idEmpresa);

        // Only exit notes get the default model, and only when the parameter is above zero.
        // Assigning it can raise EditValueChanged, which runs doObtemUltimaDataEmissaoModelo
        // before the emission date is set below.
        if (notaFiscal.EntradaSaida == (long)TipoNota.Saida && idModelo > 0)
        {
            lookUpEditModelo.EditValue = idModelo; //Configura o modelo padrão para emissão das Devoluções de Venda
        }
        if (idTipoCobranca > 0)
        {
            lookUpEditTipoCobranca.EditValue = idTipoCobranca;
        }
        // Set after the model default, so the date becomes the server's current time whatever the
        // model handler did, while any minimum it set stays in Properties.MinValue. The maximum
        // keeps future emission dates out.
        dateEditEmissao.DateTime = Sessao.ObtemDataHoraServidor();
        dateEditEmissao.Properties.MaxValue = Sessao.ObtemDataHoraServidor();
        configuraGridItens();
        gridViewItens.BestFitColumns();
    }

    /// <summary>
    /// Loads the CFOP for the sender's selected id through ObtemDadosCfop, which leaves it in
    /// cacheCFOP for later calls. The unboxing cast needs a long value.
    /// </summary>
    private void editorLookupDevolucao_EditValueChanged(object sender, EventArgs e)
    {
        var cfop = ObtemDadosCfop((long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue);
    }

    private void simpleButtonOK_Click(object sender, EventArgs e)
    {
        doOK();
    }

    private void simpleButtonCancelar_Click(object sender, EventArgs e)
    {
        doCancelar();
    }

    /// <summary>
    /// Each new model selection recomputes the allowed emission range for that model.
    /// </summary>
    private void lookUpEditModelo_EditValueChanged(object sender, EventArgs e)
    {
        doObtemUltimaDataEmissaoModelo();
    }
    #endregion
}
