/*
 * Handles the action buttons of the transfer romaneio form: moving romaneios through the tab
 * stages (open, separation, conference, conferred, in transit), creating and approving transfer
 * orders, and cancelling. Each handler reads the list behind the selected tab's binding source and
 * acts only on entries whose Marcado flag is set. It serializes them with
 * BinaryUtil.SerializaObjeto, sends them through a CoSuprimentosService created from the current
 * Sessao, and then calls doPesquisar(false) to reload the grids. The user picked in buttonEdit1,
 * whose Tag holds the id cast to long, is stamped as separation or conference user. Saving that
 * data can chain into the status change by clicking its button.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormRomaneioTransferencia : FormBase
    {
        #region ACÕES
        /// <summary>
        /// Saves the separation or conference user for the marked romaneios of the current tab
        /// without changing their status; any tab other than separation is handled as conference.
        /// </summary>
        private void btnInformarAlterarDadosRomaneio_Click(object sender, System.EventArgs e)
        {
            // The list holds references taken from the binding source, so the ids assigned below
            // change the same objects the grid shows.
            List<RomaneioTransferencia> romaneios = new List<RomaneioTransferencia>();
            string msgPergunta = string.Empty;
            if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                (bindingSourceSeparacao.DataSource as List<RomaneioTransferencia>).ForEach(x => romaneios.Add(x));

                if (!(romaneios.Count > 0))
                    return;

                if(buttonEdit1.Tag == null)
                {
                    WarningMsg("Favor informar o usuário da separação.");
                    return;
                }

                // The id is written before the selection checks below, so it only reaches the
                // server if those checks pass.
                romaneios.FindAll(x => x.Marcado).ForEach(x => { x.IdUsuarioSeparacao = (long)buttonEdit1.Tag; });
                msgPergunta = "Separação realizada com sucesso. Deseja enviar para conferência ?";
            }
            else
            {
                (bindingSourceConferencia.DataSource as List<RomaneioTransferencia>).ForEach(x => romaneios.Add(x));

                if (!(romaneios.Count > 0))
                    return;

                if (buttonEdit1.Tag == null)
                {
                    WarningMsg("Favor informar o usuário da conferência.");
                    return;
                }

                romaneios.FindAll(x => x.Marcado).ForEach(x => { x.IdUsuarioConferencia = (long)buttonEdit1.Tag; });
                msgPergunta = "Conferência realizada com sucesso.";
            }

            // Separation accepts one or more marked romaneios.
            if(romaneios.FindAll(x => x.Marcado).Count == 0 && rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                WarningMsg("Selecione um ou mais romaneios.");
                return;
            }

            // Conference needs exactly one: zero marked gets "Selecione um romaneio", two or more
            // get the one-at-a-time warning.
            if (romaneios.FindAll(x => x.Marcado).Count != 1 && rr.SelectedTabPage == xtraTabPageConferencia)
            {
                if (romaneios.FindAll(x => x.Marcado).Count == 0)
                {
                    WarningMsg("Selecione um romaneio.");
                    return;
                }

                WarningMsg("Só é possível realizar a conferência de um romaneio por vez.");
                return;
            }

            // Only marked entries are serialized and saved.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarDadosRomaneios(BinaryUtil.SerializaObjeto(romaneios.FindAll(x => x.Marcado)));

            if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                // Yes runs btnAlterarSituacaoRomaneio_Click synchronously on the same separation
                // objects, which now carry IdUsuarioSeparacao, so they move on to conference.
                if (XtraMessageBox.Show(this, msgPergunta, "Informação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    btnAlterarSituacaoRomaneio.PerformClick();
            }
            else
                InfoMsg(msgPergunta);

            // When the chained click ran, that handler has already refreshed, so the grids reload
            // twice.
            doPesquisar(false);
        }
        /// <summary>
        /// Advances the marked romaneios of the current tab one stage: Situacao becomes 1 from
        /// open, 2 from separation, 3 from conference and 4 from conferred. At most one tab branch
        /// runs, since only one tab is selected.
        /// </summary>
        private void btnAlterarSituacaoRomaneio_Click(object sender, System.EventArgs e)
        {
            List<RomaneioTransferencia> ListaRomaneio = new List<RomaneioTransferencia>();
            string msgPergunta = string.Empty;
            // listaErros is a form field, so it is emptied to keep earlier divergence messages out
            // of this run.
            listaErros.Clear();

            if (rr.SelectedTabPage == xtraTabAbertos)
            {
                if (!(bindingSourceAbertos.Count > 0))
                    return;

                (bindingSourceAbertos.DataSource as List<RomaneioTransferencia>).ForEach(x => ListaRomaneio.Add(x));

                // Situacao is set on every entry, but only marked ones are sent to the server.
                ListaRomaneio.ForEach(x =>
                {
                    x.Situacao = 1;
                });

                msgPergunta = "Romaneio(s) enviado(s) para separação";
            }
            if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                if (!(bindingSourceSeparacao.Count > 0))
                    return;

                (bindingSourceSeparacao.DataSource as List<RomaneioTransferencia>).ForEach(x => ListaRomaneio.Add(x));

                // If a marked romaneio has no separation user, the user chosen in buttonEdit1 is
                // filled in and saved first, but only with permissaoAlterarDadosRomaneio;
                // otherwise the whole action stops.
                if(ListaRomaneio.FindAll(x => !x.IdUsuarioSeparacao.HasValue && x.Marcado).Count > 0)
                {
                    if(buttonEdit1.Tag != null && permissaoAlterarDadosRomaneio)
                    {
                        ListaRomaneio.FindAll(x => !x.IdUsuarioSeparacao.HasValue && x.Marcado).ForEach(x => { x.IdUsuarioSeparacao = (long)buttonEdit1.Tag; });
                        CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarDadosRomaneios(BinaryUtil.SerializaObjeto(ListaRomaneio.FindAll(x => x.Marcado)));
                    }
                    else
                    {
                        WarningMsg("Em um ou mais romaneio(s), não foi informado o usuário de separação.");
                        return;
                    }
                }

                ListaRomaneio.ForEach(x =>
                {
                    x.Situacao = 2;
                });

                msgPergunta = "Romaneio(s) enviado(s) para conferência.";
            }
            if (rr.SelectedTabPage == xtraTabPageConferencia)
            {
                if (!(bindingSourceConferencia.Count > 0))
                    return;

                (bindingSourceConferencia.DataSource as List<RomaneioTransferencia>).ForEach(x => ListaRomaneio.Add(x));

                // Same fallback as separation, for the conference user.
                if (ListaRomaneio.FindAll(x => !x.IdUsuarioConferencia.HasValue && x.Marcado).Count > 0)
                {
                    if (buttonEdit1.Tag != null && permissaoAlterarDadosRomaneio)
                    {
                        ListaRomaneio.FindAll(x => !x.IdUsuarioConferencia.HasValue && x.Marcado).ForEach(x => { x.IdUsuarioConferencia = (long)buttonEdit1.Tag; });
                        CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarDadosRomaneios(BinaryUtil.SerializaObjeto(ListaRomaneio.FindAll(x => x.Marcado)));
                    }
                    else
                    {
                        WarningMsg("Em um ou mais romaneio(s), não foi informado o usuário de conferência.");
                        return;
                    }
                }

                ListaRomaneio.ForEach(x =>
                {
                    x.Situacao = 3;
                });

                msgPergunta = "Romaneio(s) enviado(s) para conferido.";
            }
            if (rr.SelectedTabPage == xtraTabPageConferidos)
            {
                if (!(bindingSourceConferidos.Count > 0))
                    return;

                (bindingSourceConferidos.DataSource as List<RomaneioTransferencia>).ForEach(x => ListaRomaneio.Add(x));

                ListaRomaneio.ForEach(x =>
                {
                    x.Situacao = 4;
                });

                // The transit user is the logged-in user, not the one chosen in buttonEdit1.
                ListaRomaneio.ForEach(x =>
                {
                    x.IdUsuarioTransito = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                });
            }

            // On the transit or pending tabs no branch fills the list, so the handler always stops
            // here.
            if (ListaRomaneio.FindAll(x => x.Marcado).Count == 0)
            {
                WarningMsg("Selecione ao menos um romaneio.");
                return;
            }

            string msgErroAlterarSituacaoRomaneios = "";

            if (rr.SelectedTabPage == xtraTabPageConferencia)
            {
                // Conference changes the status of one romaneio at a time.
                if (ListaRomaneio.FindAll(x => x.Marcado).Count > 1)
                {
                    WarningMsg("Selecione apenas um romaneio.");
                    return;
                }

                foreach(var romaneio in ListaRomaneio)
                {
                    if (romaneio.Marcado)
                    {
                        foreach(var pedido in romaneio.Pedidos)
                        {
                            // An item is divergent only when the separated amount matches neither
                            // conference value: separated 10 with conference 8 and conference2 10
                            // passes, while 8 and 9 gives an error quoting 8.
                            if(pedido.QuantidadeSeparada != pedido.QuantidadeConferencia && pedido.QuantidadeSeparada != pedido.QuantidadeConferencia2)
                            {
                                listaErros.Add("A Quantidade de conferência " + pedido.QuantidadeConferencia + " do item: " + pedido.DenominacaoItem + ", está divergente do separado " + pedido.QuantidadeSeparada + ".");
                            }
                        }
                    }
                }
            }

            if(listaErros.Count > 0)
            {
                if(XtraMessageBox.Show(this, "Quantidade Conferida divergente da quantidade separada. Deseja visualizar os erros?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                        using (FormListaErrosImportacao form = new FormListaErrosImportacao(listaErros, 1))
                        {
                            form.ShowDialog(this);
                        // Gives listaErros a new list after the errors were shown, so the list
                        // handed to the error form is not the one reused later.
                        listaErros = new List<string>();
                    }
                }

                // Any value other than true stops here, so a divergent conference needs this
                // permission to go on.
                if(permissaoConferenciaDivergente != true)
                {
                    return;
                }

                // Lets the user adjust the data of the marked romaneios in mode 3; anything but OK
                // abandons the status change.
                using (FormAlterarDadosRomaneio form = new FormAlterarDadosRomaneio(ListaRomaneio.FindAll(x => x.Marcado), 3))
                {
                    form.Owner = this;
                    if (!(form.ShowDialog() == DialogResult.OK))
                        return;
                }

                List<string> errosQuantidadeAtendida = new List<string>();

                foreach (var romaneio in ListaRomaneio)
                {
                    if (romaneio.Marcado)
                    {
                        foreach (var pedido in romaneio.Pedidos)
                        {
                            // This zero check only runs when a divergence was found; a conference
                            // without divergence skips it.
                            if(pedido.QuantidadeAtendida == decimal.Zero) 
                            {
                                errosQuantidadeAtendida.Add("A Quantidade Atendida é inválida (igual a zero) para o item: " + pedido.DenominacaoItem + ".");
                            }
                        }
                    }
                }

                if (errosQuantidadeAtendida.Count > 0)
                {
                    if (XtraMessageBox.Show(this, "Existem itens com quantidade atendida igual a 0 (valor inválido). Corrija os valores ou cancele o romaneio. Deseja visualizar os erros?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        using (FormListaErrosImportacao form = new FormListaErrosImportacao(errosQuantidadeAtendida, 1))
                        {
                            form.ShowDialog(this);
                        }
                    }

                    // Stops whether or not the user chose to view the list, so zero quantities
                    // must be corrected before the status can change.
                    return;
                }
            }

            // The server returns a message in msgErroAlterarSituacaoRomaneios; only on the
            // conferred tab does it replace the message shown to the user.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarSituacaoRomaneios(BinaryUtil.SerializaObjeto(ListaRomaneio.FindAll(x => x.Marcado)), out msgErroAlterarSituacaoRomaneios);
            if (rr.SelectedTabPage == xtraTabPageConferidos)
            {
                msgPergunta = msgErroAlterarSituacaoRomaneios;
            }
            
            InfoMsg(msgPergunta);
            doPesquisar(false);
        }

        /// <summary>
        /// Opens the form that creates a new transfer order, passing whether the user may approve
        /// orders; a cancelled dialog returns before the refresh.
        /// </summary>
        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            using (FormAdicionarItensPedidoTransferencia form = new FormAdicionarItensPedidoTransferencia(permissaoAprovarPedido))
            {
                form.Owner = this;

                if (!(form.ShowDialog() == DialogResult.OK)) return;

                InfoMsg("Novo pedido gerado com sucesso.");
            }

            doPesquisar(false);
        }

        /// <summary>
        /// Approves the marked pending transfer orders, gathered from every pending group, after
        /// confirmation in FormAprovarPedidoTransferencia.
        /// </summary>
        private void btnAprovarSolicitacao_Click(object sender, System.EventArgs e)
        {
            List<PedidoTransferencia> ListaPedidos = new List<PedidoTransferencia>();

            if (!(bindingSourcePendentes.Count > 0))
                return;

            (bindingSourcePendentes.DataSource as List<AgrupamentoPedidosPendente>).
                ForEach(x => ListaPedidos.AddRange(x.Pedidos.FindAll(y => y.Marcado)));

            // Only marked orders were added, so zero means nothing is marked in any group.
            if (ListaPedidos.FindAll(x => x.Marcado).Count == 0)
            {
                WarningMsg("Selecione ao menos um registro.");
                return;
            }

            using (FormAprovarPedidoTransferencia form = new FormAprovarPedidoTransferencia(ListaPedidos))
            {
                form.Owner = this;

                if (!(form.ShowDialog() == DialogResult.OK))
                    return;
            }

            // The list is filtered by Marcado again after the dialog, so only orders still marked
            // are approved.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AprovarPedidosDeTransferencia(BinaryUtil.SerializaObjeto(ListaPedidos.FindAll(x => x.Marcado)));
            InfoMsg("Pedido(s) aprovado(s) com sucesso.");
            doPesquisar(false);
        }

        /// <summary>
        /// Cancels the marked romaneios of the current tab by cancelling every transfer order they
        /// contain.
        /// </summary>
        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            List<RomaneioTransferencia> romaneios = new List<RomaneioTransferencia>();

            // This check is separate from the else-if chain below; on the open tab none of that
            // chain matches, so the open list is kept. On a tab with no branch the list stays
            // empty and the warning below stops the action.
            if (rr.SelectedTabPage == xtraTabAbertos)
            {
                if (!(bindingSourceAbertos.Count > 0))
                    return;

                romaneios = bindingSourceAbertos.DataSource as List<RomaneioTransferencia>;
            }
            if (rr.SelectedTabPage == xtraTabPageSeparacao)
            {
                if (!(bindingSourceSeparacao.Count > 0))
                    return;

                romaneios = bindingSourceSeparacao.DataSource as List<RomaneioTransferencia>;
            }
            else if (rr.SelectedTabPage == xtraTabPageConferencia)
            {
                if (!(bindingSourceConferencia.Count > 0))
                    return;

                romaneios = bindingSourceConferencia.DataSource as List<RomaneioTransferencia>;
            }
            else if (rr.SelectedTabPage == xtraTabPageConferidos)
            {
                if (!(bindingSourceConferidos.Count > 0))
                    return;

                romaneios = bindingSourceConferidos.DataSource as List<RomaneioTransferencia>;
            }
            else if(rr.SelectedTabPage == xtraTabPageTransito)
            {
                if (!(bindingSourceEmTransito.Count > 0))
                    return;

                romaneios = bindingSourceEmTransito.DataSource as List<RomaneioTransferencia>;
            }

            if(romaneios.FindAll(x => x.Marcado).Count == 0)
            {
                WarningMsg("Selecione um ou mais romaneios a serem cancelados");
                return;
            }

            if(XtraMessageBox.Show(this, "Deseja realmente realizar o cancelamento ?", "Informação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var pedidos = new List<PedidoTransferencia>();

            // All orders of each marked romaneio are collected, whatever their own Marcado flag.
            foreach (RomaneioTransferencia item in romaneios.Where(x=> x.Marcado))
            {
                pedidos.AddRange(item.Pedidos);
            }

            // The logged-in user is recorded as the one who cancelled each order.
            pedidos.ForEach(x => x.IdUsuarioCancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario);

            // Marked romaneios with no orders produce no call and no success message, but the
            // grids are still reloaded.
            if (pedidos.Count > 0)
            {
                CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).CancelarPedidosTransferencia(BinaryUtil.SerializaObjeto(pedidos));
                InfoMsg("Romaneio(s) cancelado(s) com sucesso.");
            }
            doPesquisar(false);
        }
        #endregion
    }
}
