/*
 * Binds com/jcraft/jsch/Logger with handlers on ILoggerInvoker. Both methods take a Java int p0 as
 * their first argument, and Log also takes a string p1.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/Logger", "", "Com.Jcraft.Jsch.ILoggerInvoker")]
    public interface ILogger : IJavaObject, IDisposable {


        [global::Android.Runtime.Register ("isEnabled", "(I)Z", "GetIsEnabled_IHandler:Com.Jcraft.Jsch.ILoggerInvoker, FingerPrintLibraries")]
        bool IsEnabled (int p0);

        [global::Android.Runtime.Register ("log", "(ILjava/lang/String;)V", "GetLog_ILjava_lang_String_Handler:Com.Jcraft.Jsch.ILoggerInvoker, FingerPrintLibraries")]
        void Log (int p0, global::System.String p1);

    }
    
}
