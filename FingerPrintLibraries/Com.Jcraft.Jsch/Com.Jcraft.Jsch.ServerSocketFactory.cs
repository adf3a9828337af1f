/*
 * Binds com/jcraft/jsch/ServerSocketFactory with one method whose handler is on
 * IServerSocketFactoryInvoker. It takes two Java ints and a Java.Net.InetAddress and returns a
 * Java.Net.ServerSocket wrapper.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/ServerSocketFactory", "", "Com.Jcraft.Jsch.IServerSocketFactoryInvoker")]
    public interface IServerSocketFactory : IJavaObject, IDisposable {


		[global::Android.Runtime.Register ("createServerSocket", "(IILjava/net/InetAddress;)Ljava/net/ServerSocket;", "GetCreateServerSocket_IILjava_net_InetAddress_Handler:Com.Jcraft.Jsch.IServerSocketFactoryInvoker, FingerPrintLibraries")]
		global::Java.Net.ServerSocket CreateServerSocket (int p0, int p1, global::Java.Net.InetAddress p2);
		
	}
	
}
