/*
 * Maintenance form for one sales authorization record, bound through a BindingSource to the
 * autorizacao_venda table of a typed dataset. ConfiguraFormulario maps table columns to layout
 * items and registers a cancel action, and the overridden hooks gate editing and insertion.
 * Editing is allowed only when the server reports situacao 1. Insertion checks the dates, the type
 * and the vehicle, fills in a missing number from the server and then asks the server to validate.
 * Cancelling writes situacao 2 to the first row and saves through doConfirma. In insert mode,
 * loading first opens a separate registration dialog and closes this form if that dialog returns
 * OK.
 */
#region
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

#endregion

namespace EvnoLia.AdaptiveERP.Automacao;

public class FormAutorizacaoVenda : FormPadraoManutencaoFormulario
{
    /// <summary>
    /// Id of the extra action that ConfiguraFormulario registers and
    /// VerificaFuncionalidadeExtraHabilitada enables.
    /// </summary>
    private const long FE_CANCELAR     = 1104;
    private const long SITUACAO_CANCELADA = 2;

    private IContainer components;
    private LayoutControl layoutControl1;
    private LayoutControlGroup layoutControlGroup1;
    private PelvaLioTextEdit textEdit2;
    private PelvaLioTextEdit textEdit1;
    private PelvaLioButtonEdit buttonEditCliente;
    private PelvaLioButtonEdit buttonEditVeiculo;
    private LayoutControlItem lc_veiculo_1;
    private LayoutControlItem lc_codigo_cliente;
    private LayoutControlItem lc_nome_cliente;
    private LayoutControlItem lc_veiculo_2;
    private PelvaLioMemoEdit memoEdit1;
    private PelvaLioDateEdit dateEditFim;
    private PelvaLioDateEdit dateEditInicio;
    private PelvaLioCalcEdit calcEdit1;
    private PelvaLioSpinEdit spinEditNumero;
    private LayoutControlItem lc_numero;
    private LayoutControlItem lc_valor;
    private LayoutControlItem lc_data_inicio;
    private LayoutControlItem lc_data_fim;
    private LayoutControlItem lc_observacao;
    private PelvaLioSpinEdit spinEdit2;
    private LayoutControlItem lc_versao_registro;
    private LayoutControlGroup layoutControlGroup2;
    private PelvaLioTextEdit textEdit3;
    private LayoutControlItem lc_guid;
    /// <summary>
    /// Row 0 of autorizacao_venda is the record on screen; cancelar and the enable check both read
    /// index 0.
    /// </summary>
    private DSAutorizacaoVenda dSAutorizacaoVenda;
    private BindingSource autorizacaovendaBindingSource;
    private PelvaLioLookUpEdit lookUpEdit1;
    private LayoutControlItem lc_situacao;
    private PelvaLioLookUpEdit lkEditTipoAutorizacao;
    private LayoutControlItem lc_tipo_autorizacao;
    private EmptySpaceItem emptySpaceItem2;
    private PelvaLioLookUpEdit lookUpEdit3;
    private PelvaLioTextEdit textEdit4;
    private PelvaLioDateEdit dateEdit1;
    private PelvaLioLookUpEdit lookUpEdit2;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlItem lc_usuario_inclusao;
    private LayoutControlItem lc_data_inclusao;
    private LayoutControlItem lc_usuario_cliente_inclusao;
    private LayoutControlItem lc_guid_movimento_venda;
    private PelvaLioCalcEdit calcEdit2;
    private LayoutControlItem lc_litragem;
    private EmptySpaceItem emptySpaceItem1;

    public FormAutorizacaoVenda()
    {
        InitializeComponent();
        // Must follow InitializeComponent, which is where the binding source is created; before
        // that call the field is still null.
        BindingSourceMaster = autorizacaovendaBindingSource;
    }

