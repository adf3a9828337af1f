/*
 * Connects a Java listener interface and .NET in both directions. IBScanListenerInvoker wraps a
 * Java object handle that implements the interface. Its constructor checks the instance type and
 * keeps a global reference to the object's class. Each C# method looks up its Java method ID on
 * first use, then calls it through JNI with arguments packed into a stack-allocated JValue array.
 * The static n_ methods run the other way: they turn a native this-handle into the managed
 * listener and call its C# method, and the Get...Handler methods wrap them in delegates cached in
 * static fields. IBScanListenerImplementor turns each callback into an EventHandler call carrying
 * one of the EventArgs classes.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {
	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanListener", DoNotGenerateAcw=true)]
	internal partial class IBScanListenerInvoker : global::Java.Lang.Object, global::Com.Quarobex.Ibscanultimate.IBScanListener {
		/// <summary>
		/// Looked up once, when the type is initialized, and shared by every invoker; Validate only
		/// uses it for the instance-of check, never for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanListener");

		/// <summary>
		/// Global reference to the runtime class of this wrapped object; method IDs are resolved
		/// against it, and it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle; transfer says whether the wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		public static global::Com.Quarobex.Ibscanultimate.IBScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base stores the handle, so a wrongly
		/// typed Java object fails with InvalidCastException naming its real class and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quarobex.ibscanultimate.IBScanListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run more than once; the global reference is
			// deleted only on the first pass.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame, so
			// it is promoted to a global reference and the local one is freed at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Reports this object's own runtime class, not the interface class, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBScanListenerInvoker); }
		}

		/// <summary>
		/// The delegate cache is static and shared by all invokers, while the method ID is per
		/// instance because it is resolved against each instance's class_ref.
		/// </summary>
		static Delegate cb_scanDeviceAttached_I;
		IntPtr id_scanDeviceAttached_I;
		/// <summary>
		/// Builds the delegate on the first call through JNINativeWrapper.CreateDelegate and
		/// returns the same cached delegate on every later call.
		/// </summary>
		static Delegate GetScanDeviceAttached_IHandler ()
		{
			if (cb_scanDeviceAttached_I == null)
				cb_scanDeviceAttached_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScanDeviceAttached_I);
			return cb_scanDeviceAttached_I;
		}

		/// <summary>
		/// Called from Java: maps native__this to the managed listener without taking ownership of
		/// the handle, then forwards p0 unchanged.
		/// </summary>
		static void n_ScanDeviceAttached_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDeviceAttached (p0);
		}

		/// <summary>
		/// Zero means the ID has not been looked up yet; it is then resolved by name and the JNI
		/// signature "(I)V", one int and a void return, and reused afterwards.
		/// </summary>
		public unsafe void ScanDeviceAttached (int p0)
		{
			if (id_scanDeviceAttached_I == IntPtr.Zero)
				id_scanDeviceAttached_I = JNIEnv.GetMethodID (class_ref, "scanDeviceAttached", "(I)V");
			// One JValue per Java parameter, in declaration order; the stackalloc buffer is freed
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDeviceAttached_I, __args);
		}

		/// <summary>
		/// Same pattern as scanDeviceAttached: a static delegate cache plus a per-instance method
		/// ID.
		/// </summary>
		static Delegate cb_scanDeviceCountChanged_I;
		IntPtr id_scanDeviceCountChanged_I;
		static Delegate GetScanDeviceCountChanged_IHandler ()
		{
			if (cb_scanDeviceCountChanged_I == null)
				cb_scanDeviceCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScanDeviceCountChanged_I);
			return cb_scanDeviceCountChanged_I;
		}

		static void n_ScanDeviceCountChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDeviceCountChanged (p0);
		}

		/// <summary>
		/// The method ID must match the Java name and signature exactly, or GetMethodID fails on
		/// the first call rather than at construction.
		/// </summary>
		public unsafe void ScanDeviceCountChanged (int p0)
		{
			if (id_scanDeviceCountChanged_I == IntPtr.Zero)
				id_scanDeviceCountChanged_I = JNIEnv.GetMethodID (class_ref, "scanDeviceCountChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDeviceCountChanged_I, __args);
		}

		static Delegate cb_scanDeviceDetached_I;
		IntPtr id_scanDeviceDetached_I;
		static Delegate GetScanDeviceDetached_IHandler ()
		{
			if (cb_scanDeviceDetached_I == null)
				cb_scanDeviceDetached_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScanDeviceDetached_I);
			return cb_scanDeviceDetached_I;
		}

		static void n_ScanDeviceDetached_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDeviceDetached (p0);
		}

		/// <summary>
		/// Same call path as the other single-int callbacks: lazy ID lookup, one JValue, void call
		/// on this object's handle.
		/// </summary>
		public unsafe void ScanDeviceDetached (int p0)
		{
			if (id_scanDeviceDetached_I == IntPtr.Zero)
				id_scanDeviceDetached_I = JNIEnv.GetMethodID (class_ref, "scanDeviceDetached", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDeviceDetached_I, __args);
		}

		static Delegate cb_scanDeviceInitProgress_II;
		IntPtr id_scanDeviceInitProgress_II;
		static Delegate GetScanDeviceInitProgress_IIHandler ()
		{
			if (cb_scanDeviceInitProgress_II == null)
				cb_scanDeviceInitProgress_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScanDeviceInitProgress_II);
			return cb_scanDeviceInitProgress_II;
		}

		/// <summary>
		/// Both ints are passed on in the order received: p0 first, then p1.
		/// </summary>
		static void n_ScanDeviceInitProgress_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDeviceInitProgress (p0, p1);
		}

		/// <summary>
		/// Signature "(II)V" means two ints; the JValue order must follow it, so swapping the two
		/// assignments below would swap the values Java sees.
		/// </summary>
		public unsafe void ScanDeviceInitProgress (int p0, int p1)
		{
			if (id_scanDeviceInitProgress_II == IntPtr.Zero)
				id_scanDeviceInitProgress_II = JNIEnv.GetMethodID (class_ref, "scanDeviceInitProgress", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDeviceInitProgress_II, __args);
		}

		/// <summary>
		/// The long names encode the JNI signature: an int followed by IBScanDevice and
		/// IBScanException object parameters.
		/// </summary>
		static Delegate cb_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_;
		IntPtr id_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_;
		static Delegate GetScanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_Handler ()
		{
			if (cb_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_ == null)
				cb_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ScanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_);
			return cb_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_;
		}

		/// <summary>
		/// The two object arguments arrive as raw handles and are mapped to managed wrappers with
		/// DoNotTransfer, so this method never frees the caller's references.
		/// </summary>
		static void n_ScanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quarobex.Ibscanultimate.IBScanDevice p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quarobex.Ibscanultimate.IBScanException p2 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ScanDeviceOpenComplete (p0, p1, p2);
		}

		/// <summary>
		/// Object arguments are packed as JValues built from the managed wrappers; the signature
		/// string names both Java classes in full, in slash form.
		/// </summary>
		public unsafe void ScanDeviceOpenComplete (int p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice p1, global::Com.Quarobex.Ibscanultimate.IBScanException p2)
		{
			if (id_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_ == IntPtr.Zero)
				id_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_ = JNIEnv.GetMethodID (class_ref, "scanDeviceOpenComplete", "(ILcom/quarobex/ibscanultimate/IBScanDevice;Lcom/quarobex/ibscanultimate/IBScanException;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_, __args);
		}

		static Delegate cb_scanDevicePermissionGranted_IZ;
		IntPtr id_scanDevicePermissionGranted_IZ;
		static Delegate GetScanDevicePermissionGranted_IZHandler ()
		{
			if (cb_scanDevicePermissionGranted_IZ == null)
				cb_scanDevicePermissionGranted_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ScanDevicePermissionGranted_IZ);
			return cb_scanDevicePermissionGranted_IZ;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, matching the Z in the signature.
		/// </summary>
		static void n_ScanDevicePermissionGranted_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanListener __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanDevicePermissionGranted (p0, p1);
		}

		/// <summary>
		/// Signature "(IZ)V": an int followed by a boolean, packed into two JValues in that order.
		/// </summary>
		public unsafe void ScanDevicePermissionGranted (int p0, bool p1)
		{
			if (id_scanDevicePermissionGranted_IZ == IntPtr.Zero)
				id_scanDevicePermissionGranted_IZ = JNIEnv.GetMethodID (class_ref, "scanDevicePermissionGranted", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanDevicePermissionGranted_IZ, __args);
		}
	}

	/// <summary>
	/// Each EventArgs class stores the callback arguments exactly as received and exposes them
	/// through read-only properties.
	/// </summary>
	public class ScanDeviceAttachedEventArgs : global::System.EventArgs {

		public ScanDeviceAttachedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class ScanDeviceCountChangedEventArgs : global::System.EventArgs {

		public ScanDeviceCountChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class ScanDeviceDetachedEventArgs : global::System.EventArgs {

		public ScanDeviceDetachedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 and P1 follow the parameter order of ScanDeviceInitProgress.
	/// </summary>
	public class ScanDeviceInitProgressEventArgs : global::System.EventArgs {

		public ScanDeviceInitProgressEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the device and exception wrappers by reference, as passed to ScanDeviceOpenComplete,
	/// without copying them.
	/// </summary>
	public class ScanDeviceOpenCompleteEventArgs : global::System.EventArgs {

		public ScanDeviceOpenCompleteEventArgs (int p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice p1, global::Com.Quarobex.Ibscanultimate.IBScanException p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Quarobex.Ibscanultimate.IBScanDevice p1;
		public global::Com.Quarobex.Ibscanultimate.IBScanDevice P1 {
			get { return p1; }
		}

		global::Com.Quarobex.Ibscanultimate.IBScanException p2;
		public global::Com.Quarobex.Ibscanultimate.IBScanException P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// P1 carries the boolean argument of ScanDevicePermissionGranted unchanged.
	/// </summary>
	public class ScanDevicePermissionGrantedEventArgs : global::System.EventArgs {

		public ScanDevicePermissionGrantedEventArgs (int p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under a mono/ Java name, distinct from the interface's own Java name, so the Java
	/// peer of this managed class is a separate class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/quarobex/ibscanultimate/IBScanListenerImplementor")]
	internal sealed class IBScanListenerImplementor : global::Java.Lang.Object, global::Com.Quarobex.Ibscanultimate.IBScanListener {

		/// <summary>
		/// Passed as the first argument to every handler, so subscribers see this object rather
		/// than the implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created in two steps around the base constructor. StartCreateInstance
		/// yields a local reference that the base takes over through TransferLocalRef, and
		/// FinishCreateInstance, with the same "()V" signature, runs once this object holds the
		/// handle.
		/// </summary>
		public IBScanListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quarobex/ibscanultimate/IBScanListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is stored after the Java peer exists; a callback arriving before this line
			// would pass a null sender.
			this.sender = sender;
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDeviceAttachedEventArgs> ScanDeviceAttachedHandler;
#pragma warning restore 0649

		public void ScanDeviceAttached (int p0)
		{
			// Copying the field to a local before the null check means a handler removed on
			// another thread between check and call cannot cause a NullReferenceException; with no
			// handler the callback is silently dropped.
			var __h = ScanDeviceAttachedHandler;
			if (__h != null)
				__h (sender, new ScanDeviceAttachedEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDeviceCountChangedEventArgs> ScanDeviceCountChangedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Each callback builds a fresh EventArgs for every invocation, so handlers never share an
		/// instance.
		/// </summary>
		public void ScanDeviceCountChanged (int p0)
		{
			var __h = ScanDeviceCountChangedHandler;
			if (__h != null)
				__h (sender, new ScanDeviceCountChangedEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDeviceDetachedEventArgs> ScanDeviceDetachedHandler;
#pragma warning restore 0649

		public void ScanDeviceDetached (int p0)
		{
			var __h = ScanDeviceDetachedHandler;
			if (__h != null)
				__h (sender, new ScanDeviceDetachedEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDeviceInitProgressEventArgs> ScanDeviceInitProgressHandler;
#pragma warning restore 0649

		public void ScanDeviceInitProgress (int p0, int p1)
		{
			var __h = ScanDeviceInitProgressHandler;
			if (__h != null)
				__h (sender, new ScanDeviceInitProgressEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDeviceOpenCompleteEventArgs> ScanDeviceOpenCompleteHandler;
#pragma warning restore 0649

		/// <summary>
		/// Forwards the device and exception wrappers exactly as received, including any null
		/// values.
		/// </summary>
		public void ScanDeviceOpenComplete (int p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice p1, global::Com.Quarobex.Ibscanultimate.IBScanException p2)
		{
			var __h = ScanDeviceOpenCompleteHandler;
			if (__h != null)
				__h (sender, new ScanDeviceOpenCompleteEventArgs (p0, p1, p2));
		}

#pragma warning disable 0649
		public global::System.EventHandler<ScanDevicePermissionGrantedEventArgs> ScanDevicePermissionGrantedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Same copy-then-check pattern; p1 reaches handlers as P1.
		/// </summary>
		public void ScanDevicePermissionGranted (int p0, bool p1)
		{
			var __h = ScanDevicePermissionGrantedHandler;
			if (__h != null)
				__h (sender, new ScanDevicePermissionGrantedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all six handler fields are null; a null value argument throws a
		/// NullReferenceException on the first field read.
		/// </summary>
		internal static bool __IsEmpty (IBScanListenerImplementor value)
		{
			return value.ScanDeviceAttachedHandler == null && value.ScanDeviceCountChangedHandler == null && value.ScanDeviceDetachedHandler == null && value.ScanDeviceInitProgressHandler == null && value.ScanDeviceOpenCompleteHandler == null && value.ScanDevicePermissionGrantedHandler == null;
		}
	}
}
