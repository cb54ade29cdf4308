/*
 * Validates and completes a new sales condition just before it is inserted. Each check depends on
 * the condition type chosen in lookUpEditTipoCondicao. The first check that fails shows a warning,
 * sets continuar to false and returns, so nothing after it runs. Once every check passes, the
 * selected items, gift items, card bins and inclusion/exclusion tags are written onto the data row
 * behind condicaoVendaBindingSource, and then the base preparation runs. Last, the field defaults
 * of the condition entity are reset to fixed values and RegistraAlteracaoDadosNavegador is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
        protected override void PreparaInclusao(ref Boolean continuar)
        {
            // An end date equal to DateTime.MinValue means no end date was entered, so only a set
            // end date is compared. For example, a start on the 10th and an end on the 5th is
            // rejected, while equal dates pass because the test is strictly greater.
            if ((dateEditFimValidade.DateTime != DateTime.MinValue) && (dateEditInicioValidade.DateTime > dateEditFimValidade.DateTime))
            {
                XtraMessageBox.Show(this, "A data final da validade deve ser maior que a data inicial de validade.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            // The gross-price types, the conditional price-level type and the gift types are
            // exempt from the value/percentage rule. Every other type needs a positive
            // Valor/Porcentagem, so 0 or a negative value blocks the insert.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.PrecoBruto &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.PrecoBrutoFonteExterna &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.CondicionalAcrescimoDescontoNivelPreco &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.BrindeItem &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivo)
            {
                if (calcEditValorPorcentagem.Value <= 0)
                {
                    XtraMessageBox.Show(this, "O campo Valor/Porcentagem deve ser maior que zero.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

                else
                {
                    // Among the types that need a value, the discount, surcharge and progressive
                    // types must also have a consistent price range. A maximum equal to the
                    // minimum is allowed, but a maximum of 5 with a minimum of 8 is rejected.
                    if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.Desconto ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.DescontoExcessoPreco ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.Acrescimo ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.AcrescimoExcessoPreco ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.DescontoAcrescimoCustoAdicional ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.DescontoAcrescimoGOR ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.DescontoProgressivoPorFaixaGOR ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.DescontoProgressivoLimitadoPorFaixaGOR ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.BrindeItem ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivo ||
                        Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivoLimitado)

                    {
                        
                        if (calcEditPrecoMaximo.Value < calcEditPrecoMinimo.Value)
                        {
                            XtraMessageBox.Show(this, "O campo Preço Máximo deve ser maior ou igual ao Preço Mínimo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            continuar = false;
                            return;
                        }
                        
                    }
                }
            }

            // Gross-price types carry the price in Preço Máximo, so it must be positive and not
            // below the minimum. With both fields at 0 the insert is blocked even though the range
            // itself is consistent.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PrecoBruto ||
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PrecoBrutoFonteExterna)
            {
                if (calcEditPrecoMaximo.Value <= 0 || calcEditPrecoMaximo.Value < calcEditPrecoMinimo.Value)
                {
                    XtraMessageBox.Show(this, "O campo Preço Máximo deve ser maior que zero e maior ou igual ao Preço Mínimo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

            // A parallel condition is rejected unless its minimum quantity is above zero.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.Paralela)
            {
                if (spinEditQuantidadeMinima.Value <= 0)
                {
                    XtraMessageBox.Show(this, "O campo Quantidade Mínima deve ser maior que zero.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

                        // The progressive gift types need both lists filled: at least one
                        // conditioning item in itens and at least one gift item in itensBrinde.
                        if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivo ||
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivoLimitado)
            {
                if (itensBrinde.Count == 0 || itens.Count == 0)
                {
                    WarningMsg("Deve ser informado pelo menos um Item Condicionante e um Item Brinde.");
                    continuar = false;
                    return;
                }
            }

            // A zero gift quantity is only rejected for BrindeItem and
            // PropaganteItemBrindadoProgressivo; the other types skip this check.
            if (SpinEditQuantidadeItemBrinde.Value == 0)
            {
                if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.BrindeItem ||
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == (int)CondicoesVendaTipoCondicao.PropaganteItemBrindadoProgressivo)
                {
                    WarningMsg("O campo Quantidade Item Brinde deve ser maior que zero.");
                    continuar = false;
                    return;
                }
            }


            // The price level only matters for the conditional price-level type. For any other
            // type it is forced to 0, so a level picked earlier and then left behind by a type
            // change is not saved.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != (int)CondicoesVendaTipoCondicao.CondicionalAcrescimoDescontoNivelPreco)
            {
                lookUpEditNivelPreco.EditValue = 0;
            }

            // Item ids are sorted ascending and joined with commas inside braces. For example, ids
            // 7 and 3 become "{3,7}", whatever order they were picked in. An empty list gives
            // "{}", which is stored as null instead of an empty set. Duplicate ids are not
            // removed.
            var arrayLambda = itens.OrderBy(x => x.IdItem).Select(x => x.IdItem).ToArray();
            var itensSelecionados = "{" + string.Join(",", arrayLambda) + "}";
            if (itensSelecionados != "{}")
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).id_item = itensSelecionados;
            else
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).id_item = null;


            // Gift item ids go through the same sort, join and empty-to-null rule and are stored
            // in id_item_brinde.
            var arrayLambdaBrinde = itensBrinde.OrderBy(x => x.IdItem).Select(x => x.IdItem).ToArray();
            var itensBrindeSelecionados = "{" + string.Join(",", arrayLambdaBrinde) + "}";
            if (itensBrindeSelecionados != "{}")
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).id_item_brinde = itensBrindeSelecionados;
            else
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).id_item_brinde = null;


            // Card bins are ordered by their Bin value and stored in bin_cartao with the same
            // brace format, or as null when none were selected.
            var arrayLambdaBins = listaBins.OrderBy(x => x.Bin).Select(x => x.Bin).ToArray();
            var binsSelecionados = "{" + string.Join(",", arrayLambdaBins) + "}";

            if (binsSelecionados != "{}")
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).bin_cartao = binsSelecionados;
            else
                (((DataRowView)condicaoVendaBindingSource.Current).Row as DSCondicaoVenda.condicao_vendaRow).bin_cartao = null;

            // This runs after the three list columns have been written to the current row and
            // before the tags are built from that row's uuid.
            ConfirmaEdicaoDadosMestre(false);

            // Inclusion and exclusion tags are collected into separate lists that are serialized
            // to JSON further down.
            List<SisTagRegistroCondicaoVenda> jsonTagsInclusao = new List<SisTagRegistroCondicaoVenda>();
            List<SisTagRegistroCondicaoVenda> jsonTagsExclusao = new List<SisTagRegistroCondicaoVenda>();
            
            // A null token editor value is treated as an empty string, so no tag lookup is made
            // when nothing was entered.
            String sTags = tokenEditTagsInclusao.EditValue != null ? (String)tokenEditTagsInclusao.EditValue : String.Empty;
            if (!sTags.Equals(String.Empty))
            {
                // Sessao.GetTagIds turns the token text into tag ids. Each id becomes one record
                // keyed by the row's uuid_condicao_venda and the same constant entity id.
                List<Int64> lstIdTags = Sessao.GetTagIds(sTags).ToList();
                foreach (Int64 idTag in lstIdTags)
                {
                    SisTagRegistroCondicaoVenda sTagReg = new SisTagRegistroCondicaoVenda
                    {
                        IdChaveRegistro = (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).uuid_condicao_venda,
                        IdTag = idTag,
                        IdEntidade = "0BDDF2810C3A4E8E80CB660037AE7191"
                    };
                    jsonTagsInclusao.Add(sTagReg);
                }
            }

            // Exclusion tags are built exactly like inclusion tags, reusing sTags for the second
            // editor's text.
            sTags = tokenEditTagsExclusao.EditValue != null ? (String)tokenEditTagsExclusao.EditValue : String.Empty;
            if (!sTags.Equals(String.Empty))
            {
                List<Int64> lstIdTags = Sessao.GetTagIds(sTags).ToList();
                foreach (Int64 idTag in lstIdTags)
                {
                    SisTagRegistroCondicaoVenda sTagReg = new SisTagRegistroCondicaoVenda
                    {
                        IdChaveRegistro = (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).uuid_condicao_venda,
                        IdTag = idTag,
                        IdEntidade = "0BDDF2810C3A4E8E80CB660037AE7191"
                    };
                    jsonTagsExclusao.Add(sTagReg);
                }
            }

            // An empty tag list is stored as a database null through Settags_inclusaoNull, not as
            // an empty JSON array.
            if (jsonTagsInclusao.Count > 0)
            {
                (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).tags_inclusao = JsonConvert.SerializeObject(jsonTagsInclusao);
            }
            else
            {
                (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).Settags_inclusaoNull();
            }

            // The same null-or-JSON rule applies to the exclusion tags.
            if (jsonTagsExclusao.Count > 0)
            {
                (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).tags_exclusao = JsonConvert.SerializeObject(jsonTagsExclusao);
            }
            else
            {
                (((DataRowView)condicaoVendaBindingSource.Current).Row as Automacao.DSCondicaoVenda.condicao_vendaRow).Settags_exclusaoNull();
            }

            // All validations above return before this point, so the base preparation only runs on
            // input that passed them. The row is already fully filled when it runs, and continuar
            // is passed on by reference.
            base.PreparaInclusao(ref continuar);

            // The entity metadata is looked up by the company and by the entity id registered for
            // ID_PROGRAMA_CONDICAO_VENDA in the main form's program menu tree.
            Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].IdEntidade);

            // Default values are reset field by field. Dates, times, filters, notes and tags
            // become empty strings. Priority and condition type become "1", and "apply next
            // condition" becomes "N". Every weekday flag and the holiday flag become "S", and the
            // numeric value, quantity, price level and price fields become "0".
            entidade.Campos["inicio_validade"].ValorPadrao = string.Empty;
            entidade.Campos["fim_validade"].ValorPadrao = string.Empty;
            entidade.Campos["horario_inicio"].ValorPadrao = string.Empty;
            entidade.Campos["horario_fim"].ValorPadrao = string.Empty;
            entidade.Campos["prioridade"].ValorPadrao = "1";
            entidade.Campos["aplica_proxima_condicao"].ValorPadrao = "N";
            entidade.Campos["id_empresa"].ValorPadrao = string.Empty;
            entidade.Campos["id_grupo_empresa"].ValorPadrao = string.Empty;
            entidade.Campos["id_classe_cliente"].ValorPadrao = string.Empty;
            entidade.Campos["id_cliente"].ValorPadrao = string.Empty;
            entidade.Campos["id_categoria_item"].ValorPadrao = string.Empty;
            entidade.Campos["id_item"].ValorPadrao = string.Empty;
            entidade.Campos["id_tipo_recebimento"].ValorPadrao = string.Empty;
            entidade.Campos["id_forma_recebimento"].ValorPadrao = string.Empty;
            entidade.Campos["observacao"].ValorPadrao = string.Empty;
            entidade.Campos["aplica_condicao_domingo"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_segunda"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_terca"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_quarta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_quinta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_sexta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_sabado"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_feriado"].ValorPadrao = "S";
            entidade.Campos["tags_inclusao"].ValorPadrao = string.Empty;
            entidade.Campos["tags_exclusao"].ValorPadrao = string.Empty;
            entidade.Campos["tipo_condicao"].ValorPadrao = "1";
            entidade.Campos["valor_porcentagem_condicao"].ValorPadrao = "0";
            entidade.Campos["quantidade_minima"].ValorPadrao = "0";
            entidade.Campos["nivel_preco"].ValorPadrao = "0";
            entidade.Campos["preco_minimo"].ValorPadrao = "0";
            entidade.Campos["preco_maximo"].ValorPadrao = "0";

            // This is called last, after the row, the base preparation and the entity defaults
            // have all been handled.
            RegistraAlteracaoDadosNavegador();
        }
    }
}
