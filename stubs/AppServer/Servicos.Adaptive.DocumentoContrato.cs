// Stand-in for the application server: AdaptiveService's documents of a contract (FormContrato's "Documentos" tab, and the
// documents of an adjustment and of a billing suspension). A document is a row of adp_documento_contrato (its name, the
// contract, who added it and when), its bytes kept beside it in adp_documento_contrato_arquivo; an adjustment or a suspension
// names its document in id_documento_ajuste / id_documento_suspensao.
using System;
using System.Data;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        /// <summary>Keeps the file as a document of the contract; answers its id.</summary>
        public long GravaDocumentoContrato(long IdContrato, Binary BinDocumentoContrato)
        {
            UsuarioDados usuario = UsuarioSessao;
            var documento = (DocumentoContrato)BinaryUtil.DeserializaObjeto(BinDocumentoContrato);
            if (Linha("adp_contrato", "id_contrato", IdContrato) == null)
                throw new Exception("Contrato [" + IdContrato + "] não encontrado.");
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("adp_documento_contrato");
            foreach (var (coluna, tipo) in new[] { ("id_documento_contrato", typeof(long)), ("id_contrato", typeof(long)), ("nome", typeof(string)),
                ("observacao", typeof(string)), ("data_inclusao", typeof(DateTime)), ("id_usuario_inclusao", typeof(long)) })
                t.Columns.Add(coluna, tipo);
            t.PrimaryKey = new[] { t.Columns[0] };
            t.Rows.Add(-1L, IdContrato, documento.Nome, DBNull.Value, DateTime.Now, usuario.IdUsuario);
            var streamer = new Bin2DataStreamer();
            long id = Convert.ToInt64(streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true))).Tables[0].Rows[0]["id_documento_contrato"]);
            Executa("CREATE TABLE IF NOT EXISTS adp_documento_contrato_arquivo (id_documento_contrato bigint PRIMARY KEY, documento bytea)");
            Executa("INSERT INTO adp_documento_contrato_arquivo (id_documento_contrato, documento) VALUES (@id, @d)", ("id", id), ("d", documento.Documento ?? new byte[0]));
            return id;
        }

        /// <summary>Keeps the file as a document of the contract and names it the adjustment's document.</summary>
        public void GravaDocumentoAjusteContrato(long IdAjusteContrato, long IdContrato, Binary BinDocumentoContrato)
        {
            if (Linha("adp_ajuste_contrato", "id_ajuste_contrato", IdAjusteContrato) == null)
                throw new Exception("Ajuste [" + IdAjusteContrato + "] não encontrado.");
            Executa("UPDATE adp_ajuste_contrato SET id_documento_ajuste = @d WHERE id_ajuste_contrato = @id",
                ("d", GravaDocumentoContrato(IdContrato, BinDocumentoContrato)), ("id", IdAjusteContrato));
        }

        /// <summary>Keeps the file as a document of the contract and names it the billing suspension's document.</summary>
        public void GravaDocumentoSuspensaoFaturamento(long IdSuspensaoFaturamento, long IdContrato, Binary BinDocumentoContrato)
        {
            if (Linha("adp_suspensao_faturamento", "id_suspensao_faturamento", IdSuspensaoFaturamento) == null)
                throw new Exception("Suspensão [" + IdSuspensaoFaturamento + "] não encontrada.");
            Executa("UPDATE adp_suspensao_faturamento SET id_documento_suspensao = @d WHERE id_suspensao_faturamento = @id",
                ("d", GravaDocumentoContrato(IdContrato, BinDocumentoContrato)), ("id", IdSuspensaoFaturamento));
        }

        /// <summary>The document's name and bytes.</summary>
        public void ObtemDocumentoContrato(long IdDocumentoContrato, out Binary BinDocumentoContrato)
        {
            var _ = UsuarioSessao;
            DataRow documento = Linha("adp_documento_contrato", "id_documento_contrato", IdDocumentoContrato)
                ?? throw new Exception("Documento [" + IdDocumentoContrato + "] não encontrado.");
            DataRow arquivo = Linha("adp_documento_contrato_arquivo", "id_documento_contrato", IdDocumentoContrato);
            BinDocumentoContrato = BinaryUtil.SerializaObjeto(new DocumentoContrato
            {
                Nome = Convert.ToString(Valor(documento, "nome")),
                Documento = arquivo == null ? new byte[0] : (byte[])Valor(arquivo, "documento") ?? new byte[0]
            });
        }
    }
}
