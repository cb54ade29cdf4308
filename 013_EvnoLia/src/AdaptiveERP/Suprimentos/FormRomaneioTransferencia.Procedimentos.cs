/*
 * Runs several actions of a tabbed transfer-manifest form: printing a summary of the checked
 * manifests on the active tab, importing a count file into the manifest focused in the conference
 * grid, keeping the detail grid bound to the orders of the focused row, and generating manifests
 * from checked approved orders. The tab control rr decides which binding source or grid each
 * handler reads, so every handler depends on the selected page. bindingSourceDetalhes is shared:
 * the focus and current-changed handlers point it at a row's Pedidos list, and manifest generation
 * reads the checked orders back from it. listaErros is shared by both checks of the import.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormRomaneioTransferencia : FormBase
    { 
        #region public members

        #endregion

        #region private members

        #region Funções e procedimentos internos

        /// <summary>
        /// Copies the rows of the selected tab into one list. Only the Separação, Conferência,
        /// Conferidos, Trânsito and Entregues pages are read. On any other page the list stays
        /// empty and the "select a manifest" message appears. An empty binding source on a
        /// supported page returns silently, before any message.
        /// </summary>
        private void btnImprimirDemonstrativo_Click(
            object sender,
            EventArgs e
        )
        {
            List<RomaneioTransferencia> ListaRomaneio = new List<RomaneioTransferencia>();

            if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                if (bindingSourceSeparacao.Count == 0)
                {
                    return;
                }

                (bindingSourceSeparacao.DataSource as List<RomaneioTransferencia>).ForEach(x =>
                {
                    ListaRomaneio.Add(x);
                });
            }
            else if (rr.SelectedTabPage == xtraTabPageConferencia)
            {
                if (bindingSourceConferencia.Count == 0)
                {
                    return;
                }

                (bindingSourceConferencia.DataSource as List<RomaneioTransferencia>).ForEach(x =>
                {
                    ListaRomaneio.Add(x);
                });
            }
            else if (rr.SelectedTabPage == xtraTabPageConferidos)
            {
                if (bindingSourceConferidos.Count == 0)
                {
                    return;
                }

                (bindingSourceConferidos.DataSource as List<RomaneioTransferencia>).ForEach(x =>
                {
                    ListaRomaneio.Add(x);
                });
            }
            else if (rr.SelectedTabPage == xtraTabPageTransito)
            {
                if (bindingSourceEmTransito.Count == 0)
                {
                    return;
                }

                (bindingSourceEmTransito.DataSource as List<RomaneioTransferencia>).ForEach(x =>
                {
                    ListaRomaneio.Add(x);
                });
            }
            else if (rr.SelectedTabPage == xtraTabPageEntregues)
            {
                if (bindingSourceEntregues.Count == 0)
                {
                    return;
                }

                (bindingSourceEntregues.DataSource as List<RomaneioTransferencia>).ForEach(x =>
                {
                    ListaRomaneio.Add(x);
                });
            }

            // Only rows with Marcado set count. For example, three loaded manifests with none
            // checked give the message and print nothing.
            if (ListaRomaneio.FindAll(x => x.Marcado == true).Count == 0)
            {
                this.InfoMsg("Selecione um romaneio.");
                return;
            }

            // The ids of the checked manifests are the only data passed to the print call, in
            // binding-source order.
            List<long> ids = new List<long>();
            ListaRomaneio.FindAll(x => x.Marcado == true).ForEach(x =>
            {
                ids.Add(x.IdRomaneioTransferencia);
            });

            // The form to print comes from a per-company parameter. An empty value stops here with
            // a hint. The same parameter is read again below to name the continuous form printed
            // for the collected ids.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("suprimentos.formulario_demonstrativo_romaneio", IdEmpresa()).Equals(""))
            {
                InfoMsg("Favor preencher o parâmetro: Suprimentos -> Formulário demonstrativo de romaneios");
                return;
            }

            Sessao.ImprimeFormularioContinuo(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("suprimentos.formulario_demonstrativo_romaneio", IdEmpresa()), ids);
        }

        /// <summary>
        /// Imports a count file in two passes. First each line of the chosen file is checked for
        /// format. Only when every line passes does FormContagemRomaneio read the files and return
        /// counted items, which are applied to the manifest focused in the conference grid. Errors
        /// from either pass are shown together in FormListaErrosImportacao.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Clearing first keeps errors from an earlier import out of this one's list.
                listaErros.Clear();
                textEditNomeArquivo.Text = this.openFileDialog1.FileName;

                //Verificar se todos os arquivos são de contagem, senão, listar os erros e cancelar a operação
                Boolean isUnderstood = true;
                // The reader stays open for the whole format loop and is closed once the last line
                // is read.
                StreamReader file = new StreamReader(textEditNomeArquivo.Text);
                string nomeArquivo = Path.GetFileName(textEditNomeArquivo.Text);

                while (!file.EndOfStream)
                {
                    string line = file.ReadLine();
                    string[] linha = null;
                    // StringSplitOptions.None keeps empty fields. So "123;" gives two fields with
                    // an empty second one and is rejected, while "7891234567890;12.5" passes every
                    // test below.
                    linha = line.Split(new string[] { ";" }, StringSplitOptions.None);

                    // A valid line has exactly two non-empty fields separated by ';', no letters in
                    // either and a quantity that FormContagemRomaneio can read as a number. An
                    // empty line splits into one field and is reported as invalid. A third ';'
                    // also makes it invalid.
                    if (linha.Length == 2 && !linha[0].Equals(string.Empty) && !linha[1].Equals(string.Empty))
                    {
                        if (linha[0].Where(c => Char.IsLetter(c)).Count() <= 0 && linha[1].Where(c => Char.IsLetter(c)).Count() <= 0
                            && decimal.TryParse(linha[1].Trim(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out _))
                        {
                            //** Bem formatada
                            continue;
                        }
                    }

                    // Each bad line adds its own error with the full line text and file name. The
                    // loop keeps going, so every bad line is listed, not just the first.
                    listaErros.Add("O conteúdo da linha [" + line + "] do arquivo [" + nomeArquivo + "] contém dados inválidos ou em branco. ");
                }
                file.Close();


                // The count dialog opens only when the format pass found nothing. Otherwise
                // control goes straight to the error list.
                if (listaErros.Count == 0)
                {
                    // The format pass read only FileName, but the count form receives all of the
                    // dialog's FileNames.
                    using (FormContagemRomaneio form = new FormContagemRomaneio(openFileDialog1.FileNames))
                    {
                        form.Owner = this;
                        // Cancelling the count form returns at once. No errors are shown and the
                        // file name stays in the text box.
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        listaErros.Clear();
                        textEditNomeArquivo.Text = this.openFileDialog1.FileName;

                        // lookUpEdit1 picks the column that receives the counts. CONFERENCIA
                        // writes QuantidadeConferencia and any other value writes
                        // QuantidadeConferencia2. The cast needs EditValue to hold a boxed long.
                        bool isConferencia = (long)lookUpEdit1.EditValue == (long)E_TipoContagemRomaneio.CONFERENCIA ? true : false;

                        // For each counted item, every order of the focused manifest with the same
                        // IdItem gets the sum of all counted quantities for that item. Two entries
                        // of 4 and 6 give 10, and repeated entries simply rewrite the same total.
                        foreach (ItemContagemRomaneio item in form.itemContagem)
                        {
                            if (isConferencia)
                            {
                                // An empty conference grid ends the handler here, so no error list
                                // is shown.
                                if (gridViewConferencia.RowCount == 0)
                                {
                                    return;
                                }

                                ((gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem)).ForEach(x =>
                                {
                                    x.QuantidadeConferencia = form.itemContagem
                                            .Where(j => j.IdItem == x.IdItem)
                                            .Sum(y => y.Quantidade);
                                });
                            }
                            else
                            {
                                // The second-count branch also reads the focused row of
                                // gridViewConferencia.
                                if (gridViewConferencia.RowCount == 0)
                                {
                                    return;
                                }

                                ((gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem)).ForEach(x =>
                                {
                                    x.QuantidadeConferencia2 = form.itemContagem
                                            .Where(j => j.IdItem == x.IdItem)
                                            .Sum(y => y.Quantidade);
                                });
                            }

                            (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem).ForEach(x =>
                            {
                                // The quantity served is the larger of the two counts, capped at
                                // the separated quantity. With 10 separated, counts of 8 and 12
                                // give 10, and counts of 8 and 5 give 8.
                                x.QuantidadeAtendida = Math.Max(x.QuantidadeConferencia, x.QuantidadeConferencia2) > x.QuantidadeSeparada ? x.QuantidadeSeparada : Math.Max(x.QuantidadeConferencia, x.QuantidadeConferencia2);
                            });

                            // IdItem 0 marks a barcode with no registered item. This is the only
                            // error that clears isUnderstood, which makes the handler return after
                            // the error list and leaves the file name in place. The quantity steps
                            // above have already run for such an item.
                            if (item.IdItem == 0)
                            {
                                listaErros.Add("O Item do Código de Barras [" + item.CodigoItem + "] não está cadastrado no sistema.");
                                isUnderstood = false;
                            }
                            else if (item.Quantidade < 0)
                            {
                                // Only negative quantities are reported; zero is accepted.
                                listaErros.Add("A quantidade do do Item [" + item.CodigoItem + " - " + item.DenominacaoItem + "] é inválida.");
                            }
                            else if ((gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem).Count == 0)
                            {
                                listaErros.Add("O Item [" + item.CodigoItem + " - " + item.DenominacaoItem + "] não está presente no romaneio.");
                            }
                            else if ((gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem).Count > 0)
                            {
                                // Each matching order compares its separated quantity with the
                                // count column chosen above. Any difference, over or under,
                                // becomes an error; for example, 10 separated and 8 counted.
                                foreach (PedidoTransferencia p in (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.IdItem == item.IdItem))
                                {
                                    if ((p.IdItem == item.IdItem) && (p.QuantidadeSeparada != (isConferencia ? p.QuantidadeConferencia : p.QuantidadeConferencia2)))
                                    {
                                        listaErros.Add("A Quantidade de conferência " + (isConferencia ? p.QuantidadeConferencia : p.QuantidadeConferencia2).ToString() + " do item: " + p.DenominacaoItem + ", está divergente do separado " + p.QuantidadeSeparada.ToString() + ".");
                                    }
                                }
                            }
                        }

                        // After a conference count the lookup is reset by indexing its data source
                        // with the enum value. This needs the list order to match the
                        // E_TipoContagemRomaneio values.
                        if (isConferencia)
                        {
                            lookUpEdit1.EditValue = (lookUpEdit1.Properties.DataSource as List<ItemListaValor>)[(int)E_TipoContagemRomaneio.CONFERENCIA].Id;
                            lookUpEdit1.Text = (lookUpEdit1.Properties.DataSource as List<ItemListaValor>)[(int)E_TipoContagemRomaneio.CONFERENCIA].Titulo;
                        }

                        // The refresh makes the new counts and served quantities visible in the
                        // detail grid.
                        gridViewDetalhes.RefreshData();
                        gridViewDetalhes.BestFitColumns();
                    }
                }

                // The error list is modal. With an unregistered barcode the handler returns before
                // the text box is cleared. Other errors are listed, and the name is then cleared
                // below.
                if (listaErros.Count > 0)
                {
                    using (FormListaErrosImportacao form = new FormListaErrosImportacao(listaErros, 1))
                    {
                        form.ShowDialog(this);

                        if (!isUnderstood)
                            return;
                    }
                }
                textEditNomeArquivo.Text = "";
            }
        }

        /// <summary>
        /// Shared by several grids through sender. It binds the details to the Pedidos of the
        /// focused row, whether that row is a pending group or a manifest. A group row, an empty
        /// grid or any other row type gives null and empties the detail grid.
        /// </summary>
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if ((sender as GridView).GetRow(e.FocusedRowHandle) is AgrupamentoPedidosPendente)
            {
                bindingSourceDetalhes.DataSource = ((sender as GridView).GetRow(e.FocusedRowHandle) as AgrupamentoPedidosPendente).Pedidos;
            }
            else if ((sender as GridView).GetRow(e.FocusedRowHandle) is RomaneioTransferencia)
            {
                bindingSourceDetalhes.DataSource = ((sender as GridView).GetRow(e.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
            }
            else
            {
                bindingSourceDetalhes.DataSource = null;
            }

            gridViewDetalhes.RefreshData();
            gridViewDetalhes.BestFitColumns();
        }

        /// <summary>
        /// Re-points the detail source at the orders of the focused row in the active tab's grid.
        /// An empty grid on the active page leaves the current binding as it is. Only the Separação
        /// and Conferência pages also set up the counting-user lookup.
        /// </summary>
        private void bindingSourceDetalhes_CurrentChanged(object sender, EventArgs e)
        {
            if (rr.SelectedTabPage == xtraTabPagePendentes)
            {
                if (gridViewPendentes.RowCount == 0)
                {
                    return;
                }

                // The Pendentes and Aprovados pages hold pending groups; the other pages hold
                // manifests, so the cast differs per page.
                bindingSourceDetalhes.DataSource = ((gridViewPendentes.GetRow(gridViewPendentes.FocusedRowHandle)) as AgrupamentoPedidosPendente).Pedidos;
            }
            else if (rr.SelectedTabPage == xtraTabPageAprovados)
            {
                if (gridViewAprovados.RowCount == 0)
                {
                    return;
                }
                bindingSourceDetalhes.DataSource = (gridViewAprovados.GetRow(gridViewAprovados.FocusedRowHandle) as AgrupamentoPedidosPendente).Pedidos;
            }
            else if (rr.SelectedTabPage == xtraTabAbertos)
            {
                if (gridViewAbertos.RowCount == 0)
                {
                    return;
                }
                bindingSourceDetalhes.DataSource = (gridViewAbertos.GetRow(gridViewAbertos.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
            }
            else if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                if (gridViewEmSeparacao.RowCount == 0)
                {
                    return;
                }
                bindingSourceDetalhes.DataSource = (gridViewEmSeparacao.GetRow(gridViewEmSeparacao.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
                // The origin company of the focused manifest limits which users can be picked as
                // counters.
                long idEmpresaOrigem = (gridViewEmSeparacao.GetRow(gridViewEmSeparacao.FocusedRowHandle) as RomaneioTransferencia).IdEmpresaOrigem;

                // Filters the user lookup to active users (situacao = 1) linked to the origin
                // company by a validity window that covers the current time. Because the WHERE
                // clause tests the link columns, users with no link row are left out despite the
                // outer join.
                ConfiguraButtonEditLOV("49BAF3CBC1344431A83465102FEFABB6", lc_usuario_contagem, lc_nome_usuario,
                    "id_usuario IN"
                    + "(SELECT u.id_usuario "
                    + "FROM sis_usuario AS u"
                    + " LEFT OUTER JOIN sis_empresa_usuario AS eu ON(eu.id_usuario = u.id_usuario)"
                    + " WHERE(u.situacao = 1 AND (eu.inicio_validade <= CURRENT_TIMESTAMP AND eu.fim_validade >= CURRENT_TIMESTAMP AND eu.id_empresa = "
                    + idEmpresaOrigem.ToString() + ")))"
                    );
            }
            else if (rr.SelectedTabPage == xtraTabPageConferencia)
            {
                if (gridViewConferencia.RowCount == 0)
                {
                    return;
                }

                long idEmpresaOrigem = (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).IdEmpresaOrigem;

                // With the divergence filter on, only orders flagged ItemInconsistente are shown.
                if (checkEditFiltrarContagensDivergentes.Checked)
                {
                    List<PedidoTransferencia> filtrados = (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.ItemInconsistente == true);
                    List<PedidoTransferencia> atual = bindingSourceDetalhes.DataSource as List<PedidoTransferencia>;
                    // The filtered list is a new list on each call, so it is compared element by
                    // element with the bound one. DataSource is replaced only when the contents
                    // differ, which avoids rebinding an equal list on every current-item change of
                    // this same source.
                    if (atual == null || !atual.SequenceEqual(filtrados))
                    {
                        bindingSourceDetalhes.DataSource = filtrados;
                    }
                }
                else
                {
                    bindingSourceDetalhes.DataSource = (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
                }

                // Same counting-user filter as the separation page, built from the focused
                // conference manifest's origin company.
                ConfiguraButtonEditLOV("49BAF3CBC1344431A83465102FEFABB6", lc_usuario_contagem, lc_nome_usuario,
                    "id_usuario IN"
                    + "(SELECT u.id_usuario "
                    + "FROM sis_usuario AS u"
                    + " LEFT OUTER JOIN sis_empresa_usuario AS eu ON(eu.id_usuario = u.id_usuario)"
                    + " WHERE(u.situacao = 1 AND (eu.inicio_validade <= CURRENT_TIMESTAMP AND eu.fim_validade >= CURRENT_TIMESTAMP AND eu.id_empresa = "
                    + idEmpresaOrigem.ToString() + ")))"
                    );
            }
            else if (rr.SelectedTabPage == xtraTabPageConferidos)
            {
                if (gridViewConferidos.RowCount == 0)
                {
                    return;
                }
                // Conferidos, Trânsito and Entregues only rebind the details and need no user
                // lookup.
                bindingSourceDetalhes.DataSource = (gridViewConferidos.GetRow(gridViewConferidos.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
            }
            else if (rr.SelectedTabPage == xtraTabPageTransito)
            {
                if (gridViewTransito.RowCount == 0)
                {
                    return;
                }
                bindingSourceDetalhes.DataSource = (gridViewTransito.GetRow(gridViewTransito.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
            }
            else if (rr.SelectedTabPage == xtraTabPageEntregues)
            {
                if (gridViewEntregues.RowCount == 0)
                {
                    return;
                }
                bindingSourceDetalhes.DataSource = (gridViewEntregues.GetRow(gridViewEntregues.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
            }
        }

        /// <summary>
        /// Acts only on the Aprovados page. It reads the checked orders from the detail source, so
        /// it uses the orders of the approved group currently focused.
        /// </summary>
        private void btnGerarRomaneio_Click(object sender, EventArgs e)
        {
            if (rr.SelectedTabPage == xtraTabPageAprovados)
            {
                if (bindingSourceDetalhes.Count == 0)
                {
                    return;
                }

                if ((bindingSourceDetalhes.DataSource as List<PedidoTransferencia>).FindAll(x => x.Marcado == true).Count == 0)
                {
                    WarningMsg("Favor selecionar um ou mais registros.");
                    return;
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente gerar o romaneio?", "Informação", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                {
                    return;
                }

                // Verifica se deverá ser gerado um novo romaneio ou inserido em um em aberto
                bool noAberto = false;
                // noAberto turns true when any checked order has the same origin and destination
                // as a manifest in RomaneiosAbertos that already holds an order with the same
                // TipoAplicacao. One match is enough to ask the question, and the single answer
                // applies to every checked order sent.
                foreach (var romaneio in RomaneiosAbertos)
                {
                    // Percorre os pedidos selecionados
                    foreach (var pedido in (bindingSourceDetalhes.DataSource as List<PedidoTransferencia>).FindAll(x => x.Marcado == true))
                    {
                        // Se há empresa origem e destino iguais e tipo de aplicação presente no romaneio em aberto
                        if (pedido.IdEmpresaDestino == romaneio.IdEmpresaDestino && pedido.IdEmpresaOrigem == romaneio.IdEmpresaOrigem
                            && romaneio.Pedidos.FindAll(x => x.TipoAplicacao == pedido.TipoAplicacao).Count() > 0)
                        {
                            noAberto = true;
                        }
                    }
                }
                bool inserirNoAberto = false;
                if (noAberto)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Para um ou mais pedidos, existe um romaneio em aberto, deseja inserir o(s) pedido(s) no romaneio em aberto?"
                    , "Informação", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        inserirNoAberto = true;
                    }
                }

                // The checked orders are serialized with BinaryUtil and sent with the company id
                // and the insert-into-open flag. Afterwards the success message is shown and
                // doPesquisar(false) reloads the tabs.
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GerarRomaneios(
                   IdEmpresa(),
                   BinaryUtil.SerializaObjeto((bindingSourceDetalhes.DataSource as List<PedidoTransferencia>).FindAll(x => x.Marcado == true)),
                   inserirNoAberto
                   );
                this.InfoMsg(
                string.Format("Romaneio(s) gerado(s) com sucesso")
                );
                this.doPesquisar(false);
            }
        }

        /// <summary>
        /// Enter commits the open cell editor and moves to the next row, so values can be typed
        /// down a column without the mouse.
        /// </summary>
        private void gridViewDetalhes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                (sender as ColumnView).CloseEditor();
                (sender as ColumnView).MoveNext();
            }
        }

        /// <summary>
        /// Limits the Observacao editor to 255 characters. The cast requires that column's
        /// repository item to be a RepositoryItemTextEdit.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {

            if (e.Column.FieldName == "Observacao")
            {
                (e.RepositoryItem as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit).MaxLength = 255;
            }
        }

        #endregion

        #endregion

        #region protected members

        #endregion
    }
}
