/*
 * Provides a maintenance form for one tax-calculation script record, with its code, name, script
 * text, active flag, customized flag and signature. The editors are bound through
 * scriptCalculoImpostobindingSource to the script_calculo_impostο table of DSScriptCalculoImposto,
 * and the inherited FormPadraoManutencaoFormulario drives the lifecycle. ConfiguraFormulario links
 * columns to layout items and fills a read-only memo listing the variables a script may use. When
 * an existing row has customizado equal to "N", its editors are locked there, and PreparaEdicao
 * and PreparaExclusao refuse to edit or delete it with a warning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.DataAbstract.Schema;
using RemObjects.SDK.Server;


namespace EvnoLia.AdaptiveERP.Fiscal
{
    public class FormCadastroScriptCalculoImposto : FormPadraoManutencaoFormulario
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private PelvaLioTextEdit tECodigo;
        private PelvaLioTextEdit tEDenominacao;
        private LayoutControlGroup Root;
        private LayoutControlGroup lcg_cadastro;
        private LayoutControlItem lci_te_denominacao;
        private LayoutControlItem lci_te_codigo;
        private CheckEdit cERegistroAtivo;
        private PelvaLioTextEdit tEAssinatura;
        private LayoutControlGroup lcg_registro;
        private LayoutControlItem lci_ce_registro_ativo;
        private LayoutControlItem lci_te_assinatura;
        private BindingSource scriptCalculoImpostobindingSource;
        private DSScriptCalculoImposto dsScriptCalculoImposto;
        private PelvaLioMemoEdit mEVariaveis;
        private LayoutControlItem lci_me_variaveis;
        private CheckEdit cECustomizado;
        private LayoutControlItem lci_ce_customizado;
        private LayoutControlGroup lcg_variaveis;
        private LayoutControlGroup lcg_script;
        private PelvaLioMemoEdit mEScript;
        private LayoutControlItem lci_me_script;

        /// <summary>
        /// Maps each variable name a script may reference to its description.
        /// ObtemDicionarioVariaveis fills it and ConfiguraFormulario reads it to build the memo
        /// text.
        /// </summary>
        Dictionary<string, string> dictVariaveis = new Dictionary<string, string>();


        public FormCadastroScriptCalculoImposto()
        {
            // Must run before the next assignment, because scriptCalculoImpostobindingSource is
            // only created inside InitializeComponent; before that the field is still null.
            InitializeComponent();

            // BindingSources
            this.BindingSourceMaster = this.scriptCalculoImpostobindingSource; // BindingSource principal

        }



        /// <summary>
        /// Adds the fixed set of variables with Dictionary.Add, which throws ArgumentException for
        /// an existing key. A second call on the same instance would therefore fail on the first
        /// entry, so it must run only once per form.
        /// </summary>
        private void ObtemDicionarioVariaveis()
        {
            dictVariaveis.Add("qTrib", "Quantidade Tributável");
            dictVariaveis.Add("vUnTrib", "Valor Unitário de tributação");
            dictVariaveis.Add("vDeducao", "Valor dedução para redução da Base de Cálculo");
            dictVariaveis.Add("vDesc", "Valor do Desconto");
            dictVariaveis.Add("vDescCond", "Valor do desconto condicionado");
            dictVariaveis.Add("vDescIncond", "Valor do desconto incondicionado");
            dictVariaveis.Add("vDespAdu", "Valor de despesas aduaneiras");
            dictVariaveis.Add("vFrete", "Valor do Frete");
            dictVariaveis.Add("vIOF", "Valor do Imposto sobre Operações Financeiras");
            dictVariaveis.Add("vOutro", "Valor de Outras Despesas Acessórias");
            dictVariaveis.Add("vProd", "Valor Bruto dos Produtos/Serviços");
            dictVariaveis.Add("vSeg", "Valor do Seguro");
            dictVariaveis.Add("pRedBC", "Percentual da Redução da Base de Cálculo ");
            dictVariaveis.Add("vBCIPI", "Valor da Base de Cálculo do IPI");
            dictVariaveis.Add("pIPI", "Alíquota do IPI (em percentual)");
            dictVariaveis.Add("vIPI", "Valor do IPI");
            dictVariaveis.Add("vBCICMS", "Valor da Base de Cálculo do ICMS");
            dictVariaveis.Add("pICMS", "Alíquota do ICMS (em percentual)");
            dictVariaveis.Add("vICMS", "Valor do ICMS");
            dictVariaveis.Add("vICMSDeson", "Valor do ICMS Desonerado");
            dictVariaveis.Add("vICMSDif", "Valor do ICMS Diferido");
            dictVariaveis.Add("vICMSOp", "Valor do ICMS da Operação");
            dictVariaveis.Add("vBCST", "Valor da Base de Cálculo do ICMS ST");
            dictVariaveis.Add("pICMSST", "Alíquota do ICMS ST (em percentual)");
            dictVariaveis.Add("pRedBCST", "Percentual da Redução da Base de Cálculo do ICMS ST");
            dictVariaveis.Add("pMVAST", "Percentual da margem de valor Adicionado do ICMS ST");
            dictVariaveis.Add("vICMSST", "Valor do ICMS ST");
            dictVariaveis.Add("vBCSTDest", "Valor da Base de Cálculo do ICMS ST da UF destino");
            dictVariaveis.Add("vICMSSTDest", "Valor do ICMS ST da UF destino");
            dictVariaveis.Add("vBCSTRet", "Valor da Base de Cálculo do ICMS ST Retido");
            dictVariaveis.Add("vICMSSTRet", "Valor do ICMS ST Retido");
            dictVariaveis.Add("vBCPIS", "Valor da Base de Cálculo do PIS");
            dictVariaveis.Add("pPIS", "Alíquota do PIS (em percentual)");
            dictVariaveis.Add("vAliqPIS", "Valor da Alíquota do PIS (em reais)");
            dictVariaveis.Add("vPIS", "Valor do PIS");
            dictVariaveis.Add("vBCCOFINS", "Valor da Base de Cálculo da COFINS");
            dictVariaveis.Add("pCOFINS", "Alíquota da COFINS (em percentual)");
            dictVariaveis.Add("vAliqCOFINS", "Valor da Alíquota da COFINS (em reais)");
            dictVariaveis.Add("vCOFINS", "Valor da COFINS");
            dictVariaveis.Add("vBCII", "Valor da Base de Cálculo do Imposto de Importação");
            dictVariaveis.Add("vII", "Valor do Imposto de Importação");
            dictVariaveis.Add("vBCISSQN", "Valor da Base de Cálculo do ISSQN");
            dictVariaveis.Add("vAliqISSQN", "Valor da Alíquota do ISSQN (em reais)");
            dictVariaveis.Add("vISSQN", "Valor do ISSQN");
            dictVariaveis.Add("vISSRet", "Valor de retenção ISS");
            dictVariaveis.Add("vPerCredICMSSN", "Percentual de permissão de crédito do ICMS");
            dictVariaveis.Add("vValCredICMSSN", "Valor de permissão de crédito do ICMS");
            dictVariaveis.Add("vBCINSS", "Valor da Base de Cálculo do INSS");
            dictVariaveis.Add("pINSS", "Alíquota do INSS (em percentual)");
            dictVariaveis.Add("vINSS", "Valor do INSS");
            dictVariaveis.Add("vBCCSLL", "Valor da Base de Cálculo do CSLL");
            dictVariaveis.Add("pCSLL", "Alíquota do CSLL (em percentual)");
            dictVariaveis.Add("vCSLL", "Valor do CSLL");
            dictVariaveis.Add("vBCIRRF", "Valor da Base de Cálculo do IRRF");
            dictVariaveis.Add("pIRRF", "Alíquota do IRRF (em percentual)");
            dictVariaveis.Add("vIRRF", "Valor do IRRF");

        }




        

        /// <summary>
        /// Overridable. Chamado em tempo de execução, logo antes de exibição do formulário.
        /// Ideal para se realizar customizações de acordo com parâmetros do usuário ou de persistência de telas.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Pairs each column name of the record with the layout item that holds its editor. The
            // variables memo is deliberately left out because it is not a column.
            base.AdicionaLigacaoCampo("codigo", lci_te_codigo);
            base.AdicionaLigacaoCampo("denominacao", lci_te_denominacao);
            base.AdicionaLigacaoCampo("script", lci_me_script);

            base.AdicionaLigacaoCampo("registro_ativo", lci_ce_registro_ativo);
            base.AdicionaLigacaoCampo("customizado", lci_ce_customizado);
            base.AdicionaLigacaoCampo("assinatura", lci_te_assinatura);

            // The variables list is reference text only, so it is disabled for every action, not
            // just for standard scripts.
            DesativarControle(new BaseEdit[] { mEVariaveis });

            // Requires a current row. If the binding source has no current item, the as cast
            // yields null and reading Row throws NullReferenceException.
            DSScriptCalculoImposto.script_calculo_impostoRow scR = (this.scriptCalculoImpostobindingSource.Current as System.Data.DataRowView).Row as DSScriptCalculoImposto.script_calculo_impostoRow;

            // The lock applies only when altering and only when the flag is exactly "N" (a
            // case-sensitive match). cERegistroAtivo is not in the list, so a standard script can
            // still be activated or deactivated.
            if (TipoAcao == TipoAcaoFormulario.fmAlterar && scR.customizado.Equals("N"))
            {
                DesativarControle(new BaseEdit[] { tECodigo, tEDenominacao, mEScript, cECustomizado, tEAssinatura });
            }


            // Filling the dictionary here ties it to this method, so ConfiguraFormulario may run
            // only once per instance.
            ObtemDicionarioVariaveis();

            StringBuilder sb = new StringBuilder();
            foreach(string key in this.dictVariaveis.Keys)
            {
                
                // Each entry becomes one line; for example, the key vIPI produces "vIPI - Valor do
                // IPI;".
                sb.AppendLine(key + " - " + dictVariaveis[key] + ";");
            }

            // Written after the memo is disabled. Because the memo is unbound, this text never
            // reaches the record.
            this.mEVariaveis.Text = sb.ToString();


        }



        /// <summary>
        /// Prepara para a execução da operação de edição do registro do banco. Caso continuar receba false o processo será cancelado.
        /// </summary>
        /// <param name="owner"> Formulário dono da mensagem.</param>
        /// <param name="row"> Linha corrente do banco de dados.</param>
        /// <param name="continuar"> Continuar?</param>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {

            // Same rule as the lock in ConfiguraFormulario, but here the operation is stopped
            // before it starts. A DBNull in the column would make the string cast throw
            // InvalidCastException.
            if (((string)row["customizado"]).Equals("N"))
            {
                this.WarningMsg(owner, "Não é permitido editar um script padrão.");
                // Setting continuar to false is what tells the caller to cancel; the warning alone
                // does not stop it.
                continuar = false;
                return;
            }
        }




        

        /// <summary>
        /// Prepara para a execução da operação de exclusão do registro do banco. Caso continuar receba false o processo será cancelado.
        /// </summary>
        /// <param name="owner"> Formulário dono da mensagem.</param>
        /// <param name="row"> Linha corrente do banco de dados.</param>
        /// <param name="continuar"> Continuar?</param>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {

            // Deletion follows the same rule: only rows whose customizado is not "N" may be
            // removed.
            if (((string)row["customizado"]).Equals("N"))
            {
                this.WarningMsg(owner, "Não é permitido excluir um script padrão.");
                continuar = false;
                return;
            }
        }

              

        /// <summary>
        /// Indica se o formulário precisa ser fechado quando a empresa corrente é trocada.
        /// </summary>
        public override Boolean PrecisaFecharSeTrocarEmpresa()
        {
            // Returning false keeps the form open when the current company changes.
            return false;
        }


        /// <summary>
        /// components owns the binding source created with it in InitializeComponent, so disposing
        /// the container releases it before the base form cleans up.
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
        /// Builds the layout as four stacked groups inside Root: Cadastro at y 0, Script de Cálculo
        /// at 73, Variáveis Disponíveis at 207 and Registro at 514. Every BeginInit call here has a
        /// matching EndInit near the end, and layout stays suspended until all items are
        /// configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new LayoutControl();
            this.cECustomizado = new CheckEdit();
            this.mEVariaveis = new PelvaLioMemoEdit();
            this.tECodigo = new PelvaLioTextEdit();
            this.tEDenominacao = new PelvaLioTextEdit();
            this.cERegistroAtivo = new CheckEdit();
            this.tEAssinatura = new PelvaLioTextEdit();
            this.Root = new LayoutControlGroup();
            this.lcg_cadastro = new LayoutControlGroup();
            this.lci_te_denominacao = new LayoutControlItem();
            this.lci_te_codigo = new LayoutControlItem();
            this.lci_me_variaveis = new LayoutControlItem();
            this.lcg_registro = new LayoutControlGroup();
            this.lci_ce_registro_ativo = new LayoutControlItem();
            this.lci_te_assinatura = new LayoutControlItem();
            this.lci_ce_customizado = new LayoutControlItem();
            this.scriptCalculoImpostobindingSource = new BindingSource(this.components);
            this.dsScriptCalculoImposto = new DSScriptCalculoImposto();
            this.lcg_variaveis = new LayoutControlGroup();
            this.lcg_script = new LayoutControlGroup();
            this.mEScript = new PelvaLioMemoEdit();
            this.lci_me_script = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.cECustomizado.Properties)).BeginInit();
            ((ISupportInitialize)(this.mEVariaveis.Properties)).BeginInit();
            ((ISupportInitialize)(this.tECodigo.Properties)).BeginInit();
            ((ISupportInitialize)(this.tEDenominacao.Properties)).BeginInit();
            ((ISupportInitialize)(this.cERegistroAtivo.Properties)).BeginInit();
            ((ISupportInitialize)(this.tEAssinatura.Properties)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.lcg_cadastro)).BeginInit();
            ((ISupportInitialize)(this.lci_te_denominacao)).BeginInit();
            ((ISupportInitialize)(this.lci_te_codigo)).BeginInit();
            ((ISupportInitialize)(this.lci_me_variaveis)).BeginInit();
            ((ISupportInitialize)(this.lcg_registro)).BeginInit();
            ((ISupportInitialize)(this.lci_ce_registro_ativo)).BeginInit();
            ((ISupportInitialize)(this.lci_te_assinatura)).BeginInit();
            ((ISupportInitialize)(this.lci_ce_customizado)).BeginInit();
            ((ISupportInitialize)(this.scriptCalculoImpostobindingSource)).BeginInit();
            ((ISupportInitialize)(this.dsScriptCalculoImposto)).BeginInit();
            ((ISupportInitialize)(this.lcg_variaveis)).BeginInit();
            ((ISupportInitialize)(this.lcg_script)).BeginInit();
            ((ISupportInitialize)(this.mEScript.Properties)).BeginInit();
            ((ISupportInitialize)(this.lci_me_script)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.mEScript);
            this.layoutControl1.Controls.Add(this.mEVariaveis);
            this.layoutControl1.Controls.Add(this.cECustomizado);
            this.layoutControl1.Controls.Add(this.tECodigo);
            this.layoutControl1.Controls.Add(this.tEDenominacao);
            this.layoutControl1.Controls.Add(this.cERegistroAtivo);
            this.layoutControl1.Controls.Add(this.tEAssinatura);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 37);
            this.layoutControl1.Margin = new Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(800, 631);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cECustomizado
            // 
            this.cECustomizado.Location = new Point(402, 561);
            this.cECustomizado.MenuManager = this.barManager1;
            this.cECustomizado.Name = "cECustomizado";
            this.cECustomizado.Properties.Caption = "cECustomizado";
            this.cECustomizado.Size = new Size(374, 20);
            this.cECustomizado.StyleController = this.layoutControl1;
            this.cECustomizado.TabIndex = 12;
            // 
            // mEVariaveis
            // 
            this.mEVariaveis.Location = new Point(24, 254);
            this.mEVariaveis.MenuManager = this.barManager1;
            this.mEVariaveis.Name = "mEVariaveis";
            this.mEVariaveis.Size = new Size(752, 256);
            this.mEVariaveis.StyleController = this.layoutControl1;
            this.mEVariaveis.TabIndex = 11;
            // 
            // tECodigo
            // 
            this.tECodigo.Location = new Point(109, 47);
            this.tECodigo.Margin = new Padding(3, 2, 3, 2);
            this.tECodigo.MenuManager = this.barManager1;
            this.tECodigo.Name = "tECodigo";
            this.tECodigo.Size = new Size(289, 22);
            this.tECodigo.StyleController = this.layoutControl1;
            this.tECodigo.TabIndex = 4;
            // 
            // tEDenominacao
            // 
            this.tEDenominacao.Location = new Point(487, 47);
            this.tEDenominacao.Margin = new Padding(3, 2, 3, 2);
            this.tEDenominacao.MenuManager = this.barManager1;
            this.tEDenominacao.Name = "tEDenominacao";
            this.tEDenominacao.Size = new Size(289, 22);
            this.tEDenominacao.StyleController = this.layoutControl1;
            this.tEDenominacao.TabIndex = 5;
            // 
            // cERegistroAtivo
            // 
            this.cERegistroAtivo.Location = new Point(24, 561);
            this.cERegistroAtivo.Margin = new Padding(3, 2, 3, 2);
            this.cERegistroAtivo.MenuManager = this.barManager1;
            this.cERegistroAtivo.Name = "cERegistroAtivo";
            this.cERegistroAtivo.Properties.Caption = "cERegistroAtivo";
            this.cERegistroAtivo.Size = new Size(374, 20);
            this.cERegistroAtivo.StyleController = this.layoutControl1;
            this.cERegistroAtivo.TabIndex = 6;
            // 
            // tEAssinatura
            // 
            this.tEAssinatura.Location = new Point(109, 585);
            this.tEAssinatura.Margin = new Padding(3, 2, 3, 2);
            this.tEAssinatura.MenuManager = this.barManager1;
            this.tEAssinatura.Name = "tEAssinatura";
            this.tEAssinatura.Size = new Size(667, 22);
            this.tEAssinatura.StyleController = this.layoutControl1;
            this.tEAssinatura.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.lcg_registro,
            this.lcg_variaveis,
            this.lcg_cadastro,
            this.lcg_script});
            this.Root.Name = "Root";
            this.Root.Size = new Size(800, 631);
            this.Root.TextVisible = false;
            // 
            // lcg_cadastro
            // 
            this.lcg_cadastro.Items.AddRange(new BaseLayoutItem[] {
            this.lci_te_denominacao,
            this.lci_te_codigo});
            this.lcg_cadastro.Location = new Point(0, 0);
            this.lcg_cadastro.Name = "lcg_cadastro";
            this.lcg_cadastro.Size = new Size(780, 73);
            this.lcg_cadastro.Text = "Cadastro";
            // 
            // lci_te_denominacao
            // 
            this.lci_te_denominacao.Control = this.tEDenominacao;
            this.lci_te_denominacao.CustomizationFormText = "lci_te_denominacao";
            this.lci_te_denominacao.Location = new Point(378, 0);
            this.lci_te_denominacao.Name = "layoutControlItem2";
            this.lci_te_denominacao.Size = new Size(378, 26);
            this.lci_te_denominacao.Text = "Denominação:";
            this.lci_te_denominacao.TextSize = new Size(82, 16);
            // 
            // lci_te_codigo
            // 
            this.lci_te_codigo.Control = this.tECodigo;
            this.lci_te_codigo.Location = new Point(0, 0);
            this.lci_te_codigo.Name = "lci_te_codigo";
            this.lci_te_codigo.Size = new Size(378, 26);
            this.lci_te_codigo.TextSize = new Size(82, 16);
            // 
            // lci_me_variaveis
            // 
            this.lci_me_variaveis.AllowHtmlStringInCaption = true;
            this.lci_me_variaveis.Control = this.mEVariaveis;
            this.lci_me_variaveis.Location = new Point(0, 0);
            this.lci_me_variaveis.Name = "lci_me_variaveis";
            this.lci_me_variaveis.Size = new Size(756, 260);
            this.lci_me_variaveis.Text = "lci_me_variaveis";
            this.lci_me_variaveis.TextSize = new Size(0, 0);
            this.lci_me_variaveis.TextVisible = false;
            // 
            // lcg_registro
            // 
            this.lcg_registro.Items.AddRange(new BaseLayoutItem[] {
            this.lci_ce_registro_ativo,
            this.lci_te_assinatura,
            this.lci_ce_customizado});
            this.lcg_registro.Location = new Point(0, 514);
            this.lcg_registro.Name = "lcg_registro";
            this.lcg_registro.Size = new Size(780, 97);
            this.lcg_registro.Text = "Registro";
            // 
            // lci_ce_registro_ativo
            // 
            this.lci_ce_registro_ativo.Control = this.cERegistroAtivo;
            this.lci_ce_registro_ativo.Location = new Point(0, 0);
            this.lci_ce_registro_ativo.Name = "lci_ce_registro_ativo";
            this.lci_ce_registro_ativo.Size = new Size(378, 24);
            this.lci_ce_registro_ativo.TextSize = new Size(0, 0);
            this.lci_ce_registro_ativo.TextVisible = false;
            // 
            // lci_te_assinatura
            // 
            this.lci_te_assinatura.Control = this.tEAssinatura;
            this.lci_te_assinatura.Location = new Point(0, 24);
            this.lci_te_assinatura.Name = "lci_te_assinatura";
            this.lci_te_assinatura.Size = new Size(756, 26);
            this.lci_te_assinatura.Text = "Assinatura:";
            this.lci_te_assinatura.TextSize = new Size(82, 16);
            // 
            // lci_ce_customizado
            // 
            this.lci_ce_customizado.Control = this.cECustomizado;
            this.lci_ce_customizado.Location = new Point(378, 0);
            this.lci_ce_customizado.Name = "lci_ce_customizado";
            this.lci_ce_customizado.Size = new Size(378, 24);
            this.lci_ce_customizado.TextSize = new Size(0, 0);
            this.lci_ce_customizado.TextVisible = false;
            // 
            // scriptCalculoImpostobindingSource
            // 
            this.scriptCalculoImpostobindingSource.DataMember = "script_calculo_imposto";
            this.scriptCalculoImpostobindingSource.DataSource = this.dsScriptCalculoImposto;
            // 
            // dsScriptCalculoImposto
            // 
            this.dsScriptCalculoImposto.DataSetName = "DSScriptCalculoImposto";
            this.dsScriptCalculoImposto.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // lcg_variaveis
            // 
            this.lcg_variaveis.Items.AddRange(new BaseLayoutItem[] {
            this.lci_me_variaveis});
            this.lcg_variaveis.Location = new Point(0, 207);
            this.lcg_variaveis.Name = "lcg_variaveis";
            this.lcg_variaveis.Size = new Size(780, 307);
            this.lcg_variaveis.Text = "Variáveis Disponíveis";
            // 
            // lcg_script
            // 
            this.lcg_script.Items.AddRange(new BaseLayoutItem[] {
            this.lci_me_script});
            this.lcg_script.Location = new Point(0, 73);
            this.lcg_script.Name = "lcg_script";
            this.lcg_script.Size = new Size(780, 134);
            this.lcg_script.Text = "Script de Cálculo";
            // 
            // mEScript
            // 
            this.mEScript.Location = new Point(24, 120);
            this.mEScript.MenuManager = this.barManager1;
            this.mEScript.Name = "mEScript";
            this.mEScript.Size = new Size(752, 83);
            this.mEScript.StyleController = this.layoutControl1;
            this.mEScript.TabIndex = 13;
            // 
            // lci_me_script
            // 
            this.lci_me_script.Control = this.mEScript;
            this.lci_me_script.Location = new Point(0, 0);
            this.lci_me_script.Name = "lci_me_script";
            this.lci_me_script.Size = new Size(756, 87);
            this.lci_me_script.TextSize = new Size(0, 0);
            this.lci_me_script.TextVisible = false;
            // 
            // FormCadastroScriptCalculoImposto
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 668);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new Padding(3, 2, 3, 2);
            this.Name = "FormCadastroScriptCalculoImposto";
            this.Text = "FormCadastroScriptCalculoImposto";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.cECustomizado.Properties)).EndInit();
            ((ISupportInitialize)(this.mEVariaveis.Properties)).EndInit();
            ((ISupportInitialize)(this.tECodigo.Properties)).EndInit();
            ((ISupportInitialize)(this.tEDenominacao.Properties)).EndInit();
            ((ISupportInitialize)(this.cERegistroAtivo.Properties)).EndInit();
            ((ISupportInitialize)(this.tEAssinatura.Properties)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.lcg_cadastro)).EndInit();
            ((ISupportInitialize)(this.lci_te_denominacao)).EndInit();
            ((ISupportInitialize)(this.lci_te_codigo)).EndInit();
            ((ISupportInitialize)(this.lci_me_variaveis)).EndInit();
            ((ISupportInitialize)(this.lcg_registro)).EndInit();
            ((ISupportInitialize)(this.lci_ce_registro_ativo)).EndInit();
            ((ISupportInitialize)(this.lci_te_assinatura)).EndInit();
            ((ISupportInitialize)(this.lci_ce_customizado)).EndInit();
            ((ISupportInitialize)(this.scriptCalculoImpostobindingSource)).EndInit();
            ((ISupportInitialize)(this.dsScriptCalculoImposto)).EndInit();
            ((ISupportInitialize)(this.lcg_variaveis)).EndInit();
            ((ISupportInitialize)(this.lcg_script)).EndInit();
            ((ISupportInitialize)(this.mEScript.Properties)).EndInit();
            ((ISupportInitialize)(this.lci_me_script)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
