/*
 * Binds com/jcraft/jsch/PBKDF, whose one method takes two byte arrays and two ints (JNI [B[BII)
 * and returns a byte array.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/PBKDF", "", "Com.Jcraft.Jsch.IPBKDFInvoker")]
    public interface IPBKDF : IJavaObject, IDisposable {

        [global::Android.Runtime.Register ("getKey", "([B[BII)[B", "GetGetKey_arrayBarrayBIIHandler:Com.Jcraft.Jsch.IPBKDFInvoker, FingerPrintLibraries")]
        global::System.Byte[] GetKey (byte[] p0, byte[] p1, int p2, int p3);

    }
    
}
