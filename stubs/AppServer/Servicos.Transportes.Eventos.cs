// Stand-in for the application server: TransportesService's calls on an emitted CT-e or MDF-e (FormConhecimentoDeTransportes,
// FormManifestoDocumentoFiscal): the DACTE/DAMDFE and XML files, the recognition of the situation at SEFAZ, the events
// (cancellation, closing, a driver included) answered by the SEFAZ stand-in (Sefaz.cs) from the document's row (each
// event's protocol, time and XML kept with the document), the substitute MDF-e, and the searches of the documents that
// a CT-e or MDF-e may reference (the authorized NF-e of tables nota_fiscal_saida and documento_fiscal, and the CT-e).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using ArquivoDacteXml = EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml;
using TipoArquivoDacteXml = EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class TransportesService
    {
        private static readonly RemObjects.DataAbstract.Bin2DataStreamer streamerEventos = new RemObjects.DataAbstract.Bin2DataStreamer();

        public Binary ObtemDACTE(long IdCTe)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Sefaz.Auxiliar(Contexto, Emissao.CTe, IdCTe));
        }

        public Binary ObtemDAMDFE(long idMDFe)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Sefaz.Auxiliar(Contexto, Emissao.MDFe, idMDFe));
        }

        /// <summary>The CT-e's files for "Salvar DACTE/XML": its authorized XML and DACTE, and the cancellation's XML.</summary>
        public void ObtemArquivosDacteXML(long idCTe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var arquivos = new Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>();
            List<string> erros = Arquivos(Emissao.CTe, idCTe, (pdf, xml, cancelamento, nome) =>
            {
                arquivos[TipoArquivoDacteXml.PDFAUT] = new ArquivoDacteXml(TipoArquivoDacteXml.PDFAUT, pdf, nome, ".pdf");
                arquivos[TipoArquivoDacteXml.XMLAUT] = new ArquivoDacteXml(TipoArquivoDacteXml.XMLAUT, xml, nome + "-cte", ".xml");
                arquivos[TipoArquivoDacteXml.XMLCAN] = new ArquivoDacteXml(TipoArquivoDacteXml.XMLCAN, cancelamento, nome + "-can", ".xml");
            });
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>The MDF-e's files for "Salvar DAMDFE/XML": its authorized XML and DAMDFE, and the cancellation's XML.</summary>
        public void ObtemArquivosDamdfeXML(long idMDFe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var arquivos = new Dictionary<TipoArquivoDamdfeXml, ArquivoDamdfeXml>();
            List<string> erros = Arquivos(Emissao.MDFe, idMDFe, (pdf, xml, cancelamento, nome) =>
            {
                arquivos[TipoArquivoDamdfeXml.DAMDFE] = new ArquivoDamdfeXml { Arquivo = pdf, Nome = nome, Extensao = ".pdf" };
                arquivos[TipoArquivoDamdfeXml.XML_AUTORIZACAO] = new ArquivoDamdfeXml { Arquivo = xml, Nome = nome + "-mdfe", Extensao = ".xml" };
                arquivos[TipoArquivoDamdfeXml.XML_CANCELAMENTO] = new ArquivoDamdfeXml { Arquivo = cancelamento, Nome = nome + "-can", Extensao = ".xml" };
            });
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>Hands the authorized document's DACTE/DAMDFE, XML and cancellation XML (empty when none) named by its access
        /// key; the error when it was not authorized.</summary>
        private List<string> Arquivos(Emissao e, long id, Action<byte[], byte[], byte[], string> entrega)
        {
            DataRow doc = Sefaz.Documento(Contexto, e.Tabela, e.Chave, id);
            string chave = Valor(doc, "chave_acesso_" + e.Sufixo);
            if (string.IsNullOrEmpty(chave) || string.IsNullOrEmpty(Valor(doc, "numero_protocolo_" + e.Sufixo)))
                return new List<string> { "O " + e.Tipo + " não foi autorizado: não há DA" + (e == Emissao.CTe ? "CTE" : "MDFE") + " nem XML." };
            entrega(Sefaz.Auxiliar(Contexto, e, id), Sefaz.Xml(Contexto, chave), Sefaz.Xml(Contexto, "CANC" + chave), chave);
            return new List<string>();
        }

        public bool ReconhecerSituacaoSefaz(long IdConhecimentoTransporte, out string Mensagem, out Binary BinErros)
            => Reconhece(Emissao.CTe, IdConhecimentoTransporte, 2, out Mensagem, out BinErros);

        public bool ReconhecerSituacaoSefazMDFe(long IdManifesto, out string Mensagem, out Binary BinErros)
            => Reconhece(Emissao.MDFe, IdManifesto, (long)KeySituacaoMDFE.Cancelado, out Mensagem, out BinErros);

        /// <summary>The document's situation as the SEFAZ stand-in holds it: cancelled (true) when its cancellation was
        /// homologated; else whether it was authorized, with its protocol.</summary>
        private bool Reconhece(Emissao e, long id, long cancelado, out string mensagem, out Binary binErros)
        {
            var _ = UsuarioSessao;
            DataRow doc = Sefaz.Documento(Contexto, e.Tabela, e.Chave, id);
            binErros = BinaryUtil.SerializaObjeto(new List<string>());
            string protocolo = Valor(doc, "numero_protocolo_" + e.Sufixo);
            bool cancelamento = Convert.ToInt64(doc["situacao"]) == cancelado;
            mensagem = cancelamento ? "Cancelamento do " + e.Tipo + " homologado na SEFAZ (protocolo " + Valor(doc, "numero_protocolo_cancelamento_" + e.Sufixo) + ")."
                : protocolo != null ? e.Tipo + " autorizado na SEFAZ (protocolo " + protocolo + "), não cancelado."
                : e.Tipo + " não consta na SEFAZ.";
            return cancelamento;
        }

        public bool CancelaCTe(long IdConhecimentoTransporte, string motivoCancelamento, out string Mensagem, out Binary BinErros)
            => Evento(Emissao.CTe, IdConhecimentoTransporte, "Cancelamento", motivoCancelamento, 2, out Mensagem, out BinErros);

        public bool CancelaMDFe(long IdManifesto, string motivoCancelamento, out string Mensagem, out Binary BinErros)
            => Evento(Emissao.MDFe, IdManifesto, "Cancelamento", motivoCancelamento, (long)KeySituacaoMDFE.Cancelado, out Mensagem, out BinErros);

        public bool EncerraMDFe(long IdManifesto, string ObservacaoEncerramento, out string Mensagem, out Binary BinErros)
            => Evento(Emissao.MDFe, IdManifesto, "Encerramento", ObservacaoEncerramento, (long)KeySituacaoMDFE.Encerrado, out Mensagem, out BinErros);

        /// <summary>A driver included in an authorized MDF-e (event "Inclusão de Condutor"): the driver's row is added to the
        /// manifest's drivers (table motorista_transportadora_mdfe).</summary>
        public bool IncluiMotoristaMDFe(long IdManifesto, long IdMotorista, long nSeq, out string Mensagem, out Binary BinErros)
        {
            var _ = UsuarioSessao;
            if (!Motoristas().TryGetValue(IdMotorista, out MotoristaTransportadora motorista))
            {
                Mensagem = "Motorista " + IdMotorista + " não cadastrado.";
                BinErros = BinaryUtil.SerializaObjeto(new List<string> { Mensagem });
                return false;
            }
            if (!Evento(Emissao.MDFe, IdManifesto, "Inclusão de Condutor", motorista.cpf + " " + motorista.nome + " (evento " + nSeq + ")", (long)KeySituacaoMDFE.Autorizado, out Mensagem, out BinErros))
                return false;
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("motorista_transportadora_mdfe");
            t.Columns.Add("id_motorista_transportadora_mdfe", typeof(long));
            t.Columns.Add("id_manifesto_documento_fiscal_eletronico", typeof(long));
            t.Columns.Add("id_motorista_transportadora", typeof(long));
            foreach (string coluna in new[] { "nome", "cnpj_cpf", "num_rg", "numero_cnh" })
                t.Columns.Add(coluna, typeof(string));
            t.PrimaryKey = new[] { t.Columns[0] };
            t.Rows.Add(-1L, IdManifesto, IdMotorista, motorista.nome, motorista.cpf, motorista.rg, motorista.numeroCNH);
            Contexto.Banco.UpdateData(streamerEventos.WriteDataSet(ds, true));
            return true;
        }

        /// <summary>
        /// An event of an authorized document, as the SEFAZ stand-in answers it: refused unless the document is authorized
        /// (situation 1) and, for a cancellation, its reason has 15 to 255 characters; else homologated with a protocol, the
        /// event's XML kept (table xml_dfe, under "CANC" and the access key for a cancellation) and the document's row moved
        /// to the situation given, with the event's protocol, time, user and text.
        /// </summary>
        private bool Evento(Emissao e, long id, string evento, string texto, long novaSituacao, out string mensagem, out Binary binErros)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow doc = Sefaz.Documento(Contexto, e.Tabela, e.Chave, id);
            string chave = Valor(doc, "chave_acesso_" + e.Sufixo);
            var erros = new List<string>();
            if (Convert.ToInt64(doc["situacao"]) != 1 || string.IsNullOrEmpty(chave))
                erros.Add("Rejeição: " + evento + " de " + e.Tipo + " que não está autorizado.");
            texto = (texto ?? string.Empty).Trim();
            if (evento == "Cancelamento" && (texto.Length < 15 || texto.Length > 255))
                erros.Add("Rejeição: a justificativa do cancelamento deve ter de 15 a 255 caracteres.");
            binErros = BinaryUtil.SerializaObjeto(erros);
            if (erros.Count > 0)
            {
                mensagem = "Rejeição: " + evento + " do " + e.Tipo + " não homologado.";
                return false;
            }

            DateTime agora = DateTime.Now;
            // In this stub the protocol is built locally rather than returned by SEFAZ: "9", then
            // the first two digits of the access key (the issuing state's code), then the
            // two-digit year, then month, day, hour, minute and second, which makes 15 digits in
            // all.
            string protocolo = "9" + chave.Substring(0, 2) + agora.ToString("yy") + agora.ToString("MMddHHmmss");
            var valores = new Dictionary<string, object>();
            if (evento == "Cancelamento")
            {
                valores["numero_protocolo_cancelamento_" + e.Sufixo] = protocolo;
                valores["data_cancelamento_" + e.Sufixo] = agora;
                valores["id_usuario_cancelamento_" + e.Sufixo] = usuario.IdUsuario;
                valores["motivo_cancelamento_" + e.Sufixo] = texto;
            }
            else if (evento == "Encerramento")
            {
                valores["numero_protocolo_encerramento_mdfe"] = protocolo;
                valores["data_encerramento_mdfe"] = agora;
                valores["id_usuario_encerramento_mdfe"] = usuario.IdUsuario;
                valores["observacao_encerramento_mdfe"] = texto;
            }
            valores["situacao"] = novaSituacao;
            valores["mensagem_sefaz"] = "135 - Evento registrado e vinculado a " + e.Tipo + ": " + evento;

            var ds = new DataSet();
            DataTable t = ds.Tables.Add(e.Tabela);
            t.Columns.Add(e.Chave, typeof(long));
            foreach (KeyValuePair<string, object> v in valores)
                t.Columns.Add(v.Key, v.Value.GetType());
            t.PrimaryKey = new[] { t.Columns[0] };
            DataRow linha = t.Rows.Add(id);
            linha.AcceptChanges();
            foreach (KeyValuePair<string, object> v in valores)
                linha[v.Key] = v.Value;
            DataTable x = ds.Tables.Add("xml_dfe");
            x.Columns.Add("id_xml_dfe", typeof(long));
            x.Columns.Add("chave_acesso", typeof(string));
            x.Columns.Add("tipo", typeof(string));
            x.Columns.Add("xml", typeof(string));
            x.Columns.Add("data", typeof(DateTime));
            x.PrimaryKey = new[] { x.Columns[0] };
            // The event XML kept here is only a minimal outline built in this stub. Unlike the
            // procEventoCTe or procEventoMDFe that SEFAZ returns, it has no namespace, event type
            // code or signature. Only the key, the time, the event's name, the text and status 135
            // with the protocol are carried.
            x.Rows.Add(-1L, (evento == "Cancelamento" ? "CANC" : "") + chave + (evento == "Cancelamento" ? "" : "-" + protocolo), e.Sufixo + " " + evento,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?><procEvento" + e.Sufixo.ToUpperInvariant() + "><evento><infEvento><chave>" + chave + "</chave><dhEvento>"
                + agora.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhEvento><descEvento>" + System.Security.SecurityElement.Escape(evento) + "</descEvento><xJust>"
                + System.Security.SecurityElement.Escape(texto) + "</xJust></infEvento></evento><retEvento><infEvento><cStat>135</cStat><nProt>" + protocolo
                + "</nProt></infEvento></retEvento></procEvento" + e.Sufixo.ToUpperInvariant() + ">", agora);
            Contexto.Banco.UpdateData(streamerEventos.WriteDataSet(ds, true));
            mensagem = evento + " do " + e.Tipo + " homologado. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>A pending copy of a cancelled MDF-e (its next number in the company, no key or protocol) with its detail
        /// rows (each table that names the manifest's key); the copy's key and number.</summary>
        public long GeraMDFeSubstituto(long IdManifesto, out long numero)
        {
            var _ = UsuarioSessao;
            Emissao e = Emissao.MDFe;
            DataRow doc = Sefaz.Documento(Contexto, e.Tabela, e.Chave, IdManifesto);
            if (Convert.ToInt64(doc["situacao"]) != (long)KeySituacaoMDFE.Cancelado)
                throw new Exception("Somente um MDF-e cancelado tem substituto.");
            long idModelo = Convert.ToInt64(doc["id_modelo_documento_fiscal"]), idEmpresa = Convert.ToInt64(doc["id_empresa"]);
            numero = Contexto.Banco.Tabela(e.Tabela).Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModelo && Convert.ToInt64(r["id_empresa"]) == idEmpresa)
                .Select(r => long.TryParse(Convert.ToString(r["numero"]), out long n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                HashSet<string> colunas = BancoDados.Colunas(c, e.Tabela);
                var limpas = new HashSet<string>(colunas.Where(col => col.Contains("protocolo") || col.Contains("cancelamento") || col.Contains("encerramento")
                    || col.Contains("autorizacao") || col.StartsWith("chave_acesso") || col.StartsWith("codigo_numerico") || col.StartsWith("numero_lote") || col == "mensagem_sefaz"));
                var copiadas = colunas.Where(col => col != e.Chave && col != "numero" && col != "situacao" && !limpas.Contains(col)).ToList();
                long novo;
                using (var cmd = new NpgsqlCommand("INSERT INTO " + e.Tabela + " (numero, situacao" + string.Concat(copiadas.Select(col => ", " + col))
                    + ") SELECT @numero, 0" + string.Concat(copiadas.Select(col => ", " + col)) + " FROM " + e.Tabela + " WHERE " + e.Chave + " = @id RETURNING " + e.Chave, c, t))
                {
                    cmd.Parameters.AddWithValue("numero", doc["numero"] is string ? (object)numero.ToString() : numero);
                    cmd.Parameters.AddWithValue("id", IdManifesto);
                    novo = Convert.ToInt64(cmd.ExecuteScalar());
                }
                var detalhes = new List<string>();
                using (var cmd = new NpgsqlCommand("SELECT table_name FROM information_schema.columns WHERE table_schema = current_schema() AND column_name = @chave AND table_name <> @tabela", c, t))
                {
                    cmd.Parameters.AddWithValue("chave", e.Chave);
                    cmd.Parameters.AddWithValue("tabela", e.Tabela);
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        while (r.Read()) detalhes.Add(r.GetString(0));
                }
                foreach (string detalhe in detalhes)
                {
                    HashSet<string> cols = BancoDados.Colunas(c, detalhe);
                    string propria = "id_" + detalhe;
                    var outras = cols.Where(col => col != e.Chave && col != propria).ToList();
                    using (var cmd = new NpgsqlCommand("INSERT INTO " + detalhe + " (" + e.Chave + string.Concat(outras.Select(col => ", " + col)) + ") SELECT @novo"
                        + string.Concat(outras.Select(col => ", " + col)) + " FROM " + detalhe + " WHERE " + e.Chave + " = @id", c, t))
                    {
                        cmd.Parameters.AddWithValue("novo", novo);
                        cmd.Parameters.AddWithValue("id", IdManifesto);
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
                return novo;
            }
        }

        /// <summary>The company's authorized NF-e (tables nota_fiscal_saida and documento_fiscal, outgoing, with an access key
        /// and not cancelled) issued in the period, of the recipient (0: any) and number (0: any), for a CT-e's references.</summary>
        public Binary ObtemDadosNotasFiscaisGlobal(long IdCliente, long Numero, DateTime Inicio, DateTime Fim, string IdEmpresa)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(NotasAutorizadas(IdCliente, Numero, Inicio, Fim, IdEmpresa));
        }

        /// <summary>The documents an MDF-e may reference: the company's authorized NF-e (kind 2) and CT-e (kind 1) of the period,
        /// each with the municipality where it is unloaded (its recipient's).</summary>
        public Binary ObtemDadosDFeGlobal(long IdCliente, long Numero, DateTime Inicio, DateTime Fim, string IdEmpresa)
        {
            var _ = UsuarioSessao;
            var documentos = NotasAutorizadas(IdCliente, Numero, Inicio, Fim, IdEmpresa)
                .Select(n => new DocumentoFiscalEletronico { ChaveAcesso = n.ChaveAcessoNFe, Tipo = 2, IdMunicipioDescarregamento = Municipio(n.SituacaoConsultaChave) }).ToList();
            foreach (DataRow r in Periodo("conhecimento_transporte", "data_emissao", "numero", Numero, Inicio, Fim, IdEmpresa, "situacao = 1 AND chave_acesso_cte IS NOT NULL"))
            {
                long destinatario = r.Table.Columns.Contains("id_destinatario") && !r.IsNull("id_destinatario") ? Convert.ToInt64(r["id_destinatario"]) : 0;
                if (IdCliente == 0 || destinatario == IdCliente)
                    documentos.Add(new DocumentoFiscalEletronico { ChaveAcesso = (string)r["chave_acesso_cte"], Tipo = 1, IdMunicipioDescarregamento = Municipio(destinatario) });
            }
            return BinaryUtil.SerializaObjeto(documentos);
        }

        private long Municipio(long idPessoa) =>
            Contexto.Dados.ListasValor.TryGetValue("municipio_pessoa", out Dictionary<long, string> municipios) && municipios.TryGetValue(idPessoa, out string m)
            && long.TryParse(m, out long id) ? id : 0;

        /// <summary>The authorized NF-e; the recipient travels in SituacaoConsultaChave for the MDF-e's unloading municipality.</summary>
        private List<NotaFiscalSaida> NotasAutorizadas(long idCliente, long numero, DateTime inicio, DateTime fim, string idEmpresa)
        {
            var notas = new List<NotaFiscalSaida>();
            foreach (var (tabela, cliente, nomeCliente, condicao) in new[] {
                ("nota_fiscal_saida", "id_cliente", (string)null, "chave_acesso_nfe <> '' AND data_cancelamento IS NULL"),
                ("documento_fiscal", "id_pessoa_destino", "pessoa_destino", "chave_acesso_nfe <> '' AND entrada_saida = 1") })
                foreach (DataRow r in Periodo(tabela, "emissao", "numero", numero, inicio, fim, idEmpresa, condicao))
                {
                    long destinatario = !r.IsNull(cliente) ? Convert.ToInt64(r[cliente]) : 0;
                    if (idCliente != 0 && destinatario != idCliente)
                        continue;
                    Contexto.Dados.ListasValor["pessoa"].TryGetValue(destinatario, out string nome);
                    notas.Add(new NotaFiscalSaida
                    {
                        IdEmpresa = Convert.ToInt64(r["id_empresa"]),
                        Numero = long.TryParse(Convert.ToString(r["numero"]), out long n) ? n : 0,
                        Cliente = nomeCliente != null && !r.IsNull(nomeCliente) ? (string)r[nomeCliente] : nome,
                        Emissao = Convert.ToDateTime(r["emissao"]),
                        Valor = r.Table.Columns.Contains("total_nota") && !r.IsNull("total_nota") ? Convert.ToDecimal(r["total_nota"]) : 0,
                        ChaveAcessoNFe = (string)r["chave_acesso_nfe"],
                        SituacaoConsultaChave = destinatario,
                        Erros = new List<string>()
                    });
                }
            return notas;
        }

        /// <summary>The rows of the table issued in the period by the companies named (a comma-separated list), of that number
        /// (0: any), meeting the condition; none when the table (or a column the condition names) does not exist.</summary>
        private IEnumerable<DataRow> Periodo(string tabela, string data, string colunaNumero, long numero, DateTime inicio, DateTime fim, string idEmpresa, string condicao)
        {
            var empresas = (idEmpresa ?? string.Empty).Split(',').Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).Where(id => id > 0).ToArray();
            var resultado = new DataTable();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, tabela).Count == 0)
                    return resultado.Rows.Cast<DataRow>();
                using (var cmd = new NpgsqlCommand("SELECT * FROM " + tabela + " WHERE " + data + " >= @inicio AND " + data + " < @fim AND " + condicao
                    + (empresas.Length > 0 ? " AND id_empresa = ANY(@empresas)" : "") + (numero > 0 ? " AND " + colunaNumero + "::text = @numero" : ""), c))
                {
                    cmd.Parameters.AddWithValue("inicio", inicio.Date);
                    cmd.Parameters.AddWithValue("fim", fim.Date.AddDays(1));
                    cmd.Parameters.AddWithValue("empresas", empresas);
                    cmd.Parameters.AddWithValue("numero", numero.ToString());
                    try { new NpgsqlDataAdapter(cmd).Fill(resultado); }
                    catch (PostgresException ex) when (ex.SqlState == PostgresErrorCodes.UndefinedColumn) { }
                }
            }
            return resultado.Rows.Cast<DataRow>();
        }

        /// <summary>The traction vehicles that the driver drives (table motorista_veiculo_transportadora), each with its
        /// trailers (table reboque_veiculo_transportadora).</summary>
        public Binary ObtemDadosMotoristaCTe(long IdMotorista)
        {
            var _ = UsuarioSessao;
            var veiculos = Veiculos();
            var reboques = Contexto.Banco.Tabela("reboque_veiculo_transportadora").Rows.Cast<DataRow>().ToList();
            var motorista = new MotoristaTransportadoraCTe();
            foreach (DataRow r in Contexto.Banco.Tabela("motorista_veiculo_transportadora").Rows)
                if (r["id_motorista_transportadora"] is long m && m == IdMotorista && r["id_veiculo_transportadora"] is long v && veiculos.TryGetValue(v, out VeiculoTransportadora tracao))
                {
                    tracao.reboques = reboques.Where(x => x["id_veiculo_transportadora_tracao"] is long t && t == v && x["id_veiculo_transportadora_reboque"] is long rb && veiculos.ContainsKey(rb))
                        .Select(x => veiculos[(long)x["id_veiculo_transportadora_reboque"]]).ToList();
                    motorista.veiculosTracao.Add(tracao);
                }
            return BinaryUtil.SerializaObjeto(motorista);
        }

        /// <summary>The CFOPs asked, from table cfop (else the data file's list of CFOPs): an outgoing one (5, 6, 7) raises the
        /// CT-e's financial title, unless the table says otherwise (column gera_titulo_financeiro).</summary>
        public Binary ObtemDadosCfop(object[] idCfop)
        {
            var _ = UsuarioSessao;
            DataTable tabela = Contexto.Banco.Tabela("cfop");
            var lista = new List<CfopVO>();
            foreach (long id in idCfop.Select(Convert.ToInt64))
            {
                DataRow r = tabela.Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_cfop"]) == id);
                string nome = r != null ? Valor(r, "denominacao")
                    : Contexto.Dados.ListasValor.TryGetValue("cfop", out var cfops) && cfops.TryGetValue(id, out string n) ? n : throw new Exception("CFOP [" + id + "] não encontrado.");
                long entradaSaida = r != null && !r.IsNull("entrada_saida") ? Convert.ToInt64(r["entrada_saida"]) : "123".Contains(id.ToString()[0]) ? 0 : 1;
                string gera = r != null ? Valor(r, "gera_titulo_financeiro") : null;
                lista.Add(new CfopVO(id, id.ToString(), nome, 3, default(TipoItem), default(OrigemDestino), entradaSaida, 0, 0,
                    gera != null ? gera == "S" : entradaSaida == 1, false, r == null || Valor(r, "registro_ativo") != "N"));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        private static new string Valor(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !r.IsNull(coluna) ? Convert.ToString(r[coluna]) : null;
    }
}
