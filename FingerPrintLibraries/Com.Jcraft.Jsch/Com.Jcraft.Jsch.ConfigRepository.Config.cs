/*
 * Declares the managed view of the Java type ConfigRepository$Config; in JVM naming, the '$' marks
 * Config as nested inside ConfigRepository. Each member's Register attribute gives the Java method
 * name and its JNI signature. The connector string names a handler on
 * IConfigRepositoryConfigInvoker in the FingerPrintLibraries assembly. These strings are resolved
 * by name at run time, so a change to one that no longer matches the Java side breaks the binding.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register("com/jcraft/jsch/ConfigRepository$Config", "", "Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker")]
    public interface IConfigRepositoryConfig : IJavaObject, IDisposable {

        /// <summary>
        /// Read-only because only a getter is registered, bound to Java getHostname with signature
        /// ()Ljava/lang/String;.
        /// </summary>
        global::System.String Hostname {
            [global::Android.Runtime.Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler:Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker, FingerPrintLibraries")] get;
        }

        global::System.Int32 Port {
            [global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler:Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker, FingerPrintLibraries")] get;
        }

        global::System.String User {
            [global::Android.Runtime.Register ("getUser", "()Ljava/lang/String;", "GetGetUserHandler:Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker, FingerPrintLibraries")] get;
        }


        /// <summary>
        /// GetValue and GetValues both take a string p0 but return different types:
        /// (Ljava/lang/String;)Ljava/lang/String; yields one string, while [Ljava/lang/String;
        /// yields a string array.
        /// </summary>
        [global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler:Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker, FingerPrintLibraries")]
        global::System.String GetValue (global::System.String p0);

        [global::Android.Runtime.Register ("getValues", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetValues_Ljava_lang_String_Handler:Com.Jcraft.Jsch.IConfigRepositoryConfigInvoker, FingerPrintLibraries")]
        global::System.String[] GetValues (global::System.String p0);
        
    }
    
}
