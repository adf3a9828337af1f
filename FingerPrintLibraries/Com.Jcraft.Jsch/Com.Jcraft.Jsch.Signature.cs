/*
 * Binds com/jcraft/jsch/Signature, the base of ISignatureDSA, ISignatureECDSA and ISignatureRSA,
 * which add only key setters. Data goes in through Update as whole byte arrays, Sign returns a
 * byte array, and Verify returns a Java boolean.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/Signature", "", "Com.Jcraft.Jsch.ISignatureInvoker")]
    public interface ISignature : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Jcraft.Jsch.ISignatureInvoker, FingerPrintLibraries")]
        void Init ();

        [global::Android.Runtime.Register ("sign", "()[B", "GetSignHandler:Com.Jcraft.Jsch.ISignatureInvoker, FingerPrintLibraries")]
        global::System.Byte[] Sign ();

        [global::Android.Runtime.Register ("update", "([B)V", "GetUpdate_arrayBHandler:Com.Jcraft.Jsch.ISignatureInvoker, FingerPrintLibraries")]
        void Update (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Com.Jcraft.Jsch.ISignatureInvoker, FingerPrintLibraries")]
        bool Verify (global::System.Byte[] p0);
        
    }
    
}
