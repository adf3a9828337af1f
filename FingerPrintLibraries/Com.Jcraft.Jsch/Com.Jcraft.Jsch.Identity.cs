/*
 * Binds com/jcraft/jsch/Identity with handlers on IIdentityInvoker. Three read-only properties map
 * the Java getters getAlgName, isEncrypted and getName. The methods pass byte arrays, and two of
 * them return a Java boolean (Z) instead of data.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/Identity", "", "Com.Jcraft.Jsch.IIdentityInvoker")]
    public interface IIdentity : IJavaObject, IDisposable {

        global::System.String AlgName {
            [global::Android.Runtime.Register ("getAlgName", "()Ljava/lang/String;", "GetGetAlgNameHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")] get;
        }

        /// <summary>
        /// Java isEncrypted with signature ()Z maps to a C# bool. The property is read-only because
        /// only its getter is registered.
        /// </summary>
        bool IsEncrypted {
            [global::Android.Runtime.Register ("isEncrypted", "()Z", "GetIsEncryptedHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")] get;
        }

        global::System.String Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")]
        void Clear ();

        /// <summary>
        /// Decrypt takes no argument and has signature ()Z. SetPassphrase takes the bytes p0 and
        /// also returns a boolean, so both report their outcome through the return value.
        /// </summary>
        [global::Android.Runtime.Register ("decrypt", "()Z", "GetDecryptHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")]
        bool Decrypt ();

        [global::Android.Runtime.Register ("getPublicKeyBlob", "()[B", "GetGetPublicKeyBlobHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetPublicKeyBlob ();

        /// <summary>
        /// Signature ([B)[B takes one byte array and returns a byte array, unlike GetPublicKeyBlob,
        /// which takes no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("getSignature", "([B)[B", "GetGetSignature_arrayBHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetSignature (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("setPassphrase", "([B)Z", "GetSetPassphrase_arrayBHandler:Com.Jcraft.Jsch.IIdentityInvoker, FingerPrintLibraries")]
        bool SetPassphrase (global::System.Byte[] p0);
        
    }
    
}