    protected override void ConfiguraFormulario()
    {
        // Indica que o campo ira mapear um campos da tabela            
        AdicionaLigacaoCampo("guid_autorizacao_venda", lc_guid);
        // Client and vehicle each map to two layout items: the code editor and the text box beside
        // it.
        AdicionaLigacaoCampo("id_cliente", lc_codigo_cliente, lc_nome_cliente);
        AdicionaLigacaoCampo("id_veiculo_cliente", lc_veiculo_1, lc_veiculo_2);
        AdicionaLigacaoCampo("numero", lc_numero);
        AdicionaLigacaoCampo("situacao", lc_situacao);
        AdicionaLigacaoCampo("inicio_validade", lc_data_inicio);
        AdicionaLigacaoCampo("fim_validade", lc_data_fim);
        AdicionaLigacaoCampo("valor_autorizado", lc_valor);
        AdicionaLigacaoCampo("observacao", lc_observacao);
        AdicionaLigacaoCampo("versao_registro", lc_versao_registro);
        AdicionaLigacaoCampo("tipo_autorizacao", lc_tipo_autorizacao);

        AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
        AdicionaLigacaoCampo("id_usuario_cliente_inclusao", lc_usuario_cliente_inclusao);
        AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
        AdicionaLigacaoCampo("guid_movimento_venda_terminal", lc_guid_movimento_venda);
        AdicionaLigacaoCampo("litragem_autorizada", lc_litragem);

        // The cancel action is offered only in Edicao and Visualizacao modes, never during
        // Inclusao.
        RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, new[] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(cancelar)), true);
    }

    public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
    {
        // The situation comes from the server by the row's id_autorizacao_venda, not from the
        // loaded row; any value other than 1 sets continuar to false, which stops the edit.
        if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemSituacaoAutorizacaoVenda((long)row["id_autorizacao_venda"]) != 1)
        {
            XtraMessageBox.Show(owner,
                                "Não é permitido editar uma Autorização de Venda que não esteja pendente.",
                                "Atenção",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            continuar = false;
            return;
        }
    }

    protected override void PreparaInclusao(ref bool continuar)
    {
        // Every check below runs only when both dates are set, with DateTime.MinValue marking an
        // empty editor. If either date is empty, nothing is validated and continuar keeps its
        // incoming value.
        if (dateEditInicio.DateTime.Date != DateTime.MinValue.Date)
        {
            if (dateEditFim.DateTime.Date != DateTime.MinValue.Date)
            {
                // The full start value is compared with today's midnight, so a start at any time
                // today passes and a start yesterday fails.
                if (dateEditInicio.DateTime < DateTime.Now.Date)
                {
                    XtraMessageBox.Show(this,
                                        "A Data de Inicio de validade é menor que a data de hoje",
                                        "Aviso",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    dateEditInicio.Focus();
                    continuar = false;
                    return;
                }

                // A start equal to the end passes; only a start after the end is rejected.
                if (dateEditInicio.DateTime > dateEditFim.DateTime)
                {
                    XtraMessageBox.Show(this,
                                        "A Data de Fim da validade é menor que a data de Inicio de validade",
                                        "Aviso",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    dateEditFim.Focus();
                    continuar = false;
                    return;
                }

                // These two checks throw instead of clearing continuar. Tipo 2 requires a vehicle
                // whose Tag is neither null nor DBNull.
                if (lkEditTipoAutorizacao.EditValue == null)
                {
                    throw new Exception("Informe um valor para o Tipo de Autorização");
                }

                if ((long)lkEditTipoAutorizacao.EditValue == 2 && IsNullOrDbNull(buttonEditVeiculo.Tag))
                {
                    throw new Exception("Para autorização Avulsa é obrigatório informar o veículo");
                }

                long numero = 0;
                // A failed parse only shows a warning. Execution goes on with numero at 0, so the
                // next branch still fetches a number from the server.
                if(!long.TryParse(spinEditNumero.EditValue.ToString(),out numero)){
                    XtraMessageBox.Show(this,
                                       "Número inicial é invalido!",
                                        "Informação",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning); 
                }          

                // Zero means no number was given. For example, the designer default decimal 0
                // gives "0", which parses to 0, so the server's next number for the client
                // replaces it.
                if(numero == 0)
                    spinEditNumero.EditValue = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemProximoNumeroAutorizacao((long)buttonEditCliente.Tag);

                var s = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

                string erro = string.Empty;
                // continuar takes the server's verdict directly. The vehicle is sent as 0 when its
                // Tag is null, DBNull or an empty string, and the number is sent as text. erro is
                // shown only when validation fails.
                if(!(continuar = s.ValidaInclusaoAutorizacaoVenda(IdEmpresa(), (long)buttonEditCliente.Tag, IsNullOrDbNull(buttonEditVeiculo.Tag) || buttonEditVeiculo.Tag.ToString().Equals(string.Empty)? 0 : (long)buttonEditVeiculo.Tag, spinEditNumero.EditValue.ToString(), out erro))){
                     XtraMessageBox.Show(this,
                                        erro,
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                }
            }
        }
    }

    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
        if (IdFuncionalidadeExtra == FE_CANCELAR)
        {
            // Enabled only when a row is loaded and its situacao is 1, the same state
            // PreparaEdicao requires.
            return dSAutorizacaoVenda.autorizacao_venda.Rows.Count > 0 &&
                   dSAutorizacaoVenda.autorizacao_venda[0].situacao == 1;
        }

        return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
    }    

    private void cancelar()
    {
        // With no loaded row there is nothing to cancel.
        if (dSAutorizacaoVenda.autorizacao_venda.Rows.Count == 0)
            return;
        
        if (XtraMessageBox.Show(this,
                                "Deseja realmente cancelar esta Autorização de Venda?",
                                "Confirmação",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.No) return;

        // The row changes before doConfirma so that the save carries situacao 2. If doConfirma
        // returns false, the form stays open and the row keeps 2 in memory.
        dSAutorizacaoVenda.autorizacao_venda[0].situacao = 2;

        if (doConfirma(false, true))
        {
            XtraMessageBox.Show(this,
                                "Autorização de Venda cancelada com sucesso.",
                                "Atenção",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            Close();
        }
    }

    private void FormAutorizacaoVenda_Load(object sender, EventArgs e)
    {
        // Only insert mode opens FormCadastroAutorizacaoVenda; the other modes show the bound
        // record directly.
        if (TipoAcao != TipoAcaoFormulario.Inclusao)
            return;
        
        using (var fp = new FormCadastroAutorizacaoVenda())
        {
            fp.Owner = this;
            // Close is posted with BeginInvoke so it runs after the Load handler returns. Any
            // result other than OK leaves this form open for a normal insertion.
            if (fp.ShowDialog() == DialogResult.OK)
                BeginInvoke(new MethodInvoker(Close));
        }
    }

    private void buttonEditCliente_Validated(object sender, EventArgs e)
    {       
        // Only in insert mode, and only when the client has text and a Tag. It overwrites whatever
        // number is already in spinEditNumero with the server's next number for that client.
        if(!buttonEditCliente.Text.Equals("") && buttonEditCliente.Tag != null && TipoAcao == TipoAcaoFormulario.Inclusao)
            spinEditNumero.EditValue = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemProximoNumeroAutorizacao((long)buttonEditCliente.Tag); 
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The BeginInit/EndInit pairs let properties be set in bulk, barManager1
    /// comes from the base form, and the binding source's DataMember ties BindingSourceMaster to
    /// the autorizacao_venda table.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        layoutControl1 = new LayoutControl();
        calcEdit2 = new PelvaLioCalcEdit();
        lookUpEdit3 = new PelvaLioLookUpEdit();
        textEdit4 = new PelvaLioTextEdit();
        dateEdit1 = new PelvaLioDateEdit();
        lookUpEdit2 = new PelvaLioLookUpEdit();
        lkEditTipoAutorizacao = new PelvaLioLookUpEdit();
        lookUpEdit1 = new PelvaLioLookUpEdit();
        textEdit3 = new PelvaLioTextEdit();
        spinEdit2 = new PelvaLioSpinEdit();
        memoEdit1 = new PelvaLioMemoEdit();
        dateEditFim = new PelvaLioDateEdit();
        dateEditInicio = new PelvaLioDateEdit();
        calcEdit1 = new PelvaLioCalcEdit();
        spinEditNumero = new PelvaLioSpinEdit();
        textEdit2 = new PelvaLioTextEdit();
        textEdit1 = new PelvaLioTextEdit();
        buttonEditCliente = new PelvaLioButtonEdit();
        buttonEditVeiculo = new PelvaLioButtonEdit();
        layoutControlGroup1 = new LayoutControlGroup();
        layoutControlGroup2 = new LayoutControlGroup();
        lc_codigo_cliente = new LayoutControlItem();
        lc_nome_cliente = new LayoutControlItem();
        lc_veiculo_2 = new LayoutControlItem();
        lc_veiculo_1 = new LayoutControlItem();
        lc_valor = new LayoutControlItem();
        lc_data_fim = new LayoutControlItem();
        lc_numero = new LayoutControlItem();
        lc_data_inicio = new LayoutControlItem();
        lc_observacao = new LayoutControlItem();
        lc_tipo_autorizacao = new LayoutControlItem();
        emptySpaceItem2 = new EmptySpaceItem();
        layoutControlGroup3 = new LayoutControlGroup();
        lc_usuario_inclusao = new LayoutControlItem();
        lc_data_inclusao = new LayoutControlItem();
        lc_usuario_cliente_inclusao = new LayoutControlItem();
        lc_situacao = new LayoutControlItem();
        lc_versao_registro = new LayoutControlItem();
        lc_guid = new LayoutControlItem();
        lc_guid_movimento_venda = new LayoutControlItem();
        lc_litragem = new LayoutControlItem();
        emptySpaceItem1 = new EmptySpaceItem();
        dSAutorizacaoVenda = new DSAutorizacaoVenda();
        autorizacaovendaBindingSource = new BindingSource(components);
        ((ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((ISupportInitialize)calcEdit2.Properties).BeginInit();
        ((ISupportInitialize)lookUpEdit3.Properties).BeginInit();
        ((ISupportInitialize)textEdit4.Properties).BeginInit();
        ((ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)dateEdit1.Properties).BeginInit();
        ((ISupportInitialize)lookUpEdit2.Properties).BeginInit();
        ((ISupportInitialize)lkEditTipoAutorizacao.Properties).BeginInit();
        ((ISupportInitialize)lookUpEdit1.Properties).BeginInit();
        ((ISupportInitialize)textEdit3.Properties).BeginInit();
        ((ISupportInitialize)spinEdit2.Properties).BeginInit();
        ((ISupportInitialize)memoEdit1.Properties).BeginInit();
        ((ISupportInitialize)dateEditFim.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)dateEditFim.Properties).BeginInit();
        ((ISupportInitialize)dateEditInicio.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)dateEditInicio.Properties).BeginInit();
        ((ISupportInitialize)calcEdit1.Properties).BeginInit();
        ((ISupportInitialize)spinEditNumero.Properties).BeginInit();
        ((ISupportInitialize)textEdit2.Properties).BeginInit();
        ((ISupportInitialize)textEdit1.Properties).BeginInit();
        ((ISupportInitialize)buttonEditCliente.Properties).BeginInit();
        ((ISupportInitialize)buttonEditVeiculo.Properties).BeginInit();
        ((ISupportInitialize)layoutControlGroup1).BeginInit();
        ((ISupportInitialize)layoutControlGroup2).BeginInit();
        ((ISupportInitialize)lc_codigo_cliente).BeginInit();
        ((ISupportInitialize)lc_nome_cliente).BeginInit();
        ((ISupportInitialize)lc_veiculo_2).BeginInit();
        ((ISupportInitialize)lc_veiculo_1).BeginInit();
        ((ISupportInitialize)lc_valor).BeginInit();
        ((ISupportInitialize)lc_data_fim).BeginInit();
        ((ISupportInitialize)lc_numero).BeginInit();
        ((ISupportInitialize)lc_data_inicio).BeginInit();
        ((ISupportInitialize)lc_observacao).BeginInit();
        ((ISupportInitialize)lc_tipo_autorizacao).BeginInit();
        ((ISupportInitialize)emptySpaceItem2).BeginInit();
        ((ISupportInitialize)layoutControlGroup3).BeginInit();
        ((ISupportInitialize)lc_usuario_inclusao).BeginInit();
        ((ISupportInitialize)lc_data_inclusao).BeginInit();
        ((ISupportInitialize)lc_usuario_cliente_inclusao).BeginInit();
        ((ISupportInitialize)lc_situacao).BeginInit();
        ((ISupportInitialize)lc_versao_registro).BeginInit();
        ((ISupportInitialize)lc_guid).BeginInit();
        ((ISupportInitialize)lc_guid_movimento_venda).BeginInit();
        ((ISupportInitialize)lc_litragem).BeginInit();
        ((ISupportInitialize)emptySpaceItem1).BeginInit();
        ((ISupportInitialize)dSAutorizacaoVenda).BeginInit();
        ((ISupportInitialize)autorizacaovendaBindingSource).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(calcEdit2);
        layoutControl1.Controls.Add(lookUpEdit3);
        layoutControl1.Controls.Add(textEdit4);
        layoutControl1.Controls.Add(dateEdit1);
        layoutControl1.Controls.Add(lookUpEdit2);
        layoutControl1.Controls.Add(lkEditTipoAutorizacao);
        layoutControl1.Controls.Add(lookUpEdit1);
        layoutControl1.Controls.Add(textEdit3);
        layoutControl1.Controls.Add(spinEdit2);
        layoutControl1.Controls.Add(memoEdit1);
        layoutControl1.Controls.Add(dateEditFim);
        layoutControl1.Controls.Add(dateEditInicio);
        layoutControl1.Controls.Add(calcEdit1);
        layoutControl1.Controls.Add(spinEditNumero);
        layoutControl1.Controls.Add(textEdit2);
        layoutControl1.Controls.Add(textEdit1);
        layoutControl1.Controls.Add(buttonEditCliente);
        layoutControl1.Controls.Add(buttonEditVeiculo);
        layoutControl1.Dock = DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 39);
        layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(976, 424);
        layoutControl1.TabIndex = 4;
        layoutControl1.Text = "layoutControl1";
        // 
        // calcEdit2
        // 
        calcEdit2.Location = new System.Drawing.Point(189, 110);
        calcEdit2.MenuManager = barManager1;
        calcEdit2.Name = "calcEdit2";
        calcEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        calcEdit2.Size = new System.Drawing.Size(285, 22);
        calcEdit2.StyleController = layoutControl1;
        calcEdit2.TabIndex = 22;
        // 
        // lookUpEdit3
        // 
        lookUpEdit3.Location = new System.Drawing.Point(638, 288);
        lookUpEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        lookUpEdit3.MenuManager = barManager1;
        lookUpEdit3.Name = "lookUpEdit3";
        lookUpEdit3.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit3.Size = new System.Drawing.Size(271, 22);
        lookUpEdit3.StyleController = layoutControl1;
        lookUpEdit3.TabIndex = 21;
        // 
        // textEdit4
        // 
        textEdit4.Location = new System.Drawing.Point(204, 372);
        textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        textEdit4.MenuManager = barManager1;
        textEdit4.Name = "textEdit4";
        textEdit4.Size = new System.Drawing.Size(705, 22);
        textEdit4.StyleController = layoutControl1;
        textEdit4.TabIndex = 20;
        // 
        // dateEdit1
        // 
        dateEdit1.EditValue = null;
        dateEdit1.Location = new System.Drawing.Point(204, 316);
        dateEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        dateEdit1.MenuManager = barManager1;
        dateEdit1.Name = "dateEdit1";
        dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEdit1.Size = new System.Drawing.Size(270, 22);
        dateEdit1.StyleController = layoutControl1;
        dateEdit1.TabIndex = 19;
        // 
        // lookUpEdit2
        // 
        lookUpEdit2.Location = new System.Drawing.Point(204, 288);
        lookUpEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        lookUpEdit2.MenuManager = barManager1;
        lookUpEdit2.Name = "lookUpEdit2";
        lookUpEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit2.Size = new System.Drawing.Size(270, 22);
        lookUpEdit2.StyleController = layoutControl1;
        lookUpEdit2.TabIndex = 18;
        // 
        // lkEditTipoAutorizacao
        // 
        lkEditTipoAutorizacao.Location = new System.Drawing.Point(189, 194);
        lkEditTipoAutorizacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        lkEditTipoAutorizacao.MenuManager = barManager1;
        lkEditTipoAutorizacao.Name = "lkEditTipoAutorizacao";
        lkEditTipoAutorizacao.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkEditTipoAutorizacao.Size = new System.Drawing.Size(285, 22);
        lkEditTipoAutorizacao.StyleController = layoutControl1;
        lkEditTipoAutorizacao.TabIndex = 17;
        // 
        // lookUpEdit1
        // 
        lookUpEdit1.Location = new System.Drawing.Point(638, 316);
        lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        lookUpEdit1.MenuManager = barManager1;
        lookUpEdit1.Name = "lookUpEdit1";
        lookUpEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lookUpEdit1.Size = new System.Drawing.Size(271, 22);
        lookUpEdit1.StyleController = layoutControl1;
        lookUpEdit1.TabIndex = 16;
        // 
        // textEdit3
        // 
        textEdit3.Location = new System.Drawing.Point(204, 344);
        textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        textEdit3.MenuManager = barManager1;
        textEdit3.Name = "textEdit3";
        textEdit3.Size = new System.Drawing.Size(270, 22);
        textEdit3.StyleController = layoutControl1;
        textEdit3.TabIndex = 14;
        // 
        // spinEdit2
        // 
        spinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEdit2.Location = new System.Drawing.Point(638, 344);
        spinEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        spinEdit2.MenuManager = barManager1;
        spinEdit2.Name = "spinEdit2";
        spinEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        spinEdit2.Size = new System.Drawing.Size(271, 22);
        spinEdit2.StyleController = layoutControl1;
        spinEdit2.TabIndex = 13;
        // 
        // memoEdit1
        // 
        memoEdit1.Location = new System.Drawing.Point(189, 222);
        memoEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        memoEdit1.MenuManager = barManager1;
        memoEdit1.Name = "memoEdit1";
        memoEdit1.Size = new System.Drawing.Size(735, 22);
        memoEdit1.StyleController = layoutControl1;
        memoEdit1.TabIndex = 12;
        // 
        // dateEditFim
        // 
        dateEditFim.EditValue = null;
        dateEditFim.Location = new System.Drawing.Point(638, 166);
        dateEditFim.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        dateEditFim.MenuManager = barManager1;
        dateEditFim.Name = "dateEditFim";
        dateEditFim.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditFim.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        dateEditFim.Size = new System.Drawing.Size(286, 22);
        dateEditFim.StyleController = layoutControl1;
        dateEditFim.TabIndex = 11;
        // 
        // dateEditInicio
        // 
        dateEditInicio.EditValue = null;
        dateEditInicio.Location = new System.Drawing.Point(189, 166);
        dateEditInicio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        dateEditInicio.MenuManager = barManager1;
        dateEditInicio.Name = "dateEditInicio";
        dateEditInicio.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        dateEditInicio.Size = new System.Drawing.Size(285, 22);
        dateEditInicio.StyleController = layoutControl1;
        dateEditInicio.TabIndex = 10;
        // 
        // calcEdit1
        // 
        calcEdit1.Location = new System.Drawing.Point(638, 138);
        calcEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        calcEdit1.MenuManager = barManager1;
        calcEdit1.Name = "calcEdit1";
        calcEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        calcEdit1.Size = new System.Drawing.Size(286, 22);
        calcEdit1.StyleController = layoutControl1;
        calcEdit1.TabIndex = 9;
        // 
        // spinEditNumero
        // 
        spinEditNumero.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEditNumero.Location = new System.Drawing.Point(189, 138);
        spinEditNumero.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        spinEditNumero.MenuManager = barManager1;
        spinEditNumero.Name = "spinEditNumero";
        spinEditNumero.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        spinEditNumero.Size = new System.Drawing.Size(285, 22);
        spinEditNumero.StyleController = layoutControl1;
        spinEditNumero.TabIndex = 8;
        // 
        // textEdit2
        // 
        textEdit2.Location = new System.Drawing.Point(404, 82);
        textEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        textEdit2.MenuManager = barManager1;
        textEdit2.Name = "textEdit2";
        textEdit2.Size = new System.Drawing.Size(520, 22);
        textEdit2.StyleController = layoutControl1;
        textEdit2.TabIndex = 7;
        // 
        // textEdit1
        // 
        textEdit1.Location = new System.Drawing.Point(404, 54);
        textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        textEdit1.MenuManager = barManager1;
        textEdit1.Name = "textEdit1";
        textEdit1.Size = new System.Drawing.Size(520, 22);
        textEdit1.StyleController = layoutControl1;
        textEdit1.TabIndex = 6;
        // 
        // buttonEditCliente
        // 
        buttonEditCliente.Location = new System.Drawing.Point(189, 54);
        buttonEditCliente.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        buttonEditCliente.MenuManager = barManager1;
        buttonEditCliente.Name = "buttonEditCliente";
        buttonEditCliente.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        buttonEditCliente.Size = new System.Drawing.Size(51, 22);
        buttonEditCliente.StyleController = layoutControl1;
        buttonEditCliente.TabIndex = 5;
        buttonEditCliente.Validated += buttonEditCliente_Validated;
        // 
        // buttonEditVeiculo
        // 
        buttonEditVeiculo.Location = new System.Drawing.Point(189, 82);
        buttonEditVeiculo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        buttonEditVeiculo.MenuManager = barManager1;
        buttonEditVeiculo.Name = "buttonEditVeiculo";
        buttonEditVeiculo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        buttonEditVeiculo.Size = new System.Drawing.Size(51, 22);
        buttonEditVeiculo.StyleController = layoutControl1;
        buttonEditVeiculo.TabIndex = 4;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2 });
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Size = new System.Drawing.Size(955, 440);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.CustomizationFormText = "Requisição Cliente";
        layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            lc_codigo_cliente,
            lc_nome_cliente,
            lc_veiculo_2,
            lc_veiculo_1,
            lc_valor,
            lc_data_fim,
            lc_numero,
            lc_data_inicio,
            lc_observacao,
            lc_tipo_autorizacao,
            emptySpaceItem2,
            layoutControlGroup3,
            lc_litragem,
            emptySpaceItem1 });
        layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new System.Drawing.Size(929, 414);
        layoutControlGroup2.Text = "Requisição Cliente";
        // 
        // lc_codigo_cliente
        // 
        lc_codigo_cliente.Control = buttonEditCliente;
        lc_codigo_cliente.CustomizationFormText = "layoutControlItem2";
        lc_codigo_cliente.Location = new System.Drawing.Point(0, 0);
        lc_codigo_cliente.Name = "lc_codigo_cliente";
        lc_codigo_cliente.Size = new System.Drawing.Size(215, 28);
        lc_codigo_cliente.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_nome_cliente
        // 
        lc_nome_cliente.Control = textEdit1;
        lc_nome_cliente.CustomizationFormText = "layoutControlItem3";
        lc_nome_cliente.Location = new System.Drawing.Point(215, 0);
        lc_nome_cliente.Name = "lc_nome_cliente";
        lc_nome_cliente.Size = new System.Drawing.Size(684, 28);
        lc_nome_cliente.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_veiculo_2
        // 
        lc_veiculo_2.Control = textEdit2;
        lc_veiculo_2.CustomizationFormText = "layoutControlItem4";
        lc_veiculo_2.Location = new System.Drawing.Point(215, 28);
        lc_veiculo_2.Name = "lc_veiculo_2";
        lc_veiculo_2.Size = new System.Drawing.Size(684, 28);
        lc_veiculo_2.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_veiculo_1
        // 
        lc_veiculo_1.Control = buttonEditVeiculo;
        lc_veiculo_1.CustomizationFormText = "layoutControlItem1";
        lc_veiculo_1.Location = new System.Drawing.Point(0, 28);
        lc_veiculo_1.Name = "lc_veiculo_1";
        lc_veiculo_1.Size = new System.Drawing.Size(215, 28);
        lc_veiculo_1.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_valor
        // 
        lc_valor.Control = calcEdit1;
        lc_valor.CustomizationFormText = "layoutControlItem6";
        lc_valor.Location = new System.Drawing.Point(449, 84);
        lc_valor.Name = "lc_valor";
        lc_valor.Size = new System.Drawing.Size(450, 28);
        lc_valor.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_data_fim
        // 
        lc_data_fim.Control = dateEditFim;
        lc_data_fim.CustomizationFormText = "lc_data_fim";
        lc_data_fim.Location = new System.Drawing.Point(449, 112);
        lc_data_fim.Name = "lc_data_fim";
        lc_data_fim.Size = new System.Drawing.Size(450, 28);
        lc_data_fim.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_numero
        // 
        lc_numero.Control = spinEditNumero;
        lc_numero.CustomizationFormText = "layoutControlItem5";
        lc_numero.Location = new System.Drawing.Point(0, 84);
        lc_numero.Name = "lc_numero";
        lc_numero.Size = new System.Drawing.Size(449, 28);
        lc_numero.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_data_inicio
        // 
        lc_data_inicio.Control = dateEditInicio;
        lc_data_inicio.CustomizationFormText = "lc_data_inicio";
        lc_data_inicio.Location = new System.Drawing.Point(0, 112);
        lc_data_inicio.Name = "lc_data_inicio";
        lc_data_inicio.Size = new System.Drawing.Size(449, 28);
        lc_data_inicio.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_observacao
        // 
        lc_observacao.Control = memoEdit1;
        lc_observacao.CustomizationFormText = "lc_observacao";
        lc_observacao.Location = new System.Drawing.Point(0, 168);
        lc_observacao.Name = "lc_observacao";
        lc_observacao.Size = new System.Drawing.Size(899, 28);
        lc_observacao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_tipo_autorizacao
        // 
        lc_tipo_autorizacao.Control = lkEditTipoAutorizacao;
        lc_tipo_autorizacao.CustomizationFormText = "lc_tipo_autorizacao";
        lc_tipo_autorizacao.Location = new System.Drawing.Point(0, 140);
        lc_tipo_autorizacao.Name = "lc_tipo_autorizacao";
        lc_tipo_autorizacao.Size = new System.Drawing.Size(449, 28);
        lc_tipo_autorizacao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
        emptySpaceItem2.Location = new System.Drawing.Point(449, 140);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new System.Drawing.Size(450, 28);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup3
        // 
        layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            lc_usuario_inclusao,
            lc_data_inclusao,
            lc_usuario_cliente_inclusao,
            lc_situacao,
            lc_versao_registro,
            lc_guid,
            lc_guid_movimento_venda });
        layoutControlGroup3.Location = new System.Drawing.Point(0, 196);
        layoutControlGroup3.Name = "layoutControlGroup3";
        layoutControlGroup3.Size = new System.Drawing.Size(899, 165);
        layoutControlGroup3.Text = "Registro";
        // 
        // lc_usuario_inclusao
        // 
        lc_usuario_inclusao.Control = lookUpEdit2;
        lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
        lc_usuario_inclusao.Name = "lc_usuario_inclusao";
        lc_usuario_inclusao.Size = new System.Drawing.Size(434, 28);
        lc_usuario_inclusao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_data_inclusao
        // 
        lc_data_inclusao.Control = dateEdit1;
        lc_data_inclusao.Location = new System.Drawing.Point(0, 28);
        lc_data_inclusao.Name = "lc_data_inclusao";
        lc_data_inclusao.Size = new System.Drawing.Size(434, 28);
        lc_data_inclusao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_usuario_cliente_inclusao
        // 
        lc_usuario_cliente_inclusao.Control = lookUpEdit3;
        lc_usuario_cliente_inclusao.Location = new System.Drawing.Point(434, 0);
        lc_usuario_cliente_inclusao.Name = "lc_usuario_cliente_inclusao";
        lc_usuario_cliente_inclusao.Size = new System.Drawing.Size(435, 28);
        lc_usuario_cliente_inclusao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_situacao
        // 
        lc_situacao.Control = lookUpEdit1;
        lc_situacao.CustomizationFormText = "lc_situacao";
        lc_situacao.Location = new System.Drawing.Point(434, 28);
        lc_situacao.Name = "lc_situacao";
        lc_situacao.Size = new System.Drawing.Size(435, 28);
        lc_situacao.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_versao_registro
        // 
        lc_versao_registro.Control = spinEdit2;
        lc_versao_registro.CustomizationFormText = "lc_versao_registro";
        lc_versao_registro.Location = new System.Drawing.Point(434, 56);
        lc_versao_registro.Name = "lc_versao_registro";
        lc_versao_registro.Size = new System.Drawing.Size(435, 28);
        lc_versao_registro.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_guid
        // 
        lc_guid.Control = textEdit3;
        lc_guid.CustomizationFormText = "lc_guid";
        lc_guid.Location = new System.Drawing.Point(0, 56);
        lc_guid.Name = "lc_guid";
        lc_guid.Size = new System.Drawing.Size(434, 28);
        lc_guid.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_guid_movimento_venda
        // 
        lc_guid_movimento_venda.Control = textEdit4;
        lc_guid_movimento_venda.Location = new System.Drawing.Point(0, 84);
        lc_guid_movimento_venda.Name = "lc_guid_movimento_venda";
        lc_guid_movimento_venda.Size = new System.Drawing.Size(869, 28);
        lc_guid_movimento_venda.TextSize = new System.Drawing.Size(155, 16);
        // 
        // lc_litragem
        // 
        lc_litragem.Control = calcEdit2;
        lc_litragem.Location = new System.Drawing.Point(0, 56);
        lc_litragem.Name = "lc_litragem";
        lc_litragem.Size = new System.Drawing.Size(449, 28);
        lc_litragem.TextSize = new System.Drawing.Size(155, 16);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(449, 56);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(450, 28);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // dSAutorizacaoVenda
        // 
        dSAutorizacaoVenda.DataSetName = "DSAutorizacaoVenda";
        dSAutorizacaoVenda.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // autorizacaovendaBindingSource
        // 
        autorizacaovendaBindingSource.DataMember = "autorizacao_venda";
        autorizacaovendaBindingSource.DataSource = dSAutorizacaoVenda;
        // 
        // FormAutorizacaoVenda
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(976, 463);
        Controls.Add(layoutControl1);
        Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        Name = "FormAutorizacaoVenda";
        Text = "FormAutorizacaoVenda";
        Load += FormAutorizacaoVenda_Load;
        Controls.SetChildIndex(layoutControl1, 0);
        ((ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((ISupportInitialize)calcEdit2.Properties).EndInit();
        ((ISupportInitialize)lookUpEdit3.Properties).EndInit();
        ((ISupportInitialize)textEdit4.Properties).EndInit();
        ((ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dateEdit1.Properties).EndInit();
        ((ISupportInitialize)lookUpEdit2.Properties).EndInit();
        ((ISupportInitialize)lkEditTipoAutorizacao.Properties).EndInit();
        ((ISupportInitialize)lookUpEdit1.Properties).EndInit();
        ((ISupportInitialize)textEdit3.Properties).EndInit();
        ((ISupportInitialize)spinEdit2.Properties).EndInit();
        ((ISupportInitialize)memoEdit1.Properties).EndInit();
        ((ISupportInitialize)dateEditFim.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dateEditFim.Properties).EndInit();
        ((ISupportInitialize)dateEditInicio.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)dateEditInicio.Properties).EndInit();
        ((ISupportInitialize)calcEdit1.Properties).EndInit();
        ((ISupportInitialize)spinEditNumero.Properties).EndInit();
        ((ISupportInitialize)textEdit2.Properties).EndInit();
        ((ISupportInitialize)textEdit1.Properties).EndInit();
        ((ISupportInitialize)buttonEditCliente.Properties).EndInit();
        ((ISupportInitialize)buttonEditVeiculo.Properties).EndInit();
        ((ISupportInitialize)layoutControlGroup1).EndInit();
        ((ISupportInitialize)layoutControlGroup2).EndInit();
        ((ISupportInitialize)lc_codigo_cliente).EndInit();
        ((ISupportInitialize)lc_nome_cliente).EndInit();
        ((ISupportInitialize)lc_veiculo_2).EndInit();
        ((ISupportInitialize)lc_veiculo_1).EndInit();
        ((ISupportInitialize)lc_valor).EndInit();
        ((ISupportInitialize)lc_data_fim).EndInit();
        ((ISupportInitialize)lc_numero).EndInit();
        ((ISupportInitialize)lc_data_inicio).EndInit();
        ((ISupportInitialize)lc_observacao).EndInit();
        ((ISupportInitialize)lc_tipo_autorizacao).EndInit();
        ((ISupportInitialize)emptySpaceItem2).EndInit();
        ((ISupportInitialize)layoutControlGroup3).EndInit();
        ((ISupportInitialize)lc_usuario_inclusao).EndInit();
        ((ISupportInitialize)lc_data_inclusao).EndInit();
        ((ISupportInitialize)lc_usuario_cliente_inclusao).EndInit();
        ((ISupportInitialize)lc_situacao).EndInit();
        ((ISupportInitialize)lc_versao_registro).EndInit();
        ((ISupportInitialize)lc_guid).EndInit();
        ((ISupportInitialize)lc_guid_movimento_venda).EndInit();
        ((ISupportInitialize)lc_litragem).EndInit();
        ((ISupportInitialize)emptySpaceItem1).EndInit();
        ((ISupportInitialize)dSAutorizacaoVenda).EndInit();
        ((ISupportInitialize)autorizacaovendaBindingSource).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
