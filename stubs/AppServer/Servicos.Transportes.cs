// Stand-in for the application server's transport service (TransportesService, part 021's proxies): the calls that
// FormVeiculoTransportadora, FormConhecimentoDeTransportes and FormManifestoDocumentoFiscal make, answered plainly from the PostgreSQL tables that the
// screens write and the data file's lists. The tax calculation follows the fiscal scenario of the CT-e's operation nature. The
// emission of a CT-e or MDF-e goes to a plain SEFAZ stand-in (Servicos.Transportes.Emissao.cs). Its data calls (GetData/UpdateData) are the shared ones of ServicoBase.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using Municipio = EvnoLia.AdaptiveERP.Suprimentos.Util.Municipio;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class TransportesService : ServicoBase
    {
        public TransportesService(Contexto contexto) : base(contexto) { }

        /// <summary>The drivers (table motorista_transportadora) and the vehicles that may be hitched as trailers (table
        /// veiculo_transportadora), each keyed by its id.</summary>
        public void ObtemDadosVeiculoTransportadora(out Binary binMotoristas, out Binary binReboques)
        {
            var _ = UsuarioSessao;
            binMotoristas = BinaryUtil.SerializaObjeto(Motoristas());
            binReboques = BinaryUtil.SerializaObjeto(Veiculos());
        }

        /// <summary>The drivers (table motorista_transportadora), keyed by their id.</summary>
        public Binary ObtemDadosMotoristas()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Motoristas());
        }

        /// <summary>The drivers linked to a traction vehicle (table motorista_veiculo_transportadora, whose rows carry the
        /// driver's data).</summary>
        public Binary ObtemMotoristasVeiculoTracao(long idVeiculoTracao)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("motorista_veiculo_transportadora").Rows.Cast<DataRow>()
                .Where(r => r["id_veiculo_transportadora"] is long veiculo && veiculo == idVeiculoTracao).Select(Motorista).ToList());
        }

        /// <summary>The trailers linked to a traction vehicle (table reboque_veiculo_transportadora).</summary>
        public Binary ObtemReboquesVeiculoTracao(long idVeiculoTracao)
        {
            var _ = UsuarioSessao;
            var veiculos = Veiculos();
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("reboque_veiculo_transportadora").Rows.Cast<DataRow>()
                .Where(r => r["id_veiculo_transportadora_tracao"] is long tracao && tracao == idVeiculoTracao
                    && r["id_veiculo_transportadora_reboque"] is long reboque && veiculos.ContainsKey(reboque))
                .Select(r => veiculos[(long)r["id_veiculo_transportadora_reboque"]]).ToList());
        }

        private Dictionary<long, MotoristaTransportadora> Motoristas()
        {
            var motoristas = new Dictionary<long, MotoristaTransportadora>();
            foreach (DataRow r in Contexto.Banco.Tabela("motorista_transportadora").Rows)
                motoristas[Convert.ToInt64(r["id_motorista_transportadora"])] = Motorista(r);
            return motoristas;
        }

        private static MotoristaTransportadora Motorista(DataRow r) => new MotoristaTransportadora
        {
            idMotoristaTransportadora = Convert.ToInt64(r["id_motorista_transportadora"]),
            nome = Texto(r, "nome"), cpf = Texto(r, "cnpj_cpf"), rg = Texto(r, "num_rg"), numeroCNH = Texto(r, "numero_cnh"),
            vencimentoCNH = r.Table.Columns.Contains("vencimento_cnh") && !(r["vencimento_cnh"] is DBNull) ? Convert.ToDateTime(r["vencimento_cnh"]) : DateTime.MinValue,
            observacao = Texto(r, "observacao"), situacao = Texto(r, "situacao")
        };

        private Dictionary<long, VeiculoTransportadora> Veiculos()
        {
            var veiculos = new Dictionary<long, VeiculoTransportadora>();
            foreach (DataRow r in Contexto.Banco.Tabela("veiculo_transportadora").Rows)
                veiculos[Convert.ToInt64(r["id_veiculo_transportadora"])] = new VeiculoTransportadora
                {
                    idVeiculoTransportadora = Convert.ToInt64(r["id_veiculo_transportadora"]),
                    placa = Texto(r, "placa"), rntrc = Texto(r, "rntrc"), taraKg = Numero(r, "tara_kg"), capacidadeKg = Numero(r, "capacidade_kg"),
                    capacidadeM3 = Numero(r, "capacidade_m3"), observacao = Texto(r, "observacao"), registroAtivo = Texto(r, "registro_ativo")
                };
            return veiculos;
        }

        /// <summary>Deletes the vehicle with its drivers' and trailers' links.</summary>
        public void ExcluiVeiculoTransportadora(long idVeiculoTransportadora)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string sql in new[] {
                    "DELETE FROM motorista_veiculo_transportadora WHERE id_veiculo_transportadora = @id",
                    "DELETE FROM reboque_veiculo_transportadora WHERE id_veiculo_transportadora_tracao = @id OR id_veiculo_transportadora_reboque = @id",
                    "DELETE FROM veiculo_transportadora WHERE id_veiculo_transportadora = @id" })
                {
                    if (BancoDados.Colunas(c, sql.Split(' ')[2]).Count == 0) continue;
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        cmd.Parameters.AddWithValue("id", idVeiculoTransportadora);
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
            }
        }

        /// <summary>The model's last number in the company (the largest numero of the CT-e and MDF-e tables).</summary>
        public Binary ObtemUltimaDataEmissaoModelo(long idModeloDocFiscal, long idEmpresa)
        {
            var _ = UsuarioSessao;
            long ultimo = 0;
            foreach (string tabela in new[] { "conhecimento_transporte", "manifesto_documento_fiscal_eletronico" })
            foreach (DataRow r in Contexto.Banco.Tabela(tabela).Rows)
                if (Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModeloDocFiscal && Convert.ToInt64(r["id_empresa"]) == idEmpresa
                    && long.TryParse(Convert.ToString(r["numero"]), out long n))
                    ultimo = Math.Max(ultimo, n);
            return BinaryUtil.SerializaObjeto(new ModeloDocumentoFiscal { IdModeloDocumentoFiscal = idModeloDocFiscal, ultimoNumero = ultimo });
        }

        /// <summary>A person of the data file's list "pessoa", with the municipality that its list "municipio_pessoa" gives.</summary>
        public Binary ObtemDadosPessoaCTe(long idPessoa)
        {
            var _ = UsuarioSessao;
            Contexto.Dados.ListasValor["pessoa"].TryGetValue(idPessoa, out string nome);
            long.TryParse(Contexto.Dados.ListasValor["municipio_pessoa"].TryGetValue(idPessoa, out string municipio) ? municipio : "0", out long idMunicipio);
            return BinaryUtil.SerializaObjeto(new Pessoa(idPessoa, idPessoa.ToString(), nome, string.Empty, string.Empty, idMunicipio, string.Empty, 0, 0, 0));
        }

        /// <summary>A municipality of the data file's list "municipio" (its key is the IBGE code).</summary>
        public Binary ObtemDadosMunicipio(long idMunicipio)
        {
            var _ = UsuarioSessao;
            Contexto.Dados.ListasValor["municipio"].TryGetValue(idMunicipio, out string nome);
            return BinaryUtil.SerializaObjeto(new Municipio(idMunicipio, string.Empty, nome, idMunicipio, idMunicipio / 100000, 0, 0));
        }

        /// <summary>The DF-e finality of a nature of operation (table natureza_operacao, column finalidade_dfe: 5 a CT-e's
        /// transport service, 6 its complement); 0 when the nature has none.</summary>
        public long ObtemFinalidadeNaturezaOperacao(long IdNaturezaOperacao)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM natureza_operacao WHERE id_natureza_operacao = @id", new[] { "natureza_operacao" }, ("id", IdNaturezaOperacao));
            return t.Rows.Count == 0 || !t.Columns.Contains("finalidade_dfe") || t.Rows[0].IsNull("finalidade_dfe") ? 0 : Convert.ToInt64(t.Rows[0]["finalidade_dfe"]);
        }

        /// <summary>The server's CT-e routes on the copy of the screen's data (JSON of its DataSet): the tax calculation
        /// ("obtem_calculo_imposto") takes the rule of the scenario of the CT-e's operation nature for its CFOP, as the outgoing
        /// invoice's does (FiscalService.Impostos), over the freight's value, and writes ICMS, PIS and COFINS to the saved CT-e;
        /// without a nature there is nothing to compute, without a rule it is refused. "gerar_cte_complementar" makes the
        /// complementary CT-e (Servicos.Transportes.Complementar.cs); any other route needs SEFAZ and is refused. The screen
        /// reads the second answer as the route's result and the third as its error.</summary>
        public void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            RRetorno = string.Empty;
            if (PRota == "gerar_cte_complementar")
            {
                RStatus = GeraCTeComplementar(PParametro, out RMensagem, out RMsgErro);
                return;
            }
            RStatus = PRota == "obtem_calculo_imposto";
            RMensagem = RMsgErro = RStatus ? string.Empty : "O servidor de aplicação substituto não atende a rota " + PRota + " (sem SEFAZ).";
            DataRow cte = RStatus ? Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(PParametro).Tables["conhecimento_transporte"]?.Rows.Cast<DataRow>().FirstOrDefault() : null;
            long natureza = Convert.ToInt64(cte == null ? 0 : ServicoBase.Valor(cte, "id_natureza_operacao") ?? 0L);
            if (natureza == 0)
                return;
            long cfop = Convert.ToInt64(ServicoBase.Valor(cte, "id_cfop") ?? 0L);
            var fiscal = NaMesmaSessao(new FiscalService(Contexto));
            DataRow regra = fiscal.RegraFiscal(natureza, cfop, Convert.ToDateTime(ServicoBase.Valor(cte, "data_emissao") ?? DateTime.Today));
            if (regra == null)
            {
                RStatus = false;
                RMsgErro = "Nenhuma regra fiscal do cenário da natureza de operação [" + natureza + "] para o CFOP [" + cfop + "].";
                return;
            }
            var log = new List<string> { "Regra fiscal " + regra["codigo"] + " - " + regra["denominacao"] };
            Dictionary<string, object> impostos = fiscal.Impostos(regra, Numero(cte, "valor_frete"), log);
            // The CT-e keeps the ICMS's situation code and rate under id_cst and aliquota.
            foreach (var (item, documento) in new[] { ("id_cst_icms", "id_cst"), ("aliquota_icms", "aliquota") })
                if (impostos.TryGetValue(item, out object valor))
                {
                    impostos.Remove(item);
                    impostos[documento] = valor;
                }
            RMensagem = string.Join("\n", log);
            long id = Convert.ToInt64(cte["id_conhecimento_transporte"]);
            using (NpgsqlConnection conexao = Contexto.Banco.Abre())
            {
                List<string> colunas = impostos.Keys.Where(BancoDados.Colunas(conexao, "conhecimento_transporte").Contains).ToList();
                if (colunas.Count == 0 || id <= 0)
                    return;
                using (var cmd = new NpgsqlCommand("UPDATE conhecimento_transporte SET " + string.Join(", ", colunas.Select(k => k + " = @" + k)) + " WHERE id_conhecimento_transporte = @id", conexao))
                {
                    foreach (string k in colunas)
                        cmd.Parameters.AddWithValue(k, impostos[k] ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("id", id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Whether the CT-e is still pending (situacao 0), the only state in which it may be edited or deleted.</summary>
        public bool VerificaConhecimentoDeTransportePendente(long idConhecimentoTransporte)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT situacao FROM conhecimento_transporte WHERE id_conhecimento_transporte = @id", c))
            {
                cmd.Parameters.AddWithValue("id", idConhecimentoTransporte);
                object situacao = cmd.ExecuteScalar();
                return situacao != null && Convert.ToInt64(situacao) == 0;
            }
        }

        /// <summary>Deletes a pending CT-e with its detail rows; false (nothing deleted) when it is not pending.</summary>
        public bool VerificaExclusaoConhecimentoTransportePendente(long idConhecimentoTransporte)
        {
            if (!VerificaConhecimentoDeTransportePendente(idConhecimentoTransporte))
                return false;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string tabela in new[] { "parcela_conhecimento_transporte", "referencia_conhecimento_transporte_dfe", "conhecimento_transporte" })
                {
                    if (BancoDados.Colunas(c, tabela).Count == 0) continue;
                    using (var cmd = new NpgsqlCommand("DELETE FROM " + tabela + " WHERE id_conhecimento_transporte = @id", c, t))
                    {
                        cmd.Parameters.AddWithValue("id", idConhecimentoTransporte);
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
            }
            return true;
        }

        private static string Texto(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToString(r[coluna]) : null;
        private static decimal Numero(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !(r[coluna] is DBNull) ? Convert.ToDecimal(r[coluna]) : 0m;
    }
}
