/*
 * Lets the user choose which sections of a sales report are turned on, kept as a single long
 * bitmask. The caller passes the current mask to the constructor. On Load, each check box is set
 * from its bit. OK rebuilds the mask from the boxes and sets DialogResult to OK, after which
 * ConfiguracaoAtual returns the new value. Cancel sets DialogResult to Cancel without touching the
 * field, so ConfiguracaoAtual still returns the mask that was passed in.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormConfiguracaoCamposRelatorioVenda : Form
    {
        /// <summary>
        /// Holds one distinct power-of-two flag per check box, bits 0 through 20, so a combined
        /// mask fits well inside a long. The struct is never instantiated and only groups the
        /// constants.
        /// </summary>
        private struct CamposRelatorioVenda
        {
            public const long COMBUSTIVEL_BICO = 0x0001;
            public const long RESUMO_COMBUSTIVEL = 0x0002;
            public const long PRODUTOS_SERVICOS = 0x0004;
            public const long RESUMO_ATENDENTE = 0x0008;
            public const long VENDA_ATENDENTE = 0x0010;
            public const long RECEBIMENTOS = 0x0020;
            public const long CHEQUE_TROCO = 0x0040;
            public const long SANGRIA = 0x0080;
            public const long VALE_MOTORISTA = 0x0100;
            public const long PAGAMENTO_FATURA = 0x0200;
            public const long SUPRIMENTO = 0x0400;
            public const long ADIANTAMENTO_CLIENTE = 0x0800;
            public const long DEPOSITO_DOCUMENTO = 0x1000;
            public const long SOMA_DESCONTO_ACRESCIMO = 0x2000;
            public const long TOTALIZACAO = 0x4000;
            public const long ABASTECIMENTO_PENDENTE = 0x8000;
            public const long COMUNICACAO_BICO = 0x10000;
            public const long AFERICOES_BICO = 0x20000;
            /// <summary>
            /// This bit is read from and written to the check box labelled "Detalhe Movimento
            /// Numérario" in the designer, not to a box named after sangria or suprimento.
            /// </summary>
            public const long DETALHE_SANGRIA_SUPRIMENTO = 0x40000;
            public const long PAGAMENTO_DESPESA = 0x80000;
            public const long PAGAMENTO_ANTECIPADO = 0x100000;
        }

        /// <summary>
        /// Holds the mask given to the constructor until OK is clicked, then the mask rebuilt from
        /// the check boxes; the public property only reads it.
        /// </summary>
        private long configuracaoAtual;

        public long ConfiguracaoAtual => configuracaoAtual;

        public FormConfiguracaoCamposRelatorioVenda(long configuracaoAtual)
        {
            // InitializeComponent checks the two fuel boxes by default, but those defaults never
            // show, because the Load handler later assigns Checked on every box from this mask.
            InitializeComponent();

            this.configuracaoAtual = configuracaoAtual;
        }

        /// <summary>
        /// A box is checked when its bit is set. For a mask of 0x0083, 0x0083 &amp; 0x0002 equals
        /// 0x0002, so Resumo de combustível is checked, while 0x0083 &amp; 0x0004 is 0, so Produtos
        /// e serviços is not. Bits above 0x100000 match no box and do not show here.
        /// </summary>
        private void FormConfiguracaoCamposRelatorioVenda_Load(object sender, EventArgs e)
        {
            cbxCombustivelBico.Checked = (configuracaoAtual & CamposRelatorioVenda.COMBUSTIVEL_BICO) == CamposRelatorioVenda.COMBUSTIVEL_BICO;
            cbxResumoCombustivel.Checked = (configuracaoAtual & CamposRelatorioVenda.RESUMO_COMBUSTIVEL) == CamposRelatorioVenda.RESUMO_COMBUSTIVEL;
            cbxProdutoServico.Checked = (configuracaoAtual & CamposRelatorioVenda.PRODUTOS_SERVICOS) == CamposRelatorioVenda.PRODUTOS_SERVICOS;
            cbxResumoAtendente.Checked = (configuracaoAtual & CamposRelatorioVenda.RESUMO_ATENDENTE) == CamposRelatorioVenda.RESUMO_ATENDENTE;
            cbxVendasAtendente.Checked = (configuracaoAtual & CamposRelatorioVenda.VENDA_ATENDENTE) == CamposRelatorioVenda.VENDA_ATENDENTE;
            cbxRecebimentos.Checked = (configuracaoAtual & CamposRelatorioVenda.RECEBIMENTOS) == CamposRelatorioVenda.RECEBIMENTOS;
            cbxChequeTroco.Checked = (configuracaoAtual & CamposRelatorioVenda.CHEQUE_TROCO) == CamposRelatorioVenda.CHEQUE_TROCO;
            cbxSangria.Checked = (configuracaoAtual & CamposRelatorioVenda.SANGRIA) == CamposRelatorioVenda.SANGRIA;
            cbxValeMotorista.Checked = (configuracaoAtual & CamposRelatorioVenda.VALE_MOTORISTA) == CamposRelatorioVenda.VALE_MOTORISTA;
            cbxPagamentoFatura.Checked = (configuracaoAtual & CamposRelatorioVenda.PAGAMENTO_FATURA) == CamposRelatorioVenda.PAGAMENTO_FATURA;
            cbxSuprimento.Checked = (configuracaoAtual & CamposRelatorioVenda.SUPRIMENTO) == CamposRelatorioVenda.SUPRIMENTO;
            cbxAdiantamentoCliente.Checked = (configuracaoAtual & CamposRelatorioVenda.ADIANTAMENTO_CLIENTE) == CamposRelatorioVenda.ADIANTAMENTO_CLIENTE;
            cbxDepositoDocumeto.Checked = (configuracaoAtual & CamposRelatorioVenda.DEPOSITO_DOCUMENTO) == CamposRelatorioVenda.DEPOSITO_DOCUMENTO;
            cbxSomaDescontoAcrescimo.Checked = (configuracaoAtual & CamposRelatorioVenda.SOMA_DESCONTO_ACRESCIMO) == CamposRelatorioVenda.SOMA_DESCONTO_ACRESCIMO;
            cbxTotalizacao.Checked = (configuracaoAtual & CamposRelatorioVenda.TOTALIZACAO) == CamposRelatorioVenda.TOTALIZACAO;
            cbxAbastecimentosPendentes.Checked = (configuracaoAtual & CamposRelatorioVenda.ABASTECIMENTO_PENDENTE) == CamposRelatorioVenda.ABASTECIMENTO_PENDENTE;
            cbxComunicacaoBicos.Checked = (configuracaoAtual & CamposRelatorioVenda.COMUNICACAO_BICO) == CamposRelatorioVenda.COMUNICACAO_BICO;
            cbxAfericoesBico.Checked = (configuracaoAtual & CamposRelatorioVenda.AFERICOES_BICO) == CamposRelatorioVenda.AFERICOES_BICO;
            cbxDetalheMovimentoNumerario.Checked = (configuracaoAtual & CamposRelatorioVenda.DETALHE_SANGRIA_SUPRIMENTO) == CamposRelatorioVenda.DETALHE_SANGRIA_SUPRIMENTO;
            cbxPagamentoDespesa.Checked = (configuracaoAtual & CamposRelatorioVenda.PAGAMENTO_DESPESA) == CamposRelatorioVenda.PAGAMENTO_DESPESA;
            cbxPagamentoAntecipado.Checked = (configuracaoAtual & CamposRelatorioVenda.PAGAMENTO_ANTECIPADO) == CamposRelatorioVenda.PAGAMENTO_ANTECIPADO;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it; configuracaoAtual
            // keeps the value from the constructor.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Starting from zero means any incoming bit that has no check box is not carried over
            // into the result.
            configuracaoAtual = 0;

            // Adding works like a bitwise OR here because each flag is a different power of two
            // and is added at most once. With Combustível por bico and Sangria checked, the result
            // is 0x0001 + 0x0080 = 0x0081.
            if (cbxCombustivelBico.Checked)
                configuracaoAtual += CamposRelatorioVenda.COMBUSTIVEL_BICO;

            if (cbxResumoCombustivel.Checked)
                configuracaoAtual += CamposRelatorioVenda.RESUMO_COMBUSTIVEL;

            if (cbxProdutoServico.Checked)
                configuracaoAtual += CamposRelatorioVenda.PRODUTOS_SERVICOS;

            if (cbxResumoAtendente.Checked)
                configuracaoAtual += CamposRelatorioVenda.RESUMO_ATENDENTE;

            if (cbxVendasAtendente.Checked)
                configuracaoAtual += CamposRelatorioVenda.VENDA_ATENDENTE;

            if (cbxRecebimentos.Checked)
                configuracaoAtual += CamposRelatorioVenda.RECEBIMENTOS;

            if (cbxChequeTroco.Checked)
                configuracaoAtual += CamposRelatorioVenda.CHEQUE_TROCO;

            if (cbxSangria.Checked)
                configuracaoAtual += CamposRelatorioVenda.SANGRIA;

            if (cbxValeMotorista.Checked)
                configuracaoAtual += CamposRelatorioVenda.VALE_MOTORISTA;

            if (cbxPagamentoFatura.Checked)
                configuracaoAtual += CamposRelatorioVenda.PAGAMENTO_FATURA;

            if (cbxSuprimento.Checked)
                configuracaoAtual += CamposRelatorioVenda.SUPRIMENTO;

            if (cbxAdiantamentoCliente.Checked)
                configuracaoAtual += CamposRelatorioVenda.ADIANTAMENTO_CLIENTE;

            if (cbxDepositoDocumeto.Checked)
                configuracaoAtual += CamposRelatorioVenda.DEPOSITO_DOCUMENTO;

            if (cbxSomaDescontoAcrescimo.Checked)
                configuracaoAtual += CamposRelatorioVenda.SOMA_DESCONTO_ACRESCIMO;

            if (cbxTotalizacao.Checked)
                configuracaoAtual += CamposRelatorioVenda.TOTALIZACAO;

            if (cbxAbastecimentosPendentes.Checked)
                configuracaoAtual += CamposRelatorioVenda.ABASTECIMENTO_PENDENTE;

            if (cbxComunicacaoBicos.Checked)
                configuracaoAtual += CamposRelatorioVenda.COMUNICACAO_BICO;

            if (cbxAfericoesBico.Checked)
                configuracaoAtual += CamposRelatorioVenda.AFERICOES_BICO;

            if (cbxDetalheMovimentoNumerario.Checked)
                configuracaoAtual += CamposRelatorioVenda.DETALHE_SANGRIA_SUPRIMENTO;

            if (cbxPagamentoDespesa.Checked)
                configuracaoAtual += CamposRelatorioVenda.PAGAMENTO_DESPESA;

            if (cbxPagamentoAntecipado.Checked)
                configuracaoAtual += CamposRelatorioVenda.PAGAMENTO_ANTECIPADO;

            // Set only after the mask is fully rebuilt, so a caller reading ConfiguracaoAtual
            // after an OK result sees every checked flag.
            this.DialogResult = DialogResult.OK;
        }
    }
}
