/*
 * Binds com/jcraft/jsch/Random with its handler on IRandomInvoker. Its one method, Fill, takes a
 * byte array p0 and two ints (JNI ([BII)V) and returns nothing.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/Random", "", "Com.Jcraft.Jsch.IRandomInvoker")]
    public interface IRandom : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("fill", "([BII)V", "GetFill_arrayBIIHandler:Com.Jcraft.Jsch.IRandomInvoker, FingerPrintLibraries")]
        void Fill (global::System.Byte[] p0, int p1, int p2);
        
    }
    
}
