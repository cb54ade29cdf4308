/*
 * Loads a chosen user and its permissions from the dictionary service, fits the property grid,
 * tabs and lookup lists to that user's type, and validates and saves edits. configuraAreaControle
 * runs when a user is chosen. It reloads the user into the usuario field, sets it as
 * propertyGridPrincipal's selected object, calls configuraListas and binds the grids. The selected
 * object is shared state: validarEdicao, confirmarEdicao and doAlteraSituacaoPessoa each cast and
 * read it. confirmarEdicao sets the audit fields, may copy the user's situation to the linked
 * person, sends the serialized user, and then clears the new-notice flags and the change marker.
 * configuraProgramaUsuario and configuraArvoreMenu switch the right-hand panel between a program's
 * permission rows and a plain menu node.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace EvnoLia.PelvaLio
{
    public partial class FormUsuarioControleAcesso : FormBase
    {
        #region :: Metodos de negocio ::
        /// <summary>
        /// The audit fields are set before serializing, so the copy sent to the service carries
        /// them. doAlteraSituacaoPessoa runs before the save, so its confirmation dialog comes
        /// first. Answering No there skips only the person update, not the save.
        /// </summary>
        private void confirmarEdicao()
        {
            logger.Trace(string.Empty);
            // The cast requires the grid to hold a UsuarioControleAcesso; any other selected
            // object makes it throw InvalidCastException.
            Util.UsuarioControleAcesso usuarioControleAcesso = (Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject;
            usuarioControleAcesso.UsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Nome;
            // The timestamp comes from the server through Sessao, not from the local clock.
            usuarioControleAcesso.DataAlteracao = Sessao.ObtemDataHoraServidor();
            this.doAlteraSituacaoPessoa();
            logger.Debug("DicionarioService.ConfirmaEdicaoUsuario");
            // If this call throws, the notice flags and the change marker below are left as they
            // were, because the later steps never run.
            Sessao.DicionarioService.ConfirmaEdicaoUsuario(BinaryUtil.SerializaObjeto(usuarioControleAcesso));
            //Retira aviso do Estado de inserção.
            foreach (Util.AvisoUsuario aviso in usuarioControleAcesso.Avisos)
            {
                // Notices count as new only until a save returns, so this reset comes after the
                // service call.
                aviso.NovoAviso = false;
            }
            // Runs last, so pending changes stop being tracked only once the save call has
            // returned.
            this.desmarcarAlteracao();
        }
        /// <summary>
        /// The service returns the person linked to the user, and 0 means there is none, in which
        /// case nothing happens. If a person is linked, the operator is asked first, and No leaves
        /// the person's situation untouched.
        /// </summary>
        private void doAlteraSituacaoPessoa()
        {
            logger.Trace(string.Empty);
            Util.UsuarioControleAcesso usuarioControleAcesso = (Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject;
            logger.Debug("DicionarioService.ObtemPessoaUsuarioVinculado");
            long idPessoa = Sessao.DicionarioService.ObtemPessoaUsuarioVinculado(usuarioControleAcesso.IdUsuario);
            long situacao = usuarioControleAcesso.Situacao;
            if (idPessoa != 0)
            {
                DialogResult result = XtraMessageBox.Show(this,
                                    "Deseja replicar a situação do usuário a pessoa associada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.No)
                    return;
                // Only Bloqueado is mapped, to SituacaoPessoa.Bloqueada. Any other situation, such
                // as Ativo or Inativo, is passed on as its unchanged user-situation number.
                situacao = situacao == (long)Util.SituacaoUsuario.Bloqueado ? (long)Util.SituacaoPessoa.Bloqueada : situacao;
                logger.Debug("DicionarioService.AlteraSituacaoPessoaUsuario");
                Sessao.DicionarioService.AlteraSituacaoPessoaUsuario(idPessoa, situacao);
            }
        }
        /// <summary>
        /// Stops at the first failing check, shows one warning and returns false. Nome is always
        /// required. Users of type UsuarioSistema skip every other check and pass once Nome is
        /// filled.
        /// </summary>
        private bool validarEdicao()
        {
            logger.Trace(string.Empty);
            if (((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).Nome.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Nome].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).TipoUsuario.Equals((long)TipoUsuario.UsuarioSistema))
            {
                if (((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).Conta.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Conta].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // A notification flag of "S" makes the address required. With any other flag value
                // an empty address is allowed.
                if (((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).NotificacaoPorEmail.Equals("S"))
                {
                    if (((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).EmailParaNotificacao == null ||
                        ((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).EmailParaNotificacao.Equals(string.Empty))
                    {
                        XtraMessageBox.Show(this, "É necessário informar o campo [Email para Notificação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                // Any address that is present is checked against the pattern, even when
                // notification by e-mail is off.
                if (!string.IsNullOrEmpty(((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).EmailParaNotificacao))
                {
                    string emailReceptor = ((Util.UsuarioControleAcesso)propertyGridPrincipal.SelectedObject).EmailParaNotificacao;
                    string expressaoRegularEmail = @"^[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+[.][A-Za-z]+$";

                    if (emailReceptor.Trim().Contains(","))
                    {
                        foreach (string email in emailReceptor.Trim().Split(new string[] { "," }, StringSplitOptions.None))
                        {
                            if (!Regex.IsMatch(email.Trim(), expressaoRegularEmail))
                            {
                                XtraMessageBox.Show(this, "Email para Notificação inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // A single address is trimmed before matching, so surrounding spaces are
                        // accepted. The untrimmed value stays on the object.
                        if (!Regex.IsMatch(emailReceptor.Trim(), expressaoRegularEmail))
                        {
                            XtraMessageBox.Show(this, "Email para Notificação inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }

            return true;
        }
        /// <summary>
        /// Binds the program to the permissions grid and shows both grids. The entity-fields group
        /// is hidden until fields are found. Row visibility follows TipoPrograma. Acessar, the
        /// validity dates and the comment rows always show. Exportar and Imprimir show for every
        /// type except Programa. Incluir, Editar, Excluir and VerLogAlteracao show for Tabela and
        /// Transacao. Executar shows only for Programa, and the attachment rows only for Transacao.
        /// So a Transacao shows everything except Executar.
        /// </summary>
        private void configuraProgramaUsuario(Util.Programa Programa, string Caminho)
        {
            logger.Trace(string.Empty);
            propertyGridPermissoes.SelectedObject = Programa;
            lc_grid_funcionalidades.Visibility = lc_grid_permissoes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            splitContainerControl2.Collapsed = false;
            ControlGroupCamposEntidade.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            editorRowInicioValidade.Visible = editorRowFimValidade.Visible = true;
            editorRowAcessar.Visible = true;
            editorRowExportar.Visible = editorRowImprimir.Visible = !((Programa.TipoPrograma == TipoPrograma.Programa));
            editorRowExcluir.Visible = editorRowVerLogAlteracao.Visible = editorRowIncluir.Visible = editorRowEditar.Visible =
                            (Programa.TipoPrograma == TipoPrograma.Tabela || Programa.TipoPrograma == TipoPrograma.Transacao ? true : false);
            editorRowExecutar.Visible = Programa.TipoPrograma == TipoPrograma.Programa ? true : false;
            // The caller's path and the program name are joined with no separator added here.
            labelNomePrograma.Text = Caminho + Programa.Denominacao;

            editorRowVerAnexos.Visible = editorRowEditarAnexos.Visible = Programa.TipoPrograma == TipoPrograma.Transacao ? true : false;
            editorRowEditarComentarios.Visible = editorRowVerComentarios.Visible = true;

            // Funcionalidades internas (Como uma tabela com acesso a processos internos)
            configuraFuncionalidadeExtra(Programa.FuncionalidadesExtras);

            // Campos com nível de acesso:
            if (!Programa.IdEntidade.Equals(string.Empty))
            {
                logger.Debug("DicionarioService.PesquisaCamposEntidadeControleAcesso");
                Programa.CamposControleAcesso = (ArrayList)Util.BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.PesquisaCamposEntidadeControleAcesso(Programa.IdEntidade, usuario.IdUsuario));
                // With zero fields the group keeps the Never visibility set above.
                if (Programa.CamposControleAcesso.Count > 0)
                {
                    configuraCamposEntidade(Programa.CamposControleAcesso);
                }
            }
        }
        /// <summary>
        /// Used for tree nodes that are not programs. It hides both permission grids and the fields
        /// group and collapses the split panel, so only the path label stays.
        /// </summary>
        private void configuraArvoreMenu(string NomeNo, string caminho)
        {
            logger.Trace(string.Empty);
            labelNomePrograma.Text = caminho + NomeNo;
            lc_grid_funcionalidades.Visibility = lc_grid_permissoes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            ControlGroupCamposEntidade.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            splitContainerControl2.Collapsed = true;
        }
        /// <summary>
        /// Auto width is turned off so BestFitColumns can size each column to its content. Fitting
        /// after binding measures the new rows.
        /// </summary>
        private void configuraFuncionalidadeExtra(List<FuncionalidadeExtraPrograma> FuncionalidadesExtras)
        {
            logger.Trace(string.Empty);
            this.bindingSourceFuncionalidadeExtra.DataSource = FuncionalidadesExtras;
            gridViewPermissoes.OptionsView.ColumnAutoWidth = false;
            gridViewPermissoes.BestFitColumns();
        }
        /// <summary>
        /// Shows the fields group, binds the list and redraws the grid with Refresh.
        /// </summary>
        private void configuraCamposEntidade(ArrayList CamposEntidade)
        {
            logger.Trace(string.Empty);
            ControlGroupCamposEntidade.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            bindingSourceCamposEntidade.DataSource = CamposEntidade;
            this.gridControlCamposEntidade.Refresh();
        }
        /// <summary>
        /// Reloads the user whose id is in the usuario field. An id of 0 hides the whole layout and
        /// returns before any flag, list or binding is touched.
        /// </summary>
        private void configuraAreaControle()
        {
            logger.Trace(string.Empty);
            if (usuario.IdUsuario == 0)
            {
                layoutControl1.Visible = false;
                return;
            }
            else
            {
                layoutControl1.Visible = true;
            }
            // The change flag is cleared and mudouUsuario is raised before the grids are rebound
            // for the new user.
            houveAlteracao = false;
            mudouUsuario = true;
            // Carrega usuario e suas permissoes
            logger.Debug("DicionarioService.ObtemDadosUsuarioControleAcesso");
            // Replaces the usuario field with the fully loaded copy. Later calls such as
            // configuraProgramaUsuario use this copy's id.
            usuario = (Util.UsuarioControleAcesso)Util.BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosUsuarioControleAcesso(usuario.IdUsuario, Sessao.IdConfiguracaoSistema));
            propertyGridPrincipal.SelectedObject = usuario;
            // The user type is passed on, so the access options can leave out Negado for
            // UsuarioSistema.
            configuraListas(usuario.TipoUsuario);
            // For UsuarioSistema and UsuarioImportacao, every row except name, situation and the
            // audit rows is hidden.
            if (usuario.TipoUsuario == (long)TipoUsuario.UsuarioSistema || usuario.TipoUsuario == (long)TipoUsuario.UsuarioImportacao)
            {
                foreach (EditorRow row in this.propertyGridPrincipal.Rows)
                {
                    if (row.Name != "editorRowNome" && row.Name != "editorRowSituacao" &&
                        row.Name != "editorRowUsuarioInclusao" && row.Name != "editorRowDataInclusao" &&
                        row.Name != "editorRowUsuarioAlteracao" && row.Name != "editorRowDataAlteracao")
                    {
                        row.Visible = false;
                    }

                    // Importação users also get Nome and Situacao as read-only.
                    if (usuario.TipoUsuario == (long)TipoUsuario.UsuarioImportacao)
                    {
                        if (row.Name == "editorRowNome" || row.Name == "editorRowSituacao")
                        {
                            row.Properties.ReadOnly = true;
                        }
                    }
                }
                // For these types the groups tab and its lookup hold users instead of groups, so
                // the labels and the prompt text change to match.
                tabPagGrupos.Text = "&Usuários";
                lc_grupo_usuario.Text = "Usuário:";

                tabPagEmpresas.PageVisible = false;
                tabPagEmpresasDelegadas.PageVisible = false;
                tabPagGruposDelegados.PageVisible = false;
                tabPagParametros.PageVisible = false;
                tabPagAvisos.PageVisible = false;

                lookUpEditGrupoUsuario.Properties.NullText = "Selecione um usuário";

                // Importação users also lose the Grupos and Programas tabs. The early return skips
                // all the bindings below, so those binding sources keep whatever they held before.
                if (usuario.TipoUsuario == (long)TipoUsuario.UsuarioImportacao)
                {
                    tabPagGrupos.PageVisible = false;
                    tabPagProgramas.PageVisible = false;
                    return;
                }
            }
            else
            {
                // For every other type, Nome and Situacao become editable again and each row is
                // shown. For Administrador, the schedule and logon-day rows are hidden instead,
                // and continue skips the Visible = true.
                foreach (EditorRow row in this.propertyGridPrincipal.Rows)
                {
                    if (row.Name == "editorRowNome" || row.Name == "editorRowSituacao")
                    {
                        row.Properties.ReadOnly = false;
                    }
                    if (usuario.TipoUsuario == (long)TipoUsuario.Administrador)
                    {
                        if (row.Name == "editorRowInicioExpediente" || row.Name == "editorRowFimExpediente" ||
                        row.Name == "editorRowInicioIntervalo" || row.Name == "editorRowFimIntervalo" ||
                        row.Name == "editorRowPermiteLogonFeriado" || row.Name == "editorRowPermiteLogonDomingo" ||
                        row.Name == "editorRowPermiteLogonSegunda" || row.Name == "editorRowPermiteLogonTerca" ||
                        row.Name == "editorRowPermiteLogonQuarta" || row.Name == "editorRowPermiteLogonQuinta" ||
                        row.Name == "editorRowPermiteLogonSexta" || row.Name == "editorRowPermiteLogonSabado")
                        {
                            row.Visible = false;
                            continue;
                        }

                    }
                    row.Visible = true;
                }
                tabPagGrupos.Text = "&Grupos";
                lc_grupo_usuario.Text = "Grupo:";

                tabPagEmpresas.PageVisible = true;
                tabPagEmpresasDelegadas.PageVisible = true;
                tabPagGruposDelegados.PageVisible = true;
                tabPagParametros.PageVisible = true;
                tabPagAvisos.PageVisible = true;
                tabPagGrupos.PageVisible = true;
                tabPagProgramas.PageVisible = true;

                lookUpEditGrupoUsuario.Properties.NullText = "Selecione um grupo";
            }

            // Esconde propriedades vinculadas aos navegadores:
            foreach (var item in propertyGridPermissoes.Rows)
            {
                ((EditorRow)item).Visible = false;
            }
            // Empresas
            this.bindingSourceEmpresas.DataSource = usuario.Empresas;
            this.bindingSourceListaEmpresa.DataSource = usuario.EmpresaLista;
            gridViewEmpresas.OptionsView.ColumnAutoWidth = false;
            gridViewEmpresas.BestFitColumns();

            // Grupos
            this.bindingSourceGruposUsuarios.DataSource = usuario.GruposUsuario;
            // UsuarioSistema is offered every group. Other types see only groups whose id is in
            // listaGruposAtivos. ToList fixes the filtered result at the time of this load.
            this.bindingSourceListaGruposUsuarios.DataSource = usuario.GrupoUsuarioLista.Where(g => (usuario.TipoUsuario == (long)TipoUsuario.UsuarioSistema) || (listaGruposAtivos.Contains(g.IdGrupoUsuario))).ToList();
            gridViewGrupos.OptionsView.ColumnAutoWidth = false;
            gridViewGrupos.BestFitColumns();

            // Grupos delegados
            this.bindingSourceGruposDelegados.DataSource = usuario.GruposDelegados;
            // Delegated groups use the same filter as the groups above.
            this.bindingSourceListaGruposDelegados.DataSource = usuario.GruposDelegadosLista.Where(g => (usuario.TipoUsuario == (long)TipoUsuario.UsuarioSistema) || (listaGruposAtivos.Contains(g.IdGrupoUsuario))).ToList();
            gridViewGruposDelegados.OptionsView.ColumnAutoWidth = false;
            gridViewGruposDelegados.BestFitColumns();

            // Empresas delegadas
            this.bindingSourceEmpresasDelegadas.DataSource = usuario.EmpresasDelegadas;
            this.bindingSourceListaEmpresasDelegadas.DataSource = usuario.EmpresasDelegadasLista;
            gridViewEmpresasDelegadas.OptionsView.ColumnAutoWidth = false;
            gridViewEmpresasDelegadas.BestFitColumns();

            // Avisos
            this.bindingSourceAvisos.DataSource = usuario.Avisos;
            // The helper is applied to the notices view before its columns are sized.
            ConfiguraGridNaoEditavel(gridViewAvisos);
            gridViewAvisos.BestFitColumns();

            // Arvore de Programas
            this.criaArvoreProgramas(usuario.ArvoreProgramas, TipoPermissaoPrograma.Nenhum);
            this.criaArvoreParametros(usuario.ClassesParametro);

            // Estamos num contexto de usuário normal - Pode alterar alguns campos e não alterar todos
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.UsuarioGeralSistema)
            {
                // formInitializer is just this form, so each check reads this form's own program
                // permissions.
                FormUsuarioControleAcesso formInitializer = this;
                this.tabPagParametros.PageVisible = formInitializer.ProgramaPossuiPermissaoPara(ALTERAR_PARAMETRO);
                this.tabPagProgramas.PageVisible = formInitializer.ProgramaPossuiPermissaoPara(EDITAR_ACESSO_PROGRAMAS);
                // The companies tab also requires the edited user not to be UsuarioSistema.
                this.tabPagEmpresas.PageVisible = (formInitializer.ProgramaPossuiPermissaoPara(9) || formInitializer.ProgramaPossuiPermissaoPara(8)) && usuario.TipoUsuario != (long)TipoUsuario.UsuarioSistema;
                // The groups tab appears only when the edited user is UsuarioNormal and one of the
                // two permissions is granted.
                this.tabPagGrupos.PageVisible = usuario.TipoUsuario == (long)TipoUsuario.UsuarioNormal && (formInitializer.ProgramaPossuiPermissaoPara(EDITAR_ACESSO_GRUPOS) || formInitializer.ProgramaPossuiPermissaoPara(7));
                // Whether the main grid can be edited is checked against a different permission
                // depending on whether the edited user is UsuarioSistema.
                if (usuario.TipoUsuario == (long)TipoUsuario.UsuarioSistema)
                {
                    propertyGridPrincipal.OptionsBehavior.Editable = formInitializer.ProgramaPossuiPermissaoPara(6);
                }
                else
                {
                    propertyGridPrincipal.OptionsBehavior.Editable = formInitializer.ProgramaPossuiPermissaoPara(3);
                }

                this.tabPagEmpresasDelegadas.PageVisible = false;
                this.tabPagGruposDelegados.PageVisible = false;
            }

        }
        /// <summary>
        /// Rebuilds the option lists on every call. The type list offers Administrador,
        /// UsuarioNormal and UsuarioImportacao, and UsuarioImportacao carries the label "Usuario
        /// Sistema".
        /// </summary>
        private void configuraListas(long TipoUsuario)
        {
            logger.Trace(string.Empty);
            // Situacao Usuario
            List<OpcaoLista> opcoes = new List<OpcaoLista>();
            opcoes.Add(new OpcaoLista((long)Util.SituacaoUsuario.Ativo, "Ativo"));
            opcoes.Add(new OpcaoLista((long)Util.SituacaoUsuario.Inativo, "Inativo"));
            opcoes.Add(new OpcaoLista((long)Util.SituacaoUsuario.Bloqueado, "Bloqueado"));
            this.bindingSourceSituacao.DataSource = opcoes;


            // Tipo de Usuario
            List<OpcaoLista> opcoesTipoUsuario = new List<OpcaoLista>();
            opcoesTipoUsuario.Add(new OpcaoLista((long)Util.TipoUsuario.Administrador, "Administrador"));
            opcoesTipoUsuario.Add(new OpcaoLista((long)Util.TipoUsuario.UsuarioNormal, "Usuario Normal"));
            opcoesTipoUsuario.Add(new OpcaoLista((long)Util.TipoUsuario.UsuarioImportacao, "Usuario Sistema"));
            bindingSourceTipoUsuario.DataSource = opcoesTipoUsuario;

            // Empresas
            this.lookUpEditEmpresas.Properties.Columns.Clear();
            this.lookUpEditEmpresas.Properties.Columns.Add(new LookUpColumnInfo("NomeEmpresa", "", 0));

            // Usuario/grupo
            this.lookUpEditGrupoUsuario.Properties.Columns.Clear();
            this.lookUpEditGrupoUsuario.Properties.Columns.Add(new LookUpColumnInfo("Nome", "", 0));

            // Delegação: Empresa e Grupo
            this.lookUpEditEmpresasDelegadas.Properties.Columns.Clear();
            this.lookUpEditEmpresasDelegadas.Properties.Columns.Add(new LookUpColumnInfo("NomeEmpresa", "", 0));

            this.lookUpEditGruposDelegados.Properties.Columns.Clear();
            this.lookUpEditGruposDelegados.Properties.Columns.Add(new LookUpColumnInfo("Nome", "", 0));

            // Propriedades de Grupo - Liberado, Negado
            this.repositoryItemLookUpEdit2.Columns.Clear();
            // Both grid lookups show only the Titulo field of their options.
            this.repositoryItemLookUpEdit2.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));

            // Propriedades de Controle de Acesso - Liberado, Bloqueado
            this.repositoryItemLookUpEdit1.Columns.Clear();
            this.repositoryItemLookUpEdit1.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));

            // Comentários - Todos, Só Privados, Só Públicos
            this.lookUpEditEditarComentarios.Properties.Columns.Clear();
            // The comments lookup shows only the Titulo field of its options.
            this.lookUpEditEditarComentarios.Properties.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));

            // Situacao
            this.repositoryItemLookUpEditSituacao.Columns.Clear();
            // The situation and type editors also show only the Titulo field of their options.
            this.repositoryItemLookUpEditSituacao.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));

            // Tipo Usuario
            this.repositoryItemLookUpEditTipoUsuario.Columns.Clear();
            this.repositoryItemLookUpEditTipoUsuario.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));

            // Controle de Acesso


            List<OpcaoLista> opcoesAcesso = new List<OpcaoLista>();
            // The access options start with Liberado and Bloqueado.
            opcoesAcesso.Add(new OpcaoLista((long)Util.TipoPermissaoPrograma.Liberado, "Liberado"));
            opcoesAcesso.Add(new OpcaoLista((long)Util.TipoPermissaoPrograma.Bloqueado, "Bloqueado"));
            // Negado is added only when the edited type is not UsuarioSistema. A system user gets
            // two options and every other type gets three.
            if (TipoUsuario != (long)Util.TipoUsuario.UsuarioSistema)
                opcoesAcesso.Add(new OpcaoLista((long)Util.TipoPermissaoPrograma.Negado, "Negado"));
            bindingSourcePermissoes.DataSource = opcoesAcesso;


        }
        #endregion
    }
}
