// Stand-in for the application server (not in the repository): the calls of the Fiscal module's service (part 020) that
// its screens make, answered plainly from the tables that those screens save (PostgreSQL). The fiscal work itself
// (the NF-e's SEFAZ, SPED, the Sintegra records of the documents) is the real server's (the batch of CT-e and MDF-e and
// their SEFAZ stand-in: Servicos.Fiscal.Lote.cs, Sefaz.cs): the stand-in's Sintegra file holds only its
// opening record (10, the company and the period) and its closing record (90). A company's head office is the company of
// the data file with the same CNPJ root whose establishment is 0001; the other companies are a company's branches.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService : ServicoBase
    {
        public FiscalService(Contexto contexto) : base(contexto) { }

        /// <summary>Runs a command on this machine's database; a table that nobody saved yet holds nothing.</summary>
        private object Executa(string sql, Func<NpgsqlCommand, object> executa, params (string nome, object valor)[] parametros)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var (nome, valor) in parametros)
                    cmd.Parameters.AddWithValue(nome, valor);
                try { return executa(cmd); }
                catch (PostgresException e) when (e.SqlState == "42P01") { return null; }
            }
        }

        public long ObtemNumeracaoAtual(long IdModeloDocumentoFiscal) =>
            Convert.ToInt64(Executa("SELECT COALESCE(numeracao_atual, 0) FROM modelo_documento_fiscal WHERE id_modelo_documento_fiscal = @id",
                cmd => cmd.ExecuteScalar(), ("id", IdModeloDocumentoFiscal)) ?? 0L);

        public void AtualizaNumeroAtual(long IdModeloDocumentoFiscal, long NumeracaoAtual) =>
            Executa("UPDATE modelo_documento_fiscal SET numeracao_atual = @n WHERE id_modelo_documento_fiscal = @id",
                cmd => cmd.ExecuteNonQuery(), ("n", NumeracaoAtual), ("id", IdModeloDocumentoFiscal));

        /// <summary>The stand-in keeps no issued documents: the last valid number is the model's counter.</summary>
        public void ObtemUltimaNumeracaoValida(long IdModeloDocumentoFiscal, long NovoNumero, out string mensagem)
        {
            long atual = ObtemNumeracaoAtual(IdModeloDocumentoFiscal);
            mensagem = NovoNumero < atual ? "Última numeração válida: " + atual + ". A nova numeração é menor que ela." : "Última numeração válida: " + atual + ".";
        }

        public bool VerificaExistenciaCodigoIndiceParticipacaoEstado(long IdUf) =>
            Convert.ToInt64(Executa("SELECT COUNT(*) FROM efd_item_uf_indice_participacao_municipio WHERE id_uf = @uf",
                cmd => cmd.ExecuteScalar(), ("uf", IdUf)) ?? 0L) > 0;

        public void ExcluiCodigosIndiceParticipacaoMunicipio(Binary ListaIds, out string Mensagem)
        {
            long[] ids = ((List<long>)BinaryUtil.DeserializaObjeto(ListaIds)).ToArray();
            object n = Executa("DELETE FROM efd_item_uf_indice_participacao_municipio WHERE id_efd_item_uf_indice_participacao_municipio = ANY(@ids)",
                cmd => cmd.ExecuteNonQuery(), ("ids", ids));
            Mensagem = Convert.ToInt64(n ?? 0) + " código(s) excluído(s).";
        }

        /// <summary>Whether the installation checks scenarios for duplicates (parameter fiscal.verifica_cenario_duplicado = 1),
        /// which lets a scenario's key fields be edited.</summary>
        public bool VerificaCenarioDuplicado() =>
            "1" == (Contexto.Banco.ValorParametro("fiscal.verifica_cenario_duplicado", EmpresaSessao, UsuarioSessao.IdUsuario)
                    ?? (Contexto.Dados.Parametros.TryGetValue("fiscal.verifica_cenario_duplicado", out string valor) ? valor : null));

        /// <summary>The user's saved choices of FormGeraNFS's check boxes (table parametro, "S"/"N"); one never saved is left out.</summary>
        public Binary VerificaStatusCheckBoxTelaGeraNFS(Binary BinIdParametro)
        {
            var estados = new Dictionary<string, bool>();
            foreach (string id in (List<string>)BinaryUtil.DeserializaObjeto(BinIdParametro))
            {
                string valor = Contexto.Banco.ValorParametro(id, EmpresaSessao, UsuarioSessao.IdUsuario);
                if (valor != null)
                    estados[id] = valor == "S";
            }
            return BinaryUtil.SerializaObjeto(estados);
        }

        /// <summary>Saves the user's choice of one of FormGeraNFS's check boxes (table parametro, this company and user).</summary>
        public void AtualizaInsereParametroTelaGeraNFS(string IdParametro, bool Status)
        {
            var parametros = new[] { ("p", (object)IdParametro), ("e", (object)EmpresaSessao), ("u", (object)UsuarioSessao.IdUsuario), ("v", (object)(Status ? "S" : "N")) };
            Executa("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text)", cmd => cmd.ExecuteNonQuery());
            Executa("DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = @e AND id_usuario = @u", cmd => cmd.ExecuteNonQuery(), parametros);
            Executa("INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, @e, @u, @v)", cmd => cmd.ExecuteNonQuery(), parametros);
        }

        public long ObtemIdEmpresaMatriz(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            string cnpj = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa)?.CNPJ ?? string.Empty;
            EmpresaDados matriz = cnpj.Length == 14 ? Contexto.Dados.Empresas.FirstOrDefault(e => e.CNPJ != null && e.CNPJ.Length == 14
                && e.CNPJ.Substring(0, 8) == cnpj.Substring(0, 8) && e.CNPJ.Substring(8, 4) == "0001") : null;
            return matriz?.IdEmpresa ?? IdEmpresa;
        }

        public Binary ObtemIdEmpresasFiliais(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Dados.Empresas.Where(e => e.IdEmpresa != IdEmpresa).Select(e => e.IdEmpresa).ToList());
        }

        /// <summary>The company's last EFD generation (the newest row of that table), whose settings a new one starts from.</summary>
        private DataRow UltimaGeracao(string tabela, string colunaEmpresa, long idEmpresa)
        {
            var _ = UsuarioSessao;
            return Contexto.Banco.Tabela(tabela).Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r[colunaEmpresa] is DBNull ? 0 : r[colunaEmpresa]) == idEmpresa)
                .OrderByDescending(r => Convert.ToInt64(r[0])).FirstOrDefault();
        }

        private static long? Numero(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToInt64(r[coluna]) : (long?)null;
        private static bool Sim(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && "S".Equals(r[coluna]);
        private static string Texto(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToString(r[coluna]) : null;

        public Binary ObtemDadosGeracaoEFDPisCofins(long id_empresa_matriz)
        {
            var efd = new EFDPisCofins();
            DataRow r = UltimaGeracao("geracao_efd_pis_cofins", "id_empresa_matriz", id_empresa_matriz);
            if (r != null)
            {
                efd.IdEmpresaMatriz = Numero(r, "id_empresa_matriz");
                efd.CodVersaoLeiaute = Numero(r, "codigo_versao_leiaute");
                efd.SituacaoEspecial = Numero(r, "situacao_especial");
                efd.IdPessoaContador = Numero(r, "id_pessoa_contador");
                efd.IdPessoaEscritorioContabilista = Numero(r, "id_pessoa_escritorio_contabilista");
                efd.CrcContabilista = Texto(r, "crc_contabilista");
                efd.TipoContribuicao = Numero(r, "tipo_contribuicao_apurada");
                efd.CriterioEscrituracao = Numero(r, "criterio_escrituracao_apuracao");
                efd.MetodoApropriacao = Numero(r, "metodo_apropriacao_credito");
                efd.IncidenciaTributaria = Numero(r, "incidencia_tributaria");
                efd.RegDebitoCreditoPis = Sim(r, "regime_debito_credito_pis");
                efd.RegDebitoCreditoCofins = Sim(r, "regime_debito_credito_cofins");
                efd.RegDebitoCreditoIcms = Sim(r, "regime_debito_credito_icms");
                efd.ZeraValoresCupomFiscal = Sim(r, "zera_valores_cupom_fiscal");
                efd.VerificaConsistencia = Sim(r, "verifica_consistencia");
                efd.InformaNotaFiscalEntrada = Sim(r, "informa_nota_fiscal_entrada_sem_credito_imposto");
            }
            return BinaryUtil.SerializaObjeto(efd);
        }

        public Binary ObtemDadosGeracaoEFDIcmsIpi(long idEmpresa)
        {
            var efd = new EFDIcmsIpi { IdEmpresa = idEmpresa };
            DataRow r = UltimaGeracao("geracao_efd_icms_ipi", "id_empresa", idEmpresa);
            if (r != null)
            {
                efd.CodigoVersaoLeiaute = Numero(r, "codigo_versao_leiaute");
                efd.PerfilEfdIcmsIpi = Numero(r, "perfil_efd_icms_ipi");
                efd.IdPessoaContador = Numero(r, "id_pessoa_contador");
                efd.IdPessoaEscritorioContabilista = Numero(r, "id_pessoa_escritorio_contabilista");
                efd.CrcContabilsita = Texto(r, "crc_contabilista");
                efd.IdCfopVendaConsumidor = Numero(r, "id_cfop_venda_consumidor");
                efd.IdMensagemFiscalCupomReferenciado = Numero(r, "id_mensagem_fiscal_cupom_referenciado");
                efd.IdContaContabilEstoque = Numero(r, "id_conta_contabil_estoque");
                efd.Finalidade = Numero(r, "finalidade");
                efd.RegimeDebitoCreditoIcms = Sim(r, "regime_debito_credito_icms");
                efd.ContemRegistro1400 = Sim(r, "contem_registro_1400");
                efd.ContemRegistro1600 = Sim(r, "contem_registro_1600");
                efd.ContemRegistro1700 = Sim(r, "contem_registro_1700");
                efd.ContemRegistro0221 = Sim(r, "contem_registro_0221");
                efd.ZeraValoresCupomFiscal = Sim(r, "zera_valores_cupom_fiscal");
                efd.DestacaIcmsSubstituicaoTributaria = Sim(r, "destaca_icms_substituicao_tributaria");
                efd.DestacaIpi = Sim(r, "destaca_ipi");
                efd.VerificaConsistenciaSped = Sim(r, "verifica_consistencia_sped");
                efd.GerarBlocoB = Sim(r, "gera_bloco_b");
                efd.GerarBlocoK = Sim(r, "gera_bloco_k");
                efd.GerarBlocoReferenteDecreto47547 = Sim(r, "gera_bloco_referente_decreto_47547");
                efd.IncluiRegistroC170 = Sim(r, "inclui_registro_c170_nfce");
            }
            return BinaryUtil.SerializaObjeto(efd);
        }

        /// <summary>The Sintegra file of a generation: its lines (records 10 and 90) and its name.</summary>
        public Binary ObtemSintegra(long IdEmpresa, long IdGeracaoSintegra, out string NomeArquivo)
        {
            var geracao = (Tuple<DateTime, DateTime, long>)Executa("SELECT data_inicial, data_final, COALESCE(codigo_finalidade_arquivo, 1) FROM fis_geracao_sintegra WHERE id_geracao_sintegra = @id",
                cmd => { using (var r = cmd.ExecuteReader()) return r.Read() ? Tuple.Create(r.GetDateTime(0), r.GetDateTime(1), Convert.ToInt64(r.GetValue(2))) : null; },
                ("id", IdGeracaoSintegra));
            if (geracao == null)
                throw new Exception("Geração Sintegra " + IdGeracaoSintegra + " não encontrada.");
            EmpresaDados empresa = Contexto.Dados.Empresas.First(e => e.IdEmpresa == IdEmpresa);
            string cnpj = new string((empresa.CNPJ ?? string.Empty).Where(char.IsDigit).ToArray());
            string Campo(string valor, int tamanho) => (valor ?? string.Empty).PadRight(tamanho).Substring(0, tamanho);
            var linhas = new List<string>
            {
                "10" + cnpj.PadLeft(14, '0') + Campo("ISENTO", 14) + Campo(empresa.Denominacao ?? empresa.Nome, 35) + Campo(string.Empty, 30) + Campo(string.Empty, 2)
                    + "0000000000" + geracao.Item1.ToString("yyyyMMdd") + geracao.Item2.ToString("yyyyMMdd") + "3" + "3" + geracao.Item3,
            };
            linhas.Add("90" + cnpj.PadLeft(14, '0') + Campo("ISENTO", 14) + "99" + (linhas.Count + 1).ToString().PadLeft(8, '0') + new string(' ', 85) + "1");
            NomeArquivo = "SINTEGRA_" + cnpj + "_" + geracao.Item1.ToString("yyyyMM");
            return BinaryUtil.SerializaObjeto(linhas);
        }

        /// <summary>The company's fiscal documents issued in the period, of the model type, origin and destination asked (0: any),
        /// each with its items: tables documento_fiscal and item_documento_fiscal, whose columns carry the documents' exchange
        /// names (tipo_modelo: the type of the document's model).</summary>
        public Binary ObtemDocumentoFiscal(long IdEmpresa, long TipoModelo, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdPessoaOrigem, long IdPessoaDestino)
        {
            List<DocumentoFiscal> documentos = Linhas<DocumentoFiscal>("SELECT * FROM documento_fiscal WHERE id_empresa = @e AND emissao::date BETWEEN @i AND @f"
                + " AND @t IN (0, tipo_modelo) AND @o IN (0, id_pessoa_origem) AND @d IN (0, id_pessoa_destino) ORDER BY emissao, numero",
                ("e", IdEmpresa), ("i", EmissaoInicial.Date), ("f", EmissaoFinal.Date), ("t", TipoModelo), ("o", IdPessoaOrigem), ("d", IdPessoaDestino));
            foreach (DocumentoFiscal documento in documentos)
                documento.ListaItens = Linhas<ItemDocumentoFiscal>("SELECT * FROM item_documento_fiscal WHERE id_documento_fiscal = @id ORDER BY sequencia_item",
                    ("id", documento.IdDocumentoFiscal));
            return BinaryUtil.SerializaObjeto(documentos);
        }

        /// <summary>The rows of the query, each read into T by its columns' names (T's exchange names).</summary>
        private List<T> Linhas<T>(string sql, params (string nome, object valor)[] parametros)
        {
            var tabela = new DataTable();
            Executa(sql, cmd => new NpgsqlDataAdapter(cmd).Fill(tabela), parametros);
            return tabela.Rows.Cast<DataRow>().Select(r => Newtonsoft.Json.Linq.JObject.FromObject(tabela.Columns.Cast<DataColumn>()
                .Where(c => r[c] != DBNull.Value).ToDictionary(c => c.ColumnName, c => r[c])).ToObject<T>()).ToList();
        }
    }

    public partial class FiscalService
    {
        /// <summary>The units of measure asked (each once): table unidade_medida where it holds the unit (its kind, factor and
        /// decimal places), else the data file's list unidade_medida (a kind of its own, factor 1, three decimal places).</summary>
        public Binary ObtemDadosUnidadeMedida(object[] idUnidadeMedida)
        {
            var _ = UsuarioSessao;
            DataTable tabela = Contexto.Banco.Tabela("unidade_medida");
            Contexto.Dados.ListasValor.TryGetValue("unidade_medida", out Dictionary<long, string> lista);
            var unidades = new List<UnidadeMedidaItem>();
            foreach (long id in idUnidadeMedida.Select(Convert.ToInt64).Distinct())
            {
                DataRow r = tabela.Rows.Cast<DataRow>().FirstOrDefault(u => Convert.ToInt64(u["id_unidade_medida"]) == id);
                string titulo = null;
                if (r == null && (lista == null || !lista.TryGetValue(id, out titulo)))
                    throw new Exception("Unidade de medida [" + id + "] não encontrada.");
                unidades.Add(r == null
                    ? new UnidadeMedidaItem { IdUnidadeMedida = id, IdTipoUnidadeMedida = id, Denominacao = titulo, DecimaisQuantidade = 3, FatorMedida = 1 }
                    : new UnidadeMedidaItem
                    {
                        IdUnidadeMedida = id, IdTipoUnidadeMedida = Convert.ToInt64(r["id_tipo_unidade_medida"]), Denominacao = Convert.ToString(r["denominacao"]),
                        DecimaisQuantidade = Convert.ToInt64(r["decimais_quantidade"]), FatorMedida = Convert.ToDecimal(r["fator_medida"])
                    });
            }
            return BinaryUtil.SerializaObjeto(unidades);
        }
    }

    public partial class DicionarioService
    {
        /// <summary>A piece of a file that a call left in the temporary folder (Sessao.DownloadDadosServidor), from Offset on.</summary>
        public Binary ObtemDadosRelatorio(string IdDataSet, int Offset, out int TamanhoTotal)
        {
            var _ = UsuarioSessao;
            byte[] dados = System.IO.File.ReadAllBytes(System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(IdDataSet)));
            TamanhoTotal = dados.Length;
            return BinaryUtil.SerializaObjeto(dados.Skip(Offset).Take(1 << 20).ToArray());
        }
    }
}
