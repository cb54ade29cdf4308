/*
 * Edits a footer-options bitmask held in a long, one bit per item that can be printed under the
 * receipt. The caller passes the current mask to the constructor. Load decodes each bit into its
 * checkbox. OK rebuilds the mask from the checkboxes and sets DialogResult.OK, after which the
 * caller reads ConfiguracaoAtual. Every editable checkbox also shares one handler that moves a
 * read-only counter up or down, so the counter tracks how many items are selected.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormConfiguracaoRodapeCupom : Form
    {
        /// <summary>
        /// Holds the caller's mask until OK is pressed, then the rebuilt one. Cancel leaves it
        /// untouched, so ConfiguracaoAtual still returns the value that was passed in.
        /// </summary>
        private long configuracaoAtual;
        public long ConfiguracaoAtual
        {
            get { return configuracaoAtual; }
        }

        /// <summary>
        /// InitializeComponent runs before the mask is stored, but no checkbox is set yet. The
        /// checkboxes are only filled in Load, which reads this field.
        /// </summary>
        public FormConfiguracaoRodapeCupom(long configuracaoAtual)
        {
            InitializeComponent();

            this.configuracaoAtual = configuracaoAtual;
        }

       
        /// <summary>
        /// Setting Checked to true raises the shared EditValueChanged handler, so the counter
        /// starts at its designer value 2 and rises by one for each set bit decoded here. The MD5
        /// and fuel bits are not decoded, because their boxes are read-only and already checked in
        /// the designer.
        /// </summary>
        private void FormConfiguracaoRodapeCupom_Load(object sender, EventArgs e)
        {
            // A box is checked when masking keeps the whole flag. For example, with mask 519, 519
            // & 4 = 4 checks Cliente, while 519 & 8 = 0 leaves the CNPJ/CPF box unchecked.
            this.cbxCliente.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.CLIENTE) == (long)InformacoesRodapeCupom.CLIENTE;
            this.cbxCodigoIeRg.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.CNPJ_CPF_CLIENTE) == (long)InformacoesRodapeCupom.CNPJ_CPF_CLIENTE;
            this.cbxBonusFidelidade.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.BONUS_FIDELIDADE) == (long)InformacoesRodapeCupom.BONUS_FIDELIDADE;
            this.cbxPlacaSAF.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.PLACA_SAF) == (long)InformacoesRodapeCupom.PLACA_SAF;
            this.cbxTransacaoSAF.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TRANSACAO_SAF) == (long)InformacoesRodapeCupom.TRANSACAO_SAF;
            this.cbxPlacaOdometro.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.REQUISICAO_PLACA) == (long)InformacoesRodapeCupom.REQUISICAO_PLACA;
            this.cbxMotoristaNumReq.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.MOTORISTA_ODOMETRO) == (long)InformacoesRodapeCupom.MOTORISTA_ODOMETRO;
            this.cbxAtendente.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.ATENDENTE) == (long)InformacoesRodapeCupom.ATENDENTE;
            this.cbxOpcional1.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.OPCIONAL_1) == (long)InformacoesRodapeCupom.OPCIONAL_1;
            this.cbxOpcional2.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.OPCIONAL_2) == (long)InformacoesRodapeCupom.OPCIONAL_2;
            this.cbxOpcional3.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.OPCIONAL_3) == (long)InformacoesRodapeCupom.OPCIONAL_3;
            this.cbxOpcional4.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.OPCIONAL_4) == (long)InformacoesRodapeCupom.OPCIONAL_4;
            this.cbxOpcional5.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.OPCIONAL_5) == (long)InformacoesRodapeCupom.OPCIONAL_5;
            this.cbxTextoRodape1.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TEXTO_RODAPE_1) == (long)InformacoesRodapeCupom.TEXTO_RODAPE_1;
            this.cbxTextoRodape2.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TEXTO_RODAPE_2) == (long)InformacoesRodapeCupom.TEXTO_RODAPE_2;
            this.cbxTextoRodape3.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TEXTO_RODAPE_3) == (long)InformacoesRodapeCupom.TEXTO_RODAPE_3;
            this.cbxTextoRodape4.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TEXTO_RODAPE_4) == (long)InformacoesRodapeCupom.TEXTO_RODAPE_4;
            this.cbxTextoRodape5.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.TEXTO_RODAPE_5) == (long)InformacoesRodapeCupom.TEXTO_RODAPE_5;
            this.cbxPontosMarka.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.PONTOS_FIDELIDADE) == (long)InformacoesRodapeCupom.PONTOS_FIDELIDADE;
            this.cbxEnderecoCliente.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.ENDERECO_CLIENTE) == (long)InformacoesRodapeCupom.ENDERECO_CLIENTE;
            this.cckMedia.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.MEDIA_CONSUMO) == (long)InformacoesRodapeCupom.MEDIA_CONSUMO;
            this.cbxMensagemVenda.Checked = (this.configuracaoAtual & (long)InformacoesRodapeCupom.MENSAGEM_VENDA) == (long)InformacoesRodapeCupom.MENSAGEM_VENDA;
        }

        /// <summary>
        /// Only sets the result. With ShowDialog this closes the form, and configuracaoAtual keeps
        /// its original value.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Starts over instead of editing the old mask, so any bit that no checkbox covers is
            // dropped. The two read-only items, MD5 and fuels, are always included, giving a base
            // of 1 + 2 = 3.
            configuracaoAtual = (long)InformacoesRodapeCupom.CODIGO_MD5 + (long)InformacoesRodapeCupom.COMBUSTIVEIS;

            // Addition works like bitwise OR here, because each flag is a distinct power of two
            // and is added at most once. For example, checking Cliente and Atendente gives 3 + 4 +
            // 512 = 519.
            if (this.cbxCliente.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.CLIENTE;
            if (this.cbxCodigoIeRg.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.CNPJ_CPF_CLIENTE;
            if (this.cbxBonusFidelidade.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.BONUS_FIDELIDADE;
            if (this.cbxPlacaSAF.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.PLACA_SAF;
            if (this.cbxTransacaoSAF.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TRANSACAO_SAF;
            if (this.cbxPlacaOdometro.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.REQUISICAO_PLACA;
            if (this.cbxMotoristaNumReq.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.MOTORISTA_ODOMETRO;
            if (this.cbxAtendente.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.ATENDENTE;
            if (this.cbxOpcional1.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.OPCIONAL_1;
            if (this.cbxOpcional2.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.OPCIONAL_2;
            if (this.cbxOpcional3.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.OPCIONAL_3;
            if (this.cbxOpcional4.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.OPCIONAL_4;
            if (this.cbxOpcional5.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.OPCIONAL_5;
            if (this.cbxTextoRodape1.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TEXTO_RODAPE_1;
            if (this.cbxTextoRodape2.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TEXTO_RODAPE_2;
            if (this.cbxTextoRodape3.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TEXTO_RODAPE_3;
            if (this.cbxTextoRodape4.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TEXTO_RODAPE_4;
            if (this.cbxTextoRodape5.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.TEXTO_RODAPE_5;
            if (this.cbxPontosMarka.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.PONTOS_FIDELIDADE;
            if (this.cbxEnderecoCliente.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.ENDERECO_CLIENTE;
            if (this.cckMedia.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.MEDIA_CONSUMO;           
            if (this.cbxMensagemVenda.Checked)
                configuracaoAtual += (long)InformacoesRodapeCupom.MENSAGEM_VENDA;

            // Set only after the mask is complete, so a caller that reads ConfiguracaoAtual once
            // the dialog returns OK sees the rebuilt value.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Shared by every checkbox except MD5 and fuels. It counts toggles, not the current state,
        /// so the counter stays right only while each change flips a box once.
        /// </summary>
        private void cbxCliente_EditValueChanged(object sender, EventArgs e)
        {
            // sender is cast directly to CheckEdit, so this handler must only be wired to
            // CheckEdit controls.
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
            {
                this.spinEdit1.Value++;
            }
            else
            {
                this.spinEdit1.Value--;
            }
}

 /// <summary>
 /// Defines the bit layout that both Load and OK depend on. Each constant is a distinct power of
 /// two, from 1 (bit 0) up to 8388608 (bit 23). No two items share a bit, and the whole mask fits
 /// in a long.
 /// </summary>
 private struct InformacoesRodapeCupom
        {
            /// <summary>
            /// The two lowest bits, MD5 and fuels, are the fixed base that btnOK_Click always adds.
            /// </summary>
            public const long CODIGO_MD5 = 1;
            public const long COMBUSTIVEIS = 2;
            public const long CLIENTE = 4;
            public const long CNPJ_CPF_CLIENTE = 8;
            public const long BONUS_FIDELIDADE = 16;
            public const long PLACA_SAF = 32;
            public const long TRANSACAO_SAF = 64;            
            public const long REQUISICAO_PLACA = 128;
            public const long MOTORISTA_ODOMETRO = 256;
            public const long ATENDENTE = 512;
            public const long OPCIONAL_1 = 1024;
            public const long OPCIONAL_2 = 2048;
            public const long OPCIONAL_3 = 4096;
            public const long OPCIONAL_4 = 8192;
            public const long OPCIONAL_5 = 16384;
            public const long TEXTO_RODAPE_1 = 32768;
            public const long TEXTO_RODAPE_2 = 65536;
            public const long TEXTO_RODAPE_3 = 131072;
            public const long TEXTO_RODAPE_4 = 262144;
            public const long TEXTO_RODAPE_5 = 524288;
            public const long PONTOS_FIDELIDADE = 1048576;
            public const long ENDERECO_CLIENTE = 2097152;
            public const long MEDIA_CONSUMO = 4194304;    
            /// <summary>
            /// If a flag is added after this one, it needs the next free power of two (16777216), a
            /// checkbox, a decode line in Load and an add line in btnOK_Click. Otherwise its bit is
            /// lost on every save.
            /// </summary>
            public const long MENSAGEM_VENDA = 8388608;
        }

}
}
