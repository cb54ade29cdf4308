/*
 * Dialog that gathers the data of one replacement financial title and hands it back through
 * read-only properties. The constructor keeps the permissions, the remaining value and the title
 * date. Load first shows FormPreparaInclusaoTitulo to pick the natureza, then sets up the lookups
 * and shows or hides layout rows for check, card or generic titles. In check mode, validating the
 * CMC7 field decodes the line into bank, agência, number and account. In card mode, choosing a
 * forma de recebimento pulls rede, bandeira, tipo, taxa, prazo and administradora from the server.
 * OK runs VerificaPreenchimentoCampos, which copies the control values into the backing fields
 * only when every check passes.
 */
#pragma warning disable 618
using EvnoLia.AdaptiveERP.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormAdicionaTrocaTitulo : FormBase
    {
        /// <summary>
        /// Backing fields for the public properties. Most are written only at the end of
        /// VerificaPreenchimentoCampos, so they keep these defaults until OK succeeds.
        /// </summary>
        private long? idBanco = null;
        private string nomeBanco;
        private string agencia;
        private string conta;
        private long idEmitente = 0;
        private string codigoEmitente;
        private string nomeEmitente;
        /// <summary>
        /// Stays 0 until Load copies the nature chosen in FormPreparaInclusaoTitulo; Load's
        /// branches, the CMC7 validator and the forma de recebimento handler all switch on it.
        /// </summary>
        private long natureza = 0;
        private string tituloNatureza;
        private string cmc7;
        private string nsu;
        private string numero;
        /// <summary>
        /// Set once by the constructor and used as the lower bound for the pre-dated date.
        /// </summary>
        private DateTime dataTitulo;
        private DateTime? predatado = null;
        private decimal valor = 0;
        private decimal valorTaxaAdm = 0;
        private long? idFormaRecebimento = null;
        private long? idRede = null;
        private long? idBandeira = null;
        private long? idTipoTransacao = null;
        /// <summary>
        /// Written only by the forma de recebimento handler, so it stays null outside card mode or
        /// when nothing has been chosen.
        /// </summary>
        private long? prazoRecebimento = null;

        /// <summary>
        /// Getter-only properties: the form is the only writer, and callers can only read the
        /// values.
        /// </summary>
        public long? IdBanco
        {
            get { return idBanco; }
        }
        public string NomeBanco
        {
            get { return nomeBanco; }
        }
        public string Agencia
        {
            get { return agencia; }
        }
        public string Conta
        {
            get { return conta; }
        }
        public long IdEmitente
        {
            get { return idEmitente; }
        }
        public string CodigoEmitente
        {
            get { return codigoEmitente; }
        }
        public string NomeEmitente
        {
            get { return nomeEmitente; }
        }
        public long Natureza
        {
            get { return natureza; }
        }
        public string TituloNatureza
        {
            get { return tituloNatureza; }
        }
        public string Cmc7
        {
            get { return cmc7; }
        }
        public string NSU
        {
            get { return nsu; }
        }
        public string Numero
        {
            get { return numero; }
        }
        public DateTime DataTitulo
        {
            get { return dataTitulo; }
        }
        public DateTime? Predatado
        {
            get { return predatado; }
        }
        public decimal Valor
        {
            get { return valor; }
        }
        public decimal ValorTaxaAdm
        {
            get { return valorTaxaAdm; }
        }

        public long? IdFormaRecebimento
        {
            get { return idFormaRecebimento; }
        }

        public long? IdRede
        {
            get { return idRede; }
        }

        public long? IdBandeira
        {
            get { return idBandeira; }
        }

        public long? IdTipoTransacao
        {
            get { return idTipoTransacao; }
        }

        public long? PrazoRecebimento
        {
            get { return prazoRecebimento; }
        }

        /// <summary>
        /// List keys passed to ConfiguraLookupCombo and ConfiguraButtonEditLOV to choose which list
        /// fills each editor.
        /// </summary>
        private const string LISTA_BANCO = "0CFFC24427E541D49C967C0A542973B0";
        private const string LISTA_EMITENTE = "3F43DF50CE5BF4E633AE5820C21FDBAF";
        private const string LISTA_PESSOA = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string LISTA_ADMINISTRADORA = "30AB49CE7E01B5C576B98C6370FD15A9";
        private const string LISTA_NATUREZA = "BCAB3BBF76914830A3E1686A06D0B946";
        private const string LISTA_REDE = "174E465E842A4FECB4A5F05AF762422E";
        private const string LISTA_BANDEIRA = "6B5970F869B94394AF8541BB3B07D8F7";
        private const string LISTA_TIPO_TRANSACAO = "B6756A51DA2C454491E26157EE1B1871";
        private const string LISTA_FORMA_RECEBIMENTO = "595A84C8401946658723BD0460652FF9";

        /// <summary>
        /// Not checked here; both are passed on to FormPreparaInclusaoTitulo in Load.
        /// </summary>
        private bool permissaoTrocarTituloChequeAVista = false;
        private bool permissaoTrocarTituloChequePreDatado = false;
        /// <summary>
        /// Put into the Valor editor on Load as its starting value. The user may still change it.
        /// </summary>
        private decimal valorRestante = 0;

        /// <summary>
        /// Either "Emitente" or "Devedor", chosen in Load. It builds both the row caption and the
        /// "Preencha o campo" message.
        /// </summary>
        private string emitenteDevedorText = string.Empty;

        /// <summary>
        /// Nature codes compared with the natureza field and with lookUpEditNatureza's value. Any
        /// code outside these four takes the generic branch in Load.
        /// </summary>
        private const long N_CARTAO_CREDITO = 202;
        private const long N_CARTAO_DEBITO = 203;
        private const long N_CHEQUE_VISTA = 204;
        private const long N_CHEQUE_PRE = 205;

        /// <summary>
        /// Only stores its arguments and builds the controls. Lookups are configured in Load
        /// because the natureza is not known until the preparation dialog has run.
        /// </summary>
        public FormAdicionaTrocaTitulo(bool PermissaoTrocarTituloChequeAVista, bool PermissaoTrocarTituloChequePreDatado, decimal ValorRestante, DateTime dataTitulo)
        {
            permissaoTrocarTituloChequeAVista = PermissaoTrocarTituloChequeAVista;
            permissaoTrocarTituloChequePreDatado = PermissaoTrocarTituloChequePreDatado;
            valorRestante = ValorRestante;
            this.dataTitulo = dataTitulo;

            InitializeComponent();
        }

        private void FormTrocarTituloFinanceiro_Load(object sender, EventArgs e)
        {
            // Para permitir escolher natureza
            using (FormPreparaInclusaoTitulo form = new FormPreparaInclusaoTitulo(permissaoTrocarTituloChequeAVista, permissaoTrocarTituloChequePreDatado))
            {
                form.Owner = this;
                // Any result other than Yes makes this form call Close.
                if (form.ShowDialog() != DialogResult.Yes)
                    base.Close();

                this.natureza = form.idNatureza;
            }


            // These three lookups are set up for every nature. Forma de recebimento is limited to
            // the current company or company 0; with IdEmpresa() returning 7 the filter reads
            // "((id_empresa = 7) OR (id_empresa = 0))".
            ConfiguraLookupCombo(lookUpEditNatureza, LISTA_NATUREZA, false, string.Empty);
            ConfiguraLookupCombo(lookUpEditBanco, LISTA_BANCO, false, string.Empty);
            ConfiguraLookupCombo(lookUpEditFormaRecebimento, LISTA_FORMA_RECEBIMENTO, false, string.Empty, "((id_empresa = " + IdEmpresa() + ") " + "OR (id_empresa = 0))");

            // Check natures use the emitente list and hide every card-only row; the bank fields
            // are left to the CMC7 decoding.
            if (this.Natureza == N_CHEQUE_PRE || this.Natureza == N_CHEQUE_VISTA)
            {
                ConfiguraButtonEditLOV(LISTA_EMITENTE, lc_emitente_devedor, layoutControlItem3);
                emitenteDevedorText = "Emitente";
                lc_id_rede_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_bandeira_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_tipo_transacao_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_taxa_administracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                this.Size = new Size(635, 240);
            }
            else if (this.Natureza == N_CARTAO_CREDITO || this.Natureza == N_CARTAO_DEBITO)
            {
                // Card natures use the administradora list and rename the CMC7 row to NSU. The
                // bank, agência, account and pre-dated rows are hidden.
                ConfiguraButtonEditLOV(LISTA_ADMINISTRADORA, lc_emitente_devedor, layoutControlItem3);
                emitenteDevedorText = "Devedor";
                // The number typed for a card may be at most 10 characters long.
                textEditNumero.Properties.MaxLength = 10;
                layoutControlItem7.Text = "NSU:"; // Quando for Cartão, o campo se chama NSU
                layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                ConfiguraLookupCombo(lookUpEditRede, LISTA_REDE, false, string.Empty);
                ConfiguraLookupCombo(lookUpEditBandeira, LISTA_BANDEIRA, false, string.Empty);
                ConfiguraLookupCombo(lookUpEditTipoTransacao, LISTA_TIPO_TRANSACAO, false, string.Empty);
                // Configures forma de recebimento again with an extra id_tipo_recebimento filter,
                // which replaces the company-only filter set above. Credit and debit use different
                // filter values.
                if (this.Natureza == N_CARTAO_CREDITO)
                    ConfiguraLookupCombo(lookUpEditFormaRecebimento, LISTA_FORMA_RECEBIMENTO, false, string.Empty, "id_tipo_recebimento = 4 AND ((id_empresa = " + IdEmpresa() + ") " + "OR (id_empresa = 0))");
                if (this.Natureza == N_CARTAO_DEBITO)
                    ConfiguraLookupCombo(lookUpEditFormaRecebimento, LISTA_FORMA_RECEBIMENTO, false, string.Empty, "id_tipo_recebimento = 5 AND ((id_empresa = " + IdEmpresa() + ") " + "OR (id_empresa = 0))");

                // In check mode textEditNumero keeps its designer state, disabled and read-only,
                // and only the CMC7 decoding fills it. The card and generic branches pass it to
                // AtivarControle instead.
                AtivarControle(this.textEditNumero);
                this.Size = new Size(635, 255);
            }
            else
            {
                // Generic natures use the person list and hide every row except natureza, devedor,
                // número and valor.
                ConfiguraButtonEditLOV(LISTA_PESSOA, lc_emitente_devedor, layoutControlItem3);
                emitenteDevedorText = "Devedor";
                layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_rede_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_bandeira_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_tipo_transacao_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_taxa_administracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_id_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                AtivarControle(this.textEditNumero);
                // Each branch sets its own form height to match the rows left visible: 240 for
                // checks, 255 for cards, 190 otherwise.
                this.Size = new Size(635, 190);
            }

            // Apreenche os campos
            this.lookUpEditNatureza.EditValue = this.Natureza;
            // Gives a caption such as "Emitente*:" or "Devedor*:".
            this.lc_emitente_devedor.Text = this.emitenteDevedorText + "*:";
            // Overrides whatever the branches set for the pre-dated row. It is visible only for
            // N_CHEQUE_PRE, so N_CHEQUE_VISTA loses it here.
            this.layoutControlItem9.Visibility = this.Natureza == N_CHEQUE_PRE ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.calcEditValor.EditValue = this.valorRestante;
        }

        /// <summary>
        /// Blank input passes. In card mode the text is an NSU, so it returns before any CMC7
        /// decoding; its length is checked only at OK.
        /// </summary>
        private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e)
        {
            if (this.tECMC7NSU.Text.Trim().Equals(string.Empty))
                return;

            // The reader's separators (spaces, '<', '>' and ':') are removed before the length check. A
            // CMC7 line must have exactly 30 digits, which the Substring offsets below depend on.
            string cmc7 = this.tECMC7NSU.Text.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            // Se não tem conteúdo, sai.
            if (cmc7.Length == 0)
                return;

            if (natureza == N_CARTAO_CREDITO || natureza == N_CARTAO_DEBITO)
                return;

            // Verifica se o código é inválido...
            if (cmc7.Length != 30)
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // Decodifica o CMC7
            string compensacao = cmc7.Substring(0, 3);
            // Fixed layout of the 30 digits: 0-2 compensação, 3-6 agência, 7 dv1, 8-10 banco,
            // 11-16 cheque, 17 dv2, 18 dv3, 19-28 conta, 29 dv4.
            string agencia = cmc7.Substring(3, 4);
            string dv1 = cmc7.Substring(7, 1);
            string banco = cmc7.Substring(8, 3);
            string cheque = cmc7.Substring(11, 6);
            string dv2 = cmc7.Substring(17, 1);
            string dv3 = cmc7.Substring(18, 1);
            string cc = cmc7.Substring(19, 10);
            string dv4 = cmc7.Substring(29, 1);

            // Efetua verificações dos digitos de controle
            if (!(dv1.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(banco + cheque + dv2))) ||
                !(dv3.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(compensacao + agencia))) ||
                !(dv4.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(cc))))
            {
                // Reached when any of the three digits fails. dv1 covers banco+cheque+dv2, dv3
                // covers compensacao+agencia and dv4 covers the 10-digit account, each worked out
                // by CalculaDigitoVerificadorCMC7.
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // Obtém o banco
            long idBanco = ObtemIdBanco(Convert.ToInt64(compensacao));

            // The first three digits, read as a number, are sent to the server for a bank id, and
            // 0 means no bank matched. This local idBanco hides the field of the same name, so the
            // field is filled only at OK from lookUpEditBanco.
            if (idBanco == 0)
            {
                XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the user in the CMC7 field. Bank, agência, number and
                // account keep whatever they held before.
                e.Cancel = true;
                return;
            }

            // Preenche se deu tudo certo
            this.lookUpEditBanco.EditValue = idBanco;
            // Reached only when length, check digits and bank all pass. Check mode's bank,
            // agência, number and account editors are read-only, so this is their only source.
            this.textEditAgencia.Text = agencia;
            this.textEditNumero.Text = cheque;
            this.textEditConta.Text = cc;
        }

        /// <summary>
        /// btnOk has no DialogResult in the designer, so the dialog closes with OK only when
        /// validation passes and this line runs. Cancel is wired to DialogResult.Cancel.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!VerificaPreenchimentoCampos())
                return;

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Builds a new service client from the session's Message and Channel on each call and
        /// returns the server's id for the given compensation code.
        /// </summary>
        private long ObtemIdBanco(Int64 Codigo)
        {
            IFinanceiroService coFinanceiro = CoFinanceiroService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
            return coFinanceiro.ObtemIdBanco(Codigo);
        }

        /// <summary>
        /// Checks run in a fixed order. The first failure shows a warning, focuses the field
        /// concerned and returns false. The values are copied into the fields only after every
        /// check passes, so a failed OK leaves the properties as they were.
        /// </summary>
        private bool VerificaPreenchimentoCampos()
        {
            // Quando for cartões, valida o tamanho do NSU, que não pode passar de 20 caracteres
            if (this.Natureza == N_CARTAO_CREDITO || this.Natureza == N_CARTAO_DEBITO)
            {
                // Card NSU longer than 20 characters is refused, e.g. 21 characters fails and 20
                // passes.
                if (tECMC7NSU.Text.Length > 20)
                {
                    XtraMessageBox.Show(this, "A quantidade de caracteres digitada no campo [NSU] é inválida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tECMC7NSU.Focus();
                    return false;
                }
            }

            // The emitente or devedor is required for every nature; a null or empty EditValue
            // fails.
            if (buttonEditEmitente.EditValue == null || (buttonEditEmitente.EditValue).ToString() == string.Empty)
            {
                XtraMessageBox.Show(this, "Preencha o campo [" + emitenteDevedorText + "].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditEmitente.Focus();
                return false;
            }

            if (this.Natureza == N_CHEQUE_PRE || this.Natureza == N_CHEQUE_VISTA)
            {
                // Check natures need bank, number, agência and account. These editors are
                // read-only, so the message points the user back to the CMC7 field.
                if (this.lookUpEditBanco.EditValue == null || this.textEditNumero.Text.Trim().Equals(string.Empty) ||
                    this.textEditAgencia.Text.Trim().Equals(string.Empty) || this.textEditConta.Text.Trim().Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "Preencha os dados do cheque ou o CMC7.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tECMC7NSU.Focus();
                    return false;
                }
            }

            string idTitulo = string.Empty;
            if (this.Natureza == N_CHEQUE_PRE || this.Natureza == N_CHEQUE_VISTA)
            {
                IFinanceiroService coFinanceiro = CoFinanceiroService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
                // Asks the server whether this company already has a title with the typed CMC7
                // text. A match stops the OK.
                if (coFinanceiro.VerificaExistenciaCMC7(IdEmpresa(), tECMC7NSU.Text, out idTitulo))
                {
                    XtraMessageBox.Show(this, "CMC7 informado já existe em um título financeiro com Situação Aberto ou Rascunho.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tECMC7NSU.Focus();
                    return false;
                }
            }

            // EditValue was set in Load from the long Natureza, so this unboxing cast matches that
            // type.
            if ((long)lookUpEditNatureza.EditValue == N_CHEQUE_PRE)
            {
                // DateTime.MinValue is the editor's empty date, so it counts as not filled.
                if (this.dateEditPredatado.DateTime.Equals(DateTime.MinValue))
                {
                    XtraMessageBox.Show(this, "Preencha o Pré-datado do cheque.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;
                }
            }

            // The pre-dated date may equal the title date but not be earlier. With a title date of
            // the 10th, the 9th is refused and the 10th passes.
            if ((long)lookUpEditNatureza.EditValue == N_CHEQUE_PRE && this.dateEditPredatado.DateTime < this.dataTitulo)
            {
                XtraMessageBox.Show(this, "Data do Pré-datado não pode ser menor que a Data do Título.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditPredatado.Focus();
                return false;
            }

            // Outside check natures the number is typed by hand, so it is required here.
            if ((this.Natureza != N_CHEQUE_PRE && this.Natureza != N_CHEQUE_VISTA) && this.textEditNumero.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Preencha o campo [Número].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNumero.Focus();
                return false;
            }

            // Rejects a null Valor or one of exactly 0.
            if (this.calcEditValor.EditValue == null || (decimal)this.calcEditValor.EditValue == 0)
            {
                XtraMessageBox.Show(this, "Preencha o campo [Valor].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValor.Focus();
                return false;
            }

            // Card natures must have a forma de recebimento, since it supplies rede, bandeira,
            // tipo and taxa.
            if (this.natureza == N_CARTAO_CREDITO || this.natureza == N_CARTAO_DEBITO)
            {
                if (this.lookUpEditFormaRecebimento.EditValue == null || (this.lookUpEditFormaRecebimento.EditValue).ToString() == string.Empty)
                {
                    XtraMessageBox.Show(this, "Preencha o campo [Forma De Recebimento].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditFormaRecebimento.Focus();
                    return false;
                }
            }

            if (this.natureza == N_CARTAO_CREDITO || this.natureza == N_CARTAO_DEBITO)
            {
                // Only card natures copy the fee; every other nature keeps valorTaxaAdm at 0.
                this.valorTaxaAdm = (decimal)calcEditTaxaAdministracao.EditValue;
            }

            this.natureza = (long)lookUpEditNatureza.EditValue;
            this.tituloNatureza = lookUpEditNatureza.Text;
            // The id is read from Tag, not EditValue; in card mode the forma de recebimento
            // handler stores it there.
            this.idEmitente = (long)buttonEditEmitente.Tag;
            this.codigoEmitente = buttonEditEmitente.Text;
            this.nomeEmitente = textEditEmitente.Text;
            // The one text field feeds either cmc7 or nsu, depending on the nature. The other
            // property is left null.
            this.cmc7 = this.natureza == N_CARTAO_CREDITO || this.natureza == N_CARTAO_DEBITO ? null : tECMC7NSU.Text;
            this.nsu = this.natureza == N_CARTAO_CREDITO || this.natureza == N_CARTAO_DEBITO ? tECMC7NSU.Text : null;
            // Lookups left empty produce null ids instead of failing the cast.
            this.idBanco = lookUpEditBanco.EditValue != null ? (long?)lookUpEditBanco.EditValue : null;
            this.nomeBanco = lookUpEditBanco.Text;
            this.numero = textEditNumero.Text;
            this.agencia = textEditAgencia.Text;
            this.conta = textEditConta.Text;
            this.idFormaRecebimento = lookUpEditFormaRecebimento.EditValue != null ? (long?)lookUpEditFormaRecebimento.EditValue : null;
            // Uses DateTime only when the editor holds a value, so a non-pre-dated title returns
            // null.
            this.predatado = this.dateEditPredatado.EditValue != null ? (DateTime?)this.dateEditPredatado.DateTime : null;
            this.valor = (decimal)calcEditValor.EditValue;
            this.idRede = lookUpEditRede.EditValue != null ? (long?)lookUpEditRede.EditValue : null;
            this.idBandeira = lookUpEditBandeira.EditValue != null ? (long?)lookUpEditBandeira.EditValue : null;
            this.idTipoTransacao = lookUpEditTipoTransacao.EditValue != null ? (long?)lookUpEditTipoTransacao.EditValue : null;
            
            return true;
        }

        /// <summary>
        /// Acts only for card natures; both switch cases run the same code. When a forma de
        /// recebimento is chosen, its record is loaded from the server and its data fills the card
        /// rows and the default devedor.
        /// </summary>
        private void textEditFormaRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            if (this.natureza == N_CARTAO_CREDITO || this.natureza == N_CARTAO_DEBITO)
            {
                switch (this.natureza)
                {
                    case N_CARTAO_CREDITO:
                    case N_CARTAO_DEBITO:
                        {
                            if (lookUpEditFormaRecebimento.EditValue != null && (lookUpEditFormaRecebimento.EditValue).ToString() != string.Empty)
                            {
                                // Busca os dados da forma de recebimento (rede, bandeira, taxa de administração) e traz os dados na tela
                                var fr = (FormaRecebimento)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemFormaRecebimento((long)lookUpEditFormaRecebimento.EditValue));
                                this.lookUpEditRede.EditValue = fr.IdRede;
                                this.lookUpEditBandeira.EditValue = fr.IdBandeira;
                                this.lookUpEditTipoTransacao.EditValue = fr.IdTipoTransacao;
                                this.calcEditTaxaAdministracao.EditValue = fr.TaxaAdministracao;
                                // This is the only place prazoRecebimento is set.
                                this.prazoRecebimento = fr.PrazoRecebimento;
                                // A pessoa padrão é a administradora do cartão.
                                this.buttonEditEmitente.EditValue = fr.CodigoPessoaFinanceiro;
                                // Tag carries the id that VerificaPreenchimentoCampos later
                                // unboxes as a long, while EditValue shows the code.
                                this.buttonEditEmitente.Tag = fr.IdPessoaFinanceiro;
                                this.textEditEmitente.EditValue = fr.NomePessoaFinanceiro;
                            }
                            else
                            {
                                // Clearing the choice empties only rede, bandeira, tipo and taxa.
                                // The devedor and prazoRecebimento keep the values from the
                                // previous choice.
                                this.lookUpEditRede.EditValue = "";
                                this.lookUpEditBandeira.EditValue = "";
                                this.lookUpEditTipoTransacao.EditValue = "";
                                this.calcEditTaxaAdministracao.EditValue = "";
                            }

                            break;
                        }
                    default:
                        break;
                }
            }
        }
    }
}
