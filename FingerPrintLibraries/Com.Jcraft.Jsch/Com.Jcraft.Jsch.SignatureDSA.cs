/*
 * Extends ISignature with two setters that each take four byte arrays (JNI [B[B[B[B). Init,
 * Update, Sign and Verify are inherited from ISignature, and handlers for the new members are on
 * ISignatureDSAInvoker.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/SignatureDSA", "", "Com.Jcraft.Jsch.ISignatureDSAInvoker")]
    public interface ISignatureDSA : ISignature, IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("setPrvKey", "([B[B[B[B)V", "GetSetPrvKey_arrayBarrayBarrayBarrayBHandler:Com.Jcraft.Jsch.ISignatureDSAInvoker, FingerPrintLibraries")]
        void SetPrvKey (global::System.Byte[] p0, global::System.Byte[] p1, global::System.Byte[] p2, global::System.Byte[] p3);

        [global::Android.Runtime.Register ("setPubKey", "([B[B[B[B)V", "GetSetPubKey_arrayBarrayBarrayBarrayBHandler:Com.Jcraft.Jsch.ISignatureDSAInvoker, FingerPrintLibraries")]
        void SetPubKey (global::System.Byte[] p0, global::System.Byte[] p1, global::System.Byte[] p2, global::System.Byte[] p3);
        
    }
    
}
