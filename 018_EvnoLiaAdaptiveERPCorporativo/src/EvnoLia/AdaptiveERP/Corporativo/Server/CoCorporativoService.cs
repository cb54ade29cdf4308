/*
 * Factory helpers that return an ICorporativoService backed by CorporativoService_Proxy, one
 * overload for each way of reaching the server: an existing message with a client channel, a
 * remote-service object, a Uri or a URL string. Callers see only the interface, never the proxy
 * type.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using Data = RemObjects.DataAbstract.Data;
using Schema = RemObjects.DataAbstract.Schema;

namespace EvnoLia.AdaptiveERP.Corporativo.Server
{

	public class CoCorporativoService
	{	
		public static ICorporativoService Create(IMessage message, IClientChannel clientChannel)
		{
			return new CorporativoService_Proxy(message, clientChannel);
		}
		
		public static ICorporativoService Create(IRemoteService remoteService)
		{
			return new CorporativoService_Proxy(remoteService);
		}
		
		public static ICorporativoService Create(System.Uri uri)
		{
			return new CorporativoService_Proxy(uri);
		}
		
		public static ICorporativoService Create(String url)
		{
			return new CorporativoService_Proxy(url);
		}
	}
}
