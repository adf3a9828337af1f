/*
 * Binds com/jcraft/jsch/HASH with handlers on IHASHInvoker. Data goes in as a byte array with two
 * ints and comes back as a byte array, and the block size is a read-only Java int.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/HASH", "", "Com.Jcraft.Jsch.IHASHInvoker")]
    public interface IHASH : IJavaObject, IDisposable {

        int BlockSize {
            [global::Android.Runtime.Register ("getBlockSize", "()I", "GetGetBlockSizeHandler:Com.Jcraft.Jsch.IHASHInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("digest", "()[B", "GetDigestHandler:Com.Jcraft.Jsch.IHASHInvoker, FingerPrintLibraries")]
        global::System.Byte[] Digest ();

        [global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Jcraft.Jsch.IHASHInvoker, FingerPrintLibraries")]
        void Init ();

        /// <summary>
        /// Signature ([BII)V takes a byte array p0 and two ints p1 and p2. IMAC.Update and
        /// IGSSContext.GetMIC take arguments of the same shape.
        /// </summary>
        [global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler:Com.Jcraft.Jsch.IHASHInvoker, FingerPrintLibraries")]
        void Update (global::System.Byte[] p0, int p1, int p2);
        
    }
    
}
