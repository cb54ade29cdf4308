// Stand-in for RemObjects DataAbstract (not served by any registry): the remote data adapter, which fills a DataSet
// through the service's GetData call and sends its changes through UpdateData, and the streamer of the data.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using ParameterDirection = RemObjects.SDK.ParameterDirection;

namespace RemObjects.DataAbstract
{
    public enum FailureBehavior { None, RaiseException }

    public class RequestParameter
    {
        public string Name { get; set; }
        public string TypeName { get; set; }
        public ParameterDirection Direction { get; set; }
    }

    public class RequestParameterCollection : List<RequestParameter>
    {
        public void Add(string name, string typeName, ParameterDirection direction) { Add(new RequestParameter { Name = name, TypeName = typeName, Direction = direction }); }
    }

    /// <summary>How one of the adapter's calls is made: the method and its parameters.</summary>
    public class RemoteRequest
    {
        public string MethodName { get; set; }
        public RequestParameterCollection Parameters { get; } = new RequestParameterCollection();
        public string OutgoingTableNamesParameter { get; set; }
        public string IncomingDataParameter { get; set; }
        public string OutgoingDeltaParameter { get; set; }
        public string IncomingDeltaParameter { get; set; }
        public string IncomingSchemaParameter { get; set; }
    }

    public enum StreamerInitialization { ReadFromBeginning }

    public abstract class DataStreamer
    {
        private DataSet lido;

        public Encoding DefaultStringEncoding { get; set; } = Encoding.UTF8;

        /// <summary>Opens a block of data for reading with ReadDataTable.</summary>
        public void InitializeStreamer(Binary data, StreamerInitialization initialization) { lido = ReadDataSet(data); }

        /// <summary>Reads the named table of the opened block into the given one: its columns, its rows, or both.</summary>
        public void ReadDataTable(string name, DataTable table, bool applySchema, bool applyData)
        {
            DataTable from = lido?.Tables[name] ?? throw new ArgumentException("The data holds no table " + name + ".");
            if (applySchema)
                foreach (DataColumn c in from.Columns)
                    if (!table.Columns.Contains(c.ColumnName)) table.Columns.Add(c.ColumnName, c.DataType);
            if (applyData)
                foreach (DataRow r in from.Rows)
                {
                    DataRow row = table.NewRow();
                    foreach (DataColumn c in table.Columns)
                        if (from.Columns.Contains(c.ColumnName)) row[c] = r[c.ColumnName];
                    table.Rows.Add(row);
                }
            table.AcceptChanges();
        }

        /// <summary>Writes the tables with their schema; as a delta, the rows keep their state and original values.</summary>
        public abstract Binary WriteDataSet(DataSet data, bool delta);
        public abstract DataSet ReadDataSet(Binary data);
    }

    /// <summary>Own format: a flag (delta or not), then the DataSet's XML schema and its XML rows (a diffgram for a delta).</summary>
    public class Bin2DataStreamer : DataStreamer
    {
        /// <summary>
        /// Unlike the RemObjects Bin2 streamer, which writes a binary format, this one writes the
        /// DataSet's XML schema and XML rows as BinaryWriter strings, so what it writes or reads
        /// cannot be exchanged with a real DataAbstract client or server.
        /// </summary>
        public override Binary WriteDataSet(DataSet data, bool delta)
        {
            var schema = new StringWriter();
            data.WriteXmlSchema(schema);
            var rows = new StringWriter();
            data.WriteXml(rows, delta ? XmlWriteMode.DiffGram : XmlWriteMode.IgnoreSchema);
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms, DefaultStringEncoding);
            w.Write(delta);
            w.Write(schema.ToString());
            w.Write(rows.ToString());
            w.Flush();
            return new Binary(ms.ToArray());
        }

