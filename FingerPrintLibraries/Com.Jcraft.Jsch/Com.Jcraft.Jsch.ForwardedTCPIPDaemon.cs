/*
 * Binds com/jcraft/jsch/ForwardedTCPIPDaemon, which extends Java.Lang.IRunnable, so an
 * implementation must also supply Run alongside the two setters declared here. Handlers are looked
 * up on IForwardedTCPIPDaemonInvoker in FingerPrintLibraries.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/ForwardedTCPIPDaemon", "", "Com.Jcraft.Jsch.IForwardedTCPIPDaemonInvoker")]
    public interface IForwardedTCPIPDaemon : global::Java.Lang.IRunnable, IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("setArg", "([Ljava/lang/Object;)V", "GetSetArg_arrayLjava_lang_Object_Handler:Com.Jcraft.Jsch.IForwardedTCPIPDaemonInvoker, FingerPrintLibraries")]
        void SetArg (global::Java.Lang.Object[] p0);

        /// <summary>
        /// The Java InputStream and OutputStream parameters in the JNI signature surface as
        /// System.IO.Stream in C#.
        /// </summary>
        [global::Android.Runtime.Register ("setChannel", "(Lcom/jcraft/jsch/ChannelForwardedTCPIP;Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetSetChannel_Lcom_jcraft_jsch_ChannelForwardedTCPIP_Ljava_io_InputStream_Ljava_io_OutputStream_Handler:Com.Jcraft.Jsch.IForwardedTCPIPDaemonInvoker, FingerPrintLibraries")]
        void SetChannel (global::Com.Jcraft.Jsch.ChannelForwardedTCPIP p0, global::System.IO.Stream p1, global::System.IO.Stream p2);
        
    }
    
}
