// Stand-in for the application server: more of CorporativoService — Contrato Crédito's "Gerar Cópia", from the rows
// kept in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService
    {
        private const long SituacaoContratoPendente = 1;

        /// <summary>
        /// A pending copy of the contract under the next number, registered by the user now, with its active clients and its
        /// receipt types; the new contract's key.
        /// </summary>
        public long GerarCopiaContratoCredito(long IdContratoCredito, long IdUsuario)
        {
            var _ = UsuarioSessao;
            DataTable contratos = Contexto.Banco.Tabela("contrato_credito");
            DataRow origem = contratos.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito);
            if (origem == null)
                throw new Exception("Contrato de crédito " + IdContratoCredito + " não encontrado.");
            var ds = new DataSet();
            DataTable copia = Copia(ds, contratos, new[] { origem });
            DataRow novo = copia.Rows[0];
            novo["numero"] = contratos.Rows.Cast<DataRow>().Max(r => Convert.ToInt64(r["numero"])) + 1;
            novo["situacao"] = SituacaoContratoPendente;
            if (copia.Columns.Contains("id_usuario_inclusao")) novo["id_usuario_inclusao"] = IdUsuario;
            if (copia.Columns.Contains("data_inclusao")) novo["data_inclusao"] = DateTime.Now;
            DataTable clientes = Contexto.Banco.Tabela("cliente_contrato_credito");
            if (clientes.Columns.Count > 0)
                Copia(ds, clientes, clientes.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito && r["data_inativacao"] == DBNull.Value));
            DataTable tipos = Contexto.Banco.Tabela("tipo_recebimento_contrato_credito");
            if (tipos.Columns.Count > 0)
                Copia(ds, tipos, tipos.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_contrato_credito"]) == IdContratoCredito));
            foreach (DataRow r in ds.Tables.Cast<DataTable>().Skip(1).SelectMany(t => t.Rows.Cast<DataRow>()))
                r["id_contrato_credito"] = -1L;
            var streamer = new Bin2DataStreamer();
            DataSet gravado = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true)));
            return Convert.ToInt64(gravado.Tables["contrato_credito"].Rows[0]["id_contrato_credito"]);
        }

        /// <summary>The rows as new rows of a copy of their table, numbered -1, -2, ... in their key (id_ and the table's name).</summary>
        private static DataTable Copia(DataSet ds, DataTable tabela, IEnumerable<DataRow> linhas)
        {
            DataTable copia = tabela.Clone();
            ds.Tables.Add(copia);
            DataColumn id = copia.Columns["id_" + tabela.TableName] ?? copia.Columns[0];
            copia.PrimaryKey = new[] { id };
            long chave = 0;
            foreach (DataRow r in linhas)
            {
                DataRow nova = copia.Rows.Add(r.ItemArray);
                nova[id] = --chave;
            }
            return copia;
        }
    }
}
