/*
 * Binds com/jcraft/jsch/KeyPairGenECDSA with handlers on IKeyPairGenECDSAInvoker. It has the same
 * shape as the DSA and RSA generators: an Init taking one int (signature (I)V) plus argument-less
 * methods returning byte arrays, three of them here.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/KeyPairGenECDSA", "", "Com.Jcraft.Jsch.IKeyPairGenECDSAInvoker")]
    public interface IKeyPairGenECDSA : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("getD", "()[B", "GetGetDHandler:Com.Jcraft.Jsch.IKeyPairGenECDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetD ();

        [global::Android.Runtime.Register ("getR", "()[B", "GetGetRHandler:Com.Jcraft.Jsch.IKeyPairGenECDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetR ();

        [global::Android.Runtime.Register ("getS", "()[B", "GetGetSHandler:Com.Jcraft.Jsch.IKeyPairGenECDSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetS ();

        /// <summary>
        /// The handler name GetInit_IHandler also appears in the DSA and RSA files, but each
        /// resolves on its own invoker type, so the names do not collide.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(I)V", "GetInit_IHandler:Com.Jcraft.Jsch.IKeyPairGenECDSAInvoker, FingerPrintLibraries")]
        void Init (int p0);
        
    }
    
}
