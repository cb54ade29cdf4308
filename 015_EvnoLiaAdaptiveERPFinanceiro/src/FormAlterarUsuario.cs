using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormAlterarUsuario : FormBase
    {
        /// <summary>
        /// Propriedade responsável por retornar o dado do campo usuário novo preenchido.
        /// </summary>
        public long IdUsuarioAtual
        {
            // Despite its name this returns the newly chosen user's id from bEUsuarioNovo.Tag, and
            // the cast assumes doValidaPreenchimento has already passed.
            get { return (long)bEUsuarioNovo.Tag; }
        }

        /// <summary>
        /// Propriedade responsável por retornar o dado do campo observação preenchido.
        /// </summary>
        public string Observacao
        {
            get { return mEObservacao.Text; }
        }

        private List<long> idUsuariosAnteriores;

        private const string ID_LISTA_VALOR_USUARIO = "49BAF3CBC1344431A83465102FEFABB6";

        /// <summary>
        /// Contrutor da tela FormAlterarUsuario.
        /// </summary>
        /// <param name="IdUsuariosAnteriores">Receber na instância de criação da tela FormAlterarUsuario passando a lista de usuários anteriores(que são os usuários que estão sendo alterados)</param>
        public FormAlterarUsuario(List<long> IdUsuariosAnteriores)
        {
            // The list is kept as given; both Load and validation read it, and an empty list skips
            // every branch and every clash check.
            idUsuariosAnteriores = IdUsuariosAnteriores;

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Métodos da Tela

        /// <summary>
        /// Oculta o Label e o Control do Usuário Atual.
        /// </summary>
        private void doDesabilitaUsuarioAtual()
        {
            lc_conta_usuario_atual.Visibility = LayoutVisibility.Never;
            lc_nome_usuario_atual.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// Desativa a edição dos controles do Usuário Atual.
        /// </summary>
        private void doDesabilitaEdicaoUsuarioAtual()
        {
            DesativarControle(bEUsuarioAtual, tEUsuarioAtual);
        }

        private bool doValidaPreenchimento()
        {
            // Valida o preenchimento do Usuario Novo.
            if (bEUsuarioNovo.Tag == null)
            {
                XtraMessageBox.Show(this, "Preencha o campo [Usuário Novo].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bEUsuarioNovo.Focus();
                return false;
            }
            // Valida se o Usuario Novo é diferente do Usuario Atual(caso só seja selecionado um id de Usuario Atual antes.)
            else if (idUsuariosAnteriores.Count == 1 && idUsuariosAnteriores[0] != 0 && idUsuariosAnteriores[0] == (long)bEUsuarioNovo.Tag)
            {
                XtraMessageBox.Show(this, "O Responsável Novo deve ser diferente do Responsável Atual.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bEUsuarioNovo.Focus();
                return false;
            }
            // Valida se o Usuario Novo é diferente de qualquer Usuario Atual(caso sele mais de um Id de Usuario atual antes)
            else if (idUsuariosAnteriores.Count > 1)
            {
                foreach (long idUsuario in idUsuariosAnteriores)
                {
                    // An id of 0 never counts as a clash, so a new user can be chosen even when
                    // one of the cheques has no responsible user.
                    if (idUsuario != 0 && idUsuario == (long)bEUsuarioNovo.Tag)
                    {
                        XtraMessageBox.Show(this, "O Responsável Novo deve ser diferente dos Responsáveis Atuais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bEUsuarioNovo.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion Métodos da Tela

        #region Eventos da Tela

        private void FormAlterarUsuario_Load(object sender, EventArgs e)
        {
            // Consulta Lov no Button Edit.
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_USUARIO, lc_conta_usuario_atual, lc_nome_usuario_atual);
            // Both lookups use the same value list, so the current and new fields offer the same
            // set of users.
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_USUARIO, lc_conta_usuario_novo, lc_nome_usuario_novo);

            // Starts as an empty object so the fields below are filled the same way in every
            // branch, including when the current user field is hidden or the list is empty.
            UsuarioVO usuarioVO = new UsuarioVO();

            // Caso mais de um Id de Usuario Atual tenha sidio passador antes ou apenas um porem com valor = 0(nesse caso, só podera ser apagado)
            // é justificativo que o controle de Usuario atual seja desabilitado.
            if (idUsuariosAnteriores.Count > 1 || (idUsuariosAnteriores.Count == 1 && idUsuariosAnteriores[0] == 0))
            {
                doDesabilitaUsuarioAtual();
            }
            // Caso apenas 1 Usuario Atual tenha sido passado(seleciona um registro especifico de usuario atual), a possibilidade de edição é desativada.
            else if (idUsuariosAnteriores.Count == 1)
            {
                // Retorna o usuario especifico passado pela tela anterior.
                usuarioVO = (UsuarioVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuario(idUsuariosAnteriores[0]));

                // Realiza o procedimento de desativar os controles.
                doDesabilitaEdicaoUsuarioAtual();
            }

            // Adiciona os dados do usuario atual
            bEUsuarioAtual.Tag = usuarioVO.IdUsuario;
            // Tag keeps the id while EditValue and Text show the account and name of the same
            // user.
            bEUsuarioAtual.EditValue = usuarioVO.Conta;
            tEUsuarioAtual.Text = usuarioVO.Nome;
        }

        private void sBOK_Click(object sender, EventArgs e)
        {
            // Valida os controles atraves do metodo.
            if (!doValidaPreenchimento())
                return;

            // Encerra a tela e passa o valor OK.
            DialogResult = DialogResult.OK;
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            // Encerra a tela e passa o valor CANCELAR.
            DialogResult = DialogResult.Cancel;
        }

        #endregion Eventos da Tela
    }
}
