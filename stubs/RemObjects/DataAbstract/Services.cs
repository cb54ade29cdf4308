// Stand-in for RemObjects DataAbstract (not served by any registry): the data service contract that the project's
// service interfaces extend, its proxies and the table request. Called members only.
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace RemObjects.DataAbstract.Server
{
    /// <summary>A named value of a table request; the server filters the table's rows by it.</summary>
    public class DataParameter : ComplexType
    {
        public DataParameter() { }
        public DataParameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>What a client asks of one table: at most MaxRecords rows (-1: all) whose named columns equal Parameters.</summary>
    public class TableRequestInfo : ComplexType
    {
        public int MaxRecords { get; set; } = -1;
        public bool IncludeSchema { get; set; }
        public string UserFilter { get; set; } = string.Empty;
        public DataParameter[] Parameters { get; set; } = new DataParameter[0];
    }

    /// <summary>The data calls that every data service answers (what RemoteDataAdapter calls).</summary>
    public interface IDataAbstractService : IROService
    {
        Binary GetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray);
        Binary UpdateData(Binary aDelta);
        string GetSchema(string aFilter);
    }

    public interface IDataAbstractService_Async : IROService_Async { }

    public class DataAbstractService_Proxy : Proxy, IDataAbstractService
    {
        public DataAbstractService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        public DataAbstractService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        public DataAbstractService_Proxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        public DataAbstractService_Proxy(Uri uri) : base(uri) { }
        public DataAbstractService_Proxy(string url) : base(url) { }

        public override string InterfaceName => "DataAbstractService";

        public virtual Binary GetData(string[] aTableNameArray, TableRequestInfo[] aTableRequestInfoArray)
        {
            IMessage m = ___GetMessage();
            try
            {
                m.InitializeRequestMessage(ClientChannel, "DataAbstract", ActiveInterfaceName, "GetData");
                m.Write("aTableNameArray", aTableNameArray, typeof(string[]));
                m.Write("aTableRequestInfoArray", aTableRequestInfoArray, typeof(TableRequestInfo[]));
                m.FinalizeMessage();
                ClientChannel.Dispatch(m);
                return (Binary)m.Read("Result", typeof(Binary));
            }
            finally { ___ClearMessage(m); }
        }

        public virtual Binary UpdateData(Binary aDelta)
        {
            IMessage m = ___GetMessage();
            try
            {
                m.InitializeRequestMessage(ClientChannel, "DataAbstract", ActiveInterfaceName, "UpdateData");
                m.Write("aDelta", aDelta, typeof(Binary));
                m.FinalizeMessage();
                ClientChannel.Dispatch(m);
                return (Binary)m.Read("Result", typeof(Binary));
            }
            finally { ___ClearMessage(m); }
        }

        public virtual string GetSchema(string aFilter)
        {
            IMessage m = ___GetMessage();
            try
            {
                m.InitializeRequestMessage(ClientChannel, "DataAbstract", ActiveInterfaceName, "GetSchema");
                m.WriteUtf8String("aFilter", aFilter);
                m.FinalizeMessage();
                ClientChannel.Dispatch(m);
                return m.ReadUtf8String("Result");
            }
            finally { ___ClearMessage(m); }
        }
    }

    /// <summary>
    /// Only constructors and the interface name are declared here, and the async interface above is
    /// empty, unlike RemObjects' generated async proxies, which offer a Begin and an End method for
    /// each call of the service.
    /// </summary>
    public class DataAbstractService_AsyncProxy : AsyncProxy, IDataAbstractService_Async
    {
        public DataAbstractService_AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        public DataAbstractService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        public DataAbstractService_AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        public DataAbstractService_AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        public DataAbstractService_AsyncProxy(Uri uri) : base(uri) { }
        public DataAbstractService_AsyncProxy(string url) : base(url) { }

        public override string InterfaceName => "DataAbstractService";
    }
}

namespace RemObjects.DataAbstract
{
    using RemObjects.DataAbstract.Server;

    public static class DataAbstractUtils
    {
        /// <summary>A table request whose rows are those where each named column equals its value.</summary>
        public static TableRequestInfo NewTableRequestInfo(string userFilter, int maxRecords, bool includeSchema, string[] parameterNames) => NewTableRequestInfo(userFilter, maxRecords, includeSchema, parameterNames, new object[parameterNames.Length]);

        /// <summary>The parameters carry the names callers give them (FormConsultaCheques: sCondition, iWithDetailLevel,
        /// bSuppressRelated, arrFilterPK, arrFilterValues); the second is kept as the request's MaxRecords (-1: all rows).</summary>
        public static TableRequestInfo NewTableRequestInfo(string sCondition, int iWithDetailLevel, bool bSuppressRelated, string[] arrFilterPK, params object[] arrFilterValues)
        {
            var parameters = new DataParameter[arrFilterPK?.Length ?? 0];
            for (int i = 0; i < parameters.Length; i++) parameters[i] = new DataParameter(arrFilterPK[i], arrFilterValues[i]);
            return new TableRequestInfo { UserFilter = sCondition ?? string.Empty, MaxRecords = iWithDetailLevel, IncludeSchema = bSuppressRelated, Parameters = parameters };
        }
    }
}
