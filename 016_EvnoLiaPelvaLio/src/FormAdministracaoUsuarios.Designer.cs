using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NLog;

namespace EvnoLia.PelvaLio
{
    public class FormAdministracaoUsuarios: FormBase
    {
        private const long ALTERAR_SENHA = 5033;
        private const long ADICIONAR_GRUPO = 1;
        private const long ADICIONAR_USUARIO = 2;
        private const long EDITAR_USUARIO = 3;
        private const long REMOVER_USUARIO = 4;
        private const long REMOVER_GRUPO = 5;
        private const long EDITAR_GRUPO = 6;
        private const long EDITAR_ACESSO_PROGRAMAS = 11;

        private long tipoUsuarioPermitidoAdicionar = 1; 
        private List<UsuarioControleAcesso> listaUsuarios;

        // ReSharper disable FieldCanBeMadeReadOnly.Local

        #region Construtores

        public FormAdministracaoUsuarios()
        {
            logger.Trace(string.Empty);
            InitializeComponent();
        }

        #endregion

        #region Metodos privados

        private void obtemUsuarios(Boolean ativos)
        {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.ObtemGruposUsuarios");
            listaUsuarios = (List<UsuarioControleAcesso>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemGruposUsuarios(ativos));

            bindingSourceUsuarios.DataSource = listaUsuarios;

            gridViewUsuario.BestFitColumns();
            gridViewUsuario.RefreshData();
        }

        private void FormCadastroUsuario_Load(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridViewUsuario);

            configuraListas();

