/*
 * Extends ISignature with key setters of different arity: per JNI ([B)V and ([B[B)V, the
 * private-key setter takes one byte array and the public-key setter takes two. Handlers are on
 * ISignatureECDSAInvoker.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/SignatureECDSA", "", "Com.Jcraft.Jsch.ISignatureECDSAInvoker")]
    public interface ISignatureECDSA : ISignature, IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("setPrvKey", "([B)V", "GetSetPrvKey_arrayBHandler:Com.Jcraft.Jsch.ISignatureECDSAInvoker, FingerPrintLibraries")]
        void SetPrvKey (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("setPubKey", "([B[B)V", "GetSetPubKey_arrayBarrayBHandler:Com.Jcraft.Jsch.ISignatureECDSAInvoker, FingerPrintLibraries")]
        void SetPubKey (global::System.Byte[] p0, global::System.Byte[] p1);
        
    }
    
}
