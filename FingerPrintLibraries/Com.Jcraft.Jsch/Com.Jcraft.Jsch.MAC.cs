/*
 * Binds com/jcraft/jsch/MAC with handlers on IMACInvoker. Byte arrays go in through Init and two
 * Update overloads, the name and block size are read-only getters, and DoFinal, with signature
 * ([BI)V, returns no data directly.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/MAC", "", "Com.Jcraft.Jsch.IMACInvoker")]
    public interface IMAC : IJavaObject, IDisposable {

        int BlockSize {
            [global::Android.Runtime.Register ("getBlockSize", "()I", "GetGetBlockSizeHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")] get;
        }

        global::System.String Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")] get;
        }


        [global::Android.Runtime.Register ("doFinal", "([BI)V", "GetDoFinal_arrayBIHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")]
        void DoFinal (global::System.Byte[] p0, int p1);

        [global::Android.Runtime.Register ("init", "([B)V", "GetInit_arrayBHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")]
        void Init (global::System.Byte[] p0);

        [global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")]
        void Update (global::System.Byte[] p0, int p1, int p2);

        /// <summary>
        /// This update overload is distinguished from the one above only by its JNI signature: (I)V
        /// takes one int, while ([BII)V takes an array and two ints. Each overload has its own
        /// handler name, so Java dispatch finds the right one.
        /// </summary>
        [global::Android.Runtime.Register ("update", "(I)V", "GetUpdate_IHandler:Com.Jcraft.Jsch.IMACInvoker, FingerPrintLibraries")]
        void Update (int p0);
        
    }
    
}