            obtemUsuarios(true);
                              
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                tipoUsuarioPermitidoAdicionar = ADICIONAR_USUARIO;
            }
            
        }
         
        private void gridViewUsuario_DoubleClick(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            
            editar(linha);
        }

        private void adicionarUsuario(long tipoUsuario)
        {
            logger.Trace(string.Empty);
            // verifica se o usuario tem permissão para adicionar o tipo de usuario configurado no parametro tipoUsuario.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                String nomeTipoUsuario = "Usuário";

                if (tipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }
                else if (tipoUsuario == 3)
                {
                    nomeTipoUsuario = "Grupo";
                }
                else if (tipoUsuario == REMOVER_USUARIO)
                {
                    nomeTipoUsuario = "Usuário Sistema";
                }

                if (tipoUsuario == ADICIONAR_GRUPO || tipoUsuario == REMOVER_USUARIO ||
                    (tipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(ADICIONAR_USUARIO)) ||
                    (tipoUsuario == 3 && !ProgramaPossuiPermissaoPara(ADICIONAR_GRUPO)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para adicionar um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }

            using (var formCadastroUsuario = new FormNovoUsuario(tipoUsuario)
            {
                Owner = this
            })
            {
                if (formCadastroUsuario.ShowDialog() != DialogResult.OK) return;

                var usuario = new UsuarioControleAcesso(formCadastroUsuario.TipoUsuario);

                //Gera um GUID
                string guid = Guid.NewGuid().ToString().Replace("-", "").ToUpper();

                // Preenche os dados do usuario.
                usuario.IdUsuario = Sessao.ObtemSequencia("seq_chave_primaria");
                usuario.GuidUsuario = guid;
                usuario.Nome = formCadastroUsuario.Nome;
                usuario.Conta = formCadastroUsuario.Conta;

                // Gera o hash da senha criptografada para armazenar no banco de dados do usuario.
                usuario.Senha = PelvaLioHelper.GeraHashSenha(formCadastroUsuario.Senha, guid, false);

                usuario.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Nome;
                usuario.DataInclusao = Sessao.ObtemDataHoraServidor();

                logger.Debug("DicionarioService.AdicionarUsuario");
                Sessao.DicionarioService.AdicionarUsuario(BinaryUtil.SerializaObjeto(usuario));

                obtemUsuarios(!chkInativos.Checked);

                // Procura o usuario adicionado na lista atualizada para poder passar por parametro no construtor da tela de controle e acesso.
                for (int cont = 0; cont < gridViewUsuario.RowCount; cont++)
                {
                    var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(cont);

                    if (linha.IdUsuario == usuario.IdUsuario)
                    {
                        usuario = linha;
                        break;
                    }
                }

                // Abre a tela de controle e acesso para colocar as permissões do usuario.
                using (var formUsrAcesso = new FormUsuarioControleAcesso(usuario, obtemGruposAtivos(tipoUsuario))
                {
                    Programa = Programa,
                    Owner = this
                })
                {
                    formUsrAcesso.ShowDialog();

                    obtemUsuarios(!chkInativos.Checked);
                    
                }
            }
        }

        private List<long> obtemGruposAtivos(long tipoUsuario)
        {
            logger.Trace(string.Empty);
            return   ((from l in listaUsuarios where ((tipoUsuario == 3 && l.TipoUsuario < 3) || (tipoUsuario != 3 && l.TipoUsuario == 3)) 
                         && (l.Situacao != 2)   //Pega somente os grupos ativos e o tipo de conta.
                      select l.IdUsuario)).ToList();

        }

        private void removerUsuario(long IdUsuario, long tipoUsuario)
        {
            logger.Trace(string.Empty);
            string nomeTipoUsuario = "Usuário";

            if (tipoUsuario == ADICIONAR_GRUPO)
            {
                nomeTipoUsuario = "Administrador";
            }
            else if (tipoUsuario == 3)
            {
                nomeTipoUsuario = "Grupo";
            }
            else if (tipoUsuario == REMOVER_USUARIO)
            {
                nomeTipoUsuario = "Usuário Sistema";
            }

            // verifica se o usuario tem permissão para remover o tipo de usuario configurado no parametro tipoUsuario.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {

                if (tipoUsuario == ADICIONAR_GRUPO || tipoUsuario == REMOVER_USUARIO ||
                    (tipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(REMOVER_USUARIO)) ||
                    (tipoUsuario == 3 && !ProgramaPossuiPermissaoPara(REMOVER_GRUPO)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para remover um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }
     
            if (XtraMessageBox.Show(this,
                "Deseja realmente remover este "+nomeTipoUsuario+"?",
                @"Confirmação",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            logger.Debug("DicionarioService.RemoverUsuario");
            Sessao.DicionarioService.RemoverUsuario(IdUsuario,tipoUsuario);
            
            XtraMessageBox.Show(this,
                "Usuário removido com sucesso.",
                @"Informação",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private void editar(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);
            // verifica se o usuario tem permissão para editar o tipo de usuario passado no parametro tipoUsuario.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }
                else if (usuario.TipoUsuario == 3)
                {
                    nomeTipoUsuario = "Grupo";
                }
                else if (usuario.TipoUsuario == REMOVER_USUARIO)
                {
                    nomeTipoUsuario = "Usuário Sistema";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO || usuario.TipoUsuario == REMOVER_USUARIO ||
                    (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(EDITAR_USUARIO)) ||
                    (usuario.TipoUsuario == 3 && !ProgramaPossuiPermissaoPara(EDITAR_GRUPO)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para editar um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }

            using (var frmEdicao = new FormUsuarioControleAcesso(usuario, obtemGruposAtivos(usuario.TipoUsuario))
            {
                Programa = Programa,
                Owner = this
            })
            {
                if (frmEdicao.ShowDialog() == DialogResult.OK && Sessao.ServidorConectado && Sessao.ConexaoUsuario != null)
                {
                    ((FormPrincipal) Sessao.FormPrincipal).CriaMenu(false);
                }
            }

            obtemUsuarios(!chkInativos.Checked);
        }
        
        private void permissaoTotal(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Função não permitida para usuário do tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para conceder todas as permissões.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }
                else if (usuario.TipoUsuario == 3)
                {
                    nomeTipoUsuario = "Grupo";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                    !ProgramaPossuiPermissaoPara(EDITAR_ACESSO_PROGRAMAS) ||
                    (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(EDITAR_USUARIO)) ||
                    (usuario.TipoUsuario == 3 && !ProgramaPossuiPermissaoPara(EDITAR_GRUPO)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para liberar todas as permissões para um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    return;
                }
            }

            if (usuario.TipoUsuario != 3) // Não é grupo
            {
                if (XtraMessageBox.Show(this,
                    "Deseja realmente liberar todas as permissões para a conta: [" + usuario.Nome + "] ?",
                    @"Confirmação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes) return;
            }
            else // Grupo
            {
                if (XtraMessageBox.Show(this,
                    "Deseja realmente liberar todas as permissões para o grupo: [" + usuario.Nome + "] ?",
                    @"Confirmação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes) return;
            }
         
            logger.Debug("DicionarioService.PermissaoTotalUsuario");
            Sessao.DicionarioService.PermissaoTotalUsuario(usuario.IdUsuario,Sessao.ConexaoUsuario.Usuario.Nome);

            XtraMessageBox.Show(this,
                "Permissões liberadas com sucesso.",
                @"Informação",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        // Elimina todas as permissões atribuidas ao usuario ou grupo.
        private void limparTodasPermissoes(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Função não permitida para usuário do tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para eliminar todas as permissões.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                    var nomeTipoUsuario = "Usuário";

                    if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                    {
                        nomeTipoUsuario = "Administrador";
                    }
                    else if (usuario.TipoUsuario == 3)
                    {
                        nomeTipoUsuario = "Grupo";
                    }


                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                        !ProgramaPossuiPermissaoPara(EDITAR_USUARIO) ||
                        (usuario.TipoUsuario == 3 && !ProgramaPossuiPermissaoPara(EDITAR_GRUPO)) ||
                        !ProgramaPossuiPermissaoPara(EDITAR_ACESSO_PROGRAMAS))
                    {
                        XtraMessageBox.Show(this,
                            "Você não tem permissão para elimitar todas as permissões de um " + nomeTipoUsuario + ".",
                            @"Aviso",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        return;
                    }
            }

            if (usuario.TipoUsuario != 3) // Não é grupo
            {
                if (XtraMessageBox.Show(this,
                    "Deseja realmente eliminar todas as permissões para a conta: [" + usuario.Nome + "] ?",
                    @"Confirmação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes) return;
            }
            else // Grupo
            {
                if (XtraMessageBox.Show(this,
                    "Deseja realmente eliminar todas as permissões para o grupo: [" + usuario.Nome + "] ?",
                    @"Confirmação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes) return;
            }
          
            logger.Debug("DicionarioService.LimparTodasPermissoes");
            Sessao.DicionarioService.LimparTodasPermissoes(usuario.IdUsuario);

            XtraMessageBox.Show(this,
                "Permissões eliminadas com sucesso.",
                @"Informação",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private void btnAddUsuario_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            adicionarUsuario(tipoUsuarioPermitidoAdicionar);
        }

        private void btnAddGrupo_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            adicionarUsuario(3);
        }

        private void btnAddUsuarioSistema_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            adicionarUsuario(REMOVER_USUARIO);
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);

            if (linha.TipoUsuario == 3)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal, Usuário Sistema ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if (linha.Conta.ToLower().Equals("admin") ||
                linha.Conta.ToLower().Equals("suporte") ||
                linha.Conta.ToLower().Equals("adaptive"))
            {
                XtraMessageBox.Show(this,
                    "Não é possivel remover esta conta.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            removerUsuario(linha.IdUsuario,linha.TipoUsuario);
            obtemUsuarios(!chkInativos.Checked);
            
        }

        private void btnRemoverGrupo_Click(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Grupo.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);

            if (linha.TipoUsuario != 3)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Grupo.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            
            removerUsuario(linha.IdUsuario, linha.TipoUsuario);
            obtemUsuarios(!chkInativos.Checked);
        }

        private void btnPermissaoTotal_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);

            permissaoTotal(linha);

        }

        private void configuraListas()
        {
            logger.Trace(string.Empty);
            var listaSituacao = new List<OpcaoLista> {new OpcaoLista(1, "Ativo")};
            listaSituacao.Add(new OpcaoLista(2, "Inativo"));
            listaSituacao.Add(new OpcaoLista(3, "Bloqueado"));
            bindingSourceSituacao.DataSource = listaSituacao;

            var listaTipoConta = new List<OpcaoLista> {new OpcaoLista(1, "Administrador")};
            listaTipoConta.Add(new OpcaoLista(2, "Usuario Normal"));
            listaTipoConta.Add(new OpcaoLista(3, "Grupo"));
            listaTipoConta.Add(new OpcaoLista(4, "Usuário do Sistema"));
            bindingSourceTipoConta.DataSource = listaTipoConta;
        }

        private void btnEditarRegistro_Click(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);

            editar(linha);
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            Close();
        }

        /// <summary>
        /// Elimina todas as permissões do usuario ou grupo.
        /// </summary>
        private void btnLimparTodasAsPermissoes_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            limparTodasPermissoes(linha);
        }

        private void chkInativos_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            obtemUsuarios(!chkInativos.Checked);
        }

        private void btnAlterarSenha_Click(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            alterarSenha(linha);
        }

        private void alterarSenha(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);
            if (usuario.TipoUsuario == 3)
            {
                WarningMsg("Não é permitido alterar senha para o tipo [Grupo].");
                return;
            }

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Não é permitido alterar senha para o tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para alterar a senha.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                        (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(ALTERAR_SENHA)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para alterar a senha de um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }

            using (var frmAlterarSenha = new FormAlterarSenhaConta(usuario.Conta)
            {
                Owner = this
            })
            {
                if (frmAlterarSenha.ShowDialog() != DialogResult.OK) return;

                // Gera o hash da senha criptografada para armazenar no banco de dados do usuario.                    
                var senhaCriptografada = PelvaLioHelper.GeraHashSenha(frmAlterarSenha.NovaSenha, usuario.GuidUsuario, false);


                logger.Debug("DicionarioService.AlterarSenhaConta");
                Sessao.DicionarioService.AlterarSenhaConta(usuario.IdUsuario, senhaCriptografada,frmAlterarSenha.AlteraSenhaProximoLogin);
                usuario.TentativaSenhaErrada = 0;
                gridViewUsuario.RefreshData();

                XtraMessageBox.Show(this,
                    "Senha da conta [" + usuario.Conta + "] alterada com sucesso.",
                    @"Informação",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        private void btnAlterarSenhaNumerica_Click(object sender,EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            alterarSenhaNumerica(linha);
            gridViewUsuario.RefreshData();
        }

        private void alterarSenhaNumerica(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);
            if (usuario.TipoUsuario == 3)
            {
                WarningMsg("Não é permitido alterar senha para o tipo [Grupo].");
                return;
            }

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Não é permitido alterar senha para o tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para alterar a senha.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                        (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(ALTERAR_SENHA)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para alterar a senha de um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }

            using (var frmAlterarSenha = new FormGerarSenhaNumerica(usuario, !ProgramaPossuiPermissaoPara(ALTERAR_SENHA))
            {
                Owner = this
            })
            {
                frmAlterarSenha.ShowDialog();

            }
        }

        private void btnGerarAlterarToken_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            gerarAlterarTokenUsuario(linha);
        }
        
        private void gerarAlterarTokenUsuario(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);
            if (usuario.TipoUsuario == 3)
            {
                WarningMsg("Não é permitido remover token para o tipo [Grupo].");
                return;
            }

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Função não permitida para usuário do tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para alterar o token.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                        (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(ALTERAR_SENHA)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para alterar o token de um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }


            using (var frmObterTokenSenha = new FormGerarTokenUsuario(usuario.IdUsuario,usuario.Nome)
            {
                Owner = this
            })
            {
                frmObterTokenSenha.ShowDialog();

            }
        }

        private void btnRemoverToken_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewUsuario.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Selecione um Usuário Normal ou Administrador.",
                    @"Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            var linha = (UsuarioControleAcesso)gridViewUsuario.GetRow(gridViewUsuario.FocusedRowHandle);
            removerTokenUsuario(linha);
        }

        private void removerTokenUsuario(UsuarioControleAcesso usuario)
        {
            logger.Trace(string.Empty);
            if (usuario.TipoUsuario == 3)
            {
                WarningMsg("Não é permitido remover token para o tipo [Grupo].");
                return;
            }

            if (usuario.TipoUsuario == 4)
            {
                WarningMsg("Função não permitida para usuário do tipo [Usuário do Sistema].");
                return;
            }

            // verifica se tem permissão para remover o token.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                var nomeTipoUsuario = "Usuário";

                if (usuario.TipoUsuario == ADICIONAR_GRUPO)
                {
                    nomeTipoUsuario = "Administrador";
                }

                if (usuario.TipoUsuario == ADICIONAR_GRUPO ||
                        (usuario.TipoUsuario == ADICIONAR_USUARIO && !ProgramaPossuiPermissaoPara(ALTERAR_SENHA)))
                {
                    XtraMessageBox.Show(this,
                        "Você não tem permissão para remover o token de um " + nomeTipoUsuario + ".",
                        @"Aviso",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
            }

            if (XtraMessageBox.Show(this,
                "Deseja realmente remover o token?",
                @"Atençăo",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No) return;

            logger.Debug("DicionarioService.RemoverTokenUsuario");
            Sessao.DicionarioService.RemoverTokenUsuario(usuario.IdUsuario);

            XtraMessageBox.Show(this,
                "Token da conta [" + usuario.Nome + "] removido com sucesso.",
                @"Informação",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsuario;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnAddGrupo;
        private DevExpress.XtraEditors.SimpleButton btnAddUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colConta;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colGuidUsuario;
        private DevExpress.XtraLayout.LayoutControlItem lc_add_usuario;
        private DevExpress.XtraLayout.LayoutControlItem lc_add_grupo;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraLayout.LayoutControlItem lc_remover_registro;
        private System.Windows.Forms.BindingSource bindingSourceUsuarios;
        private DevExpress.XtraEditors.SimpleButton btnPermissaoTotal;
        private DevExpress.XtraLayout.LayoutControlItem lc_liberar_permissoes;
        private System.Windows.Forms.BindingSource bindingSourceTipoConta;
        private System.Windows.Forms.BindingSource bindingSourceSituacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.SimpleButton btnEditarRegistro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_editar_registro;
        private DevExpress.XtraEditors.SimpleButton btnLimparTodasAsPermissoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit chkInativos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimoAcesso;
        private DevExpress.XtraGrid.Columns.GridColumn colTentativaSenhaErrada;
        private DevExpress.XtraGrid.Columns.GridColumn colNotificacaoPorEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailParaNotificacao;
        private DevExpress.XtraEditors.SimpleButton btnRemoverGrupo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnAlterarSenha;
        private DevExpress.XtraLayout.LayoutControlItem lc_alterar_senha;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnAlterarSenhaNumerica;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnRemoverToken;
        private DevExpress.XtraEditors.SimpleButton btnGerarAlterarToken;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnAddUsuarioSistema;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAddUsuarioSistema = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverToken = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarAlterarToken = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarSenhaNumerica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarSenha = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.chkInativos = new DevExpress.XtraEditors.CheckEdit();
            this.btnLimparTodasAsPermissoes = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarRegistro = new DevExpress.XtraEditors.SimpleButton();
            this.btnPermissaoTotal = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddUsuario = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceUsuarios = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewUsuario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bindingSourceTipoConta = new System.Windows.Forms.BindingSource(this.components);
            this.colConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bindingSourceSituacao = new System.Windows.Forms.BindingSource(this.components);
            this.colGuidUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltimoAcesso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTentativaSenhaErrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotificacaoPorEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmailParaNotificacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_add_usuario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_add_grupo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_liberar_permissoes = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_remover_registro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_editar_registro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_alterar_senha = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInativos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsuarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_usuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_grupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liberar_permissoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_senha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAddUsuarioSistema);
            this.layoutControl1.Controls.Add(this.btnRemoverToken);
            this.layoutControl1.Controls.Add(this.btnGerarAlterarToken);
            this.layoutControl1.Controls.Add(this.btnAlterarSenhaNumerica);
            this.layoutControl1.Controls.Add(this.btnAlterarSenha);
            this.layoutControl1.Controls.Add(this.btnRemoverGrupo);
            this.layoutControl1.Controls.Add(this.chkInativos);
            this.layoutControl1.Controls.Add(this.btnLimparTodasAsPermissoes);
            this.layoutControl1.Controls.Add(this.btnEditarRegistro);
            this.layoutControl1.Controls.Add(this.btnPermissaoTotal);
            this.layoutControl1.Controls.Add(this.btnRemover);
            this.layoutControl1.Controls.Add(this.btnAddGrupo);
            this.layoutControl1.Controls.Add(this.btnAddUsuario);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(923, 548);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAddUsuarioSistema
            // 
            this.btnAddUsuarioSistema.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddUsuarioSistema.ImageOptions.SvgImage = Properties.Resources.add_system_user_color_20;
            this.btnAddUsuarioSistema.Location = new System.Drawing.Point(685, 92);
            this.btnAddUsuarioSistema.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAddUsuarioSistema.Name = "btnAddUsuarioSistema";
            this.btnAddUsuarioSistema.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnAddUsuarioSistema.Size = new System.Drawing.Size(226, 36);
            this.btnAddUsuarioSistema.StyleController = this.layoutControl1;
            this.btnAddUsuarioSistema.TabIndex = 20;
            this.btnAddUsuarioSistema.Text = "Adicionar Usuário do &Sistema";
            this.btnAddUsuarioSistema.Click += new System.EventHandler(this.btnAddUsuarioSistema_Click);
            // 
            // btnRemoverToken
            // 
            this.btnRemoverToken.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRemoverToken.ImageOptions.SvgImage = Properties.Resources.remove_token_color_20;
            this.btnRemoverToken.Location = new System.Drawing.Point(685, 292);
            this.btnRemoverToken.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRemoverToken.Name = "btnRemoverToken";
            this.btnRemoverToken.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnRemoverToken.Size = new System.Drawing.Size(226, 36);
            this.btnRemoverToken.StyleController = this.layoutControl1;
            this.btnRemoverToken.TabIndex = 19;
            this.btnRemoverToken.Text = "Remover Token";
            this.btnRemoverToken.Click += new System.EventHandler(this.btnRemoverToken_Click);
            // 
            // btnGerarAlterarToken
            // 
            this.btnGerarAlterarToken.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGerarAlterarToken.ImageOptions.SvgImage = Properties.Resources.change_token_pass_color_20;
            this.btnGerarAlterarToken.Location = new System.Drawing.Point(685, 252);
            this.btnGerarAlterarToken.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnGerarAlterarToken.Name = "btnGerarAlterarToken";
            this.btnGerarAlterarToken.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnGerarAlterarToken.Size = new System.Drawing.Size(226, 36);
            this.btnGerarAlterarToken.StyleController = this.layoutControl1;
            this.btnGerarAlterarToken.TabIndex = 18;
            this.btnGerarAlterarToken.Text = "Gerar/Alterar Token";
            this.btnGerarAlterarToken.Click += new System.EventHandler(this.btnGerarAlterarToken_Click);
            // 
            // btnAlterarSenhaNumerica
            // 
            this.btnAlterarSenhaNumerica.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAlterarSenhaNumerica.ImageOptions.SvgImage = Properties.Resources.change_numeric_pass_color_20;
            this.btnAlterarSenhaNumerica.Location = new System.Drawing.Point(685, 212);
            this.btnAlterarSenhaNumerica.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAlterarSenhaNumerica.Name = "btnAlterarSenhaNumerica";
            this.btnAlterarSenhaNumerica.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnAlterarSenhaNumerica.Size = new System.Drawing.Size(226, 36);
            this.btnAlterarSenhaNumerica.StyleController = this.layoutControl1;
            this.btnAlterarSenhaNumerica.TabIndex = 17;
            this.btnAlterarSenhaNumerica.Text = "Alterar Senha Numérica";
            this.btnAlterarSenhaNumerica.Click += new System.EventHandler(this.btnAlterarSenhaNumerica_Click);
            // 
            // btnAlterarSenha
            // 
            this.btnAlterarSenha.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAlterarSenha.ImageOptions.SvgImage = Properties.Resources.change_passoword_color_20;
            this.btnAlterarSenha.Location = new System.Drawing.Point(685, 172);
            this.btnAlterarSenha.Name = "btnAlterarSenha";
            this.btnAlterarSenha.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnAlterarSenha.Size = new System.Drawing.Size(226, 36);
            this.btnAlterarSenha.StyleController = this.layoutControl1;
            this.btnAlterarSenha.TabIndex = 16;
            this.btnAlterarSenha.Text = "&Alterar Senha";
            this.btnAlterarSenha.ToolTip = "Altera a senha de um usuário ou administrador";
            this.btnAlterarSenha.Click += new System.EventHandler(this.btnAlterarSenha_Click);
            // 
            // btnRemoverGrupo
            // 
            this.btnRemoverGrupo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRemoverGrupo.ImageOptions.SvgImage = Properties.Resources.delete_group_color_20;
            this.btnRemoverGrupo.Location = new System.Drawing.Point(685, 452);
            this.btnRemoverGrupo.Name = "btnRemoverGrupo";
            this.btnRemoverGrupo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnRemoverGrupo.Size = new System.Drawing.Size(226, 36);
            this.btnRemoverGrupo.StyleController = this.layoutControl1;
            this.btnRemoverGrupo.TabIndex = 15;
            this.btnRemoverGrupo.Text = "Re&mover Grupo";
            this.btnRemoverGrupo.ToolTip = "Remove um grupo de usuários";
            this.btnRemoverGrupo.Click += new System.EventHandler(this.btnRemoverGrupo_Click);
            // 
            // chkInativos
            // 
            this.chkInativos.Location = new System.Drawing.Point(103, 518);
            this.chkInativos.Name = "chkInativos";
            this.chkInativos.Properties.Caption = "";
            this.chkInativos.Size = new System.Drawing.Size(578, 18);
            this.chkInativos.StyleController = this.layoutControl1;
            this.chkInativos.TabIndex = 14;
            this.chkInativos.CheckedChanged += new System.EventHandler(this.chkInativos_CheckedChanged);
            // 
            // btnLimparTodasAsPermissoes
            // 
            this.btnLimparTodasAsPermissoes.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLimparTodasAsPermissoes.ImageOptions.SvgImage = Properties.Resources.remove_all_permissions_color_20;
            this.btnLimparTodasAsPermissoes.Location = new System.Drawing.Point(685, 372);
            this.btnLimparTodasAsPermissoes.Name = "btnLimparTodasAsPermissoes";
            this.btnLimparTodasAsPermissoes.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnLimparTodasAsPermissoes.Size = new System.Drawing.Size(226, 36);
            this.btnLimparTodasAsPermissoes.StyleController = this.layoutControl1;
            this.btnLimparTodasAsPermissoes.TabIndex = 13;
            this.btnLimparTodasAsPermissoes.Text = "&Eliminar Todas as Permissões";
            this.btnLimparTodasAsPermissoes.ToolTip = "Elimina todas as permissões do usuário ou grupo";
            this.btnLimparTodasAsPermissoes.Click += new System.EventHandler(this.btnLimparTodasAsPermissoes_Click);
            // 
            // btnEditarRegistro
            // 
            this.btnEditarRegistro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEditarRegistro.ImageOptions.SvgImage = Properties.Resources.details_color_20;
            this.btnEditarRegistro.Location = new System.Drawing.Point(685, 132);
            this.btnEditarRegistro.Name = "btnEditarRegistro";
            this.btnEditarRegistro.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnEditarRegistro.Size = new System.Drawing.Size(226, 36);
            this.btnEditarRegistro.StyleController = this.layoutControl1;
            this.btnEditarRegistro.TabIndex = 11;
            this.btnEditarRegistro.Text = "&Detalhes";
            this.btnEditarRegistro.ToolTip = "Exibe detalhes do usuário ou grupo";
            this.btnEditarRegistro.Click += new System.EventHandler(this.btnEditarRegistro_Click);
            // 
            // btnPermissaoTotal
            // 
            this.btnPermissaoTotal.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnPermissaoTotal.ImageOptions.SvgImage = Properties.Resources.allow_all_permissions_color_20;
            this.btnPermissaoTotal.Location = new System.Drawing.Point(685, 332);
            this.btnPermissaoTotal.Name = "btnPermissaoTotal";
            this.btnPermissaoTotal.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnPermissaoTotal.Size = new System.Drawing.Size(226, 36);
            this.btnPermissaoTotal.StyleController = this.layoutControl1;
            this.btnPermissaoTotal.TabIndex = 9;
            this.btnPermissaoTotal.Text = "&Liberar Todas as Permissões";
            this.btnPermissaoTotal.ToolTip = "Libera todas as permissões disponíveis para o usuário ou grupo";
            this.btnPermissaoTotal.Click += new System.EventHandler(this.btnPermissaoTotal_Click);
            // 
            // btnRemover
            // 
            this.btnRemover.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRemover.ImageOptions.SvgImage = Properties.Resources.delete_user_color_20;
            this.btnRemover.Location = new System.Drawing.Point(685, 412);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnRemover.Size = new System.Drawing.Size(226, 36);
            this.btnRemover.StyleController = this.layoutControl1;
            this.btnRemover.TabIndex = 8;
            this.btnRemover.Text = "&Remover Conta";
            this.btnRemover.ToolTip = "Remove uma conta de usuário ou administrador";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnAddGrupo
            // 
            this.btnAddGrupo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddGrupo.ImageOptions.SvgImage = Properties.Resources.add_group_color_20;
            this.btnAddGrupo.Location = new System.Drawing.Point(685, 52);
            this.btnAddGrupo.Name = "btnAddGrupo";
            this.btnAddGrupo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnAddGrupo.Size = new System.Drawing.Size(226, 36);
            this.btnAddGrupo.StyleController = this.layoutControl1;
            this.btnAddGrupo.TabIndex = 6;
            this.btnAddGrupo.Text = "Adicionar &Grupo";
            this.btnAddGrupo.ToolTip = "Adiciona um novo grupo de usuários";
            this.btnAddGrupo.Click += new System.EventHandler(this.btnAddGrupo_Click);
            // 
            // btnAddUsuario
            // 
            this.btnAddUsuario.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddUsuario.ImageOptions.SvgImage = Properties.Resources.add_user_color_20;
            this.btnAddUsuario.Location = new System.Drawing.Point(685, 12);
            this.btnAddUsuario.Name = "btnAddUsuario";
            this.btnAddUsuario.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnAddUsuario.Size = new System.Drawing.Size(226, 36);
            this.btnAddUsuario.StyleController = this.layoutControl1;
            this.btnAddUsuario.TabIndex = 5;
            this.btnAddUsuario.Text = "Adicionar &Conta";
            this.btnAddUsuario.ToolTip = "Adiciona uma nova conta de usuário ou administrador";
            this.btnAddUsuario.Click += new System.EventHandler(this.btnAddUsuario_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceUsuarios;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewUsuario;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(669, 502);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUsuario});
            // 
            // gridViewUsuario
            // 
            this.gridViewUsuario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNome,
            this.colTipoUsuario,
            this.colConta,
            this.colSituacao,
            this.colGuidUsuario,
            this.colUltimoAcesso,
            this.colTentativaSenhaErrada,
            this.colNotificacaoPorEmail,
            this.colEmailParaNotificacao});
            this.gridViewUsuario.DetailHeight = 284;
            this.gridViewUsuario.GridControl = this.gridControl1;
            this.gridViewUsuario.Name = "gridViewUsuario";
            this.gridViewUsuario.OptionsMenu.EnableColumnMenu = false;
            this.gridViewUsuario.OptionsMenu.EnableFooterMenu = false;
            this.gridViewUsuario.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewUsuario.OptionsView.ShowAutoFilterRow = true;
            this.gridViewUsuario.OptionsView.ShowGroupPanel = false;
            this.gridViewUsuario.DoubleClick += new System.EventHandler(this.gridViewUsuario_DoubleClick);
            // 
            // colNome
            // 
            this.colNome.Caption = "Nome";
            this.colNome.FieldName = "Nome";
            this.colNome.MinWidth = 17;
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 0;
            this.colNome.Width = 64;
            // 
            // colTipoUsuario
            // 
            this.colTipoUsuario.Caption = "Tipo de Usuário";
            this.colTipoUsuario.ColumnEdit = this.repositoryItemLookUpEdit;
            this.colTipoUsuario.FieldName = "TipoUsuario";
            this.colTipoUsuario.MinWidth = 17;
            this.colTipoUsuario.Name = "colTipoUsuario";
            this.colTipoUsuario.Visible = true;
            this.colTipoUsuario.VisibleIndex = 1;
            this.colTipoUsuario.Width = 64;
            // 
            // repositoryItemLookUpEdit
            // 
            this.repositoryItemLookUpEdit.AutoHeight = false;
            this.repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit.DataSource = this.bindingSourceTipoConta;
            this.repositoryItemLookUpEdit.DisplayMember = "Titulo";
            this.repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
            this.repositoryItemLookUpEdit.ValueMember = "Id";
            // 
            // colConta
            // 
            this.colConta.Caption = "Conta";
            this.colConta.FieldName = "Conta";
            this.colConta.MinWidth = 17;
            this.colConta.Name = "colConta";
            this.colConta.Visible = true;
            this.colConta.VisibleIndex = 2;
            this.colConta.Width = 64;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MinWidth = 17;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 3;
            this.colSituacao.Width = 64;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.bindingSourceSituacao;
            this.repositoryItemLookUpEdit1.DisplayMember = "Titulo";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "Id";
            // 
            // colGuidUsuario
            // 
            this.colGuidUsuario.Caption = "GUID";
            this.colGuidUsuario.FieldName = "GuidUsuario";
            this.colGuidUsuario.MinWidth = 17;
            this.colGuidUsuario.Name = "colGuidUsuario";
            this.colGuidUsuario.Width = 64;
            // 
            // colUltimoAcesso
            // 
            this.colUltimoAcesso.Caption = "Último Acesso";
            this.colUltimoAcesso.DisplayFormat.FormatString = "G";
            this.colUltimoAcesso.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUltimoAcesso.FieldName = "UltimoAcesso";
            this.colUltimoAcesso.MinWidth = 17;
            this.colUltimoAcesso.Name = "colUltimoAcesso";
            this.colUltimoAcesso.Visible = true;
            this.colUltimoAcesso.VisibleIndex = 4;
            this.colUltimoAcesso.Width = 64;
            // 
            // colTentativaSenhaErrada
            // 
            this.colTentativaSenhaErrada.Caption = "Tentativa de Senha Errada";
            this.colTentativaSenhaErrada.FieldName = "STentativaSenhaErrada";
            this.colTentativaSenhaErrada.MinWidth = 17;
            this.colTentativaSenhaErrada.Name = "colTentativaSenhaErrada";
            this.colTentativaSenhaErrada.Visible = true;
            this.colTentativaSenhaErrada.VisibleIndex = 5;
            this.colTentativaSenhaErrada.Width = 64;
            // 
            // colNotificacaoPorEmail
            // 
            this.colNotificacaoPorEmail.Caption = "Recebe Notificações";
            this.colNotificacaoPorEmail.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colNotificacaoPorEmail.FieldName = "NotificacaoPorEmail";
            this.colNotificacaoPorEmail.MinWidth = 17;
            this.colNotificacaoPorEmail.Name = "colNotificacaoPorEmail";
            this.colNotificacaoPorEmail.Visible = true;
            this.colNotificacaoPorEmail.VisibleIndex = 6;
            this.colNotificacaoPorEmail.Width = 64;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // colEmailParaNotificacao
            // 
            this.colEmailParaNotificacao.Caption = "Email";
            this.colEmailParaNotificacao.FieldName = "EmailParaNotificacao";
            this.colEmailParaNotificacao.MinWidth = 17;
            this.colEmailParaNotificacao.Name = "colEmailParaNotificacao";
            this.colEmailParaNotificacao.Visible = true;
            this.colEmailParaNotificacao.VisibleIndex = 7;
            this.colEmailParaNotificacao.Width = 64;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_add_usuario,
            this.lc_add_grupo,
            this.lc_liberar_permissoes,
            this.emptySpaceItem2,
            this.lc_remover_registro,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.lc_editar_registro,
            this.lc_alterar_senha,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(923, 548);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(673, 506);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_add_usuario
            // 
            this.lc_add_usuario.Control = this.btnAddUsuario;
            this.lc_add_usuario.CustomizationFormText = "layoutControlItem2";
            this.lc_add_usuario.Location = new System.Drawing.Point(673, 0);
            this.lc_add_usuario.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_add_usuario.MinSize = new System.Drawing.Size(230, 40);
            this.lc_add_usuario.Name = "lc_add_usuario";
            this.lc_add_usuario.Size = new System.Drawing.Size(230, 40);
            this.lc_add_usuario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_add_usuario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_add_usuario.TextVisible = false;
            // 
            // lc_add_grupo
            // 
            this.lc_add_grupo.Control = this.btnAddGrupo;
            this.lc_add_grupo.CustomizationFormText = "layoutControlItem3";
            this.lc_add_grupo.Location = new System.Drawing.Point(673, 40);
            this.lc_add_grupo.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_add_grupo.MinSize = new System.Drawing.Size(230, 40);
            this.lc_add_grupo.Name = "lc_add_grupo";
            this.lc_add_grupo.Size = new System.Drawing.Size(230, 40);
            this.lc_add_grupo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_add_grupo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_add_grupo.TextVisible = false;
            // 
            // lc_liberar_permissoes
            // 
            this.lc_liberar_permissoes.Control = this.btnPermissaoTotal;
            this.lc_liberar_permissoes.CustomizationFormText = "layoutControlItem6";
            this.lc_liberar_permissoes.Location = new System.Drawing.Point(673, 320);
            this.lc_liberar_permissoes.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_liberar_permissoes.MinSize = new System.Drawing.Size(230, 40);
            this.lc_liberar_permissoes.Name = "lc_liberar_permissoes";
            this.lc_liberar_permissoes.Size = new System.Drawing.Size(230, 40);
            this.lc_liberar_permissoes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_liberar_permissoes.TextSize = new System.Drawing.Size(0, 0);
            this.lc_liberar_permissoes.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(673, 480);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(230, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(230, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(230, 48);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_remover_registro
            // 
            this.lc_remover_registro.Control = this.btnRemover;
            this.lc_remover_registro.CustomizationFormText = "layoutControlItem5";
            this.lc_remover_registro.Location = new System.Drawing.Point(673, 400);
            this.lc_remover_registro.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_remover_registro.MinSize = new System.Drawing.Size(230, 40);
            this.lc_remover_registro.Name = "lc_remover_registro";
            this.lc_remover_registro.Size = new System.Drawing.Size(230, 40);
            this.lc_remover_registro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_remover_registro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_remover_registro.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnLimparTodasAsPermissoes;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(673, 360);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkInativos;
            this.layoutControlItem3.CustomizationFormText = "Mostrar Inativos";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 506);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(673, 22);
            this.layoutControlItem3.Text = "Mostrar Inativos";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnRemoverGrupo;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(673, 440);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_editar_registro
            // 
            this.lc_editar_registro.Control = this.btnEditarRegistro;
            this.lc_editar_registro.CustomizationFormText = "layoutControlItem8";
            this.lc_editar_registro.Location = new System.Drawing.Point(673, 120);
            this.lc_editar_registro.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_editar_registro.MinSize = new System.Drawing.Size(230, 40);
            this.lc_editar_registro.Name = "lc_editar_registro";
            this.lc_editar_registro.Size = new System.Drawing.Size(230, 40);
            this.lc_editar_registro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_editar_registro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_editar_registro.TextVisible = false;
            // 
            // lc_alterar_senha
            // 
            this.lc_alterar_senha.Control = this.btnAlterarSenha;
            this.lc_alterar_senha.CustomizationFormText = "layoutControlItem5";
            this.lc_alterar_senha.Location = new System.Drawing.Point(673, 160);
            this.lc_alterar_senha.MaxSize = new System.Drawing.Size(230, 40);
            this.lc_alterar_senha.MinSize = new System.Drawing.Size(230, 40);
            this.lc_alterar_senha.Name = "lc_alterar_senha";
            this.lc_alterar_senha.Size = new System.Drawing.Size(230, 40);
            this.lc_alterar_senha.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_alterar_senha.TextSize = new System.Drawing.Size(0, 0);
            this.lc_alterar_senha.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAlterarSenhaNumerica;
            this.layoutControlItem5.Location = new System.Drawing.Point(673, 200);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnGerarAlterarToken;
            this.layoutControlItem6.Location = new System.Drawing.Point(673, 240);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnRemoverToken;
            this.layoutControlItem7.Location = new System.Drawing.Point(673, 280);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAddUsuarioSistema;
            this.layoutControlItem8.Location = new System.Drawing.Point(673, 80);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(230, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(230, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormAdministracaoUsuarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 548);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(800, 394);
            this.Name = "FormAdministracaoUsuarios";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Administração de Usuários e Grupos";
            this.Load += new System.EventHandler(this.FormCadastroUsuario_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInativos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsuarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_usuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_grupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liberar_permissoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alterar_senha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
