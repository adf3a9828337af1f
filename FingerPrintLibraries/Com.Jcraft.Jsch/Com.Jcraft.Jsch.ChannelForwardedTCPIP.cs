/*
 * Gives an existing Java class a managed peer type, so the Android binding runtime can hold and
 * pass its instances from C#. Apart from the class lookup and the handle constructor, this part
 * declares no members.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Jcraft.Jsch
{
    [global::Android.Runtime.Register ("com/jcraft/jsch/ChannelForwardedTCPIP", DoNotGenerateAcw=true)]
    public partial class ChannelForwardedTCPIP : global::Java.Lang.Object {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The first call resolves the class by its JNI name and stores it in
                // java_class_handle; later calls reuse that field.
                return JNIEnv.FindClass ("com/jcraft/jsch/ChannelForwardedTCPIP", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ChannelForwardedTCPIP); }
        }

        protected ChannelForwardedTCPIP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
    
}
