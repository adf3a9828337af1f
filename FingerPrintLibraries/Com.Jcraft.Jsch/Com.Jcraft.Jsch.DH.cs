/*
 * Binds the Java interface com/jcraft/jsch/DH to a managed interface whose members take or return
 * byte arrays (JNI [B) or return nothing. Each member is registered with its Java name, its JNI
 * signature and a handler on IDHInvoker. The declarations here impose no order of calls, so any
 * order an implementation needs is not enforced by this interface.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/DH", "", "Com.Jcraft.Jsch.IDHInvoker")]
    public interface IDH : IJavaObject, IDisposable {


        /// <summary>
        /// Signature ()V takes no arguments and returns nothing, so the only effects it can have
        /// are a change to the object's state or a thrown exception.
        /// </summary>
        [global::Android.Runtime.Register ("checkRange", "()V", "GetCheckRangeHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        void CheckRange ();

        [global::Android.Runtime.Register ("getE", "()[B", "GetGetEHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetE ();

        [global::Android.Runtime.Register ("getK", "()[B", "GetGetKHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetK ();

        [global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        void Init ();

        /// <summary>
        /// The three setters share the JNI signature ([B)V: each takes one byte array p0 and
        /// returns nothing. They differ only in the Java method name they bind to.
        /// </summary>
        [global::Android.Runtime.Register ("setF", "([B)V", "GetSetF_arrayBHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        void SetF (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("setG", "([B)V", "GetSetG_arrayBHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        void SetG (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("setP", "([B)V", "GetSetP_arrayBHandler:Com.Jcraft.Jsch.IDHInvoker, FingerPrintLibraries")]
        void SetP (global::System.Byte[] p0);
        
    }
    
}
