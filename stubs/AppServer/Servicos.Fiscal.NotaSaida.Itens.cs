// Stand-in for the application server: FiscalService's calls of FormNotaFiscalSaida (the outgoing invoice) for its items,
// taxes and emission, answered from the rows the stand-in holds. An item's data comes from tables item and item_empresa
// (else the data file's list item); a CFOP's from table cfop (its code tells the side, the state and the kind). The taxes
// of route "obtem_calculo_imposto" follow the fiscal scenario of the invoice's operation nature (Cadastro Cenario Fiscal:
// cenario_fiscal, its rules regra_fiscal by CFOP and their calculo_imposto rows): each tax (1 ICMS, 2 PIS, 3 COFINS) takes
// the rate of its tipo_tributacao over the item's value with freight, insurance and expenses, reduced by the rule's
// reduction; the scripts of Script Calculo Imposto are the real server's and are not run. The NF-e is emitted through
// the SEFAZ stand-in (Sefaz.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>The rows of a query with parameters (none when a table of it was never saved).</summary>
        private DataTable Consulta(string sql, params (string nome, object valor)[] parametros)
        {
            var _ = UsuarioSessao;
            return Consulta(Contexto, sql, parametros);
        }

        private static DataTable Consulta(Contexto contexto, string sql, params (string nome, object valor)[] parametros)
        {
            var tabela = new DataTable();
            using (NpgsqlConnection c = contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var (nome, valor) in parametros)
                    cmd.Parameters.AddWithValue(nome, valor);
                try { new NpgsqlDataAdapter(cmd).Fill(tabela); }
                catch (PostgresException e) when (e.SqlState == "42P01") { }
            }
            return tabela;
        }

        private static decimal ValorDecimal(DataRow r, string coluna) => Convert.ToDecimal(Valor(r, coluna) ?? 0m, CultureInfo.InvariantCulture);

        /// <summary>The items asked, with the company's sale price (item_empresa.preco); the client does not change it here.</summary>
        public Binary ObtemDadosItem(long IdEmpresa, Binary BinListaItem, long IdCliente)
        {
            var _ = UsuarioSessao;
            var itens = new List<Item>();
            Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> lista);
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(BinListaItem))
            {
                DataRow item = Consulta("SELECT * FROM item WHERE id_item = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault();
                DataRow empresa = Consulta("SELECT * FROM item_empresa WHERE id_item = @id AND id_empresa = @empresa", ("id", id), ("empresa", IdEmpresa)).Rows.Cast<DataRow>().FirstOrDefault();
                string nome = null;
                if (item == null && (lista == null || !lista.TryGetValue(id, out nome)))
                    throw new Exception("Item [" + id + "] não encontrado.");
                decimal preco = empresa == null ? 0 : ValorDecimal(empresa, "preco");
                itens.Add(item == null
                    ? new Item(id, 1, 1, id.ToString(), nome, preco) { ValorVendaOriginal = preco }
                    : new Item(id, Convert.ToInt64(Valor(item, "tipo_item") ?? 1L), Convert.ToInt64(Valor(item, "id_unidade_medida") ?? 1L),
                        Convert.ToString(Valor(item, "codigo") ?? id), Convert.ToString(Valor(item, "denominacao")), preco)
                    { ValorVendaOriginal = preco, IdCodigoFiscal = Valor(item, "id_codigo_fiscal") == null ? (long?)null : Convert.ToInt64(item["id_codigo_fiscal"]) });
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>The item's stock at the company (item_empresa: balance, average and last cost).</summary>
        public Binary ObtemDadosCustoQuantidadeEstoque(long IdEmpresa, Binary BinItem, DateTime Emissao)
        {
            var _ = UsuarioSessao;
            var item = (Item)BinaryUtil.DeserializaObjeto(BinItem);
            DataRow empresa = Consulta("SELECT * FROM item_empresa WHERE id_item = @id AND id_empresa = @empresa", ("id", item.IdItem), ("empresa", IdEmpresa)).Rows.Cast<DataRow>().FirstOrDefault();
            if (empresa != null)
            {
                item.QuantidadeEstoque = ValorDecimal(empresa, "saldo_quantidade");
                item.CustoMedio = ValorDecimal(empresa, "custo_unitario");
                item.UltimoCusto = ValorDecimal(empresa, "ultimo_custo");
            }
            return BinaryUtil.SerializaObjeto(item);
        }

        /// <summary>The CFOPs asked (table cfop): the first digit tells entry (1-3) or exit (5-7) and inside the state (1, 5) or
        /// not; x.1xx-x.4xx are sales, x.9xx gifts and others, x.35x and x.93x services. A sale raises a title and moves stock.</summary>
        public Binary ObtemDadosCfop(object[] idCfop)
        {
            var _ = UsuarioSessao;
            var lista = new List<CfopVO>();
            foreach (long id in idCfop.Select(Convert.ToInt64))
            {
                DataRow r = Consulta("SELECT * FROM cfop WHERE id_cfop = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault()
                    ?? throw new Exception("CFOP [" + id + "] não encontrado.");
                string codigo = id.ToString();
                long tipo = codigo.Length == 4 && (codigo.Substring(1, 2) == "35" || codigo.Substring(1, 2) == "93") ? 3 : codigo.Length == 4 && "1234".Contains(codigo[1]) ? 1 : 2;
                lista.Add(new CfopVO(id, codigo, Convert.ToString(Valor(r, "denominacao")), tipo, (TipoItem)(tipo == 3 ? 2 : 1),
                    "15".Contains(codigo[0]) ? OrigemDestino.Dentro_do_estado : OrigemDestino.Fora_do_estado, "123".Contains(codigo[0]) ? 0 : 1,
                    tipo == 1 ? 1 : 0, 0, tipo == 1, tipo == 3, Convert.ToString(Valor(r, "registro_ativo")) != "N"));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>A client (the data file's lists cliente, else pessoa) with its municipality's state (list municipio_pessoa).</summary>
        public Binary ObtemDadosPessoa(long idPessoa)
        {
            var _ = UsuarioSessao;
            string nome = new[] { "cliente", "pessoa" }.Select(l => Contexto.Dados.ListasValor.TryGetValue(l, out var pessoas) && pessoas.TryGetValue(idPessoa, out string n) ? n : null)
                .FirstOrDefault(n => n != null) ?? throw new Exception("Pessoa [" + idPessoa + "] não encontrada.");
            long idMunicipio = Contexto.Dados.ListasValor.TryGetValue("municipio_pessoa", out var municipios) && municipios.TryGetValue(idPessoa, out string m) && long.TryParse(m, out long mm) ? mm : 0;
            return BinaryUtil.SerializaObjeto(new EvnoLia.AdaptiveERP.Fiscal.Util.Pessoa(idPessoa, idPessoa.ToString(), nome, string.Empty, string.Empty, idMunicipio, string.Empty,
                idMunicipio / 100000, idMunicipio / 100000, idMunicipio));
        }

        /// <summary>The NF-e purpose of the operation nature (column finalidade_dfe; none: 1, a normal NF-e).</summary>
        public long ObtemFinalidadeNFeNaturezaOperacao(long IdNaturezaOperacao)
        {
            DataRow r = Consulta("SELECT * FROM natureza_operacao WHERE id_natureza_operacao = @id", ("id", IdNaturezaOperacao)).Rows.Cast<DataRow>().FirstOrDefault();
            return r == null || Valor(r, "finalidade_dfe") == null ? 1 : Convert.ToInt64(r["finalidade_dfe"]);
        }

        /// <summary>
        /// The invoice's routes, on the copy of the screen's data (JSON of its DataSet): "capa" sums the saved items into the
        /// header; "obtem_calculo_imposto" computes the taxes of the items sent (see the file's head) and then the header;
        /// "rateio_frete_seguro_despesa_acessoria" spreads the header's freight, insurance and expenses over the items by value;
        /// "gerar_nota_complementar" drafts a complementary NF-e (Servicos.Fiscal.NotaSaida.Complementar.cs).
        /// </summary>
        public void ProcessaEntidadeNotaFiscalSaida(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            if (PRota == "gerar_nota_complementar")
            {
                RStatus = GeraNotaComplementar(PParametro, out RMensagem, out RMsgErro, out RRetorno);
                return;
            }
            var dados = JsonConvert.DeserializeObject<DataSet>(PParametro);
            DataRow nota = dados.Tables["nota_fiscal_saida"].Rows[0];
            long id = Convert.ToInt64(nota["id_nota_fiscal_saida"]);
            var log = new List<string>();
            var erros = new List<string>();
            RRetorno = string.Empty;
            switch (PRota)
            {
                case "capa":
                    break;
                case "obtem_calculo_imposto":
                    foreach (DataRow item in dados.Tables["item_nfs"].Rows)
                        CalculaImpostos(nota, item, log, erros);
                    break;
                case "rateio_frete_seguro_despesa_acessoria":
                    Rateia(id);
                    break;
                default:
                    RStatus = false;
                    RMensagem = string.Empty;
                    RMsgErro = "Rota [" + PRota + "] não atendida.";
                    return;
            }
            if (id > 0)
                SomaCapa(id);
            RStatus = erros.Count == 0;
            RMensagem = string.Join("\n", log);
            RMsgErro = string.Join("\n", erros);
        }

        /// <summary>The item's taxes by the rule of the scenario of the invoice's operation nature for the item's CFOP (the
        /// lowest priority number first, valid at the issue date), written to its row.</summary>
        private void CalculaImpostos(DataRow nota, DataRow item, List<string> log, List<string> erros)
        {
            long idItemNfs = Convert.ToInt64(item["id_item_nfs"]);
            string nomeItem = "Item [" + Valor(item, "id_item") + "] (CFOP " + Valor(item, "id_cfop") + ")";
            DateTime emissao = Valor(nota, "emissao") is object e ? Convert.ToDateTime(e) : DateTime.Today;
            DataRow regra = RegraFiscal(Convert.ToInt64(Valor(nota, "id_natureza_operacao") ?? 0L), Convert.ToInt64(Valor(item, "id_cfop") ?? 0L), emissao);
            if (regra == null)
            {
                erros.Add(nomeItem + ": nenhuma regra fiscal do cenário da natureza de operação para o CFOP.");
                return;
            }
            decimal baseItem = ValorDecimal(item, "total_item") + ValorDecimal(item, "rateio_frete") + ValorDecimal(item, "rateio_seguro") + ValorDecimal(item, "rateio_despesa_acessoria");
            log.Add(nomeItem + ": regra fiscal " + Valor(regra, "codigo") + " - " + Valor(regra, "denominacao"));
            Dictionary<string, object> valores = Impostos(regra, baseItem, log);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                HashSet<string> colunas = BancoDados.Colunas(c, "item_nfs");
                var sets = valores.Keys.Where(colunas.Contains).ToList();
                if (sets.Count == 0 || idItemNfs <= 0)
                    return;
                using (var cmd = new NpgsqlCommand("UPDATE item_nfs SET " + string.Join(", ", sets.Select(k => k + " = @" + k)) + " WHERE id_item_nfs = @id", c))
                {
                    foreach (string k in sets)
                        cmd.Parameters.AddWithValue(k, valores[k] ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("id", idItemNfs);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The rule's taxes over the base (see the file's head), by the columns of an outgoing invoice's item.</summary>
        internal Dictionary<string, object> Impostos(DataRow regra, decimal baseItem, List<string> log)
        {
            var valores = new Dictionary<string, object> { ["id_regra_fiscal"] = regra["id_regra_fiscal"] };
            foreach (DataRow calculo in Calculos(regra))
            {
                decimal aliquota = ValorDecimal(calculo, "aliquota");
                decimal reduzida = Math.Round(baseItem * (1 - ValorDecimal(calculo, "reducao_base_calculo") / 100), 2);
                decimal valor = Math.Round(reduzida * aliquota / 100, 2);
                switch (Convert.ToInt64(Valor(calculo, "tipo_imposto") ?? 0L))
                {
                    case 1:
                        valores["id_cst_icms"] = Valor(calculo, "id_cst");
                        valores["id_tipo_tributacao"] = Valor(calculo, "id_tipo_tributacao");
                        valores["base_icms"] = (double)baseItem;
                        valores["base_icms_reduzida"] = (double)reduzida;
                        valores["aliquota_icms"] = (double)aliquota;
                        valores["icms"] = (double)valor;
                        log.Add("  ICMS " + aliquota + "% sobre " + reduzida + " = " + valor);
                        break;
                    case 2:
                    case 3:
                        string imposto = Convert.ToInt64(calculo["tipo_imposto"]) == 2 ? "pis" : "cofins";
                        valores["id_cst_" + imposto] = Valor(calculo, "id_cst");
                        valores["id_tipo_tributacao_" + imposto] = Valor(calculo, "id_tipo_tributacao");
                        valores["base_" + imposto] = (double)reduzida;
                        valores["aliquota_" + imposto] = (double)aliquota;
                        valores[imposto] = (double)valor;
                        log.Add("  " + imposto.ToUpperInvariant() + " " + aliquota + "% sobre " + reduzida + " = " + valor);
                        break;
                }
            }
            return valores;
        }

        /// <summary>The rule of the scenario of the operation nature for the CFOP (any CFOP: 0), valid at the issue date, the lowest
        /// priority number first; none: null.</summary>
        internal DataRow RegraFiscal(long natureza, long cfop, DateTime emissao) =>
            Consulta("SELECT r.*, c.id_cenario_fiscal AS cenario FROM regra_fiscal r JOIN cenario_fiscal c ON c.id_cenario_fiscal = r.id_cenario_fiscal " +
                "WHERE c.id_natureza_operacao = @natureza AND (@cfop = 0 OR r.id_cfop = @cfop) AND c.data_inativacao IS NULL AND r.data_inativacao IS NULL " +
                "AND (r.inicio_validade IS NULL OR r.inicio_validade <= @emissao) AND (r.fim_validade IS NULL OR r.fim_validade >= @emissao) " +
                "ORDER BY r.prioridade NULLS LAST, r.id_regra_fiscal", ("natureza", natureza), ("cfop", cfop), ("emissao", emissao.Date)).Rows.Cast<DataRow>().FirstOrDefault();

        /// <summary>The rule's tax calculations in their order, with the rate of their taxation kind.</summary>
        private IEnumerable<DataRow> Calculos(DataRow regra) =>
            Consulta("SELECT c.*, t.aliquota FROM calculo_imposto c LEFT JOIN tipo_tributacao t ON t.id_tipo_tributacao = c.id_tipo_tributacao " +
                "WHERE c.id_regra_fiscal = @regra ORDER BY c.ordem_calculo NULLS LAST, c.id_calculo_imposto", ("regra", regra["id_regra_fiscal"])).Rows.Cast<DataRow>();

        /// <summary>
        /// The tax simulator's calculation (FormSimuladorTributario): for each item of the document, the rule of the scenario of its
        /// operation nature (for the item's CFOP when it has one) and the rule's taxes, each the rate of its taxation kind over the
        /// item's value with freight, insurance and expenses, reduced by the rule's reduction; the document answered with each
        /// item's calculations. An item without a rule is refused.
        /// </summary>
        public void ObtemCalculoImposto(string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            var df = JsonConvert.DeserializeObject<DocumentoFiscal>(PParametro);
            var log = new List<string>();
            var erros = new List<string>();
            DateTime emissao = df.Emissao == DateTime.MinValue ? DateTime.Today : df.Emissao;
            foreach (ItemDocumentoFiscal item in df.ListaItens ?? new List<ItemDocumentoFiscal>())
            {
                DataRow regra = RegraFiscal(df.IdNaturezaOperacao, item.IdCFOP ?? 0, emissao);
                if (regra == null)
                {
                    erros.Add("Item " + item.SequenciaItem + " [" + item.Item + "]: nenhuma regra fiscal do cenário da natureza de operação.");
                    continue;
                }
                decimal baseItem = item.TotalProduto + item.Frete + item.Seguro + item.DespesaAcessoria;
                log.Add("Item " + item.SequenciaItem + ": regra fiscal " + Valor(regra, "codigo") + " - " + Valor(regra, "denominacao"));
                item.ListaCalculoImposto = Calculos(regra).Select(c =>
                {
                    decimal aliquota = ValorDecimal(c, "aliquota"), reducao = ValorDecimal(c, "reducao_base_calculo");
                    var calculo = new CalculoImposto
                    {
                        IdCenarioFiscal = Convert.ToInt64(regra["cenario"]), IdRegraFiscal = Convert.ToInt64(regra["id_regra_fiscal"]),
                        IdCFOP = Convert.ToInt64(Valor(regra, "id_cfop") ?? 0L), IdCalculoImposto = Convert.ToInt64(c["id_calculo_imposto"]),
                        TipoImposto = Convert.ToInt64(Valor(c, "tipo_imposto") ?? 0L), IdCST = Convert.ToInt64(Valor(c, "id_cst") ?? 0L),
                        IdTipoTributacao = Convert.ToInt64(Valor(c, "id_tipo_tributacao") ?? 0L), Aliquota = aliquota, ReducaoBaseCalculo = reducao, BaseCalculo = baseItem,
                        ValorCalculo = Math.Round(baseItem * (1 - reducao / 100) * aliquota / 100, 2), OrdemCalculo = Convert.ToInt64(Valor(c, "ordem_calculo") ?? 0L),
                        ImpostoRetido = "N", IcmsDesoneracaoDeduzValorItem = "N"
                    };
                    log.Add("  imposto " + calculo.TipoImposto + ": " + aliquota + "% sobre " + Math.Round(baseItem * (1 - reducao / 100), 2) + " = " + calculo.ValorCalculo);
                    return calculo;
                }).ToList();
            }
            RStatus = erros.Count == 0;
            RMensagem = string.Join("\n", log);
            RMsgErro = string.Join("\n", erros);
            RRetorno = JsonConvert.SerializeObject(df);
        }

        /// <summary>The header's freight, insurance and expenses spread over the items in proportion to their value (the last item
        /// takes what rounding leaves).</summary>
        private void Rateia(long id)
        {
            DataRow nota = Consulta("SELECT * FROM nota_fiscal_saida WHERE id_nota_fiscal_saida = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault();
            List<DataRow> itens = Consulta("SELECT * FROM item_nfs WHERE id_nota_fiscal_saida = @id ORDER BY id_item_nfs", ("id", id)).Rows.Cast<DataRow>().ToList();
            decimal[] pesos = itens.Select(i => ValorDecimal(i, "total_item")).ToArray();
            if (nota == null || itens.Count == 0 || pesos.Sum() == 0)
                return;
            foreach (var (capa, rateio) in new[] { ("frete", "rateio_frete"), ("seguro", "rateio_seguro"), ("despesa_acessoria", "rateio_despesa_acessoria") })
            {
                decimal[] partes = Reparte(ValorDecimal(nota, capa), pesos);
                for (int i = 0; i < itens.Count; i++)
                    Executa("UPDATE item_nfs SET " + rateio + " = @v WHERE id_item_nfs = @id", cmd => cmd.ExecuteNonQuery(), ("v", (double)partes[i]), ("id", itens[i]["id_item_nfs"]));
            }
        }

        /// <summary>The header's totals from its saved items: products and services (by the item's kind), ICMS ST, IPI, and the
        /// invoice's total with freight, insurance and expenses.</summary>
        private void SomaCapa(long id)
        {
            DataRow nota = Consulta("SELECT * FROM nota_fiscal_saida WHERE id_nota_fiscal_saida = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault();
            if (nota == null)
                return;
            List<DataRow> itens = Consulta("SELECT n.*, i.tipo_item FROM item_nfs n LEFT JOIN item i ON i.id_item = n.id_item WHERE n.id_nota_fiscal_saida = @id", ("id", id)).Rows.Cast<DataRow>().ToList();
            if (itens.Count == 0 && Consulta("SELECT * FROM item_nfs WHERE id_nota_fiscal_saida = @id", ("id", id)).Rows.Count > 0)
                itens = Consulta("SELECT * FROM item_nfs WHERE id_nota_fiscal_saida = @id", ("id", id)).Rows.Cast<DataRow>().ToList();
            decimal servicos = itens.Where(i => Convert.ToInt64(Valor(i, "tipo_item") ?? 1L) == 2).Sum(i => ValorDecimal(i, "total_item"));
            decimal produtos = itens.Sum(i => ValorDecimal(i, "total_item")) - servicos;
            decimal st = itens.Sum(i => ValorDecimal(i, "icms_substituicao")), baseSt = itens.Sum(i => ValorDecimal(i, "base_icms_substituicao")), ipi = itens.Sum(i => ValorDecimal(i, "ipi"));
            decimal total = produtos + servicos + st + ipi + ValorDecimal(nota, "frete") + ValorDecimal(nota, "seguro") + ValorDecimal(nota, "despesa_acessoria");
            Executa("UPDATE nota_fiscal_saida SET total_produto = @p, total_servico = @s, icms_substituicao = @st, base_icms_substituicao = @bst, ipi = @ipi, total_nota = @t " +
                "WHERE id_nota_fiscal_saida = @id", cmd => cmd.ExecuteNonQuery(),
                ("p", (double)produtos), ("s", (double)servicos), ("st", (double)st), ("bst", (double)baseSt), ("ipi", (double)ipi), ("t", (double)total), ("id", id));
        }

        /// <summary>The NF-e sent to the SEFAZ stand-in (Sefaz.cs): authorized with its key and protocol, its XML kept, its DANFE
        /// answered; refused with the errors listed.</summary>
        public bool EmitirNFe(long IdNotaFiscal, bool Entrada, out string Mensagem, out Binary BinErros, out Binary BinDanfe)
        {
            var _ = UsuarioSessao;
            return Sefaz.Emite(Contexto, EmpresaSessao, Emissao.NFe, IdNotaFiscal, out Mensagem, out BinErros, out BinDanfe, out string chave, out bool retentar);
        }

        /// <summary>The DANFE of an authorized NF-e (a one-page PDF of its data).</summary>
        public Binary ObtemDANFE(long IdNotaFiscalSaida)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Sefaz.Auxiliar(Contexto, Emissao.NFe, IdNotaFiscalSaida));
        }

        /// <summary>The invoice marked printed, by the session's user, now.</summary>
        public void MarcarImpressaoNFe(long IdNotaFiscalSaida)
        {
            Executa("UPDATE nota_fiscal_saida SET impresso = 'S', data_impressao = @agora, id_usuario_impressao = @usuario WHERE id_nota_fiscal_saida = @id",
                cmd => cmd.ExecuteNonQuery(), ("agora", DateTime.Now), ("usuario", UsuarioSessao.IdUsuario), ("id", IdNotaFiscalSaida));
        }

        /// <summary>"Salvar DANFE/XML": the authorized NF-e's XML (xml_dfe) and its DANFE, named by the access key.</summary>
        public void ObtemArquivosDanfeXML(long IdNotaFiscalSaida, out Binary BinErro, out Binary BinArquivos, out Binary BinCartasCorrecao, out Binary BinEventoEntrega)
        {
            var _ = UsuarioSessao;
            var erros = new List<string>();
            var arquivos = new Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>();
            string chave = Convert.ToString(Sefaz.Documento(Contexto, Emissao.NFe.Tabela, Emissao.NFe.Chave, IdNotaFiscalSaida)["chave_acesso_nfe"]);
            byte[] xml = Sefaz.Xml(Contexto, chave);
            if (xml.Length == 0)
                erros.Add("A NF-e não tem XML autorizado.");
            else
            {
                arquivos[TipoArquivoDanfeXml.XmlNFeAutorizacao] = new ArquivoDanfeXml(TipoArquivoDanfeXml.XmlNFeAutorizacao, xml, chave + "-nfe", ".xml");
                arquivos[TipoArquivoDanfeXml.DanfeNFeAutorizacao] = new ArquivoDanfeXml(TipoArquivoDanfeXml.DanfeNFeAutorizacao, Sefaz.Auxiliar(Contexto, Emissao.NFe, IdNotaFiscalSaida), chave + "-danfe", ".pdf");
            }
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
            BinCartasCorrecao = BinaryUtil.SerializaObjeto(new List<ArquivoDanfeXml>());
            BinEventoEntrega = BinaryUtil.SerializaObjeto(new List<ArquivoDanfeXml>());
        }

        /// <summary>The authorized NF-e marked to be e-mailed again to its client (table email_nfe: the server's mail queue).</summary>
        public void ReenviarEmailNFe(long IdNotaFiscalSaida)
        {
            var _ = UsuarioSessao;
            DataRow nota = Sefaz.Documento(Contexto, Emissao.NFe.Tabela, Emissao.NFe.Chave, IdNotaFiscalSaida);
            if (Valor(nota, "chave_acesso_nfe") == null || Sefaz.Xml(Contexto, Convert.ToString(nota["chave_acesso_nfe"])).Length == 0)
                throw new Exception("A NF-e não foi autorizada.");
            Executa("CREATE TABLE IF NOT EXISTS email_nfe (id_email_nfe bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, id_nota_fiscal_saida bigint, chave_acesso_nfe text, data timestamp, enviado text)",
                cmd => cmd.ExecuteNonQuery());
            Executa("INSERT INTO email_nfe (id_nota_fiscal_saida, chave_acesso_nfe, data, enviado) VALUES (@id, @chave, @agora, 'N')", cmd => cmd.ExecuteNonQuery(),
                ("id", IdNotaFiscalSaida), ("chave", Convert.ToString(nota["chave_acesso_nfe"])), ("agora", DateTime.Now));
        }

        /// <summary>The NF-e's authorized XML (nfeProc: the invoice with its items and their ICMS/PIS/COFINS, and the protocol).</summary>
        internal static string XmlNFe(Contexto contexto, DataRow nota, EmpresaDados empresa, string chave, string protocolo, DateTime autorizacao)
        {
            long id = Convert.ToInt64(nota["id_nota_fiscal_saida"]);
            CultureInfo ci = CultureInfo.InvariantCulture;
            Func<decimal, string> v = d => d.ToString("0.00", ci);
            Func<string, string> t = s => System.Security.SecurityElement.Escape(s ?? string.Empty);
            var x = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><NFe><infNFe Id=\"NFe" + chave + "\" versao=\"4.00\">");
            x.Append("<ide><cUF>" + empresa.CUF + "</cUF><mod>55</mod><serie>" + int.Parse(chave.Substring(22, 3)) + "</serie><nNF>" + nota["numero"] + "</nNF><dhEmi>"
                + Convert.ToDateTime(Valor(nota, "emissao") ?? DateTime.Today).ToString("yyyy-MM-ddTHH:mm:ss") + "</dhEmi><tpNF>1</tpNF></ide>");
            x.Append("<emit><CNPJ>" + new string(empresa.CNPJ.Where(char.IsDigit).ToArray()) + "</CNPJ><xNome>" + t(empresa.Nome) + "</xNome></emit>");
            long cliente = Convert.ToInt64(Valor(nota, "id_cliente") ?? 0L);
            x.Append("<dest><xNome>" + t(contexto.Dados.ListasValor.TryGetValue("cliente", out var clientes) && clientes.TryGetValue(cliente, out string nome) ? nome : cliente.ToString()) + "</xNome></dest>");
            decimal vProd = 0, vBC = 0, vICMS = 0;
            int n = 0;
            contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> itens);
            foreach (DataRow i in Consulta(contexto, "SELECT * FROM item_nfs WHERE id_nota_fiscal_saida = @id ORDER BY id_item_nfs", ("id", id)).Rows)
            {
                long idItem = Convert.ToInt64(Valor(i, "id_item") ?? 0L);
                DataRow cadastro = Consulta(contexto, "SELECT * FROM item WHERE id_item = @id", ("id", idItem)).Rows.Cast<DataRow>().FirstOrDefault();
                string xProd = cadastro != null ? Convert.ToString(Valor(cadastro, "denominacao")) : itens != null && itens.TryGetValue(idItem, out string ni) ? ni : idItem.ToString();
                decimal total = ValorDecimal(i, "total_item");
                vProd += total; vBC += ValorDecimal(i, "base_icms_reduzida"); vICMS += ValorDecimal(i, "icms");
                x.Append("<det nItem=\"" + ++n + "\"><prod><cProd>" + idItem + "</cProd><xProd>" + t(xProd) + "</xProd><CFOP>" + Valor(i, "id_cfop") + "</CFOP><qCom>"
                    + ValorDecimal(i, "quantidade").ToString("0.0000", ci) + "</qCom><vUnCom>" + ValorDecimal(i, "valor_unitario").ToString("0.0000", ci) + "</vUnCom><vProd>" + v(total) + "</vProd></prod>");
                x.Append("<imposto><ICMS><ICMS00><orig>0</orig><CST>" + Convert.ToInt64(Valor(i, "id_cst_icms") ?? 0L).ToString("00") + "</CST><vBC>" + v(ValorDecimal(i, "base_icms_reduzida"))
                    + "</vBC><pICMS>" + v(ValorDecimal(i, "aliquota_icms")) + "</pICMS><vICMS>" + v(ValorDecimal(i, "icms")) + "</vICMS></ICMS00></ICMS>");
                foreach (string imposto in new[] { "PIS", "COFINS" })
                {
                    string c = imposto.ToLowerInvariant();
                    x.Append("<" + imposto + "><" + imposto + "Aliq><CST>" + Convert.ToInt64(Valor(i, "id_cst_" + c) ?? 0L).ToString("00") + "</CST><vBC>" + v(ValorDecimal(i, "base_" + c)) + "</vBC><p"
                        + imposto + ">" + v(ValorDecimal(i, "aliquota_" + c)) + "</p" + imposto + "><v" + imposto + ">" + v(ValorDecimal(i, c)) + "</v" + imposto + "></" + imposto + "Aliq></" + imposto + ">");
                }
                x.Append("</imposto></det>");
            }
            x.Append("<total><ICMSTot><vBC>" + v(vBC) + "</vBC><vICMS>" + v(vICMS) + "</vICMS><vProd>" + v(vProd) + "</vProd><vNF>" + v(ValorDecimal(nota, "total_nota")) + "</vNF></ICMSTot></total>");
            x.Append("</infNFe></NFe><protNFe versao=\"4.00\"><infProt><chNFe>" + chave + "</chNFe><dhRecbto>" + autorizacao.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhRecbto><nProt>" + protocolo
                + "</nProt><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></nfeProc>");
            return x.ToString();
        }
    }
}
