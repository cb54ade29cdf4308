// Stand-in for the application server: FinanceiroService, FormGeraBoleto's slips registered at the bank through its API
// (an account of integration type 3, API BS2, with bank collection enabled): Alterar Vencimento, Cancelar and Imprimir.
// The bank is an outside service: a plain stand-in here answers from the input. A new due date is taken at once (the
// slip's typeable line recomputed); a cancellation takes the slip off the title (it stays open, with no slip); the
// printable slip is a one-page PDF written here from the title and the account.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const long IntegracaoContaApiBs2 = 3;

        /// <summary>The bank takes the slip's new due date; the title's due date and typeable line follow it.</summary>
        public void AlterarVencimentoBoleto(long IdContaFinanceira, long IdTituloFinanceiro, DateTime DataVencimento, out string MensagemErro)
        {
            if ((MensagemErro = ValidaBoletoBanco(IdContaFinanceira, IdTituloFinanceiro, out DataRow titulo)) != string.Empty)
                return;
            if (DataVencimento.Date < Convert.ToDateTime(titulo["data_emissao"]).Date)
            {
                MensagemErro = "A data de vencimento não pode ser menor que a data de emissão do título [" + titulo["numero_titulo"] + "].";
                return;
            }
            Executa("UPDATE titulo_financeiro SET data_vencimento = @data, data_vencimento_real = @data WHERE id_titulo_financeiro = @id",
                ("data", DataVencimento.Date), ("id", IdTituloFinanceiro));
            AtualizaBoleto(IdTituloFinanceiro, true, out bool _, out long _, out string _, out MensagemErro);
        }

        /// <summary>The bank drops the slip (the justification goes to the bank): the title has none again (no number, no
        /// line, not emitted).</summary>
        public void CancelarBoleto(long IdContaFinanceira, long IdTituloFinanceiro, string Justificativa, out string MensagemErro)
        {
            if ((MensagemErro = ValidaBoletoBanco(IdContaFinanceira, IdTituloFinanceiro, out DataRow _)) != string.Empty)
                return;
            Executa("UPDATE titulo_financeiro SET boleto_emitido = 'N', codigo_barras_boleto = NULL, nosso_numero = NULL WHERE id_titulo_financeiro = @id",
                ("id", IdTituloFinanceiro));
        }

        /// <summary>The slip as the bank prints it: a PDF page with the payee (the account), the title, the payer, due date,
        /// value, "nosso número" and typeable line.</summary>
        public Binary GerarBoletoImprimivelInternetBanking(long IdContaFinanceira, long IdTituloFinanceiro, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            if ((MensagemErro = ValidaBoletoBanco(IdContaFinanceira, IdTituloFinanceiro, out DataRow titulo)) != string.Empty)
                return BinaryUtil.SerializaObjeto(new byte[0]);
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", IdContaFinanceira);
            DataRow pagador = Linha("pessoa", "id_pessoa", Convert.ToInt64(titulo["id_credor_devedor"]));
            CultureInfo br = CultureInfo.GetCultureInfo("pt-BR");
            var linhas = new List<string>
            {
                "Beneficiario: " + conta["denominacao"] + "  Banco " + conta["id_banco"] + "  Agencia " + conta["agencia"] + "  Conta " + conta["numero_conta"],
                "Pagador: " + (pagador == null ? Convert.ToString(titulo["id_credor_devedor"]) : Convert.ToString(pagador["nome"])),
                "Titulo: " + titulo["numero_titulo"] + "/" + titulo["numero_parcela"] + "  Emissao " + Convert.ToDateTime(titulo["data_emissao"]).ToString("dd/MM/yyyy"),
                "Vencimento: " + Convert.ToDateTime(titulo["data_vencimento"]).ToString("dd/MM/yyyy") + "  Valor: R$ " + Convert.ToDecimal(titulo["valor_titulo"]).ToString("N2", br),
                "Nosso numero: " + titulo["nosso_numero"],
                Convert.ToString(titulo["codigo_barras_boleto"]),
            };
            return BinaryUtil.SerializaObjeto(Pdf(linhas));
        }

        /// <summary>Empty when the account registers slips through the bank's API and the title is open with its slip generated;
        /// else why not.</summary>
        private string ValidaBoletoBanco(long idConta, long idTitulo, out DataRow titulo)
        {
            var _ = UsuarioSessao;
            titulo = Linha("titulo_financeiro", "id_titulo_financeiro", idTitulo);
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", idConta);
            if (conta == null || Convert.ToInt64(Valor(conta, "tipo_integracao_conta") ?? 0L) != IntegracaoContaApiBs2 || !"S".Equals(Valor(conta, "habilita_cobranca_bancaria")))
                return "A conta financeira [" + idConta + "] não registra boletos pelo internet banking.";
            if (titulo == null || Convert.ToInt64(titulo["situacao"]) != 1)
                return "O título [" + idTitulo + "] não está em aberto.";
            if (!"S".Equals(titulo["boleto_emitido"]))
                return "O boleto do título [" + titulo["numero_titulo"] + "] não foi gerado.";
            return string.Empty;
        }

        /// <summary>A one-page PDF (Helvetica, A4) with the lines of text.</summary>
        private static byte[] Pdf(List<string> linhas)
        {
            var texto = new StringBuilder("BT /F1 11 Tf 50 790 Td 16 TL\n");
            foreach (string l in linhas)
                texto.Append("(").Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
            texto.Append("ET");
            string conteudo = texto.ToString();
            var objetos = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.GetEncoding(28591).GetByteCount(conteudo) + " >>\nstream\n" + conteudo + "\nendstream",
            };
            Encoding latin = Encoding.GetEncoding(28591);
            using (var pdf = new MemoryStream())
            {
                void Escreve(string s) { byte[] b = latin.GetBytes(s); pdf.Write(b, 0, b.Length); }
                Escreve("%PDF-1.4\n");
                var posicoes = new List<long>();
                for (int i = 0; i < objetos.Length; i++)
                {
                    posicoes.Add(pdf.Position);
                    Escreve((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
                }
                long xref = pdf.Position;
                Escreve("xref\n0 " + (objetos.Length + 1) + "\n0000000000 65535 f \n");
                foreach (long p in posicoes)
                    Escreve(p.ToString("0000000000") + " 00000 n \n");
                Escreve("trailer\n<< /Size " + (objetos.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                return pdf.ToArray();
            }
        }
    }
}
