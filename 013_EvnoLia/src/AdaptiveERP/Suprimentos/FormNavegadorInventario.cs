using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Suprimentos.Properties;
using DevExpress.XtraEditors;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// 1 - Navegador customizado para a tela de inventário de estoque.
    /// Este navegador se comporta de maneira diferente dos outros da ferramenta, ao inves de chamar a tela padrão de cadrastro, esta chama uma 
    /// tela de preparação de inserção do inventário. ("FormPreparaInclusaoInventarioEstoque")
    /// Com tela é preenchida os dados necessários para a criação de um novo inventário de estoque
    /// 
    /// Apos a tela ser fechada com o Ok reabrimos a mesma tela informando o Id do Inventario para ser alterado o registro, isto ira chamar a tela de cadastro com os dados ja carregados
    /// </summary>
    public partial class FormNavegadorInventario : FormPadraoNavegador
    {
        public FormNavegadorInventario()
        {
            InitializeComponent();
        }

     

        /// <summary>
        /// 1 - Metodo customizado para criar um novo inventario de estoque.
        /// - Chamamos a tela de FormPreparaInclusaoInventarioEstoque e chamamos esta tela como dialog
        /// - Apos fechar a interface, se o usuario tiver marcado OK a pesquisa é atualizada e o inventario criado é aberto para edição.
        /// - Se a tela for fechada com ESC ou o INX, nos indicamos para "Continuar" igual a false para que o navegador não chame a interface de cadastro.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // The preparation dialog is disposed by the using block, so its data must be read
            // inside it.
            using (FormPreparaInclusaoInventarioEstoque frmPreparaInventario = new FormPreparaInclusaoInventarioEstoque())
            {
                frmPreparaInventario.Owner = this;
                // Any result other than OK (Esc or closing the window) cancels and tells the
                // navigator not to continue.
                if (frmPreparaInventario.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    continuar = false;
                    return;
                }

                var idInventario = frmPreparaInventario.InventarioEstoque.IdInventarioEstoque;
                var ids = new long[] { idInventario };
                // The search is refreshed first so the new inventory is in the list when it is
                // opened for editing.
                DoAtualizarPesquisa();
                EditarRegistro(this.IdEmpresa(), this.Programa, ids, false);
                // continuar is always false: the navigator never opens its own register screen,
                // because editing already went through EditarRegistro.
                continuar = false;
            }
        }
    }
}
