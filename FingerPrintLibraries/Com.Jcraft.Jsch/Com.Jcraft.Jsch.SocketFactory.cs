/*
 * Declares the managed side of a Java socket-factory interface. A caller obtains a Java socket
 * from a string and an int, then asks for that socket's input and output streams, and each member
 * maps to the Java method named in its Register attribute.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/SocketFactory", "", "Com.Jcraft.Jsch.ISocketFactoryInvoker")]
    public interface ISocketFactory : IJavaObject, IDisposable {


        /// <summary>
        /// The third Register argument names the static handler on the invoker type that the
        /// runtime uses when Java calls createSocket on a managed implementation.
        /// </summary>
        [global::Android.Runtime.Register ("createSocket", "(Ljava/lang/String;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_IHandler:Com.Jcraft.Jsch.ISocketFactoryInvoker, FingerPrintLibraries")]
        global::Java.Net.Socket CreateSocket (global::System.String p0, int p1);

        [global::Android.Runtime.Register ("getInputStream", "(Ljava/net/Socket;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_net_Socket_Handler:Com.Jcraft.Jsch.ISocketFactoryInvoker, FingerPrintLibraries")]
        global::System.IO.Stream GetInputStream (global::Java.Net.Socket p0);

        [global::Android.Runtime.Register ("getOutputStream", "(Ljava/net/Socket;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_net_Socket_Handler:Com.Jcraft.Jsch.ISocketFactoryInvoker, FingerPrintLibraries")]
        global::System.IO.Stream GetOutputStream (global::Java.Net.Socket p0);
        
    }
    
}
