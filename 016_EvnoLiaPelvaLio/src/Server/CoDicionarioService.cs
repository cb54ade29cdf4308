/*
 * Static factory for IDicionarioService clients: each Create overload returns a new
 * DicionarioService_Proxy, passing its arguments through unchecked, so callers depend only on the
 * interface.
 */
namespace EvnoLia.PelvaLio.Server
{
    using System;
    using RemObjects.DataAbstract;
    
    
    public class CoDicionarioService
    {
        
        /// <summary>
        /// Builds the proxy from a caller-supplied message and client channel pair.
        /// </summary>
        public static IDicionarioService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
        {
            return new DicionarioService_Proxy(message, clientChannel);
        }
        
        public static IDicionarioService Create(RemObjects.SDK.IRemoteService remoteService)
        {
            return new DicionarioService_Proxy(remoteService);
        }
        
        public static IDicionarioService Create(System.Uri uri)
        {
            return new DicionarioService_Proxy(uri);
        }
        
        /// <summary>
        /// Takes the URL as text; it is not parsed here but handed to the proxy as is.
        /// </summary>
        public static IDicionarioService Create(string url)
        {
            return new DicionarioService_Proxy(url);
        }
    }
}
