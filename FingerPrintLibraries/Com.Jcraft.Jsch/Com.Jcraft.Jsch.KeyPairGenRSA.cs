/*
 * Binds com/jcraft/jsch/KeyPairGenRSA with handlers on IKeyPairGenRSAInvoker. Eight argument-less
 * methods return byte arrays (JNI ()[B), and one Init takes an int. Each handler name is built
 * from the Java name, so getEP maps to GetGetEPHandler.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/KeyPairGenRSA", "", "Com.Jcraft.Jsch.IKeyPairGenRSAInvoker")]
    public interface IKeyPairGenRSA : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("getC", "()[B", "GetGetCHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetC ();

        [global::Android.Runtime.Register ("getD", "()[B", "GetGetDHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetD ();

        [global::Android.Runtime.Register ("getE", "()[B", "GetGetEHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetE ();

        /// <summary>
        /// GetEP and GetEQ bind the separate Java methods getEP and getEQ; they are distinct
        /// registrations, not variants of GetE or GetQ.
        /// </summary>
        [global::Android.Runtime.Register ("getEP", "()[B", "GetGetEPHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetEP ();

        [global::Android.Runtime.Register ("getEQ", "()[B", "GetGetEQHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetEQ ();

        [global::Android.Runtime.Register ("getN", "()[B", "GetGetNHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetN ();

        [global::Android.Runtime.Register ("getP", "()[B", "GetGetPHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetP ();

        [global::Android.Runtime.Register ("getQ", "()[B", "GetGetQHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetQ ();

        /// <summary>
        /// Signature (I)V, the same shape as Init on the DSA and ECDSA generators.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(I)V", "GetInit_IHandler:Com.Jcraft.Jsch.IKeyPairGenRSAInvoker, FingerPrintLibraries")]
        void Init (int p0);
        
    }
    
}
