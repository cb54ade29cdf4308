// Stand-in for the application server: FinanceiroService, Faturamento Global's "Gerar Nota Fiscal Eletrônica" (the -4 row
// of the printing run) and its exclusion of a global invoice from Titulo Receber. The notes are Gera NFS's outgoing invoices
// (FiscalService, Servicos.Fiscal.GeraNFS.cs): each invoice's titles that the terminals' movements made for the customer
// (guid_movimento_venda_terminal) bring the customer's sale receipts of those movements that no invoice groups yet; the
// note made for a global invoice is kept in nota_fiscal_saida_fatura_global.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using CupomFiscalNFS = EvnoLia.AdaptiveERP.Fiscal.Util.CupomFiscalNFS;
using PreviaNFS = EvnoLia.AdaptiveERP.Fiscal.Util.PreviaNFS;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The companies by key, with their names (the data file's).</summary>
        public Binary ObtemListadeEmpresas()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Dados.Empresas.ToDictionary(e => e.IdEmpresa, e => e.Nome));
        }

        /// <summary>
        /// One outgoing invoice per global invoice listed, of its customer's receipts (items grouped as the option asks), on the
        /// company's default nature of operation (fiscal.natureza_operacao_padrao_nfe) with the invoice's remark; answers the
        /// invoices that got one per company and, per invoice, why it got none.
        /// </summary>
        public void GeraNFSFaturaGlobal(long IdEmpresa, Binary BinIdTitulos, long OpcaoAgrupamento, out string mensagemErro,
            out Binary BinDicionarioListaIdNotaFiscalSaidaPorEmpresa, out Binary BinDicionarioListaErrosCliente)
        {
            UsuarioDados usuario = UsuarioSessao;
            var geradas = new Dictionary<long, List<long>>();
            var erros = new Dictionary<long, List<string>>();
            var mensagens = new List<string>();
            var fiscal = NaMesmaSessao(new FiscalService(Contexto));
            Executa("CREATE TABLE IF NOT EXISTS nota_fiscal_saida_fatura_global (id_titulo_financeiro bigint, id_nota_fiscal_saida bigint)");
            foreach (TituloFatGlobalFaturamento fatura in (List<TituloFatGlobalFaturamento>)BinaryUtil.DeserializaObjeto(BinIdTitulos))
            {
                DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", fatura.IdTituloFinanceiro);
                if (titulo == null)
                    continue;
                long empresa = Convert.ToInt64(titulo["id_empresa"]), cliente = Convert.ToInt64(titulo["id_credor_devedor"]);
                void Erro(string texto) => (erros.TryGetValue(fatura.IdTituloFinanceiro, out List<string> lista) ? lista : erros[fatura.IdTituloFinanceiro] = new List<string>())
                    .Add("[" + texto + "][" + Titulo(ListaPessoa, cliente) + "]");
                List<CupomFiscalNFS> cupons = fiscal.CuponsFaturaGlobal(fatura.IdTituloFinanceiro, empresa);
                if (cupons.Count == 0)
                {
                    Erro("Não há cupons fiscais sem nota fiscal nos títulos da fatura " + titulo["numero_titulo"]);
                    continue;
                }
                var previas = (List<PreviaNFS>)BinaryUtil.DeserializaObjeto(fiscal.ObtemPreviaItensNFSEmpresa(
                    BinaryUtil.SerializaObjeto(new Dictionary<long, List<CupomFiscalNFS>> { [cliente] = cupons }), empresa, OpcaoAgrupamento));
                foreach (PreviaNFS previa in previas.Where(p => !string.IsNullOrWhiteSpace(fatura.ObservacaoNFe)))
                    previa.Observacao += " " + fatura.ObservacaoNFe;
                fiscal.GeraNFS(BinaryUtil.SerializaObjeto(previas), empresa, usuario.IdUsuario, ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_nfe", empresa),
                    out string erroNota, out string erroInformacao, out string erroImposto, out long _, out long _, out Binary notas);
                string erro = string.Join(" ", new[] { erroNota, erroInformacao, erroImposto }.Where(e => !string.IsNullOrEmpty(e)));
                if (erro.Length > 0)
                {
                    Erro(erro);
                    mensagens.Add(erro);
                    continue;
                }
                foreach (long nota in (List<long>)BinaryUtil.DeserializaObjeto(notas))
                    Executa("INSERT INTO nota_fiscal_saida_fatura_global (id_titulo_financeiro, id_nota_fiscal_saida) VALUES (@titulo, @nota)",
                        ("titulo", fatura.IdTituloFinanceiro), ("nota", nota));
                (geradas.TryGetValue(empresa, out List<long> daEmpresa) ? daEmpresa : geradas[empresa] = new List<long>()).Add(fatura.IdTituloFinanceiro);
            }
            mensagemErro = string.Join(" ", mensagens);
            BinDicionarioListaIdNotaFiscalSaidaPorEmpresa = BinaryUtil.SerializaObjeto(geradas);
            BinDicionarioListaErrosCliente = BinaryUtil.SerializaObjeto(erros);
        }

        /// <summary>
        /// Undoes an open global invoice that nothing else holds (no settlement, remittance or outgoing invoice): its titles open
        /// again, no longer grouped, and the invoice is deleted. False when it may not be undone.
        /// </summary>
        public bool ExcluiTituloFaturaGlobal(long IdEmpresa, long IdTituloFaturaGlobal)
        {
            var _ = UsuarioSessao;
            DataRow fatura = Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloFaturaGlobal);
            if (fatura == null || FatGlobalNumero(fatura, "natureza_titulo") != NaturezaFaturaGlobal || FatGlobalNumero(fatura, "situacao") != 1
                || FatGlobalValor(fatura, "valor_liquidado") != 0 || TitulosRemetidos().Contains(IdTituloFaturaGlobal))
                return false;
            Executa("CREATE TABLE IF NOT EXISTS nota_fiscal_saida_fatura_global (id_titulo_financeiro bigint, id_nota_fiscal_saida bigint)");
            if (VendasTerminal.Consulta(Contexto.Banco, "SELECT 1 FROM nota_fiscal_saida_fatura_global WHERE id_titulo_financeiro = @id", new string[0], ("id", IdTituloFaturaGlobal)).Rows.Count > 0)
                return false;
            Executa("UPDATE titulo_financeiro SET situacao = 1, id_titulo_pai = NULL, data_liquidacao = NULL WHERE id_titulo_pai = @id AND situacao = 7; "
                + "DELETE FROM titulo_financeiro WHERE id_titulo_financeiro = @id", ("id", IdTituloFaturaGlobal));
            return true;
        }
    }
}
