/*
 * Provides the edit screen for pump automation records, backed by a DSAdpAutomacaoBomba row that
 * the form reaches through adp_automacao_bombaBindingSource. The constructor makes that binding
 * source the master source, and ConfiguraFormulario links each column name to the layout item that
 * shows it. When the form loads for an inclusion, the user must pick a client from a value list,
 * and the client and creating user are written into the current row. Before an inclusion or an
 * alteration, both GUID editors must hold exactly 32 characters after trimming, or continuar is
 * cleared.
 */
#region using's
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

using RemObjects.SDK;
using RemObjects.SDK.Types;

using System.Xml.Serialization;

#endregion

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Define a interface de manutenção da automação de bombas.
    /// </summary>
    public partial class FormAdaptiveAutomacaoBomba : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Controls and layout items that InitializeComponent creates, places and nests into layout
        /// groups.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGUID;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdCodCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataInativacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_bomba_combustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbNomeCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoAutomacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_automacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem ck_registro_ativo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGuidServidor;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_servidor;
        /// <summary>
        /// Typed dataset whose adp_automacao_bomba table is the BindingSource's DataMember, so the
        /// current row is always an adp_automacao_bombaRow.
        /// </summary>
        private DSAdpAutomacaoBomba dsAdpAutomacaoBomba;
        private System.Windows.Forms.BindingSource adp_automacao_bombaBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInativacao;

        ///<summary>
        ///Inicializa uma nova instancia da classe FormAdaptiveAutomacaoBomba
        ///</summary>
        //Construtor
        public FormAdaptiveAutomacaoBomba()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the binding source only exists after that
            // call; assigning it earlier would hand the base form a null.
            this.BindingSourceMaster = this.adp_automacao_bombaBindingSource;

        }

        /// <summary>
        /// Maps each dataset column to its layout item. id_cliente is the only column given two
        /// items, the code editor and the name editor beside it.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            this.AdicionaLigacaoCampo("id_cliente", this.lc_cliente, this.lc_nome_cliente);
            this.AdicionaLigacaoCampo("guid_automacao_bomba", this.lc_guid_bomba_combustivel);
            this.AdicionaLigacaoCampo("id_tipo_automacao_bomba", this.lc_tipo_automacao);
            this.AdicionaLigacaoCampo("denominacao", this.lc_denominacao);
            this.AdicionaLigacaoCampo("guid_servidor_terminal", this.lc_guid_servidor);


            this.AdicionaLigacaoCampo("data_inclusao", this.lc_data_inclusao);
            this.AdicionaLigacaoCampo("id_usuario_inclusao", this.lc_usuario_inclusao);

            this.AdicionaLigacaoCampo("data_alteracao", this.lc_data_alteracao);
            this.AdicionaLigacaoCampo("id_usuario_alteracao", this.lc_usuario_alteracao);

            this.AdicionaLigacaoCampo("data_inativacao", this.lc_data_inativacao);
            this.AdicionaLigacaoCampo("id_usuario_inativacao", this.lc_usuario_inativacao);
            this.AdicionaLigacaoCampo("registro_ativo", this.ck_registro_ativo);
        }

        private void FormAdaptiveAutomacaoBomba_Load(object sender, System.EventArgs e)
        {
            // Only a new record gets a client and creating user here; in other modes the load
            // handler does nothing.
            if (this.TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                using (FormPadraoLOV form = new FormPadraoLOV(IdEmpresa()))
                {
                    // Stays false until the list dialog returns OK, so the dialog reopens after
                    // every other result and the form cannot go on without a client.
                    bool selecionou = false;

                    form.Owner = this;
                    // Fixed identifier that selects which value list the dialog shows.
                    form.IDListaValor = "519BE04B04ED499CBA1832C250BF7749";

                    while (!selecionou)
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                            selecionou = true;
                    }

                    ((this.adp_automacao_bombaBindingSource.Current as DataRowView).Row as DSAdpAutomacaoBomba.adp_automacao_bombaRow).id_cliente = (long)form.ItemListaValor.Id;

                    // After the chosen Id is cast to long and stored in id_cliente, the editors
                    // are filled by hand. The button edit keeps the Id in Tag and shows the
                    // Codigo, and the name box shows the Titulo.
                    this.btEdCodCliente.Tag = form.ItemListaValor.Id;
                    this.btEdCodCliente.Text = form.ItemListaValor.Codigo;
                    this.tbNomeCliente.Text = form.ItemListaValor.Titulo;
                }

                ((this.adp_automacao_bombaBindingSource.Current as DataRowView).Row as DSAdpAutomacaoBomba.adp_automacao_bombaRow).id_usuario_inclusao = EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }
        }

        /// <summary>
        /// Runs the same two checks as PreparaInclusao. Neither check sets continuar to true, so a
        /// false value set earlier stays false.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Leading and trailing spaces are trimmed before the length is counted. A 32-character
            // value padded with spaces passes, while a 36-character hyphenated form fails.
            if (tbGuidServidor.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID do Servidor de Terminal deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }

            // Checked on its own rather than in an else branch, so when both GUIDs are wrong the
            // user sees two warnings in turn.
            if (tbGUID.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Validation before a new record is saved. It mirrors PreparaAlteracao, so a rule changed
        /// in one method must be changed in the other.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (tbGuidServidor.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID do Servidor de Terminal deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }

            if (tbGUID.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }
    }
}
