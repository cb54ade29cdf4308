/*
 * Defines a DevExpress maintenance form for tank meter records, bound through a BindingSource to
 * the medidor_tanque member of DSMedidorTanque. The constructor hands that source to the base form
 * as its master source. ConfiguraFormulario pairs each column name with its layout item.
 * PreparaInclusao and PreparaAlteracao both run doValidaCadastro and clear their ref flag when it
 * fails. The four capture-hour editors that doValidaCadastro checks are registered in camposHora
 * only by the Load handler, so a validation run before Load iterates an empty dictionary and
 * returns true.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormCadastroMedidorTanque : FormPadraoManutencaoFormulario
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEditHoraCma1;
        private CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_tipo_medidor_tanque;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_servidor_terminal;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_cma;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_cma_1;
        private PelvaLioTextEdit textEditHoraCma2;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_cma_2;
        private PelvaLioTextEdit textEditHoraCma4;
        private PelvaLioTextEdit textEditHoraCma3;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_cma_3;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_cma_4;
        private PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_intervalo_cma;
        private CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_cmm;
        private PelvaLioSpinEdit spinEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_intervalo_cmm;
        private PelvaLioTextEdit textEdit7;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_comunicacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_computador;
        private DevExpress.XtraLayout.LayoutControlItem lc_porta_serial_equipamento;
        private CheckEdit checkEdit3;
        private PelvaLioSpinEdit spinEdit3;
        private PelvaLioTextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_endereco_ip_equipamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_porta_tcp_equipamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private PelvaLioTextEdit textEdit9;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid_medidor_tanque;
        private System.Windows.Forms.BindingSource bindingSource;
        private DSMedidorTanque dSMedidorTanque;
        private PelvaLioTextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lc_intervalo_mr;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_mr;
        private DevExpress.XtraLayout.LayoutControlItem lc_token_mr;
        private PelvaLioSpinEdit spinEdit4;
        private PelvaLioLookUpEdit lookUpEdit4;

        /// <summary>
        /// Maps each capture-hour editor to the label used in its warning message. Dictionary.Add
        /// throws on a duplicate key, so doPreencheCamposHora must run only once per form instance.
        /// </summary>
        private Dictionary<TextEdit, string> camposHora = new Dictionary<TextEdit, string>();

        public FormCadastroMedidorTanque()
        {
            InitializeComponent();

            // bindingSource is created inside InitializeComponent, so this assignment has to come
            // after that call or it would store null.
            BindingSourceMaster = bindingSource;
        }

        protected override void ConfiguraFormulario()
        {

            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("id_tipo_medidor_tanque", lc_id_tipo_medidor_tanque);
            // This is the only link here that passes a third argument, the condition string
            // "tipo_terminal = 1".
            AdicionaLigacaoCampo("id_servidor_terminal", lc_id_servidor_terminal, "tipo_terminal = 1");
            AdicionaLigacaoCampo("habilita_captura_medicao_automatica", lc_habilita_cma);
            AdicionaLigacaoCampo("hora_captura_medicao_automatica_1", lc_hora_cma_1);
            AdicionaLigacaoCampo("hora_captura_medicao_automatica_2", lc_hora_cma_2);
            AdicionaLigacaoCampo("hora_captura_medicao_automatica_3", lc_hora_cma_3);
            AdicionaLigacaoCampo("hora_captura_medicao_automatica_4", lc_hora_cma_4);
            AdicionaLigacaoCampo("intervalo_captura_medicao_automatica", lc_intervalo_cma);
            AdicionaLigacaoCampo("habilita_captura_medicao_monitoramento", lc_habilita_cmm);
            AdicionaLigacaoCampo("intervalo_captura_medicao_monitoramento_minuto", lc_intervalo_cmm);
            AdicionaLigacaoCampo("tipo_comunicacao", lc_tipo_comunicacao);
            AdicionaLigacaoCampo("nome_computador", lc_nome_computador);
            AdicionaLigacaoCampo("porta_serial_equipamento", lc_porta_serial_equipamento);
            AdicionaLigacaoCampo("endereco_ip_equipamento", lc_endereco_ip_equipamento);
            AdicionaLigacaoCampo("porta_tcp_equipamento", lc_porta_tcp_equipamento);
            AdicionaLigacaoCampo("uuid_medidor_tanque", lc_uuid_medidor_tanque);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            AdicionaLigacaoCampo("tipo_integracao_ressuprimento", lc_tipo_mr);
            AdicionaLigacaoCampo("token_captura_medicao_ressuprimento", lc_token_mr);
            AdicionaLigacaoCampo("intervalo_captura_medicao_ressuprimento", lc_intervalo_mr);
        }

        /// <summary>
        /// On success continuar is left as the caller passed it, so validation can only veto the
        /// operation and never forces it.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!doValidaCadastro())
            {
                continuar = false;
                return;
            }
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!doValidaCadastro())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Called from the Load handler, so the dictionary is empty until the form has loaded.
        /// </summary>
        private void doPreencheCamposHora()
        {
            camposHora.Add(textEditHoraCma1, "Hora Captura Medição Automática 1");
            camposHora.Add(textEditHoraCma2, "Hora Captura Medição Automática 2");
            camposHora.Add(textEditHoraCma3, "Hora Captura Medição Automática 3");
            camposHora.Add(textEditHoraCma4, "Hora Captura Medição Automática 4");
        }

        /// <summary>
        /// Returns false at the first invalid hour field and checks none after it. A blank or
        /// whitespace-only field is written back as "00:00" and then passes, so an empty hour is
        /// accepted as midnight.
        /// </summary>
        private bool doValidaCadastro()
        {
            DateTime resultado = DateTime.MinValue;

            foreach (TextEdit textEditHora in camposHora.Keys)
            {
                if (textEditHora.Text.Trim().Equals(string.Empty))
                {
                    textEditHora.Text = "00:00";
                }

                // The regex only anchors digits followed by a colon at the start, so the colon
                // position and the length carry the shape check. "07:30" passes, "7:30" fails
                // (colon at index 1), and "12:ab" passes this test but fails the parse below.
                if (Regex.IsMatch(textEditHora.Text, @"^[0-9]*:") && textEditHora.Text.IndexOf(":") == 2 && textEditHora.Text.Length == 5)
                {
                    // Today's date is prefixed only to give the text a full date-time pattern. The
                    // parsed value in resultado is never used. HH:mm rejects "24:00" and "12:60",
                    // and the invariant culture keeps the date separators as slashes whatever the
                    // user's locale is.
                    if (DateTime.TryParseExact(DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + " " + textEditHora.Text, "dd/MM/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out resultado))
                    {
                        continue;
                    }
                }

                // The label comes from camposHora, and focusing the editor puts the cursor on the
                // offending field before the method returns false.
                XtraMessageBox.Show(this, $@"É necessário informar um valor valido para o campo [{camposHora[textEditHora]}].",
                                         "Atenção",
                                         System.Windows.Forms.MessageBoxButtons.OK,
                                         System.Windows.Forms.MessageBoxIcon.Warning);
                textEditHora.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Wired to Load in InitializeComponent. Its only work is registering the hour editors, so
        /// doValidaCadastro validates nothing until this handler has run.
        /// </summary>
        private void FormCadastroMedidoTanque_Load(object sender, EventArgs e)
        {
            doPreencheCamposHora();
        }

        /// <summary>
        /// Only the designer container is disposed explicitly. The base class handles everything
        /// else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Each lc_ layout item is given its editor through Control, which is how
        /// ConfiguraFormulario's column names reach the editors. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs hold back initialization and layout until every
        /// property is set. The form also subscribes its Load handler here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            textEdit9 = new PelvaLioTextEdit();
            checkEdit3 = new CheckEdit();
            spinEdit3 = new PelvaLioSpinEdit();
            textEdit8 = new PelvaLioTextEdit();
            textEdit7 = new PelvaLioTextEdit();
            textEdit6 = new PelvaLioTextEdit();
            lookUpEdit3 = new PelvaLioLookUpEdit();
            spinEdit2 = new PelvaLioSpinEdit();
            checkEdit2 = new CheckEdit();
            spinEdit1 = new PelvaLioSpinEdit();
            textEditHoraCma4 = new PelvaLioTextEdit();
            textEditHoraCma3 = new PelvaLioTextEdit();
            textEditHoraCma1 = new PelvaLioTextEdit();
            checkEdit1 = new CheckEdit();
            lookUpEdit2 = new PelvaLioLookUpEdit();
            lookUpEdit1 = new PelvaLioLookUpEdit();
            textEdit1 = new PelvaLioTextEdit();
            textEditHoraCma2 = new PelvaLioTextEdit();
            textEdit4 = new PelvaLioTextEdit();
            spinEdit4 = new PelvaLioSpinEdit();
            lookUpEdit4 = new PelvaLioLookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_uuid_medidor_tanque = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_habilita_cmm = new DevExpress.XtraLayout.LayoutControlItem();
            lc_intervalo_cmm = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_hora_cma_3 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_hora_cma_1 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_habilita_cma = new DevExpress.XtraLayout.LayoutControlItem();
            lc_intervalo_cma = new DevExpress.XtraLayout.LayoutControlItem();
            lc_hora_cma_2 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_hora_cma_4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_id_tipo_medidor_tanque = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_servidor_terminal = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_tipo_comunicacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_computador = new DevExpress.XtraLayout.LayoutControlItem();
            lc_endereco_ip_equipamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_porta_serial_equipamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_porta_tcp_equipamento = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_intervalo_mr = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_mr = new DevExpress.XtraLayout.LayoutControlItem();
            lc_token_mr = new DevExpress.XtraLayout.LayoutControlItem();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            dSMedidorTanque = new DSMedidorTanque();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid_medidor_tanque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_habilita_cmm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_cmm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_habilita_cma).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_cma).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_tipo_medidor_tanque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_servidor_terminal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_comunicacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_computador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_endereco_ip_equipamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_porta_serial_equipamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_porta_tcp_equipamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_mr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_mr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_token_mr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSMedidorTanque).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(textEdit9);
            layoutControl1.Controls.Add(checkEdit3);
            layoutControl1.Controls.Add(spinEdit3);
            layoutControl1.Controls.Add(textEdit8);
            layoutControl1.Controls.Add(textEdit7);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(lookUpEdit3);
            layoutControl1.Controls.Add(spinEdit2);
            layoutControl1.Controls.Add(checkEdit2);
            layoutControl1.Controls.Add(spinEdit1);
            layoutControl1.Controls.Add(textEditHoraCma4);
            layoutControl1.Controls.Add(textEditHoraCma3);
            layoutControl1.Controls.Add(textEditHoraCma1);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(textEditHoraCma2);
            layoutControl1.Controls.Add(textEdit4);
            layoutControl1.Controls.Add(spinEdit4);
            layoutControl1.Controls.Add(lookUpEdit4);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 30);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1041, 272, 812, 500);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(976, 644);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEdit9
            // 
            textEdit9.Location = new System.Drawing.Point(194, 598);
            textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit9.MenuManager = barManager1;
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(290, 22);
            textEdit9.StyleController = layoutControl1;
            textEdit9.TabIndex = 20;
            // 
            // checkEdit3
            // 
            checkEdit3.Location = new System.Drawing.Point(658, 598);
            checkEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit3.MenuManager = barManager1;
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "";
            checkEdit3.Size = new System.Drawing.Size(294, 19);
            checkEdit3.StyleController = layoutControl1;
            checkEdit3.TabIndex = 19;
            // 
            // spinEdit3
            // 
            spinEdit3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit3.Location = new System.Drawing.Point(658, 495);
            spinEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            spinEdit3.MenuManager = barManager1;
            spinEdit3.Name = "spinEdit3";
            spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            spinEdit3.Size = new System.Drawing.Size(294, 22);
            spinEdit3.StyleController = layoutControl1;
            spinEdit3.TabIndex = 18;
            // 
            // textEdit8
            // 
            textEdit8.Location = new System.Drawing.Point(194, 495);
            textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit8.MenuManager = barManager1;
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new System.Drawing.Size(290, 22);
            textEdit8.StyleController = layoutControl1;
            textEdit8.TabIndex = 17;
            // 
            // textEdit7
            // 
            textEdit7.Location = new System.Drawing.Point(658, 469);
            textEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit7.MenuManager = barManager1;
            textEdit7.Name = "textEdit7";
            textEdit7.Size = new System.Drawing.Size(294, 22);
            textEdit7.StyleController = layoutControl1;
            textEdit7.TabIndex = 16;
            // 
            // textEdit6
            // 
            textEdit6.Location = new System.Drawing.Point(194, 469);
            textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit6.MenuManager = barManager1;
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new System.Drawing.Size(290, 22);
            textEdit6.StyleController = layoutControl1;
            textEdit6.TabIndex = 15;
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new System.Drawing.Point(194, 443);
            lookUpEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookUpEdit3.MenuManager = barManager1;
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit3.Size = new System.Drawing.Size(758, 22);
            lookUpEdit3.StyleController = layoutControl1;
            lookUpEdit3.TabIndex = 14;
            // 
            // spinEdit2
            // 
            spinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit2.Location = new System.Drawing.Point(658, 271);
            spinEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            spinEdit2.MenuManager = barManager1;
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            spinEdit2.Size = new System.Drawing.Size(294, 22);
            spinEdit2.StyleController = layoutControl1;
            spinEdit2.TabIndex = 13;
            // 
            // checkEdit2
            // 
            checkEdit2.Location = new System.Drawing.Point(194, 271);
            checkEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit2.MenuManager = barManager1;
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "";
            checkEdit2.Size = new System.Drawing.Size(290, 19);
            checkEdit2.StyleController = layoutControl1;
            checkEdit2.TabIndex = 12;
            // 
            // spinEdit1
            // 
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new System.Drawing.Point(658, 146);
            spinEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            spinEdit1.MenuManager = barManager1;
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            spinEdit1.Size = new System.Drawing.Size(294, 22);
            spinEdit1.StyleController = layoutControl1;
            spinEdit1.TabIndex = 11;
            // 
            // textEditHoraCma4
            // 
            textEditHoraCma4.Location = new System.Drawing.Point(658, 198);
            textEditHoraCma4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEditHoraCma4.MenuManager = barManager1;
            textEditHoraCma4.Name = "textEditHoraCma4";
            textEditHoraCma4.Size = new System.Drawing.Size(294, 22);
            textEditHoraCma4.StyleController = layoutControl1;
            textEditHoraCma4.TabIndex = 10;
            // 
            // textEditHoraCma3
            // 
            textEditHoraCma3.Location = new System.Drawing.Point(194, 198);
            textEditHoraCma3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEditHoraCma3.MenuManager = barManager1;
            textEditHoraCma3.Name = "textEditHoraCma3";
            textEditHoraCma3.Size = new System.Drawing.Size(290, 22);
            textEditHoraCma3.StyleController = layoutControl1;
            textEditHoraCma3.TabIndex = 9;
            // 
            // textEditHoraCma1
            // 
            textEditHoraCma1.Location = new System.Drawing.Point(194, 172);
            textEditHoraCma1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEditHoraCma1.MenuManager = barManager1;
            textEditHoraCma1.Name = "textEditHoraCma1";
            textEditHoraCma1.Size = new System.Drawing.Size(290, 22);
            textEditHoraCma1.StyleController = layoutControl1;
            textEditHoraCma1.TabIndex = 8;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(194, 146);
            checkEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(290, 19);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 7;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(658, 73);
            lookUpEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookUpEdit2.MenuManager = barManager1;
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit2.Size = new System.Drawing.Size(294, 22);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 6;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(194, 73);
            lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit1.Size = new System.Drawing.Size(290, 22);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 5;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(194, 47);
            textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(758, 22);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // textEditHoraCma2
            // 
            textEditHoraCma2.Location = new System.Drawing.Point(658, 172);
            textEditHoraCma2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEditHoraCma2.Name = "textEditHoraCma2";
            textEditHoraCma2.Size = new System.Drawing.Size(294, 22);
            textEditHoraCma2.StyleController = layoutControl1;
            textEditHoraCma2.TabIndex = 8;
            // 
            // textEdit4
            // 
            textEdit4.Location = new System.Drawing.Point(657, 370);
            textEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(295, 22);
            textEdit4.StyleController = layoutControl1;
            textEdit4.TabIndex = 7;
            // 
            // spinEdit4
            // 
            spinEdit4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit4.Location = new System.Drawing.Point(194, 370);
            spinEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            spinEdit4.Name = "spinEdit4";
            spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            spinEdit4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            spinEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            spinEdit4.Size = new System.Drawing.Size(289, 22);
            spinEdit4.StyleController = layoutControl1;
            spinEdit4.TabIndex = 5;
            // 
            // lookUpEdit4
            // 
            lookUpEdit4.Location = new System.Drawing.Point(194, 344);
            lookUpEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEdit4.Name = "lookUpEdit4";
            lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit4.Properties.NullText = "";
            lookUpEdit4.Size = new System.Drawing.Size(758, 22);
            lookUpEdit4.StyleController = layoutControl1;
            lookUpEdit4.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlGroup3,
                layoutControlGroup4,
                layoutControlGroup5,
                layoutControlGroup6,
                layoutControlGroup2,
                emptySpaceItem1,
                layoutControlGroup7});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(976, 644);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_registro_ativo,
                lc_uuid_medidor_tanque});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 551);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(956, 73);
            layoutControlGroup3.Text = "Registro";
            // 
            // lc_registro_ativo
            // 
            lc_registro_ativo.Control = checkEdit3;
            lc_registro_ativo.Location = new System.Drawing.Point(464, 0);
            lc_registro_ativo.Name = "lc_registro_ativo";
            lc_registro_ativo.Size = new System.Drawing.Size(468, 26);
            lc_registro_ativo.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_uuid_medidor_tanque
            // 
            lc_uuid_medidor_tanque.Control = textEdit9;
            lc_uuid_medidor_tanque.Location = new System.Drawing.Point(0, 0);
            lc_uuid_medidor_tanque.Name = "lc_uuid_medidor_tanque";
            lc_uuid_medidor_tanque.Size = new System.Drawing.Size(464, 26);
            lc_uuid_medidor_tanque.TextSize = new System.Drawing.Size(167, 16);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_habilita_cmm,
                lc_intervalo_cmm});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 224);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(956, 73);
            layoutControlGroup4.Text = "Captura Medição Monitoramento";
            // 
            // lc_habilita_cmm
            // 
            lc_habilita_cmm.Control = checkEdit2;
            lc_habilita_cmm.Location = new System.Drawing.Point(0, 0);
            lc_habilita_cmm.Name = "lc_habilita_cmm";
            lc_habilita_cmm.Size = new System.Drawing.Size(464, 26);
            lc_habilita_cmm.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_intervalo_cmm
            // 
            lc_intervalo_cmm.Control = spinEdit2;
            lc_intervalo_cmm.Location = new System.Drawing.Point(464, 0);
            lc_intervalo_cmm.Name = "lc_intervalo_cmm";
            lc_intervalo_cmm.Size = new System.Drawing.Size(468, 26);
            lc_intervalo_cmm.TextSize = new System.Drawing.Size(167, 16);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_hora_cma_3,
                lc_hora_cma_1,
                lc_habilita_cma,
                lc_intervalo_cma,
                lc_hora_cma_2,
                lc_hora_cma_4});
            layoutControlGroup5.Location = new System.Drawing.Point(0, 99);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(956, 125);
            layoutControlGroup5.Text = "Captura Medição Automática";
            // 
            // lc_hora_cma_3
            // 
            lc_hora_cma_3.Control = textEditHoraCma3;
            lc_hora_cma_3.Location = new System.Drawing.Point(0, 52);
            lc_hora_cma_3.Name = "lc_hora_cma_3";
            lc_hora_cma_3.Size = new System.Drawing.Size(464, 26);
            lc_hora_cma_3.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_hora_cma_1
            // 
            lc_hora_cma_1.Control = textEditHoraCma1;
            lc_hora_cma_1.Location = new System.Drawing.Point(0, 26);
            lc_hora_cma_1.Name = "lc_hora_cma_1";
            lc_hora_cma_1.Size = new System.Drawing.Size(464, 26);
            lc_hora_cma_1.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_habilita_cma
            // 
            lc_habilita_cma.Control = checkEdit1;
            lc_habilita_cma.Location = new System.Drawing.Point(0, 0);
            lc_habilita_cma.Name = "lc_habilita_cma";
            lc_habilita_cma.Size = new System.Drawing.Size(464, 26);
            lc_habilita_cma.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_intervalo_cma
            // 
            lc_intervalo_cma.Control = spinEdit1;
            lc_intervalo_cma.Location = new System.Drawing.Point(464, 0);
            lc_intervalo_cma.Name = "lc_intervalo_cma";
            lc_intervalo_cma.Size = new System.Drawing.Size(468, 26);
            lc_intervalo_cma.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_hora_cma_2
            // 
            lc_hora_cma_2.Control = textEditHoraCma2;
            lc_hora_cma_2.CustomizationFormText = "lc_hora_cma_2";
            lc_hora_cma_2.Location = new System.Drawing.Point(464, 26);
            lc_hora_cma_2.Name = "lc_hora_cma_2";
            lc_hora_cma_2.Size = new System.Drawing.Size(468, 26);
            lc_hora_cma_2.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_hora_cma_4
            // 
            lc_hora_cma_4.Control = textEditHoraCma4;
            lc_hora_cma_4.Location = new System.Drawing.Point(464, 52);
            lc_hora_cma_4.Name = "lc_hora_cma_4";
            lc_hora_cma_4.Size = new System.Drawing.Size(468, 26);
            lc_hora_cma_4.TextSize = new System.Drawing.Size(167, 16);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_id_tipo_medidor_tanque,
                lc_denominacao,
                lc_id_servidor_terminal});
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(956, 99);
            layoutControlGroup6.Text = "Cadastro";
            // 
            // lc_id_tipo_medidor_tanque
            // 
            lc_id_tipo_medidor_tanque.Control = lookUpEdit1;
            lc_id_tipo_medidor_tanque.Location = new System.Drawing.Point(0, 26);
            lc_id_tipo_medidor_tanque.Name = "lc_id_tipo_medidor_tanque";
            lc_id_tipo_medidor_tanque.Size = new System.Drawing.Size(464, 26);
            lc_id_tipo_medidor_tanque.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit1;
            lc_denominacao.Location = new System.Drawing.Point(0, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(932, 26);
            lc_denominacao.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_id_servidor_terminal
            // 
            lc_id_servidor_terminal.Control = lookUpEdit2;
            lc_id_servidor_terminal.Location = new System.Drawing.Point(464, 26);
            lc_id_servidor_terminal.Name = "lc_id_servidor_terminal";
            lc_id_servidor_terminal.Size = new System.Drawing.Size(468, 26);
            lc_id_servidor_terminal.TextSize = new System.Drawing.Size(167, 16);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_tipo_comunicacao,
                lc_nome_computador,
                lc_endereco_ip_equipamento,
                lc_porta_serial_equipamento,
                lc_porta_tcp_equipamento});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 396);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(956, 125);
            layoutControlGroup2.Text = "Comunicação";
            // 
            // lc_tipo_comunicacao
            // 
            lc_tipo_comunicacao.Control = lookUpEdit3;
            lc_tipo_comunicacao.Location = new System.Drawing.Point(0, 0);
            lc_tipo_comunicacao.Name = "lc_tipo_comunicacao";
            lc_tipo_comunicacao.Size = new System.Drawing.Size(932, 26);
            lc_tipo_comunicacao.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_nome_computador
            // 
            lc_nome_computador.Control = textEdit6;
            lc_nome_computador.Location = new System.Drawing.Point(0, 26);
            lc_nome_computador.Name = "lc_nome_computador";
            lc_nome_computador.Size = new System.Drawing.Size(464, 26);
            lc_nome_computador.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_endereco_ip_equipamento
            // 
            lc_endereco_ip_equipamento.Control = textEdit8;
            lc_endereco_ip_equipamento.Location = new System.Drawing.Point(0, 52);
            lc_endereco_ip_equipamento.Name = "lc_endereco_ip_equipamento";
            lc_endereco_ip_equipamento.Size = new System.Drawing.Size(464, 26);
            lc_endereco_ip_equipamento.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_porta_serial_equipamento
            // 
            lc_porta_serial_equipamento.Control = textEdit7;
            lc_porta_serial_equipamento.Location = new System.Drawing.Point(464, 26);
            lc_porta_serial_equipamento.Name = "lc_porta_serial_equipamento";
            lc_porta_serial_equipamento.Size = new System.Drawing.Size(468, 26);
            lc_porta_serial_equipamento.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_porta_tcp_equipamento
            // 
            lc_porta_tcp_equipamento.Control = spinEdit3;
            lc_porta_tcp_equipamento.Location = new System.Drawing.Point(464, 52);
            lc_porta_tcp_equipamento.Name = "lc_porta_tcp_equipamento";
            lc_porta_tcp_equipamento.Size = new System.Drawing.Size(468, 26);
            lc_porta_tcp_equipamento.TextSize = new System.Drawing.Size(167, 16);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 521);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(956, 30);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.CustomizationFormText = "Captura Medição Ressuprimento";
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lc_intervalo_mr,
                lc_tipo_mr,
                lc_token_mr});
            layoutControlGroup7.Location = new System.Drawing.Point(0, 297);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(956, 99);
            layoutControlGroup7.Text = "Captura Medição Ressuprimento";
            // 
            // lc_intervalo_mr
            // 
            lc_intervalo_mr.Control = spinEdit4;
            lc_intervalo_mr.CustomizationFormText = "lc_intervalo_mr";
            lc_intervalo_mr.Location = new System.Drawing.Point(0, 26);
            lc_intervalo_mr.Name = "lc_intervalo_mr";
            lc_intervalo_mr.Size = new System.Drawing.Size(463, 26);
            lc_intervalo_mr.TextLocation = DevExpress.Utils.Locations.Left;
            lc_intervalo_mr.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_tipo_mr
            // 
            lc_tipo_mr.Control = lookUpEdit4;
            lc_tipo_mr.CustomizationFormText = "lc_tipo_mr";
            lc_tipo_mr.Location = new System.Drawing.Point(0, 0);
            lc_tipo_mr.Name = "lc_tipo_mr";
            lc_tipo_mr.Size = new System.Drawing.Size(932, 26);
            lc_tipo_mr.TextLocation = DevExpress.Utils.Locations.Left;
            lc_tipo_mr.TextSize = new System.Drawing.Size(167, 16);
            // 
            // lc_token_mr
            // 
            lc_token_mr.Control = textEdit4;
            lc_token_mr.CustomizationFormText = "layoutControlItem4";
            lc_token_mr.Location = new System.Drawing.Point(463, 26);
            lc_token_mr.Name = "lc_token_mr";
            lc_token_mr.Size = new System.Drawing.Size(469, 26);
            lc_token_mr.TextLocation = DevExpress.Utils.Locations.Left;
            lc_token_mr.TextSize = new System.Drawing.Size(167, 16);
            // 
            // bindingSource
            // 
            bindingSource.DataMember = "medidor_tanque";
            bindingSource.DataSource = dSMedidorTanque;
            // 
            // dSMedidorTanque
            // 
            dSMedidorTanque.DataSetName = "DSMedidorTanque";
            dSMedidorTanque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormCadastroMedidorTanque
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(976, 674);
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "FormCadastroMedidorTanque";
            Text = "FormCadastroMedidorTanque";
            Load += new EventHandler(FormCadastroMedidoTanque_Load);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditHoraCma2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid_medidor_tanque).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_habilita_cmm).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_cmm).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_habilita_cma).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_cma).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_hora_cma_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_tipo_medidor_tanque).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_servidor_terminal).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_comunicacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_computador).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_endereco_ip_equipamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_porta_serial_equipamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_porta_tcp_equipamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_intervalo_mr).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_mr).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_token_mr).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSMedidorTanque).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
