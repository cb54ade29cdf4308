/*
 * Builds client-side ISuprimentosService instances: each of the four Create overloads wraps its
 * argument in a new SuprimentosService_Proxy, so callers choose the overload that matches what
 * they already hold.
 */
using System;
using System.Net.Sockets;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
	public class CoSuprimentosService 
	{	public static ISuprimentosService Create(IMessage message, IClientChannel clientChannel)
		{
			return new SuprimentosService_Proxy(message, clientChannel);
		}
			
		public static ISuprimentosService Create(IRemoteService remoteService)
		{
			return new SuprimentosService_Proxy(remoteService);
		}
	
		public static ISuprimentosService Create(Uri uri)
		{
			return new SuprimentosService_Proxy(uri);
		}
	
		/// <summary>
		/// Takes the address as a plain string, for callers that do not hold a Uri object.
		/// </summary>
		public static ISuprimentosService Create(string url)
		{
			return new SuprimentosService_Proxy(url);
		}	
	}
}
