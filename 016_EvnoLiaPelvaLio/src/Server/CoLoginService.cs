/*
 * Static factory that hides the concrete proxy type: each overload builds a LoginService_Proxy
 * from a message and channel, a remote service, a Uri or a URL string, and returns it as
 * ILoginService.
 */
using System;
using RemObjects.SDK;
namespace EvnoLia.PelvaLio.Server {
	public class CoLoginService {
		
		public static ILoginService Create(IMessage message, IClientChannel clientChannel) {
			return new LoginService_Proxy(message, clientChannel);
		}
		
		public static ILoginService Create(IRemoteService remoteService) {
			return new LoginService_Proxy(remoteService);
		}
		
		public static ILoginService Create(System.Uri uri) {
			return new LoginService_Proxy(uri);
		}
		
		public static ILoginService Create(string url) {
			return new LoginService_Proxy(url);
		}
	}
}
