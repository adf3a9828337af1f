/*
 * Extends ISignature with two setters that each take two byte arrays (JNI ([B[B)V). Their handler
 * names repeat names used in the ECDSA and DSA files, but they resolve on ISignatureRSAInvoker, so
 * they stay separate.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/SignatureRSA", "", "Com.Jcraft.Jsch.ISignatureRSAInvoker")]
    public interface ISignatureRSA : ISignature, IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("setPrvKey", "([B[B)V", "GetSetPrvKey_arrayBarrayBHandler:Com.Jcraft.Jsch.ISignatureRSAInvoker, FingerPrintLibraries")]
        void SetPrvKey (global::System.Byte[] p0, global::System.Byte[] p1);

        [global::Android.Runtime.Register ("setPubKey", "([B[B)V", "GetSetPubKey_arrayBarrayBHandler:Com.Jcraft.Jsch.ISignatureRSAInvoker, FingerPrintLibraries")]
        void SetPubKey (global::System.Byte[] p0, global::System.Byte[] p1);
        
    }
    
}
