/*
 * Binds com/jcraft/jsch/GSSContext with handlers on IGSSContextInvoker. Two of its methods take a
 * byte array plus two ints, matching JNI ([BII), and return a byte array.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/GSSContext", "", "Com.Jcraft.Jsch.IGSSContextInvoker")]
    public interface IGSSContext : IJavaObject, IDisposable {

        bool IsEstablished {
            [global::Android.Runtime.Register ("isEstablished", "()Z", "GetIsEstablishedHandler:Com.Jcraft.Jsch.IGSSContextInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCreate_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jcraft.Jsch.IGSSContextInvoker, FingerPrintLibraries")]
        void Create (global::System.String p0, global::System.String p1);

        /// <summary>
        /// Dispose is declared again here and bound to Java dispose with signature ()V. Its
        /// signature equals IDisposable.Dispose, so a single public Dispose in an implementing
        /// class satisfies both interface members.
        /// </summary>
        [global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Com.Jcraft.Jsch.IGSSContextInvoker, FingerPrintLibraries")]
        void Dispose ();

        [global::Android.Runtime.Register ("getMIC", "([BII)[B", "GetGetMIC_arrayBIIHandler:Com.Jcraft.Jsch.IGSSContextInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetMIC (global::System.Byte[] p0, int p1, int p2);

        [global::Android.Runtime.Register ("init", "([BII)[B", "GetInit_arrayBIIHandler:Com.Jcraft.Jsch.IGSSContextInvoker, FingerPrintLibraries")]
        global::System.Byte[] Init (global::System.Byte[] p0, int p1, int p2);
        
    }
    
}
