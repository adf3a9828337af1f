/*
 * Binds com/jcraft/jsch/Proxy with handlers on IProxyInvoker. Connect takes an ISocketFactory, a
 * string and two ints. Three read-only properties return the Java streams and socket, and Close,
 * with signature ()V, takes and returns nothing.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/Proxy", "", "Com.Jcraft.Jsch.IProxyInvoker")]
    public interface IProxy : IJavaObject, IDisposable {

        /// <summary>
        /// The Java InputStream from getInputStream surfaces as System.IO.Stream, and OutputStream
        /// below does the same, while Socket stays a Java.Net.Socket wrapper.
        /// </summary>
        global::System.IO.Stream InputStream {
            [global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Jcraft.Jsch.IProxyInvoker, FingerPrintLibraries")] get;
        }

        global::System.IO.Stream OutputStream {
            [global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Com.Jcraft.Jsch.IProxyInvoker, FingerPrintLibraries")] get;
        }

        global::Java.Net.Socket Socket {
            [global::Android.Runtime.Register ("getSocket", "()Ljava/net/Socket;", "GetGetSocketHandler:Com.Jcraft.Jsch.IProxyInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Jcraft.Jsch.IProxyInvoker, FingerPrintLibraries")]
        void Close ();

        [global::Android.Runtime.Register ("connect", "(Lcom/jcraft/jsch/SocketFactory;Ljava/lang/String;II)V", "GetConnect_Lcom_jcraft_jsch_SocketFactory_Ljava_lang_String_IIHandler:Com.Jcraft.Jsch.IProxyInvoker, FingerPrintLibraries")]
        void Connect (global::Com.Jcraft.Jsch.ISocketFactory p0, global::System.String p1, int p2, int p3);
        
    }
    
}
