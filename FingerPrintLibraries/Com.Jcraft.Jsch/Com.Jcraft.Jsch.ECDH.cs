/*
 * Binds the Java interface com/jcraft/jsch/ECDH, passing byte arrays and an int across JNI, with
 * handlers on IECDHInvoker. The Java names and signatures in each Register attribute must match
 * the Java type exactly, because they are looked up by name at run time.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/ECDH", "", "Com.Jcraft.Jsch.IECDHInvoker")]
    public interface IECDH : IJavaObject, IDisposable {

        
        [global::Android.Runtime.Register ("getQ", "()[B", "GetGetQHandler:Com.Jcraft.Jsch.IECDHInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetQ ();

        /// <summary>
        /// Signature ([B[B)[B takes two byte arrays and returns one. Validate below takes the same
        /// pair of arrays but returns a Java boolean (Z) instead.
        /// </summary>
        [global::Android.Runtime.Register ("getSecret", "([B[B)[B", "GetGetSecret_arrayBarrayBHandler:Com.Jcraft.Jsch.IECDHInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetSecret (global::System.Byte[] p0, global::System.Byte[] p1);

        [global::Android.Runtime.Register ("init", "(I)V", "GetInit_IHandler:Com.Jcraft.Jsch.IECDHInvoker, FingerPrintLibraries")]
        void Init (global::System.Int32 p0);

        [global::Android.Runtime.Register ("validate", "([B[B)Z", "GetValidate_arrayBarrayBHandler:Com.Jcraft.Jsch.IECDHInvoker, FingerPrintLibraries")]
        global::System.Boolean Validate (global::System.Byte[] p0, global::System.Byte[] p1);
        
    }
    
}
