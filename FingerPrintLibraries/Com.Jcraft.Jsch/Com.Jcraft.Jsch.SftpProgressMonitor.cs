/*
 * Binds com/jcraft/jsch/SftpProgressMonitor with handlers on ISftpProgressMonitorInvoker. Java
 * long (J) maps to C# long in both Count and Init, so values beyond the Int32 range pass through
 * without narrowing.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/SftpProgressMonitor", "", "Com.Jcraft.Jsch.ISftpProgressMonitorInvoker")]
    public interface ISftpProgressMonitor : IJavaObject, IDisposable {


        /// <summary>
        /// Signature (J)Z takes one 64-bit value and returns a Java boolean.
        /// </summary>
        [global::Android.Runtime.Register ("count", "(J)Z", "GetCount_JHandler:Com.Jcraft.Jsch.ISftpProgressMonitorInvoker, FingerPrintLibraries")]
        bool Count (long p0);

        [global::Android.Runtime.Register ("end", "()V", "GetEndHandler:Com.Jcraft.Jsch.ISftpProgressMonitorInvoker, FingerPrintLibraries")]
        void End ();

        [global::Android.Runtime.Register ("init", "(ILjava/lang/String;Ljava/lang/String;J)V", "GetInit_ILjava_lang_String_Ljava_lang_String_JHandler:Com.Jcraft.Jsch.ISftpProgressMonitorInvoker, FingerPrintLibraries")]
        void Init (int p0, global::System.String p1, global::System.String p2, long p3);
        
    }
    
}
