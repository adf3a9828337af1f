// Stand-in for Mono.Android (Xamarin.Android): java.lang wrappers (Object, Throwable, Exception, Enum, IRunnable) and the Java types the binding's signatures name.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// A Java object seen from managed code: a wrapper of a handle (made by GetObject through the (IntPtr, JniHandleOwnership)
    /// constructor), or, made with the default constructor in managed code, a managed peer that is its own Java object.
    /// </summary>
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject
    {
        public Object() { Handle = JNIEnv.NewPeer(this); }

        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = JNIEnv.Bind(this, handle); }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = JNIEnv.Bind(this, value); }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");

        protected virtual Type ThresholdType => typeof(Object);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T)JNIEnv.GetObject(handle, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);

        /// <summary>The Java object's toString (the stub object's ToString).</summary>
        public override string ToString() => JNIEnv.Deref(Handle) is object o && o != this ? o.ToString() : base.ToString();

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }

        protected virtual void Dispose(bool disposing)
        {
            JNIEnv.Unbind(this);
            Handle = IntPtr.Zero;
        }
    }

    /// <summary>A Java throwable; one thrown by a stub Java method reaches managed callers as the binding's wrapper of its class.</summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { Handle = JNIEnv.Bind(this, handle); }

        public IntPtr Handle { get; private set; }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Throwable");

        protected virtual Type ThresholdType => typeof(Throwable);

        /// <summary>The Java exception's message.</summary>
        public override string Message => JNIEnv.Deref(Handle) is System.Exception e && e != this ? e.Message : base.Message;

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }

        protected virtual void Dispose(bool disposing)
        {
            JNIEnv.Unbind(this);
            Handle = IntPtr.Zero;
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string Name() => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, JNIEnv.GetMethodID(ThresholdClass, "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        public int Ordinal() => JNIEnv.CallIntMethod(Handle, JNIEnv.GetMethodID(ThresholdClass, "ordinal", "()I"));
    }

    [Register("java/lang/Runnable", "", "")]
    public interface IRunnable : IJavaObject
    {
        [Register("run", "()V", "")]
        void Run();
    }
}

namespace Java.Interop
{
    public static class JavaObjectExtensions
    {
        /// <summary>The wrapper of the same Java object as another bound type (an interface the object implements, ...).</summary>
        public static T JavaCast<T>(this IJavaObject instance) where T : class, IJavaObject =>
            Java.Lang.Object.GetObject<T>(instance == null ? IntPtr.Zero : instance.Handle, JniHandleOwnership.DoNotTransfer);
    }
}

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object { }
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public partial class UsbDevice : Java.Lang.Object { }
}

namespace Java.Net
{
    [Register("java/net/Socket", DoNotGenerateAcw = true)]
    public class Socket : Java.Lang.Object { }

    [Register("java/net/ServerSocket", DoNotGenerateAcw = true)]
    public class ServerSocket : Java.Lang.Object { }

    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public class InetAddress : Java.Lang.Object { }
}

namespace Java.Util
{
    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object { }
}
