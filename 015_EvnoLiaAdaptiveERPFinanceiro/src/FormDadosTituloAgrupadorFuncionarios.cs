/*
 * Collects the data for one grouped financial title, plus optional settlement data, in a fixed
 * dialog and hands it back through read-only properties. On Load it fills the lookups, using the
 * company id as a filter where one is given. It also checks the program's extra features to decide
 * whether the settlement group is shown, and seeds defaults from session parameters and the
 * finance service. OK runs validaPreenchimentoDados, which copies each control value into a
 * private field once that field passes its check, and sets DialogResult to OK only when every
 * check passes. Callers should read the properties only after an OK result.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    using System;
    using System.ComponentModel;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using EvnoLia.AdaptiveERP.Financeiro.Util;
    using EvnoLia.AdaptiveERP.Financeiro.Server;
    using System.Windows.Forms;
    using Componentes = EvnoLia.PelvaLio.Componentes;

    public class FormDadosTituloAgrupadorFuncionarios : FormBase
    {
        private Programa programa;
        private bool ocultaObservacao;
        /// <summary>
        /// Holds the suggested title number from the caller; alteraSugestaoNumeracao overwrites it
        /// whenever the emission date is validated.
        /// </summary>
        private string sugestaoNumeracao;
        private string? nomeEmpresa = null;
        private long idEmpresa = default;
        /// <summary>
        /// Sent with idEmpresa to the finance service in configuraParametrosPadrao to fetch the
        /// default billing type and wallet.
        /// </summary>
        private long idFuncionario = default;

        private const string ID_LISTA_ESPECIE_FINANCEIRA = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_CONTA_FINANCEIRA = "97713861844445E2895FF479EF0F1026";
        private const string ID_LISTA_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
        private const string ID_LISTA_CARTEIRA_TITULO = "E60AE1D90AD3441A99CC1A78F7132306";

        /// <summary>
        /// Extra-feature id searched for in programa.FuncionalidadesExtras; only an entry with this
        /// id and Permissao 1 makes the settlement group visible.
        /// </summary>
        private const long FE_LIQUIDAR_EM_LOTE = 2009;
        /// <summary>
        /// Dictionary key for how many days past the server date a settlement date may fall; read
        /// per company in validaPreenchimentoDados.
        /// </summary>
        private const string P_LIMITE_LIQUIDACAO_FUTURA = "sistema.limite_liquidacao_futura";

        /// <summary>
        /// Output fields behind the public properties, written only by validaPreenchimentoDados. A
        /// check that fails midway leaves the earlier fields already updated. When settlement is
        /// unchecked, the account, settlement date and species fields keep whatever they held
        /// before.
        /// </summary>
        private string? numero;
        private DateTime emissao;
        private DateTime vencimento;
        private long idCarteiraTituloFinanceiro;
        private long idTipoCobranca;
        private string? observacao;
        private bool liquidar;
        private long idContaFinanceira;
        private long idEspecieFinanceira;
        private DateTime dataLiquidacao;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Componentes.PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Componentes.PelvaLioDateEdit dateEditEmissao;
        private Componentes.PelvaLioDateEdit dateEditVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Componentes.PelvaLioTextEdit textEditContaFinanceira;
        private Componentes.PelvaLioButtonEdit buttonEditContaFinanceira;
        private DevExpress.XtraEditors.CheckEdit checkEditLiquidar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private Componentes.PelvaLioLookUpEdit lookUpEditEspecie;
        private Componentes.PelvaLioDateEdit dateEditDataLiquidacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private Componentes.PelvaLioTextEdit textEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private Componentes.PelvaLioLookUpEdit lookUpEditCarteiraTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        public FormDadosTituloAgrupadorFuncionarios(Programa Programa, bool OcultaObservacao, string? sugestaoNumeracao, string? nomeEmpresa, long idEmpresa, long idFuncionario)
        {
            // Everything is stored before InitializeComponent, and the Load handler reads these
            // values later.
            this.ocultaObservacao = OcultaObservacao; 

            this.programa = Programa;
            this.sugestaoNumeracao = sugestaoNumeracao;
            this.nomeEmpresa = nomeEmpresa;
            this.idEmpresa = idEmpresa;
            this.idFuncionario = idFuncionario;

            InitializeComponent();
        }

        /// <summary>
        /// Like the other properties below, this returns the value captured by the last call to
        /// validaPreenchimentoDados, so it is meaningful only after OK closed the dialog.
        /// </summary>
        public string? NumeroTitulo
        {
            get { return this.numero; }
        }

        public DateTime DataEmissao
        {
            get { return this.emissao; }
        }

        public DateTime DataVencimento
        {
            get { return this.vencimento; }
        }

        public long IdCarteiraTituloFinanceiro
        {
            get { return this.idCarteiraTituloFinanceiro; }
        }

        public long IdTipoCobranca
        {
            get { return this.idTipoCobranca; }
        }

        public string? Observacao
        {
            get { return this.observacao; }
        }

        public bool Liquidar
        {
            get { return this.liquidar; }
        }

        public long IdContaFinanceira
        {
            get { return this.idContaFinanceira; }
        }

        public long IdEspecieFinanceira
        {
            get { return this.idEspecieFinanceira; }
        }

        public DateTime DataLiquidacao
        {
            get { return this.dataLiquidacao; }
        }

        private void FormDadosTituloAgrupadorAPrazo_Load(object sender, EventArgs e)
        {
            // The wallet list and the account list are filtered by the company passed to the
            // constructor. A default wallet from configuraParametrosPadrao is therefore applied
            // only if it belongs to that company.
            this.ConfiguraLookupCombo(this.lookUpEditCarteiraTitulo, ID_LISTA_CARTEIRA_TITULO, false, "[Selecione uma Carteira]", "id_empresa = " + idEmpresa.ToString());

            this.ConfiguraLookupCombo(this.lookUpEditTipoCobranca, ID_LISTA_TIPO_COBRANCA, false, "[Selecione um Tipo de Cobrança]");

            // The account is chosen through a button editor, and the label item beside it shows
            // the chosen account's text. Validation later reads the selected id from
            // buttonEditContaFinanceira.Tag.
            this.ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCEIRA, this.layoutControlItem14, this.layoutControlItem15,
                "id_empresa = " + idEmpresa.ToString() + " AND registro_ativo = 'S' AND tipo <> 5");

            this.ConfiguraLookupCombo(this.lookUpEditEspecie, ID_LISTA_ESPECIE_FINANCEIRA, false, "Selecione uma Espécie Financeira");

            bool _controlaLiquidacaoLote = false;

            // The loop stops at the first matching feature. With no match, _controlaLiquidacaoLote
            // stays false and the settlement group is hidden.
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in this.programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LIQUIDAR_EM_LOTE && funcionalidadeExtra.Permissao == 1)
                {
                    _controlaLiquidacaoLote = true;
                    break;
                }
            }

            this.layoutControlGroup3.Visibility = _controlaLiquidacaoLote ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Se desabilitar minimiza tamanho formulario:
            if (this.layoutControlGroup3.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
            {
                //Descontando 10 pixels para amenizar o BUG do DevExpress (que fica dando Scroll pra baixo)
                this.Height -= (this.layoutControlGroup3.Height - 10);
            }

            // The caller's flag decides whether the observation row is shown. When it is hidden,
            // memoEditObservacao.Text is still copied into observacao on OK.
            this.lc_observacao.Visibility = this.ocultaObservacao ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            this.dateEditEmissao.DateTime = Sessao.DataTrabalho;
            this.dateEditDataLiquidacao.DateTime = Sessao.DataTrabalho;

            // Numbering mode 1 shows the caller's suggestion in a disabled field, and mode 2 shows
            // it in an editable field. Any other value leaves textEditNumero as the designer set
            // it: read-only and with no text.
            long _tipoSugestaoNumeracao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_numeracao_agrupamento_titulos", this.IdEmpresa());
            if (_tipoSugestaoNumeracao == 1)
            {
                this.DesativarControle(this.textEditNumero);
                this.textEditNumero.Text = this.sugestaoNumeracao;
            }
            else if (_tipoSugestaoNumeracao == 2)
            {
                this.textEditNumero.Text = this.sugestaoNumeracao;
                this.AtivarControle(this.textEditNumero);
            }

            this.checkEditLiquidar.Checked = false;
            // Settlement starts unchecked, with its account, date and species editors disabled.
            // The species default set below still fills the disabled editor, so it is ready when
            // the box is ticked.
            this.permitirLiquidacao(false);

            long _idParametroEspPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", this.IdEmpresa());
            if (_idParametroEspPadrao != 0)
            {
                this.lookUpEditEspecie.EditValue = _idParametroEspPadrao;
            }

            this.dateEditVencimento.DateTime = Sessao.DataTrabalho;

            //Preenche dados do Título
            this.textEditEmpresa.Text = this.nomeEmpresa;
            
            // This must run after the lookups are configured, because it applies a default only
            // when the id is found in the lookup's data source.
            configuraParametrosPadrao();

        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.validaPreenchimentoDados())
            {
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void checkEditLiquidar_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the box enables or disables the three settlement editors together; their
            // values are kept either way.
            this.permitirLiquidacao(this.checkEditLiquidar.Checked);
        }

        private void dateEditDataEmissao_Validated(object sender, EventArgs e)
        {
            // Runs whenever the emission editor validates, so the suggested number follows the
            // emission date even in numbering mode 1.
            this.alteraSugestaoNumeracao();
        }

        private void permitirLiquidacao(bool permitir)
        {
            if (permitir)
            {
                this.AtivarControle(this.buttonEditContaFinanceira, this.dateEditDataLiquidacao, this.lookUpEditEspecie);
            }
            else
            {
                this.DesativarControle(this.buttonEditContaFinanceira, this.dateEditDataLiquidacao, this.lookUpEditEspecie);
            }
        }

        private void alteraSugestaoNumeracao()
        {
            // Keeps the first four characters of the current suggestion and appends the emission
            // date as ddMMyy, giving a 10-character number. Repeating this is stable because each
            // call cuts back to the same four characters.
            this.sugestaoNumeracao = this.sugestaoNumeracao.Substring(0, 4);
            this.sugestaoNumeracao += this.dateEditEmissao.DateTime.ToString("ddMMyy");

            this.textEditNumero.Text = this.sugestaoNumeracao;
        }

        /// <summary>
        /// Checks run in screen order and stop at the first failure, which shows a warning, focuses
        /// the offending editor and returns false. The settlement checks run only when the Liquidar
        /// box is ticked.
        /// </summary>
        private bool validaPreenchimentoDados()
        {
            //Número do Título:
            if (this.textEditNumero.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Número do Título].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.textEditNumero.Focus();
                return false;
            }

            this.numero = this.textEditNumero.Text;

            //Emissão
            if (this.dateEditEmissao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Data de Emissão].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditEmissao.Focus();
                return false;
            }

            //Vencimento
            if (this.dateEditVencimento.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Data de Vencimento].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditVencimento.Focus();
                return false;
            }

            // The comparison includes the time part of both DateTime values, so equal dates with
            // equal times pass.
            if(this.dateEditVencimento.DateTime < this.dateEditEmissao.DateTime)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Data de Vencimento não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditVencimento.Focus();
                return false;
            }

            this.emissao = this.dateEditEmissao.DateTime;
            this.vencimento = this.dateEditVencimento.DateTime;

            //Carteira Título Financeiro
            if (this.lookUpEditCarteiraTitulo.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Carteira de Título Financeiro].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditCarteiraTitulo.Focus();
                return false;
            }

            // The lookups hold long ids, so these unboxing casts rely on EditValue being a boxed
            // long once it is non-null.
            this.idCarteiraTituloFinanceiro = (long)this.lookUpEditCarteiraTitulo.EditValue;

            //Tipo de Cobrança
            if (this.lookUpEditTipoCobranca.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Tipo de Cobrança].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditTipoCobranca.Focus();
                return false;
            }

            this.idTipoCobranca = (long)this.lookUpEditTipoCobranca.EditValue;

            //Observação
            this.observacao = this.memoEditObservacao.Text;

            // Reset on every validation so that an earlier checked attempt does not leak into an
            // unchecked one.
            this.liquidar = false;
            if (this.checkEditLiquidar.Checked)
            {
                this.liquidar = true;

                if(this.buttonEditContaFinanceira.Tag == null){
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Conta].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.buttonEditContaFinanceira.Focus();
                    return false;
                }

                this.idContaFinanceira = (long)this.buttonEditContaFinanceira.Tag;

                // Only when the company parameter equals "S" does this ask the service for the
                // user's link to the account. The account is rejected when that link does not
                // allow movements or comes back with IdUsuario 0.
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
                {
                    UsuarioContaFinanceira _usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(
                        CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                            .ObtemDadosUsuarioContaFinanceira(idContaFinanceira, Sessao.ConexaoUsuario.Usuario.IdUsuario));

                    if (!_usuarioContaFinanceira.PermiteMovimentos || _usuarioContaFinanceira.IdUsuario == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.buttonEditContaFinanceira.Focus();
                        return false;
                    }
                }

                if (this.dateEditDataLiquidacao.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Data Liquidação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dateEditDataLiquidacao.Focus();
                    return false;
                }

                this.dataLiquidacao = this.dateEditDataLiquidacao.DateTime;

                if (this.lookUpEditEspecie.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar o campo [Espécie].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.lookUpEditEspecie.Focus();
                    return false;
                }

                if(this.dataLiquidacao < this.dateEditEmissao.DateTime)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Data de Liquidação não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dateEditDataLiquidacao.Focus();
                    return false;
                }

                //Verifica os parâmetros de validação de data de liquidação:
                long _limiteRetroativoLanc = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", this.IdEmpresa());
                // Lower bound is the server time minus the retroactive limit. For example, with a
                // limit of 30, a settlement date more than 30 days before the server's current
                // date and time is rejected.
                if (this.dataLiquidacao < Sessao.DicionarioService.ObtemDataHoraServidor().AddDays(_limiteRetroativoLanc * -1))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Data de Liquidação é Menor que (Data Atual - Limite Dias de Retroação)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dateEditDataLiquidacao.Focus();
                    return false;
                }

                long _limiteLancFuturo = Sessao.DicionarioService.ObtemValorParametroInteiro(P_LIMITE_LIQUIDACAO_FUTURA, this.IdEmpresa());
                DateTime _dataHoraSrv = Sessao.DicionarioService.ObtemDataHoraServidor();
                // Today's date never exceeds the server's current time, so only later days reach
                // the inner check. For example, with a limit of 5, a date 6 days after the server
                // date fails, while a date 5 days after it passes.
                if (this.dataLiquidacao.Date > _dataHoraSrv)
                {
                    if (this.dataLiquidacao.Date > _dataHoraSrv.Date.AddDays(_limiteLancFuturo))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Data de Liquidação [" + this.dataLiquidacao.Date.ToString("dd/MM/yyyy") + "] não pode ser maior que a data limite de liquidação futura [" + _dataHoraSrv.Date.AddDays(_limiteLancFuturo).ToString("dd/MM/yyyy") + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dateEditDataLiquidacao.Focus();
                        return false;
                    }
                }



                // The species id is copied last, only after every date check has passed.
                this.idEspecieFinanceira = (long)this.lookUpEditEspecie.EditValue;
            }

            return true;
        }

        private void configuraParametrosPadrao()
        {
            long _idTipoCobranca = 0;
            long _idCarteiraTitulo = 0;

            // The service fills both ids through out parameters; a value of 0 or less means no
            // default is applied.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemParametrosAgrupamentoTitulo(this.idEmpresa, this.idFuncionario, out _idTipoCobranca, out _idCarteiraTitulo);

            // GetDataSourceRowIndex returns a negative index when the id is not in the loaded
            // list, and in that case the editor keeps its current value.
            if (_idTipoCobranca > 0 && this.lookUpEditTipoCobranca.Properties.GetDataSourceRowIndex("Id", _idTipoCobranca) >= 0)
            {
                this.lookUpEditTipoCobranca.EditValue = _idTipoCobranca;
            }

            if (_idCarteiraTitulo > 0 && this.lookUpEditCarteiraTitulo.Properties.GetDataSourceRowIndex("Id", _idCarteiraTitulo) >= 0)
            {
                this.lookUpEditCarteiraTitulo.EditValue = _idCarteiraTitulo;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, when one exists, before base disposal.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and editors and wires the Load, OK, Cancel, CheckedChanged and
        /// emission Validated handlers. The settlement controls live in layoutControlGroup3, whose
        /// height the Load handler uses to shrink the form.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            textEditEmpresa = new Componentes.PelvaLioTextEdit();
            lookUpEditEspecie = new Componentes.PelvaLioLookUpEdit();
            dateEditDataLiquidacao = new Componentes.PelvaLioDateEdit();
            textEditContaFinanceira = new Componentes.PelvaLioTextEdit();
            buttonEditContaFinanceira = new Componentes.PelvaLioButtonEdit();
            checkEditLiquidar = new DevExpress.XtraEditors.CheckEdit();
            btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            memoEditObservacao = new Componentes.PelvaLioMemoEdit();
            lookUpEditTipoCobranca = new Componentes.PelvaLioLookUpEdit();
            dateEditEmissao = new Componentes.PelvaLioDateEdit();
            dateEditVencimento = new Componentes.PelvaLioDateEdit();
            textEditNumero = new Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            dateEdit1 = new Componentes.PelvaLioDateEdit();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            lookUpEdit1 = new Componentes.PelvaLioLookUpEdit();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lookUpEditCarteiraTitulo = new Componentes.PelvaLioLookUpEdit();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEspecie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLiquidacao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLiquidacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditContaFinanceira.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditContaFinanceira.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditLiquidar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoCobranca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCarteiraTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(textEditEmpresa);
            layoutControl1.Controls.Add(lookUpEditEspecie);
            layoutControl1.Controls.Add(dateEditDataLiquidacao);
            layoutControl1.Controls.Add(textEditContaFinanceira);
            layoutControl1.Controls.Add(buttonEditContaFinanceira);
            layoutControl1.Controls.Add(checkEditLiquidar);
            layoutControl1.Controls.Add(btnCancelar);
            layoutControl1.Controls.Add(btnOK);
            layoutControl1.Controls.Add(memoEditObservacao);
            layoutControl1.Controls.Add(lookUpEditTipoCobranca);
            layoutControl1.Controls.Add(dateEditEmissao);
            layoutControl1.Controls.Add(dateEditVencimento);
            layoutControl1.Controls.Add(textEditNumero);
            layoutControl1.Controls.Add(lookUpEditCarteiraTitulo);
            layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(691, 391);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEditEmpresa
            // 
            textEditEmpresa.Location = new System.Drawing.Point(445, 42);
            textEditEmpresa.Name = "textEditEmpresa";
            textEditEmpresa.Properties.ReadOnly = true;
            textEditEmpresa.Size = new System.Drawing.Size(222, 20);
            textEditEmpresa.StyleController = layoutControl1;
            textEditEmpresa.TabIndex = 17;
            textEditEmpresa.TabStop = false;
            // 
            // lookUpEditEspecie
            // 
            lookUpEditEspecie.Location = new System.Drawing.Point(442, 317);
            lookUpEditEspecie.Name = "lookUpEditEspecie";
            lookUpEditEspecie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            lookUpEditEspecie.Size = new System.Drawing.Size(225, 20);
            lookUpEditEspecie.StyleController = layoutControl1;
            lookUpEditEspecie.TabIndex = 16;
            // 
            // dateEditDataLiquidacao
            // 
            dateEditDataLiquidacao.EditValue = null;
            dateEditDataLiquidacao.Location = new System.Drawing.Point(121, 317);
            dateEditDataLiquidacao.Name = "dateEditDataLiquidacao";
            dateEditDataLiquidacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditDataLiquidacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditDataLiquidacao.Size = new System.Drawing.Size(220, 20);
            dateEditDataLiquidacao.StyleController = layoutControl1;
            dateEditDataLiquidacao.TabIndex = 15;
            // 
            // textEditContaFinanceira
            // 
            textEditContaFinanceira.Location = new System.Drawing.Point(345, 293);
            textEditContaFinanceira.Name = "textEditContaFinanceira";
            textEditContaFinanceira.Properties.ReadOnly = true;
            textEditContaFinanceira.Size = new System.Drawing.Size(322, 20);
            textEditContaFinanceira.StyleController = layoutControl1;
            textEditContaFinanceira.TabIndex = 14;
            textEditContaFinanceira.TabStop = false;
            // 
            // buttonEditContaFinanceira
            // 
            buttonEditContaFinanceira.EditValue = "";
            buttonEditContaFinanceira.Location = new System.Drawing.Point(121, 293);
            buttonEditContaFinanceira.Name = "buttonEditContaFinanceira";
            buttonEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditContaFinanceira.Size = new System.Drawing.Size(220, 20);
            buttonEditContaFinanceira.StyleController = layoutControl1;
            buttonEditContaFinanceira.TabIndex = 13;
            // 
            // checkEditLiquidar
            // 
            checkEditLiquidar.Location = new System.Drawing.Point(121, 270);
            checkEditLiquidar.Name = "checkEditLiquidar";
            checkEditLiquidar.Properties.Caption = "";
            checkEditLiquidar.Size = new System.Drawing.Size(546, 19);
            checkEditLiquidar.StyleController = layoutControl1;
            checkEditLiquidar.TabIndex = 12;
            checkEditLiquidar.CheckedChanged += checkEditLiquidar_CheckedChanged;
            // 
            // btnCancelar
            // 
            btnCancelar.Location = new System.Drawing.Point(534, 353);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(145, 22);
            btnCancelar.StyleController = layoutControl1;
            btnCancelar.TabIndex = 11;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += btnCancelar_Click;
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(409, 353);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(121, 22);
            btnOK.StyleController = layoutControl1;
            btnOK.TabIndex = 10;
            btnOK.Text = "&OK";
            btnOK.Click += btnOK_Click;
            // 
            // memoEditObservacao
            // 
            memoEditObservacao.Location = new System.Drawing.Point(121, 138);
            memoEditObservacao.Name = "memoEditObservacao";
            memoEditObservacao.Size = new System.Drawing.Size(546, 86);
            memoEditObservacao.StyleController = layoutControl1;
            memoEditObservacao.TabIndex = 9;
            // 
            // lookUpEditTipoCobranca
            // 
            lookUpEditTipoCobranca.Location = new System.Drawing.Point(121, 114);
            lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            lookUpEditTipoCobranca.Size = new System.Drawing.Size(546, 20);
            lookUpEditTipoCobranca.StyleController = layoutControl1;
            lookUpEditTipoCobranca.TabIndex = 8;
            // 
            // dateEditEmissao
            // 
            dateEditEmissao.EditValue = null;
            dateEditEmissao.Location = new System.Drawing.Point(121, 66);
            dateEditEmissao.Name = "dateEditEmissao";
            dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditEmissao.Size = new System.Drawing.Size(223, 20);
            dateEditEmissao.StyleController = layoutControl1;
            dateEditEmissao.TabIndex = 6;
            dateEditEmissao.Validated += dateEditDataEmissao_Validated;
            // 
            // dateEditVencimento
            // 
            dateEditVencimento.EditValue = null;
            dateEditVencimento.Location = new System.Drawing.Point(445, 66);
            dateEditVencimento.Name = "dateEditVencimento";
            dateEditVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditVencimento.Size = new System.Drawing.Size(222, 20);
            dateEditVencimento.StyleController = layoutControl1;
            dateEditVencimento.TabIndex = 5;
            // 
            // textEditNumero
            // 
            textEditNumero.Location = new System.Drawing.Point(121, 42);
            textEditNumero.Name = "textEditNumero";
            textEditNumero.Properties.ReadOnly = true;
            textEditNumero.Size = new System.Drawing.Size(223, 20);
            textEditNumero.StyleController = layoutControl1;
            textEditNumero.TabIndex = 4;
            textEditNumero.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem8, layoutControlGroup2, emptySpaceItem4, layoutControlGroup3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(691, 391);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnOK;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(397, 341);
            layoutControlItem7.MaxSize = new System.Drawing.Size(0, 26);
            layoutControlItem7.MinSize = new System.Drawing.Size(36, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(125, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = btnCancelar;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(522, 341);
            layoutControlItem8.MaxSize = new System.Drawing.Size(0, 26);
            layoutControlItem8.MinSize = new System.Drawing.Size(64, 26);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(149, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Dados do Título";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_observacao, layoutControlItem5, layoutControlItem3, layoutControlItem1, layoutControlItem2, lc_empresa, layoutControlItem4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(671, 228);
            layoutControlGroup2.Text = "Dados do Título";
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEditObservacao;
            lc_observacao.CustomizationFormText = "Observação:";
            lc_observacao.Location = new System.Drawing.Point(0, 96);
            lc_observacao.MaxSize = new System.Drawing.Size(0, 90);
            lc_observacao.MinSize = new System.Drawing.Size(120, 90);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(647, 90);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.Text = "Observação:";
            lc_observacao.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lookUpEditTipoCobranca;
            layoutControlItem5.CustomizationFormText = "Tipo de Cobrança*:";
            layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(647, 24);
            layoutControlItem5.Text = "Tipo de Cobrança*:";
            layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = dateEditEmissao;
            layoutControlItem3.CustomizationFormText = "Emissão*:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(324, 24);
            layoutControlItem3.Text = "Emissão*:";
            layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEditNumero;
            layoutControlItem1.CustomizationFormText = "Número*:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(324, 24);
            layoutControlItem1.Text = "Número*:";
            layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = dateEditVencimento;
            layoutControlItem2.CustomizationFormText = "Vencimento*:";
            layoutControlItem2.Location = new System.Drawing.Point(324, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(323, 24);
            layoutControlItem2.Text = "Vencimento*:";
            layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lc_empresa
            // 
            lc_empresa.Control = textEditEmpresa;
            lc_empresa.CustomizationFormText = "Empresa*:";
            lc_empresa.Location = new System.Drawing.Point(324, 0);
            lc_empresa.Name = "lc_empresa";
            lc_empresa.Size = new System.Drawing.Size(323, 24);
            lc_empresa.Text = "Empresa*:";
            lc_empresa.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(0, 341);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 26);
            emptySpaceItem4.MinSize = new System.Drawing.Size(10, 26);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(397, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Dados da Liquidação";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem14, layoutControlItem15, layoutControlItem16, layoutControlItem17, layoutControlItem13 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 228);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(671, 113);
            layoutControlGroup3.Text = "Dados da Liquidação";
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = buttonEditContaFinanceira;
            layoutControlItem14.CustomizationFormText = "Conta*:";
            layoutControlItem14.Location = new System.Drawing.Point(0, 23);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(321, 24);
            layoutControlItem14.Text = "Conta*:";
            layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = textEditContaFinanceira;
            layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            layoutControlItem15.Location = new System.Drawing.Point(321, 23);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(326, 24);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = dateEditDataLiquidacao;
            layoutControlItem16.CustomizationFormText = "Data Liquidação*:";
            layoutControlItem16.Location = new System.Drawing.Point(0, 47);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(321, 24);
            layoutControlItem16.Text = "Data Liquidação*:";
            layoutControlItem16.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = lookUpEditEspecie;
            layoutControlItem17.CustomizationFormText = "Espécie*:";
            layoutControlItem17.Location = new System.Drawing.Point(321, 47);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(326, 24);
            layoutControlItem17.Text = "Espécie*:";
            layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = checkEditLiquidar;
            layoutControlItem13.CustomizationFormText = "Liquidar";
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(647, 23);
            layoutControlItem13.Text = "Liquidar";
            layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 355);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(260, 59);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(215, 238);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(317, 100);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.CustomizationFormText = "Conta*:";
            layoutControlItem9.Location = new System.Drawing.Point(0, 238);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(215, 100);
            layoutControlItem9.Text = "Conta*:";
            layoutControlItem9.TextSize = new System.Drawing.Size(94, 20);
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = new System.DateTime(2007, 12, 6, 0, 0, 0, 0);
            dateEdit1.Location = new System.Drawing.Point(0, 0);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(100, 20);
            dateEdit1.TabIndex = 0;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(0, 269);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(532, 34);
            layoutControlItem11.Text = "Data*:";
            layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(0, 0);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Size = new System.Drawing.Size(100, 20);
            lookUpEdit1.TabIndex = 0;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(0, 300);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(266, 38);
            layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(0, 0);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lookUpEditCarteiraTitulo
            // 
            lookUpEditCarteiraTitulo.Location = new System.Drawing.Point(121, 90);
            lookUpEditCarteiraTitulo.Name = "lookUpEditCarteiraTitulo";
            lookUpEditCarteiraTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            lookUpEditCarteiraTitulo.Size = new System.Drawing.Size(546, 20);
            lookUpEditCarteiraTitulo.StyleController = layoutControl1;
            lookUpEditCarteiraTitulo.TabIndex = 8;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lookUpEditCarteiraTitulo;
            layoutControlItem4.CustomizationFormText = "Carteira Título*:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(647, 24);
            layoutControlItem4.Text = "Carteira Título*:";
            layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // FormDadosTituloAgrupadorFuncionarios
            // 
            ClientSize = new System.Drawing.Size(691, 391);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "FormDadosTituloAgrupadorFuncionarios";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Dados do Título";
            Load += FormDadosTituloAgrupadorAPrazo_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEditEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEspecie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLiquidacao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataLiquidacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditContaFinanceira.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditContaFinanceira.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditLiquidar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoCobranca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCarteiraTitulo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }
    }
}
