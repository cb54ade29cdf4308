/*
 * Edits one record of the adp_ECF table in DSAdpECF through a DevExpress layout of editors, on top
 * of the FormPadraoManutencaoFormulario base. The constructor builds the controls and hands the
 * binding source to the base as its master source, and ConfiguraFormulario then ties each column
 * name to its layout item. When the form loads in inclusion mode, the user must pick a client from
 * a list of values, and the client and the session user are written into the current row. Before
 * an inclusion or an alteration goes on, both hooks require the trimmed GUID text to be exactly 32
 * characters long.
 */
using System.Data;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public class FormAdaptiveECF : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Owns the binding source created in InitializeComponent, so Dispose releases it through
        /// this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Shows the chosen client's code, and its Tag keeps the Id picked from the list of values
        /// on load.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdCodCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataInativacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit tbDataInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbNomeCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEcf;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_ecf;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem ck_registro_ativo;
        private PelvaLio.Componentes.PelvaLioTextEdit tbVersaoSb;
        private DevExpress.XtraLayout.LayoutControlItem lc_versao_sb;
        /// <summary>
        /// Typed data set behind the form; adp_ecfBindingSource reads its adp_ECF member.
        /// </summary>
        private DSAdpECF dsAdpECF;
        private System.Windows.Forms.BindingSource adp_ecfBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_sequencial_ecf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_serie_ecf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_nacional_ecf;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_indicador_mf_adicional;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_configuracao;
        /// <summary>
        /// Its trimmed text is the value both save hooks check for a length of 32.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGUID;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_ecf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_ins_sb;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_ins_sb;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataLimiteUso;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditMd5Executavel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmailSolicitante;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalizadorGeral;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataGeracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_geracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_totalizador_geral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_md5_executavel;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_limite_uso;
        private DevExpress.XtraLayout.LayoutControlItem lc_email_solicitante;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInativacao;

        public FormAdaptiveECF()
        {
            // InitializeComponent must run first because it creates adp_ecfBindingSource and wires
            // the Load handler; assigning the master source before it would hand the base a null
            // source.
            InitializeComponent();
            base.BindingSourceMaster = adp_ecfBindingSource;
        }

        /// <summary>
        /// Each call pairs a column of the adp_ecf row with the layout item that shows it;
        /// id_cliente alone gets two items, the code editor and the name text beside it.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            base.AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
            base.AdicionaLigacaoCampo("guid_ecf", lc_guid_ecf);
            base.AdicionaLigacaoCampo("numero_sequencial_ecf", lc_numero_sequencial_ecf);
            base.AdicionaLigacaoCampo("numero_serie_ecf", lc_numero_serie_ecf);
            base.AdicionaLigacaoCampo("codigo_nacional_ecf", lc_codigo_nacional_ecf);
            base.AdicionaLigacaoCampo("id_tipo_ecf", lc_tipo_ecf);
            base.AdicionaLigacaoCampo("versao_sb", lc_versao_sb);
            base.AdicionaLigacaoCampo("data_instalacao_sb", lc_data_ins_sb);
            base.AdicionaLigacaoCampo("hora_instalacao_sb", lc_hora_ins_sb);
            base.AdicionaLigacaoCampo("indicador_mf_adicional", lc_indicador_mf_adicional);
            base.AdicionaLigacaoCampo("configuracao", lc_configuracao);
            base.AdicionaLigacaoCampo("totalizador_geral", lc_totalizador_geral);
            base.AdicionaLigacaoCampo("data_geracao", lc_data_geracao);
            base.AdicionaLigacaoCampo("email_solicitante", lc_email_solicitante);
            base.AdicionaLigacaoCampo("md5_executavel", lc_md5_executavel);
            base.AdicionaLigacaoCampo("data_limite_uso", lc_data_limite_uso);
            base.AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            base.AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            base.AdicionaLigacaoCampo("data_alteracao",lc_data_alteracao);
            base.AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
            base.AdicionaLigacaoCampo("data_inativacao", lc_data_inativacao);
            base.AdicionaLigacaoCampo("id_usuario_inativacao", lc_usuario_inativacao);
            base.AdicionaLigacaoCampo("registro_ativo", ck_registro_ativo);
        }

        private void FormAdaptiveECF_Load(object sender, System.EventArgs e)
        {
            // Only a new record gets a client and creator filled in here; an alteration keeps what
            // the row already holds.
            if (base.TipoAcao == EvnoLia.PelvaLio.TipoAcaoFormulario.Inclusao)
            {
                using (FormPadraoLOV formLov = new FormPadraoLOV(IdEmpresa()))
                {
                    // Identifier of the list of values to show, passed as it stands.
                    formLov.IDListaValor = "519BE04B04ED499CBA1832C250BF7749";
                    bool escolheuRegistro = false;
                    formLov.Owner = this;
                    // The dialog is shown again after any result other than OK, so an inclusion
                    // cannot finish loading until a client is chosen.
                    while (!escolheuRegistro)
                    {
                        if (formLov.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            escolheuRegistro = true;
                        }
                    }
                    (((DataRowView)adp_ecfBindingSource.Current).Row as DSAdpECF.adp_ecfRow).id_cliente
                        = (long)formLov.ItemListaValor.Id;
                    // The row's id_cliente has just received the chosen Id cast to long, and the
                    // editors are now filled by hand with the same Id, code and title so the
                    // screen matches the row. The cast of Current to DataRowView relies on the
                    // binding source having a current row when Load runs.
                    btEdCodCliente.Tag = formLov.ItemListaValor.Id;
                    btEdCodCliente.Text = formLov.ItemListaValor.Codigo;
                    tbNomeCliente.Text = formLov.ItemListaValor.Titulo;
                }
                (((DataRowView)adp_ecfBindingSource.Current).Row as DSAdpECF.adp_ecfRow).id_usuario_inclusao
                    = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }
        }

        /// <summary>
        /// Rejects an alteration unless the trimmed GUID is 32 characters. For example, 32 hex
        /// digits with surrounding spaces pass, while the 36-character hyphenated form or an empty
        /// box fails. Only the length is checked, not which characters are used, and continuar
        /// keeps its incoming value when the check passes.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (tbGUID.Text.Trim().Length != 32)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("O GUID deve conter 32 caractéres.","Atenção",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
	            continuar = false;
            }
        }

        /// <summary>
        /// Applies the same 32-character rule as PreparaAlteracao before an inclusion; on failure a
        /// warning box is shown and continuar comes back false.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (tbGUID.Text.Trim().Length != 32)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Releases the components container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the editors and layout items and places the editors at their grid positions
        /// inside the Registro, Cadastro and Totalizador Geral groups. It also binds
        /// adp_ecfBindingSource to the adp_ECF member of dsAdpECF and subscribes
        /// FormAdaptiveECF_Load. Every BeginInit near the top has a matching EndInit at the end, so
        /// property changes in between are applied as one batch; any new control should be set up
        /// inside that bracket.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            dateEditDataLimiteUso = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEditMd5Executavel = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEditEmailSolicitante = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            calcEditTotalizadorGeral = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            dateEditDataGeracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            tbGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            tbVersaoSb = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            lookUpEditEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            btEdCodCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            tbDataInativacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            tbDataAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            tbDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            tbNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
            ck_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_tipo_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            lc_versao_sb = new DevExpress.XtraLayout.LayoutControlItem();
            lc_numero_sequencial_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            lc_numero_serie_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_nacional_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            lc_indicador_mf_adicional = new DevExpress.XtraLayout.LayoutControlItem();
            lc_configuracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_ins_sb = new DevExpress.XtraLayout.LayoutControlItem();
            lc_hora_ins_sb = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_data_geracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_totalizador_geral = new DevExpress.XtraLayout.LayoutControlItem();
            lc_email_solicitante = new DevExpress.XtraLayout.LayoutControlItem();
            lc_md5_executavel = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_limite_uso = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            dsAdpECF = new DSAdpECF();
            adp_ecfBindingSource = new System.Windows.Forms.BindingSource(components);
            tbUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            tbUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            tbUsuarioInativacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLimiteUso.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLimiteUso.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMd5Executavel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditEmailSolicitante.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTotalizadorGeral.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataGeracao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataGeracao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbGUID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbVersaoSb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEcf.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btEdCodCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInativacao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInativacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataAlteracao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataAlteracao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInclusao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInclusao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbNomeCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inclusao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inativacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inativacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ck_registro_ativo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_ecf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_ecf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_versao_sb).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_sequencial_ecf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_serie_ecf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_nacional_ecf).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_indicador_mf_adicional).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_configuracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_ins_sb).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_ins_sb).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_geracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_totalizador_geral).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_email_solicitante).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_md5_executavel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_limite_uso).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsAdpECF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adp_ecfBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioInclusao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioAlteracao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioInativacao.Properties).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(dateEditDataLimiteUso);
            layoutControl1.Controls.Add(textEditMd5Executavel);
            layoutControl1.Controls.Add(textEditEmailSolicitante);
            layoutControl1.Controls.Add(calcEditTotalizadorGeral);
            layoutControl1.Controls.Add(dateEditDataGeracao);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Controls.Add(tbGUID);
            layoutControl1.Controls.Add(textEdit3);
            layoutControl1.Controls.Add(checkEdit2);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(spinEdit1);
            layoutControl1.Controls.Add(tbVersaoSb);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(lookUpEditEcf);
            layoutControl1.Controls.Add(btEdCodCliente);
            layoutControl1.Controls.Add(tbDataInativacao);
            layoutControl1.Controls.Add(tbDataAlteracao);
            layoutControl1.Controls.Add(tbDataInclusao);
            layoutControl1.Controls.Add(tbNomeCliente);
            layoutControl1.Controls.Add(tbUsuarioInclusao);
            layoutControl1.Controls.Add(tbUsuarioAlteracao);
            layoutControl1.Controls.Add(tbUsuarioInativacao);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 31);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(517, 240, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(873, 527);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // dateEditDataLimiteUso
            // 
            dateEditDataLimiteUso.EditValue = null;
            dateEditDataLimiteUso.Location = new System.Drawing.Point(567, 302);
            dateEditDataLimiteUso.MenuManager = barManager1;
            dateEditDataLimiteUso.Name = "dateEditDataLimiteUso";
            dateEditDataLimiteUso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditDataLimiteUso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditDataLimiteUso.Size = new System.Drawing.Size(282, 20);
            dateEditDataLimiteUso.StyleController = layoutControl1;
            dateEditDataLimiteUso.TabIndex = 42;
            // 
            // textEditMd5Executavel
            // 
            textEditMd5Executavel.Location = new System.Drawing.Point(153, 302);
            textEditMd5Executavel.MenuManager = barManager1;
            textEditMd5Executavel.Name = "textEditMd5Executavel";
            textEditMd5Executavel.Size = new System.Drawing.Size(281, 20);
            textEditMd5Executavel.StyleController = layoutControl1;
            textEditMd5Executavel.TabIndex = 41;
            // 
            // textEditEmailSolicitante
            // 
            textEditEmailSolicitante.Location = new System.Drawing.Point(153, 278);
            textEditEmailSolicitante.MenuManager = barManager1;
            textEditEmailSolicitante.Name = "textEditEmailSolicitante";
            textEditEmailSolicitante.Size = new System.Drawing.Size(696, 20);
            textEditEmailSolicitante.StyleController = layoutControl1;
            textEditEmailSolicitante.TabIndex = 40;
            // 
            // calcEditTotalizadorGeral
            // 
            calcEditTotalizadorGeral.Location = new System.Drawing.Point(153, 254);
            calcEditTotalizadorGeral.MenuManager = barManager1;
            calcEditTotalizadorGeral.Name = "calcEditTotalizadorGeral";
            calcEditTotalizadorGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditTotalizadorGeral.Size = new System.Drawing.Size(281, 20);
            calcEditTotalizadorGeral.StyleController = layoutControl1;
            calcEditTotalizadorGeral.TabIndex = 39;
            // 
            // dateEditDataGeracao
            // 
            dateEditDataGeracao.EditValue = null;
            dateEditDataGeracao.Location = new System.Drawing.Point(567, 254);
            dateEditDataGeracao.MenuManager = barManager1;
            dateEditDataGeracao.Name = "dateEditDataGeracao";
            dateEditDataGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditDataGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditDataGeracao.Size = new System.Drawing.Size(282, 20);
            dateEditDataGeracao.StyleController = layoutControl1;
            dateEditDataGeracao.TabIndex = 38;
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(567, 163);
            textEdit5.MenuManager = barManager1;
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(282, 20);
            textEdit5.StyleController = layoutControl1;
            textEdit5.TabIndex = 36;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(153, 163);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(281, 20);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 35;
            // 
            // tbGUID
            // 
            tbGUID.Location = new System.Drawing.Point(153, 483);
            tbGUID.MenuManager = barManager1;
            tbGUID.Name = "tbGUID";
            tbGUID.Size = new System.Drawing.Size(281, 20);
            tbGUID.StyleController = layoutControl1;
            tbGUID.TabIndex = 34;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(153, 187);
            textEdit3.MenuManager = barManager1;
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(696, 20);
            textEdit3.StyleController = layoutControl1;
            textEdit3.TabIndex = 33;
            // 
            // checkEdit2
            // 
            checkEdit2.Location = new System.Drawing.Point(567, 139);
            checkEdit2.MenuManager = barManager1;
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "";
            checkEdit2.Size = new System.Drawing.Size(282, 19);
            checkEdit2.StyleController = layoutControl1;
            checkEdit2.TabIndex = 32;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(567, 115);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(282, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 31;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(153, 91);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(281, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 30;
            // 
            // spinEdit1
            // 
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new System.Drawing.Point(567, 91);
            spinEdit1.MenuManager = barManager1;
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEdit1.Size = new System.Drawing.Size(282, 20);
            spinEdit1.StyleController = layoutControl1;
            spinEdit1.TabIndex = 29;
            // 
            // tbVersaoSb
            // 
            tbVersaoSb.Location = new System.Drawing.Point(153, 139);
            tbVersaoSb.MenuManager = barManager1;
            tbVersaoSb.Name = "tbVersaoSb";
            tbVersaoSb.Size = new System.Drawing.Size(281, 20);
            tbVersaoSb.StyleController = layoutControl1;
            tbVersaoSb.TabIndex = 28;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(567, 483);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(282, 19);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 27;
            // 
            // lookUpEditEcf
            // 
            lookUpEditEcf.Location = new System.Drawing.Point(153, 115);
            lookUpEditEcf.MenuManager = barManager1;
            lookUpEditEcf.Name = "lookUpEditEcf";
            lookUpEditEcf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditEcf.Size = new System.Drawing.Size(281, 20);
            lookUpEditEcf.StyleController = layoutControl1;
            lookUpEditEcf.TabIndex = 24;
            // 
            // btEdCodCliente
            // 
            btEdCodCliente.Location = new System.Drawing.Point(153, 24);
            btEdCodCliente.MenuManager = barManager1;
            btEdCodCliente.Name = "btEdCodCliente";
            btEdCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            btEdCodCliente.Size = new System.Drawing.Size(115, 20);
            btEdCodCliente.StyleController = layoutControl1;
            btEdCodCliente.TabIndex = 20;
            // 
            // tbDataInativacao
            // 
            tbDataInativacao.EditValue = null;
            tbDataInativacao.Location = new System.Drawing.Point(567, 459);
            tbDataInativacao.MenuManager = barManager1;
            tbDataInativacao.Name = "tbDataInativacao";
            tbDataInativacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbDataInativacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            tbDataInativacao.Size = new System.Drawing.Size(282, 20);
            tbDataInativacao.StyleController = layoutControl1;
            tbDataInativacao.TabIndex = 16;
            // 
            // tbDataAlteracao
            // 
            tbDataAlteracao.EditValue = null;
            tbDataAlteracao.Location = new System.Drawing.Point(567, 435);
            tbDataAlteracao.MenuManager = barManager1;
            tbDataAlteracao.Name = "tbDataAlteracao";
            tbDataAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbDataAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            tbDataAlteracao.Size = new System.Drawing.Size(282, 20);
            tbDataAlteracao.StyleController = layoutControl1;
            tbDataAlteracao.TabIndex = 15;
            // 
            // tbDataInclusao
            // 
            tbDataInclusao.EditValue = null;
            tbDataInclusao.Location = new System.Drawing.Point(567, 411);
            tbDataInclusao.MenuManager = barManager1;
            tbDataInclusao.Name = "tbDataInclusao";
            tbDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            tbDataInclusao.Size = new System.Drawing.Size(282, 20);
            tbDataInclusao.StyleController = layoutControl1;
            tbDataInclusao.TabIndex = 14;
            // 
            // tbNomeCliente
            // 
            tbNomeCliente.Location = new System.Drawing.Point(272, 24);
            tbNomeCliente.MenuManager = barManager1;
            tbNomeCliente.Name = "tbNomeCliente";
            tbNomeCliente.Size = new System.Drawing.Size(577, 20);
            tbNomeCliente.StyleController = layoutControl1;
            tbNomeCliente.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Cadastro";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup4, layoutControlGroup2, layoutControlGroup5, emptySpaceItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(873, 527);
            layoutControlGroup1.Text = "Cadastro";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Registro";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_usuario_inclusao, lc_data_inclusao, lc_usuario_alteracao, lc_data_alteracao, lc_usuario_inativacao, lc_data_inativacao, ck_registro_ativo, lc_guid_ecf });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 368);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(853, 139);
            layoutControlGroup3.Text = "Registro";
            // 
            // lc_usuario_inclusao
            // 
            lc_usuario_inclusao.Control = tbUsuarioInclusao;
            lc_usuario_inclusao.CustomizationFormText = "layoutControlItem1";
            lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            lc_usuario_inclusao.Size = new System.Drawing.Size(414, 24);
            lc_usuario_inclusao.Text = "lc_usuario_inclusao";
            lc_usuario_inclusao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_data_inclusao
            // 
            lc_data_inclusao.Control = tbDataInclusao;
            lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            lc_data_inclusao.Location = new System.Drawing.Point(414, 0);
            lc_data_inclusao.Name = "lc_data_inclusao";
            lc_data_inclusao.Size = new System.Drawing.Size(415, 24);
            lc_data_inclusao.Text = "lc_data_inclusao";
            lc_data_inclusao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_usuario_alteracao
            // 
            lc_usuario_alteracao.Control = tbUsuarioAlteracao;
            lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            lc_usuario_alteracao.Location = new System.Drawing.Point(0, 24);
            lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            lc_usuario_alteracao.Size = new System.Drawing.Size(414, 24);
            lc_usuario_alteracao.Text = "lc_usuario_alteracao";
            lc_usuario_alteracao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_data_alteracao
            // 
            lc_data_alteracao.Control = tbDataAlteracao;
            lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            lc_data_alteracao.Location = new System.Drawing.Point(414, 24);
            lc_data_alteracao.Name = "lc_data_alteracao";
            lc_data_alteracao.Size = new System.Drawing.Size(415, 24);
            lc_data_alteracao.Text = "lc_data_alteracao";
            lc_data_alteracao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_usuario_inativacao
            // 
            lc_usuario_inativacao.Control = tbUsuarioInativacao;
            lc_usuario_inativacao.CustomizationFormText = "lc_usuario_inativacao";
            lc_usuario_inativacao.Location = new System.Drawing.Point(0, 48);
            lc_usuario_inativacao.Name = "lc_usuario_inativacao";
            lc_usuario_inativacao.Size = new System.Drawing.Size(414, 24);
            lc_usuario_inativacao.Text = "lc_usuario_inativacao";
            lc_usuario_inativacao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_data_inativacao
            // 
            lc_data_inativacao.Control = tbDataInativacao;
            lc_data_inativacao.CustomizationFormText = "dateEdit3";
            lc_data_inativacao.Location = new System.Drawing.Point(414, 48);
            lc_data_inativacao.Name = "lc_data_inativacao";
            lc_data_inativacao.Size = new System.Drawing.Size(415, 24);
            lc_data_inativacao.Text = "lc_data_inativacao";
            lc_data_inativacao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ck_registro_ativo
            // 
            ck_registro_ativo.Control = checkEdit1;
            ck_registro_ativo.CustomizationFormText = "ck_registro_ativo";
            ck_registro_ativo.Location = new System.Drawing.Point(414, 72);
            ck_registro_ativo.Name = "ck_registro_ativo";
            ck_registro_ativo.Size = new System.Drawing.Size(415, 24);
            ck_registro_ativo.Text = "ck_registro_ativo";
            ck_registro_ativo.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_guid_ecf
            // 
            lc_guid_ecf.Control = tbGUID;
            lc_guid_ecf.CustomizationFormText = "lc_guid_ecf";
            lc_guid_ecf.Location = new System.Drawing.Point(0, 72);
            lc_guid_ecf.Name = "lc_guid_ecf";
            lc_guid_ecf.Size = new System.Drawing.Size(414, 24);
            lc_guid_ecf.Text = "lc_guid_ecf";
            lc_guid_ecf.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Cadastro";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_tipo_ecf, lc_versao_sb, lc_numero_sequencial_ecf, lc_numero_serie_ecf, lc_codigo_nacional_ecf, lc_indicador_mf_adicional, lc_configuracao, lc_data_ins_sb, lc_hora_ins_sb });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(853, 163);
            layoutControlGroup4.Text = "Cadastro";
            // 
            // lc_tipo_ecf
            // 
            lc_tipo_ecf.Control = lookUpEditEcf;
            lc_tipo_ecf.CustomizationFormText = "lc_tipo_medicao";
            lc_tipo_ecf.Location = new System.Drawing.Point(0, 24);
            lc_tipo_ecf.Name = "lc_tipo_ecf";
            lc_tipo_ecf.Size = new System.Drawing.Size(414, 24);
            lc_tipo_ecf.Text = "lc_tipo_ecf";
            lc_tipo_ecf.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_versao_sb
            // 
            lc_versao_sb.Control = tbVersaoSb;
            lc_versao_sb.CustomizationFormText = "lc_guid_servidor";
            lc_versao_sb.Location = new System.Drawing.Point(0, 48);
            lc_versao_sb.Name = "lc_versao_sb";
            lc_versao_sb.Size = new System.Drawing.Size(414, 24);
            lc_versao_sb.Text = "lc_versao_sb";
            lc_versao_sb.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_numero_sequencial_ecf
            // 
            lc_numero_sequencial_ecf.Control = spinEdit1;
            lc_numero_sequencial_ecf.CustomizationFormText = "lc_numero_sequencial_ecf";
            lc_numero_sequencial_ecf.Location = new System.Drawing.Point(414, 0);
            lc_numero_sequencial_ecf.Name = "lc_numero_sequencial_ecf";
            lc_numero_sequencial_ecf.Size = new System.Drawing.Size(415, 24);
            lc_numero_sequencial_ecf.Text = "lc_numero_sequencial_ecf";
            lc_numero_sequencial_ecf.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_numero_serie_ecf
            // 
            lc_numero_serie_ecf.Control = textEdit1;
            lc_numero_serie_ecf.CustomizationFormText = "lc_numero_serie_ecf";
            lc_numero_serie_ecf.Location = new System.Drawing.Point(0, 0);
            lc_numero_serie_ecf.Name = "lc_numero_serie_ecf";
            lc_numero_serie_ecf.Size = new System.Drawing.Size(414, 24);
            lc_numero_serie_ecf.Text = "lc_numero_serie_ecf";
            lc_numero_serie_ecf.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_codigo_nacional_ecf
            // 
            lc_codigo_nacional_ecf.Control = textEdit2;
            lc_codigo_nacional_ecf.CustomizationFormText = "lc_codigo_nacional_ecf";
            lc_codigo_nacional_ecf.Location = new System.Drawing.Point(414, 24);
            lc_codigo_nacional_ecf.Name = "lc_codigo_nacional_ecf";
            lc_codigo_nacional_ecf.Size = new System.Drawing.Size(415, 24);
            lc_codigo_nacional_ecf.Text = "lc_codigo_nacional_ecf";
            lc_codigo_nacional_ecf.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_indicador_mf_adicional
            // 
            lc_indicador_mf_adicional.Control = checkEdit2;
            lc_indicador_mf_adicional.CustomizationFormText = "lc_indicador_mf_adicional";
            lc_indicador_mf_adicional.Location = new System.Drawing.Point(414, 48);
            lc_indicador_mf_adicional.Name = "lc_indicador_mf_adicional";
            lc_indicador_mf_adicional.Size = new System.Drawing.Size(415, 24);
            lc_indicador_mf_adicional.Text = "lc_indicador_mf_adicional";
            lc_indicador_mf_adicional.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_configuracao
            // 
            lc_configuracao.Control = textEdit3;
            lc_configuracao.CustomizationFormText = "lc_configuracao";
            lc_configuracao.Location = new System.Drawing.Point(0, 96);
            lc_configuracao.Name = "lc_configuracao";
            lc_configuracao.Size = new System.Drawing.Size(829, 24);
            lc_configuracao.Text = "lc_configuracao";
            lc_configuracao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_data_ins_sb
            // 
            lc_data_ins_sb.Control = dateEdit1;
            lc_data_ins_sb.CustomizationFormText = "lc_data_ins_sb";
            lc_data_ins_sb.Location = new System.Drawing.Point(0, 72);
            lc_data_ins_sb.Name = "lc_data_ins_sb";
            lc_data_ins_sb.Size = new System.Drawing.Size(414, 24);
            lc_data_ins_sb.Text = "lc_data_ins_sb";
            lc_data_ins_sb.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_hora_ins_sb
            // 
            lc_hora_ins_sb.Control = textEdit5;
            lc_hora_ins_sb.CustomizationFormText = "lc_hora_ins_sb";
            lc_hora_ins_sb.Location = new System.Drawing.Point(414, 72);
            lc_hora_ins_sb.Name = "lc_hora_ins_sb";
            lc_hora_ins_sb.Size = new System.Drawing.Size(415, 24);
            lc_hora_ins_sb.Text = "lc_hora_ins_sb";
            lc_hora_ins_sb.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_cliente, lc_nome_cliente });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(853, 48);
            layoutControlGroup2.Text = "layoutControlGroup2";
            layoutControlGroup2.TextVisible = false;
            // 
            // lc_cliente
            // 
            lc_cliente.Control = btEdCodCliente;
            lc_cliente.CustomizationFormText = "lc_cliente";
            lc_cliente.Location = new System.Drawing.Point(0, 0);
            lc_cliente.Name = "lc_cliente";
            lc_cliente.Size = new System.Drawing.Size(248, 24);
            lc_cliente.Text = "lc_cliente";
            lc_cliente.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_nome_cliente
            // 
            lc_nome_cliente.Control = tbNomeCliente;
            lc_nome_cliente.CustomizationFormText = "lc_titulo_item";
            lc_nome_cliente.Location = new System.Drawing.Point(248, 0);
            lc_nome_cliente.Name = "lc_nome_cliente";
            lc_nome_cliente.Size = new System.Drawing.Size(581, 24);
            lc_nome_cliente.Text = "lc_nome_cliente";
            lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            lc_nome_cliente.TextToControlDistance = 0;
            lc_nome_cliente.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Totalizador Geral";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_data_geracao, lc_totalizador_geral, lc_email_solicitante, lc_md5_executavel, lc_data_limite_uso });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 211);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(853, 115);
            layoutControlGroup5.Text = "Totalizador Geral";
            // 
            // lc_data_geracao
            // 
            lc_data_geracao.Control = dateEditDataGeracao;
            lc_data_geracao.CustomizationFormText = "lc_data_geracao";
            lc_data_geracao.Location = new System.Drawing.Point(414, 0);
            lc_data_geracao.Name = "lc_data_geracao";
            lc_data_geracao.Size = new System.Drawing.Size(415, 24);
            lc_data_geracao.Text = "lc_data_geracao";
            lc_data_geracao.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_totalizador_geral
            // 
            lc_totalizador_geral.Control = calcEditTotalizadorGeral;
            lc_totalizador_geral.CustomizationFormText = "lc_totalizador_geral";
            lc_totalizador_geral.Location = new System.Drawing.Point(0, 0);
            lc_totalizador_geral.Name = "lc_totalizador_geral";
            lc_totalizador_geral.Size = new System.Drawing.Size(414, 24);
            lc_totalizador_geral.Text = "lc_totalizador_geral";
            lc_totalizador_geral.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_email_solicitante
            // 
            lc_email_solicitante.Control = textEditEmailSolicitante;
            lc_email_solicitante.CustomizationFormText = "lc_email_solicitante";
            lc_email_solicitante.Location = new System.Drawing.Point(0, 24);
            lc_email_solicitante.Name = "layoutControlItem3";
            lc_email_solicitante.Size = new System.Drawing.Size(829, 24);
            lc_email_solicitante.Text = "lc_email_solicitante";
            lc_email_solicitante.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_md5_executavel
            // 
            lc_md5_executavel.Control = textEditMd5Executavel;
            lc_md5_executavel.CustomizationFormText = "lc_md5_executavel";
            lc_md5_executavel.Location = new System.Drawing.Point(0, 48);
            lc_md5_executavel.Name = "lc_md5_executavel";
            lc_md5_executavel.Size = new System.Drawing.Size(414, 24);
            lc_md5_executavel.Text = "lc_md5_executavel";
            lc_md5_executavel.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lc_data_limite_uso
            // 
            lc_data_limite_uso.Control = dateEditDataLimiteUso;
            lc_data_limite_uso.CustomizationFormText = "lc_data_limite_uso";
            lc_data_limite_uso.Location = new System.Drawing.Point(414, 48);
            lc_data_limite_uso.Name = "lc_data_limite_uso";
            lc_data_limite_uso.Size = new System.Drawing.Size(415, 24);
            lc_data_limite_uso.Text = "lc_data_limite_uso";
            lc_data_limite_uso.TextSize = new System.Drawing.Size(126, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 326);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(853, 42);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = textEditEmailSolicitante;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(829, 24);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(127, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // dsAdpECF
            // 
            dsAdpECF.DataSetName = "DSAdpECF";
            dsAdpECF.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // adp_ecfBindingSource
            // 
            adp_ecfBindingSource.DataMember = "adp_ECF";
            adp_ecfBindingSource.DataSource = dsAdpECF;
            // 
            // tbUsuarioInclusao
            // 
            tbUsuarioInclusao.Location = new System.Drawing.Point(153, 411);
            tbUsuarioInclusao.MenuManager = barManager1;
            tbUsuarioInclusao.Name = "tbUsuarioInclusao";
            tbUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbUsuarioInclusao.Properties.NullText = "";
            tbUsuarioInclusao.Size = new System.Drawing.Size(281, 20);
            tbUsuarioInclusao.StyleController = layoutControl1;
            tbUsuarioInclusao.TabIndex = 17;
            // 
            // tbUsuarioAlteracao
            // 
            tbUsuarioAlteracao.Location = new System.Drawing.Point(153, 435);
            tbUsuarioAlteracao.MenuManager = barManager1;
            tbUsuarioAlteracao.Name = "tbUsuarioAlteracao";
            tbUsuarioAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbUsuarioAlteracao.Properties.NullText = "";
            tbUsuarioAlteracao.Size = new System.Drawing.Size(281, 20);
            tbUsuarioAlteracao.StyleController = layoutControl1;
            tbUsuarioAlteracao.TabIndex = 18;
            // 
            // tbUsuarioInativacao
            // 
            tbUsuarioInativacao.Location = new System.Drawing.Point(153, 459);
            tbUsuarioInativacao.MenuManager = barManager1;
            tbUsuarioInativacao.Name = "tbUsuarioInativacao";
            tbUsuarioInativacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            tbUsuarioInativacao.Properties.NullText = "";
            tbUsuarioInativacao.Size = new System.Drawing.Size(281, 20);
            tbUsuarioInativacao.StyleController = layoutControl1;
            tbUsuarioInativacao.TabIndex = 19;
            // 
            // FormAdaptiveECF
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(873, 558);
            Controls.Add(layoutControl1);
            Name = "FormAdaptiveECF";
            Text = "FormAdaptiveECF";
            Load += FormAdaptiveECF_Load;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dateEditDataLimiteUso.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLimiteUso.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMd5Executavel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditEmailSolicitante.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditTotalizadorGeral.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataGeracao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataGeracao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbGUID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbVersaoSb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEcf.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)btEdCodCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInativacao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInativacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataAlteracao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataAlteracao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInclusao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDataInclusao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbNomeCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inclusao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inclusao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_inativacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_inativacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)ck_registro_ativo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_ecf).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_ecf).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_versao_sb).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_sequencial_ecf).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_serie_ecf).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_nacional_ecf).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_indicador_mf_adicional).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_configuracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_ins_sb).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_ins_sb).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_cliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_geracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_totalizador_geral).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_email_solicitante).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_md5_executavel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_limite_uso).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsAdpECF).EndInit();
            ((System.ComponentModel.ISupportInitialize)adp_ecfBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioInclusao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioAlteracao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbUsuarioInativacao.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
