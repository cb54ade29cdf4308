// Stand-in for the application server (not in the repository): TalredorService, the calls of part 017's screens
// (TalredorService_Proxy). The distributor's portal that the real server talks to is the plain stand-in Distribuidor.cs:
// the company's components and the catalogue's pages it serves are written into the ipp_* tables (each row over the one
// of the same code), local items are made from and linked to the Talredor items by the distributor's code (the local
// item's codigo_referencia), and what is sent to it (local items, sales, access keys) it keeps; each run is recorded in
// ipp_monitoramento. The Abastece Aí conciliation is
// kept for real: the files' transactions in memory while the server runs, the receipts from table
// recebimento_abasteceai in PostgreSQL (columns named as RecebimentoAbasteceAi's properties; none when it is missing).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Talredor.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class TalredorService : ServicoBase
    {
        /// <summary>The kinds of GetProduto's Tipo, in the order of the client's TiposProduto.</summary>
        private static readonly string[] TiposProduto = { "ClassificacaoItem", "Fabricante", "Item", "ProdutosCompostos", "PrecoReferencia", "GestaoKmv" };
        private static readonly List<TransacaoAbasteceAi> transacoes = new List<TransacaoAbasteceAi>();
        private static readonly Dictionary<long, RecebimentoAbasteceAi> conciliados = new Dictionary<long, RecebimentoAbasteceAi>();

        public TalredorService(Contexto contexto) : base(contexto) { }

        private static Distribuidor Distribuidora => Distribuidor.Atual;

        /// <summary>Writes the values (those the entity of the table's name knows, typed as it types them) over the first row that
        /// `mesma` picks, else as a new row; the table is made, or given the columns it lacks. Gives the row as written.</summary>
        private DataRow Grava(string tabela, Func<DataRow, bool> mesma, IDictionary<string, object> valores)
        {
            string chave = "id_" + tabela;
            Dictionary<string, CampoEntidade> campos = Contexto.Dados.Entidades[tabela].Campos;
            DataRow existente = mesma == null ? null : Contexto.Banco.Tabela(tabela).Rows.Cast<DataRow>().FirstOrDefault(mesma);
            var ds = new DataSet();
            DataTable t = ds.Tables.Add(tabela);
            t.PrimaryKey = new[] { t.Columns.Add(chave, typeof(long)) };
            DataRow linha = t.NewRow();
            linha[chave] = existente != null ? existente[chave] : -1L;
            foreach (KeyValuePair<string, object> v in valores.Where(v => campos.ContainsKey(v.Key) && v.Key != chave))
            {
                t.Columns.Add(v.Key, Type.GetType(campos[v.Key].TipoValor));
                linha[v.Key] = v.Value == null || v.Value is DBNull ? DBNull.Value : Convert.ChangeType(v.Value, t.Columns[v.Key].DataType, CultureInfo.InvariantCulture);
            }
            t.Rows.Add(linha);
            if (existente != null) { linha.AcceptChanges(); linha.SetModified(); }
            var streamer = new Bin2DataStreamer();
            return streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true))).Tables[tabela].Rows[0];
        }

        private static Func<DataRow, bool> MesmaChave(DataRow r)
        {
            string chave = "id_" + r.Table.TableName;
            return x => Equals(x[chave], r[chave]);
        }

        private static Func<DataRow, bool> MesmoCodigo(object codigo) => r => Convert.ToString(Valor(r, "codigo")) == Convert.ToString(codigo);

        private object IdPorCodigo(string tabela, object codigo) => codigo == null ? null
            : Contexto.Banco.Tabela(tabela).Rows.Cast<DataRow>().FirstOrDefault(MesmoCodigo(codigo))?["id_" + tabela];

        /// <summary>The values, stamped as changed by the user now (and, when `integrado`, as brought by the integration).</summary>
        private static Dictionary<string, object> Atualizado(Dictionary<string, object> valores, long idUsuario, bool integrado)
        {
            valores["id_usuario_ultima_atualizacao"] = idUsuario;
            valores["data_ultima_atualizacao"] = DateTime.Now;
            if (integrado) { valores["id_usuario_integracao"] = idUsuario; valores["data_integracao"] = DateTime.Now; }
            return valores;
        }

        private void Monitora(string tipo, string mensagem, bool falha) => Grava("ipp_monitoramento", null,
            new Dictionary<string, object> { ["data_execucao"] = DateTime.Now, ["tipo"] = tipo, ["mensagem"] = mensagem, ["falha_execucao"] = falha });

        private List<DataRow> Componentes(Func<DataRow, bool> filtro) => Contexto.Banco.Tabela("ipp_componente_empresa").Rows.Cast<DataRow>().Where(filtro).ToList();

        /// <summary>The components that the distributor holds for the company's CNPJ (or the test CNPJ given), written into the
        /// company's ipp_componente_empresa over those of the same code.</summary>
        public bool GetCorporativo(string CnpjHml, out string MensagemErro)
        {
            long idUsuario = UsuarioSessao.IdUsuario, idEmpresa = EmpresaSessao;
            string cnpj = string.IsNullOrEmpty(CnpjHml) ? Contexto.Dados.Empresas.First(e => e.IdEmpresa == idEmpresa).CNPJ : CnpjHml;
            List<Dictionary<string, object>> componentes = Distribuidora.Corporativo(cnpj);
            MensagemErro = componentes == null ? "CNPJ [" + cnpj + "] não cadastrado na distribuidora." : string.Empty;
            foreach (Dictionary<string, object> c in componentes ?? new List<Dictionary<string, object>>())
                Grava("ipp_componente_empresa", r => Equals(Valor(r, "id_empresa"), idEmpresa) && Equals(Valor(r, "codigo_componente"), Convert.ToInt64(c["codigo_componente"])),
                    Atualizado(new Dictionary<string, object>(c) { ["id_empresa"] = idEmpresa }, idUsuario, true));
            Monitora("Corporativo", componentes == null ? MensagemErro : "CNPJ [" + cnpj + "]: " + componentes.Count + " componente(s) integrado(s).", componentes == null);
            return componentes != null;
        }

        /// <summary>Page Indice of the distributor's catalogue of that kind for the component, written into the ipp_* tables (each
        /// row over the one of the same code, its group, section, manufacturer and items by their codes); Acabou on the last page.</summary>
        public bool GetProduto(long IdIppComponenteEmpresa, int Tipo, int Indice, out string MensagemErro, out bool Acabou)
        {
            long idUsuario = UsuarioSessao.IdUsuario;
            string tipo = TiposProduto[Tipo];
            DataRow componente = Componentes(r => Convert.ToInt64(r["id_ipp_componente_empresa"]) == IdIppComponenteEmpresa).FirstOrDefault();
            List<Dictionary<string, object>> pagina = null;
            Acabou = false;
            MensagemErro = "Componente [" + IdIppComponenteEmpresa + "] não encontrado.";
            if (componente != null)
                pagina = Distribuidora.Pagina(Convert.ToInt64(componente["codigo_componente"]), tipo, Indice, out Acabou, out MensagemErro);
            if (pagina == null)
            {
                Monitora(tipo, MensagemErro, true);
                return false;
            }
            foreach (Dictionary<string, object> p in pagina)
                GravaProduto(tipo, Atualizado(new Dictionary<string, object>(p), idUsuario, true), componente);
            if (Acabou)
                Monitora(tipo, "Componente [" + componente["razao_social"] + "]: " + (Indice * Distribuidor.TamanhoPagina + pagina.Count) + " registro(s) integrado(s).", false);
            MensagemErro = string.Empty;
            return true;
        }

        private void GravaProduto(string tipo, Dictionary<string, object> p, DataRow componente)
        {
            p.TryGetValue("codigo", out object codigo);
            p.TryGetValue("codigo_produto", out object produto);
            switch (tipo)
            {
                case "ClassificacaoItem":
                    p["id_ipp_classificacao_item_pai"] = IdPorCodigo("ipp_classificacao_item", p.TryGetValue("codigo_grupo", out object grupo) ? grupo : null);
                    Grava("ipp_classificacao_item", MesmoCodigo(codigo), p);
                    break;
                case "Fabricante":
                    Grava("ipp_fabricante", MesmoCodigo(codigo), p);
                    break;
                case "Item":
                    p["id_ipp_classificacao_item"] = IdPorCodigo("ipp_classificacao_item", p.TryGetValue("codigo_secao", out object secao) ? secao : null);
                    p["id_ipp_fabricante"] = IdPorCodigo("ipp_fabricante", p.TryGetValue("codigo_fabricante", out object fabricante) ? fabricante : null);
                    object idIppItem = Grava("ipp_item", MesmoCodigo(codigo), p)["id_ipp_item"];
                    // The item is integrated in the component's company, for its terminal server.
                    Grava("ipp_item_integracao_item_empresa", r => Equals(Valor(r, "id_ipp_item"), idIppItem) && Equals(Valor(r, "id_empresa"), componente["id_empresa"]),
                        Atualizado(new Dictionary<string, object> { ["id_ipp_item"] = idIppItem, ["id_empresa"] = componente["id_empresa"], ["id_servidor_terminal"] = Valor(componente, "id_servidor_terminal"),
                            ["registro_ativo"] = "S" }, Convert.ToInt64(p["id_usuario_integracao"]), true));
                    break;
                case "ProdutosCompostos":
                    p["id_ipp_item"] = IdPorCodigo("ipp_item", produto);
                    p["id_ipp_item_componente"] = IdPorCodigo("ipp_item", p["codigo_componente_produto"]);
                    Grava("ipp_item_composto", r => Equals(Valor(r, "codigo_produto"), produto) && Equals(Valor(r, "codigo_componente_produto"), p["codigo_componente_produto"]), p);
                    break;
                default:
                    // Reference prices and KMV management: per product and start of validity.
                    p["id_ipp_item"] = IdPorCodigo("ipp_item", produto);
                    Grava(tipo == "PrecoReferencia" ? "ipp_preco_referencia_item" : "ipp_gestao_kmv",
                        r => Equals(Valor(r, "codigo_produto"), produto) && Equals(Valor(r, "inicio_vigencia"), p["inicio_vigencia"]), p);
                    break;
            }
        }

        /// <summary>Links each Talredor item not yet linked to the local item whose reference code (codigo_referencia) is the
        /// distributor's code; says how many were linked and how many have no such item.</summary>
        public bool AssociarItens(out string MensagemErro)
        {
            long idUsuario = UsuarioSessao.IdUsuario;
            List<DataRow> soltos = Contexto.Banco.Tabela("ipp_item").Rows.Cast<DataRow>().Where(r => Valor(r, "id_item") == null).ToList();
            List<DataRow> locais = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToList();
            int associados = 0;
            foreach (DataRow i in soltos)
            {
                DataRow local = locais.FirstOrDefault(l => Convert.ToString(Valor(l, "codigo_referencia")) == Convert.ToString(i["codigo"]));
                if (local == null) continue;
                Grava("ipp_item", MesmaChave(i), Atualizado(new Dictionary<string, object> { ["id_item"] = local["id_item"] }, idUsuario, false));
                associados++;
            }
            MensagemErro = associados + " Item(ns) Talredor associado(s) a itens locais; " + (soltos.Count - associados) + " sem item local de mesmo código de referência.";
            Monitora("Associação de Itens", MensagemErro, false);
            return true;
        }

        /// <summary>A local item (next code, the category and unit given, the distributor's code as its reference code), active in
        /// the company, made for each marked Talredor item not yet linked, and linked to it.</summary>
        public bool InserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, out string Mensagem)
        {
            long idUsuario = UsuarioSessao.IdUsuario;
            var ids = new HashSet<long>(listaIdIppItem.Split(',').Select(long.Parse));
            List<DataRow> marcados = Contexto.Banco.Tabela("ipp_item").Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_ipp_item"])) && Valor(r, "id_item") == null).ToList();
            if (marcados.Count == 0)
            {
                Mensagem = "Os Itens Talredor marcados já estão associados a itens locais.";
                return false;
            }
            long codigo = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().Select(r => long.TryParse(Convert.ToString(r["codigo"]), out long n) ? n : 0).DefaultIfEmpty(0).Max();
            foreach (DataRow i in marcados)
            {
                object idItem = Grava("item", null, new Dictionary<string, object> { ["guid_item"] = Guid.NewGuid().ToString(), ["codigo"] = (++codigo).ToString(),
                    ["codigo_referencia"] = i["codigo"], ["denominacao"] = i["denominacao"], ["denominacao_reduzida"] = Valor(i, "denominacao_reduzida"),
                    ["id_categoria_item"] = IdCategoriaItem, ["id_unidade_medida"] = IdUnidadeMedida, ["tipo_item"] = 1L, ["tipo_producao"] = 2L, ["tipo_aplicacao"] = 1L,
                    ["origem_produto"] = 0L, ["data_cadastro"] = DateTime.Now, ["id_usuario_cadastro"] = idUsuario, ["registro_ativo"] = "S", ["versao_registro"] = 1L })["id_item"];
                // Active in the company, with zero prices, margins, commissions, balances and cost, as Cadastro Item's inclusion makes it.
                var ds = new DataSet();
                DataTable empresa = ds.Tables.Add("item_empresa");
                empresa.PrimaryKey = new[] { empresa.Columns.Add("id_item", typeof(long)), empresa.Columns.Add("id_empresa", typeof(long)) };
                empresa.Columns.Add("registro_ativo", typeof(string));
                foreach (string c in new[] { "preco", "preco_2", "preco_3", "preco_4", "preco_5", "margem_minima", "margem_desejada", "comissao_venda", "valor_comissao_venda", "saldo_quantidade", "saldo_valor", "custo_unitario" })
                    empresa.Columns.Add(c, typeof(decimal)).DefaultValue = 0m;
                empresa.Rows.Add(idItem, EmpresaSessao, "S");
                Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
                Grava("ipp_item", MesmaChave(i), Atualizado(new Dictionary<string, object> { ["id_item"] = idItem }, idUsuario, false));
            }
            Mensagem = marcados.Count + " item(ns) local(is) incluído(s) e associado(s) aos Itens Talredor marcados.";
            Monitora("Inserção de Itens", Mensagem, false);
            return true;
        }

        /// <summary>The active local items whose code is in the range, sent to the distributor as the local products of the
        /// company's components of that type.</summary>
        public bool InserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            long idEmpresa = EmpresaSessao;
            List<DataRow> componentes = Componentes(r => Equals(Valor(r, "id_empresa"), idEmpresa) && Convert.ToString(Valor(r, "codigo_tipo_componente")) == TipoComponente);
            var itens = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>()
                .Where(r => long.TryParse(Convert.ToString(r["codigo"]), out long n) && n >= codigoInicial && n <= codigoFinal && Convert.ToString(Valor(r, "registro_ativo")) != "N")
                .Select(r => new { codigo = Convert.ToString(r["codigo"]), denominacao = Convert.ToString(r["denominacao"]), codigo_barra = Convert.ToString(Valor(r, "codigo_barra")) }).ToList();
            MensagemErro = componentes.Count == 0 ? "Nenhum componente do tipo [" + TipoComponente + "] na empresa."
                : itens.Count == 0 ? "Nenhum item local com código entre " + codigoInicial + " e " + codigoFinal + "." : string.Empty;
            foreach (DataRow c in MensagemErro.Length == 0 ? componentes : new List<DataRow>())
                if (!Distribuidora.Recebe(Convert.ToInt64(c["codigo_componente"]), "ProdutosLocais", itens, out string erro))
                {
                    MensagemErro = erro;
                    break;
                }
            Monitora("Itens Locais", MensagemErro.Length > 0 ? MensagemErro : itens.Count + " item(ns) local(is) enviado(s) ao(s) componente(s) do tipo [" + TipoComponente + "].", MensagemErro.Length > 0);
            return MensagemErro.Length == 0;
        }

        /// <summary>A new access key from the distributor for each component that uses the terminal server (recorded in the monitoring).</summary>
        public bool GerarChaveAcesso(long IdServidorTerminal, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            List<DataRow> componentes = Componentes(r => Equals(Valor(r, "id_servidor_terminal"), IdServidorTerminal));
            MensagemErro = componentes.Count == 0 ? "Nenhum componente usa o servidor de terminal [" + IdServidorTerminal + "]." : string.Empty;
            var chaves = new List<string>();
            foreach (DataRow c in componentes)
            {
                string chave = Distribuidora.GeraChave(Convert.ToInt64(c["codigo_componente"]), IdServidorTerminal, out string erro);
                if (chave == null)
                {
                    MensagemErro = erro;
                    break;
                }
                chaves.Add(c["codigo_componente"] + ": " + chave);
            }
            Monitora("Chave de Acesso", MensagemErro.Length > 0 ? MensagemErro : "Servidor de terminal [" + IdServidorTerminal + "]: " + string.Join("; ", chaves), MensagemErro.Length > 0);
            return MensagemErro.Length == 0;
        }

        /// <summary>Sends the terminal server's sale (IdRegistro, its GUID) to the distributor through the server's component; the
        /// sales monitoring's failed rows of that sale say how it went.</summary>
        public bool Enviar(int TipoEnvio, string IdRegistro, long IdServidorTerminal, out string ErrosJson)
        {
            var _ = UsuarioSessao;
            DataRow componente = Componentes(r => Equals(Valor(r, "id_servidor_terminal"), IdServidorTerminal)).FirstOrDefault();
            ErrosJson = "Nenhum componente usa o servidor de terminal [" + IdServidorTerminal + "].";
            bool enviado = componente != null && Distribuidora.Recebe(Convert.ToInt64(componente["codigo_componente"]), "Sales", new { IdServidorTerminal, GuidVenda = IdRegistro }, out ErrosJson);
            ErrosJson = enviado ? string.Empty : ErrosJson;
            foreach (DataRow s in Contexto.Banco.Tabela("ipp_monitoramento_sales").Rows.Cast<DataRow>().Where(r => Equals(Valor(r, "id_servidor_terminal"), IdServidorTerminal)
                && Equals(Valor(r, "situacao"), 2L) && Convert.ToString(Valor(r, "guid_venda_mais_recente")) == IdRegistro))
                Grava("ipp_monitoramento_sales", MesmaChave(s), new Dictionary<string, object> { ["situacao"] = enviado ? 1L : 2L, ["mensagem"] = enviado ? "Enviado em " + DateTime.Now : ErrosJson });
            return enviado;
        }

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