        public override DataSet ReadDataSet(Binary data)
        {
            data.Position = 0;
            var r = new BinaryReader(data, DefaultStringEncoding);
            bool delta = r.ReadBoolean();
            var ds = new DataSet();
            ds.ReadXmlSchema(new StringReader(r.ReadString()));
            string rows = r.ReadString();
            if (rows.Length > 0) ds.ReadXml(new StringReader(rows), delta ? XmlReadMode.DiffGram : XmlReadMode.IgnoreSchema);
            return ds;
        }
    }

    /// <summary>The data adapters' base: fills tables of a DataSet with the rows the server gives.</summary>
    public abstract class DataAdapter
    {
        public abstract void Fill(DataSet dataSet, string[] tableNames, TableRequestInfo[] requestInfos);
    }

    public class RemoteDataAdapter : DataAdapter
    {
        public IRemoteService RemoteService { get; set; }
        public DataStreamer DataStreamer { get; set; } = new Bin2DataStreamer();
        public FailureBehavior FailureBehavior { get; set; } = FailureBehavior.RaiseException;
        public RemoteRequest DataRequestCall { get; } = new RemoteRequest { MethodName = "GetData", OutgoingTableNamesParameter = "aTableNameArray", IncomingDataParameter = "Result" };
        public RemoteRequest DataUpdateCall { get; } = new RemoteRequest { MethodName = "UpdateData", OutgoingDeltaParameter = "aDelta", IncomingDeltaParameter = "Result" };
        public RemoteRequest SchemaCall { get; } = new RemoteRequest { MethodName = "GetSchema", IncomingSchemaParameter = "Result" };

        private IMessage NewMessage(RemoteRequest call)
        {
            IMessage m = RemoteService.Message.Clone();
            m.InitializeRequestMessage(RemoteService.Channel, "DataAbstract", RemoteService.ServiceName, call.MethodName);
            return m;
        }

        /// <summary>Fills the named tables of the DataSet with the rows that the server gives for each request.</summary>
        public override void Fill(DataSet dataSet, string[] tableNames, TableRequestInfo[] requestInfos)
        {
            IMessage m = NewMessage(DataRequestCall);
            m.Write(DataRequestCall.OutgoingTableNamesParameter ?? "aTableNameArray", tableNames, typeof(string[]));
            string infosName = "aTableRequestInfoArray";
            foreach (RequestParameter p in DataRequestCall.Parameters)
                if (p.TypeName == "TableRequestInfoArray") infosName = p.Name;
            m.Write(infosName, requestInfos, typeof(TableRequestInfo[]));
            m.FinalizeMessage();
            RemoteService.Channel.Dispatch(m);
            DataSet source = DataStreamer.ReadDataSet((Binary)m.Read(DataRequestCall.IncomingDataParameter ?? "Result", typeof(Binary)));

            bool enforce = dataSet.EnforceConstraints;
            dataSet.EnforceConstraints = false;
            foreach (string name in tableNames)
            {
                DataTable from = source.Tables[name];
                if (from == null) continue;
                DataTable to = dataSet.Tables[name];
                if (to == null) { dataSet.Tables.Add(from.Copy()); continue; }
                to.BeginLoadData();
                foreach (DataRow src in from.Rows)
                {
                    DataRow row = to.NewRow();
                    CopyValues(src, row);
                    to.Rows.Add(row);
                    row.AcceptChanges();
                }
                to.EndLoadData();
            }
            try { dataSet.EnforceConstraints = enforce; } catch (ConstraintException) { }
        }

        /// <summary>Sends the DataSet's changes; the values that the server gives back (keys it made) go into the rows, then the changes are accepted.</summary>
        public void Update(DataSet dataSet)
        {
            DataSet delta = dataSet.GetChanges();
            if (delta == null) return;
            IMessage m = NewMessage(DataUpdateCall);
            m.Write(DataUpdateCall.OutgoingDeltaParameter ?? "aDelta", DataStreamer.WriteDataSet(delta, true), typeof(Binary));
            m.FinalizeMessage();
            RemoteService.Channel.Dispatch(m);
            DataSet back = DataStreamer.ReadDataSet((Binary)m.Read(DataUpdateCall.IncomingDeltaParameter ?? "Result", typeof(Binary)));
            foreach (DataTable answered in back.Tables)
            {
                DataTable to = dataSet.Tables[answered.TableName];
                if (to == null) continue;
                var changed = new List<DataRow>();
                foreach (DataRow r in to.Rows)
                    if (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) changed.Add(r);
                for (int i = 0; i < changed.Count && i < answered.Rows.Count; i++) CopyValues(answered.Rows[i], changed[i]);
            }
            dataSet.AcceptChanges();
        }

        private static void CopyValues(DataRow from, DataRow to)
        {
            foreach (DataColumn c in to.Table.Columns)
            {
                if (!from.Table.Columns.Contains(c.ColumnName) || c.Expression.Length > 0 || c.ReadOnly && to.RowState != DataRowState.Detached) continue;
                object v = from[c.ColumnName];
                to[c] = v == DBNull.Value || v.GetType() == c.DataType ? v : Convert.ChangeType(v, c.DataType, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
