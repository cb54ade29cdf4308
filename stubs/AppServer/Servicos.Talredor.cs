// Stand-in for the application server (not in the repository): TalredorService, the calls of part 017's screens
// (TalredorService_Proxy). The distributor's portal that the real server talks to (products, company data, sales,
// access keys, linking and creating items from its catalogue) can't be had here: those calls answer that the
// integration is not available, so the screens' code runs on to its own messages. The Abastece Aí conciliation is
// kept for real: the files' transactions in memory while the server runs, the receipts from table
// recebimento_abasteceai in PostgreSQL (columns named as RecebimentoAbasteceAi's properties; none when it is missing).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Talredor.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class TalredorService : ServicoBase
    {
        public const string IntegracaoIndisponivel = "A integração com a distribuidora não está disponível no servidor de aplicação substituto.";
        private static readonly List<TransacaoAbasteceAi> transacoes = new List<TransacaoAbasteceAi>();
        private static readonly Dictionary<long, RecebimentoAbasteceAi> conciliados = new Dictionary<long, RecebimentoAbasteceAi>();

        public TalredorService(Contexto contexto) : base(contexto) { }

        private bool Indisponivel(out string mensagem) { var _ = UsuarioSessao; mensagem = IntegracaoIndisponivel; return false; }

        public bool GetProduto(long IdIppComponenteEmpresa, int Tipo, int Indice, out string MensagemErro, out bool Acabou) { Acabou = false; return Indisponivel(out MensagemErro); }
        public bool GetCorporativo(string CnpjHml, out string MensagemErro) => Indisponivel(out MensagemErro);
        public bool AssociarItens(out string MensagemErro) => Indisponivel(out MensagemErro);
        public bool InserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, out string Mensagem) => Indisponivel(out Mensagem);
        public bool InserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, out string MensagemErro) => Indisponivel(out MensagemErro);
        public bool Enviar(int TipoEnvio, string IdRegistro, long IdServidorTerminal, out string ErrosJson) => Indisponivel(out ErrosJson);
        public bool GerarChaveAcesso(long IdServidorTerminal, out string MensagemErro) => Indisponivel(out MensagemErro);

        /// <summary>
        /// Keeps the file's transactions (one line each after the header, fields separated by ';' in the order of the
        /// screen's columns: CNPJ, Loja, Status, Meio de Pagamento, NSU, Data, Hora, Valor da Compra, ...); a file already
        /// sent (same MD5) or a line that can't be read is refused in Mensagem. Gives the dates the file covers.
        /// </summary>
        public void GravaArquivoConciliacao(string NomeArquivo, string Md5, Binary BinArquivo, out string Mensagem, out DateTime Inicio, out DateTime Fim, out long IdEmpresa)
        {
            var _ = UsuarioSessao;
            Mensagem = string.Empty; Inicio = Fim = DateTime.Today; IdEmpresa = EmpresaSessao;
            lock (transacoes)
            {
                if (transacoes.Any(t => t.Linha != null && t.Linha.StartsWith(Md5 + "|")))
                {
                    Mensagem = "O arquivo [" + NomeArquivo + "] já foi importado.";
                    return;
                }
                var novas = new List<TransacaoAbasteceAi>();
                var linhas = BinaryUtil.DeserializaObjeto<List<string>>(BinArquivo);
                for (int i = 0; i < linhas.Count; i++)
                {
                    if (string.IsNullOrWhiteSpace(linhas[i])) continue;
                    string[] c = linhas[i].Split(';');
                    if (c.Length < 8 || !DateTime.TryParse(c[5], new CultureInfo("pt-BR"), DateTimeStyles.None, out DateTime data) || !Valor(c[7], out decimal valor))
                    {
                        Mensagem = "Linha " + (i + 2) + " do arquivo não pôde ser lida: " + linhas[i];
                        return;
                    }
                    novas.Add(new TransacaoAbasteceAi
                    {
                        IdIppArquivoConciliacao = transacoes.Count + novas.Count + 1, CNPJ = c[0], Loja = c[1], StatusTransacao = c[2], MeioPagamento = c[3],
                        NSUTransacao = c[4], Data = data, Hora = c[6], ValorCompra = valor, Linha = Md5 + "|" + (i + 2)
                    });
                }
                if (novas.Count == 0)
                {
                    Mensagem = "O arquivo [" + NomeArquivo + "] não tem transações.";
                    return;
                }
                transacoes.AddRange(novas);
                Inicio = novas.Min(t => t.Data.Value).Date;
                Fim = novas.Max(t => t.Data.Value).Date;
            }
        }

        private static bool Valor(string texto, out decimal valor) =>
            decimal.TryParse(texto.Trim(), NumberStyles.Number, new CultureInfo("pt-BR"), out valor);

        /// <summary>The company's receipts of the period (from the database), and the transactions of the period kept from the files.</summary>
        public void PesquisaRecebimentosAbasteceAi(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, out Binary BinRecebimentos, out Binary BinTransacoes)
        {
            var _ = UsuarioSessao;
            var recebimentos = new List<RecebimentoAbasteceAi>();
            foreach (DataRow r in Contexto.Banco.Tabela("recebimento_abasteceai").Rows)
            {
                var rec = new RecebimentoAbasteceAi();
                foreach (DataColumn c in r.Table.Columns)
                {
                    var p = typeof(RecebimentoAbasteceAi).GetProperties().FirstOrDefault(x => x.Name.Equals(c.ColumnName.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
                    if (p != null && !(r[c] is DBNull)) p.SetValue(rec, Convert.ChangeType(r[c], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                }
                if (r.Table.Columns.Contains("id_empresa") && Convert.ToInt64(r["id_empresa"]) != IdEmpresa) continue;
                if (rec.DataCupom.Date < DataInicial.Date || rec.DataCupom.Date > DataFinal.Date) continue;
                lock (transacoes)
                    if (conciliados.TryGetValue(rec.IdRecebimentoVenda, out RecebimentoAbasteceAi c))
                    {
                        rec.Conciliado = true; rec.DataConciliacao = c.DataConciliacao; rec.IdUsuarioConciliacao = c.IdUsuarioConciliacao;
                    }
                recebimentos.Add(rec);
            }
            lock (transacoes)
                BinTransacoes = BinaryUtil.SerializaObjeto(transacoes.Where(t => t.Data.Value.Date >= DataInicial.Date && t.Data.Value.Date <= DataFinal.Date).ToList());
            BinRecebimentos = BinaryUtil.SerializaObjeto(recebimentos);
        }

        /// <summary>Pairs each transaction sent with the receipt it names (IdRecebimentoVenda); a receipt or transaction already paired is refused.</summary>
        public bool ConciliarRecebimentosAbasteceAi(Binary BinRecebimentos, out string msgErro)
        {
            long idUsuario = UsuarioSessao.IdUsuario;
            msgErro = string.Empty;
            lock (transacoes)
            {
                var enviadas = BinaryUtil.DeserializaObjeto<List<TransacaoAbasteceAi>>(BinRecebimentos);
                foreach (TransacaoAbasteceAi e in enviadas)
                {
                    TransacaoAbasteceAi t = transacoes.FirstOrDefault(x => x.IdIppArquivoConciliacao == e.IdIppArquivoConciliacao);
                    if (t == null || t.Conciliado || e.IdRecebimentoVenda == null || conciliados.ContainsKey(e.IdRecebimentoVenda.Value))
                    {
                        msgErro = "A transação NSU [" + e.NSUTransacao + "] ou o seu recebimento já foi conciliado ou não existe.";
                        return false;
                    }
                }
                foreach (TransacaoAbasteceAi e in enviadas)
                {
                    TransacaoAbasteceAi t = transacoes.First(x => x.IdIppArquivoConciliacao == e.IdIppArquivoConciliacao);
                    t.Conciliado = true; t.IdRecebimentoVenda = e.IdRecebimentoVenda; t.DataConciliacao = DateTime.Now; t.IdUsuarioConciliacao = idUsuario;
                    conciliados[e.IdRecebimentoVenda.Value] = new RecebimentoAbasteceAi { IdRecebimentoVenda = e.IdRecebimentoVenda.Value, DataConciliacao = t.DataConciliacao, IdUsuarioConciliacao = idUsuario };
                }
            }
            return true;
        }

        /// <summary>Undoes the pairing of the transactions sent.</summary>
        public bool EstornarConciliacaoRecebimentosAbasteceAi(Binary BinTransacoes, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            MensagemErro = string.Empty;
            lock (transacoes)
                foreach (TransacaoAbasteceAi e in BinaryUtil.DeserializaObjeto<List<TransacaoAbasteceAi>>(BinTransacoes))
                {
                    TransacaoAbasteceAi t = transacoes.FirstOrDefault(x => x.IdIppArquivoConciliacao == e.IdIppArquivoConciliacao && x.Conciliado);
                    if (t == null) continue;
                    conciliados.Remove(t.IdRecebimentoVenda.Value);
                    t.Conciliado = false; t.IdRecebimentoVenda = null; t.DataConciliacao = null; t.IdUsuarioConciliacao = null;
                }
            return true;
        }
    }
}
