// Stand-in for the application server: FiscalService's calls of FormLoteNFe (the batch of electronic documents) for the
// documents that the stand-in holds, the CT-e (table conhecimento_transporte), the MDF-e (table
// manifesto_documento_fiscal_eletronico) and the outgoing NF-e (table nota_fiscal_saida): the batch of a period, their emission, the recognition of their situation at
// SEFAZ, their DACTE/DAMDFE and their XML files, all through the SEFAZ stand-in (Sefaz.cs).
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
    public partial class FiscalService
    {
        /// <summary>The situation of the batch (0 pending, 1 confirmed, 2 cancelled) that a CT-e's or MDF-e's own situation
        /// stands for (an MDF-e closed, 2, is a confirmed one; cancelled is its 3).</summary>
        private static long SituacaoLote(Emissao e, long situacao) => e == Emissao.MDFe ? (situacao == 3 ? 2 : situacao == 2 ? 1 : situacao) : situacao;

        /// <summary>
        /// The electronic documents of a period for FormLoteNFe, as a file to download (ObtemDadosRelatorio): the CT-e and
        /// MDF-e of the tables that their screens save (each with its model's print form), by emission date, batch situation, model (0: any), company (0: any).
        /// </summary>
        public string ObtemLoteNFe(DateTime dataInicial, DateTime dataFinal, long idModeloDocFiscal, long situacao, long idEmpresa, long idEmpresaCadastro, long idCliente, bool danfeGerado)
        {
            var _ = UsuarioSessao;
            var lote = new List<DocumentoFiscalGenerico>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (Emissao e in new[] { Emissao.CTe, Emissao.MDFe, Emissao.NFe })
                {
                    if (BancoDados.Colunas(c, e.Tabela).Count == 0 || (idModeloDocFiscal != 0 && idModeloDocFiscal != e.Modelo))
                        continue;
                    var tabela = new DataTable();
                    using (var cmd = new NpgsqlCommand("SELECT * FROM " + e.Tabela + " WHERE " + e.ColunaEmissao + " >= @inicio AND " + e.ColunaEmissao + " < @fim"
                        + (idEmpresa != 0 ? " AND id_empresa = @empresa" : "") + " ORDER BY " + e.Chave, c))
                    {
                        cmd.Parameters.AddWithValue("inicio", dataInicial.Date);
                        cmd.Parameters.AddWithValue("fim", dataFinal.Date.AddDays(1));
                        cmd.Parameters.AddWithValue("empresa", idEmpresa);
                        new NpgsqlDataAdapter(cmd).Fill(tabela);
                    }
                    foreach (DataRow r in tabela.Rows)
                    {
                        long s = SituacaoLote(e, Convert.ToInt64(r["situacao"]));
                        if (s != situacao)
                            continue;
                        EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(x => x.IdEmpresa == Convert.ToInt64(r["id_empresa"]));
                        Func<string, string> texto = col => tabela.Columns.Contains(col) && !r.IsNull(col) ? Convert.ToString(r[col]) : null;
                        lote.Add(new DocumentoFiscalGenerico
                        {
                            IdDocumentoFiscal = Convert.ToInt64(r[e.Chave]),
                            IdEmpresa = Convert.ToInt64(r["id_empresa"]),
                            Empresa = empresa?.Denominacao,
                            Numero = texto("numero"),
                            Modelo = e.Tipo,
                            Emissao = Convert.ToDateTime(r[e.ColunaEmissao]),
                            Valor = Convert.ToDecimal(texto(e == Emissao.CTe ? "valor_frete" : e == Emissao.NFe ? "total_nota" : "valor_total_carga") ?? "0", System.Globalization.CultureInfo.CurrentCulture),
                            Situacao = s,
                            TituloSituacao = Contexto.Dados.ListasValor.TryGetValue("EF7FC49F56FC4A73B5605D249684EF90", out Dictionary<long, string> titulos) && titulos.ContainsKey(s) ? titulos[s] : s.ToString(),
                            ChaveAcesso = texto("chave_acesso_" + e.Sufixo),
                            Protocolo = texto("numero_protocolo_" + e.Sufixo),
                            ProtocoloCancelamento = texto("numero_protocolo_cancelamento_" + e.Sufixo),
                            TipoModeloDocumentoFiscal = e.TipoModelo,
                            IdModeloDocumentoFiscal = Convert.ToInt64(r["id_modelo_documento_fiscal"]),
                            IdFormularioDocFiscal = ObtemIdFormularioModeloDocumentoFiscal(Convert.ToInt64(r["id_modelo_documento_fiscal"])),
                            MensagemSefaz = texto("mensagem_sefaz"),
                            Erros = new List<string>()
                        });
                    }
                }
            string arquivo = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllBytes(arquivo, BinaryUtil.SerializaObjeto(lote).ToArray());
            return System.IO.Path.GetFileName(arquivo);
        }

        /// <summary>An outgoing invoice is a sale's return when it came from a sale (guid_venda) under a return nature
        /// ("Devolução ..."); the batch then emits it as an entry.</summary>
        public bool VerificaDevolucaoVenda(long IdDocumentoFiscal)
        {
            var _ = UsuarioSessao;
            DataRow nota = NotaFiscalSaida(IdDocumentoFiscal);
            if (nota == null || !nota.Table.Columns.Contains("guid_venda") || string.IsNullOrWhiteSpace(Convert.ToString(nota["guid_venda"])))
                return false;
            return Convert.ToString(Executa("SELECT denominacao FROM natureza_operacao WHERE id_natureza_operacao = @id", cmd => cmd.ExecuteScalar(),
                ("id", Convert.ToInt64(nota["id_natureza_operacao"])))).StartsWith("Devolução");
        }

        public void TestaAlteracaoSituacaoCTe(long idCTe, long situacao)
        {
            var _ = UsuarioSessao;
            if (situacao == 1 && Convert.ToInt64(Sefaz.Documento(Contexto, Emissao.CTe.Tabela, Emissao.CTe.Chave, idCTe)["situacao"]) != 0)
                throw new Exception("O CT-e não está pendente: não pode ser emitido.");
        }

        public bool EmitirCTe(long IdCTe, out string Mensagem, out Binary BinErros, out Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote)
        {
            var _ = UsuarioSessao;
            return Sefaz.Emite(Contexto, EmpresaSessao, Emissao.CTe, IdCTe, out Mensagem, out BinErros, out BinDacte, out ChaveAcesso, out AguardandoProcessamentoLote);
        }

        public bool EmitirMDFe(long IdMDFe, out string Mensagem, out Binary BinErros, out Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote)
        {
            var _ = UsuarioSessao;
            return Sefaz.Emite(Contexto, EmpresaSessao, Emissao.MDFe, IdMDFe, out Mensagem, out BinErros, out BinDamdfe, out ChaveAcesso, out AguardandoProcessamentoLote);
        }

        public bool ReconhecerSituacaoSefazCTe(long IdConhecimentoTransporte, out string Mensagem, out Binary BinErros)
            => Reconhece(Emissao.CTe, IdConhecimentoTransporte, out Mensagem, out BinErros);

        public bool ReconhecerSituacaoSefazMDFe(long IdManifesto, out string Mensagem, out Binary BinErros)
            => Reconhece(Emissao.MDFe, IdManifesto, out Mensagem, out BinErros);

        /// <summary>The document's situation as the SEFAZ stand-in holds it: cancelled (true) when its cancellation was
        /// recorded; else whether it was authorized, with its protocol.</summary>
        private bool Reconhece(Emissao e, long id, out string mensagem, out Binary binErros)
        {
            var _ = UsuarioSessao;
            DataRow doc = Sefaz.Documento(Contexto, e.Tabela, e.Chave, id);
            binErros = BinaryUtil.SerializaObjeto(new List<string>());
            bool cancelado = SituacaoLote(e, Convert.ToInt64(doc["situacao"])) == 2;
            string protocolo = doc.Table.Columns.Contains("numero_protocolo_" + e.Sufixo) && !doc.IsNull("numero_protocolo_" + e.Sufixo) ? (string)doc["numero_protocolo_" + e.Sufixo] : null;
            mensagem = cancelado ? "Cancelamento do " + e.Tipo + " homologado na SEFAZ."
                : protocolo != null ? e.Tipo + " autorizado na SEFAZ (protocolo " + protocolo + "), não cancelado."
                : e.Tipo + " não consta na SEFAZ.";
            return cancelado;
        }

        public Binary ObtemDACTE(long IdCTe)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Sefaz.Auxiliar(Contexto, Emissao.CTe, IdCTe));
        }

        public Binary ObtemDAMDFE(long IdMDFe)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Sefaz.Auxiliar(Contexto, Emissao.MDFe, IdMDFe));
        }

        /// <summary>The CT-e's files for "Salvar XML": its authorized XML (xml_cte), named by its access key.</summary>
        public void ObtemArquivosDacteXML(long idCTe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var erros = new List<string>();
            var arquivos = new Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml>();
            string chave = Convert.ToString(Sefaz.Documento(Contexto, Emissao.CTe.Tabela, Emissao.CTe.Chave, idCTe)["chave_acesso_cte"]);
            byte[] xml = Sefaz.Xml(Contexto, chave);
            if (xml.Length == 0)
                erros.Add("O CT-e não tem XML autorizado.");
            else
                arquivos[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte] = new EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml(
                    EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte, xml, chave + "-cte", ".xml");
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }

        /// <summary>The MDF-e's files for "Salvar XML": its authorized XML (xml_mdfe), named by its access key.</summary>
        public void ObtemArquivosDamdfeXML(long idMDFe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var erros = new List<string>();
            var arquivos = new Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml>();
            string chave = Convert.ToString(Sefaz.Documento(Contexto, Emissao.MDFe.Tabela, Emissao.MDFe.Chave, idMDFe)["chave_acesso_mdfe"]);
            byte[] xml = Sefaz.Xml(Contexto, chave);
            if (xml.Length == 0)
                erros.Add("O MDF-e não tem XML autorizado.");
            else
                arquivos[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe] = new EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml
                { Arquivo = xml, Nome = chave + "-mdfe", Extensao = ".xml" };
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }
    }
}
