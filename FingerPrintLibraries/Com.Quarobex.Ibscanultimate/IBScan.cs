/*
 * Exposes a Java scanner-management class to managed code. Each Java method is wrapped in a C#
 * member that looks up and caches a JNI method ID, marshals its arguments and calls into Java. For
 * each overridable member there is a static n_ callback and a lazily built delegate, so Java can
 * call back into a managed subclass's override. The GetType() check against ThresholdType switches
 * to a nonvirtual call when the instance is a subclass, so base calls reach Java instead of
 * looping back. Nested NativeError, DeviceDesc and SdkVersion wrap Java objects whose fields are
 * read and written on each access, and the six listener events share one weakly held
 * IBScanListenerImplementor installed through SetScanListener.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quarobex.Ibscanultimate
{
	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScan", DoNotGenerateAcw=true)]
	public partial class IBScan : Java.Lang.Object {
	
		/// <summary>
		/// Cached JNI class reference shared by all IBScan wrappers. FindClass fills it on the
		/// first class_ref access and returns the cached value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
	
		/// <summary>
		/// Every instance method ID and every static call below is resolved against this reference,
		/// so it must resolve before any member can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScan", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Paired with ThresholdType, this names the exact type these bindings describe. Each
		/// instance method compares GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// When a managed subclass is the runtime type, GetType() differs from this value, and the
		/// nonvirtual branch is taken against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBScan); }
		}
	
		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether the wrapper takes over the JNI reference or only borrows it, as the GetObject
		/// calls below do with TransferLocalRef and DoNotTransfer.
		/// </summary>
		protected IBScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Holds the JNI-callable delegate for getDeviceCount once built, so every registration of
		/// a managed override reuses one delegate.
		/// </summary>
		static Delegate cb_getDeviceCount;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on DeviceCount. When a managed subclass
		/// overrides the property, the runtime calls it to get the native callback bound to the
		/// Java method; the null check builds the delegate only once.
		/// </summary>
		static Delegate GetGetDeviceCountHandler ()
		{
			if (cb_getDeviceCount == null)
				cb_getDeviceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceCount);
			return cb_getDeviceCount;
		}
	
		/// <summary>
		/// Entry point from Java. It resolves the managed peer of the Java object without taking
		/// ownership of the borrowed reference, then reads the virtual property so that a subclass
		/// override runs.
		/// </summary>
		static int n_GetDeviceCount (IntPtr jnienv, IntPtr native__this)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceCount;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// JNI method ID for getDeviceCount. It is zero until the first call looks it up, and all
		/// later calls on the virtual path reuse it.
		/// </summary>
		static IntPtr id_getDeviceCount;
		public unsafe virtual int DeviceCount {
			[Register ("getDeviceCount", "()I", "GetGetDeviceCountHandler")]
			get {
				if (id_getDeviceCount == IntPtr.Zero)
					id_getDeviceCount = JNIEnv.GetMethodID (class_ref, "getDeviceCount", "()I");
				try {
	
					// Example: a subclass overrides DeviceCount and calls base.DeviceCount.
					// GetType() is the subclass, so the nonvirtual call runs IBScan's Java code
					// directly. A virtual call would instead dispatch to the subclass's Java
					// override, back through n_GetDeviceCount, and recurse. The nonvirtual branch
					// looks up its method ID on every call rather than using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDeviceCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCount", "()I"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Lazily filled delegate for the enableTraceLog callback, reused for every registration of
		/// an override.
		/// </summary>
		static Delegate cb_enableTraceLog_Z;
#pragma warning disable 0169
		static Delegate GetEnableTraceLog_ZHandler ()
		{
			if (cb_enableTraceLog_Z == null)
				cb_enableTraceLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTraceLog_Z);
			return cb_enableTraceLog_Z;
		}
	
		/// <summary>
		/// Java passes the flag already converted to a bool, so it is forwarded unchanged to the
		/// virtual method, where an override may intercept it.
		/// </summary>
		static void n_EnableTraceLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.EnableTraceLog (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Method ID for enableTraceLog, looked up once on the first call.
		/// </summary>
		static IntPtr id_enableTraceLog_Z;
		[Register ("enableTraceLog", "(Z)V", "GetEnableTraceLog_ZHandler")]
		public virtual unsafe void EnableTraceLog (bool p0)
		{
			if (id_enableTraceLog_Z == IntPtr.Zero)
				id_enableTraceLog_Z = JNIEnv.GetMethodID (class_ref, "enableTraceLog", "(Z)V");
			try {
				// JNI takes call arguments as a JValue array. stackalloc keeps the array on the
				// stack, so it lives only until this method returns and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableTraceLog_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTraceLog", "(Z)V"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the getDeviceDescription callback, built on the first request by
		/// GetGetDeviceDescription_IHandler.
		/// </summary>
		static Delegate cb_getDeviceDescription_I;
#pragma warning disable 0169
		static Delegate GetGetDeviceDescription_IHandler ()
		{
			if (cb_getDeviceDescription_I == null)
				cb_getDeviceDescription_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDeviceDescription_I);
			return cb_getDeviceDescription_I;
		}
	
		/// <summary>
		/// A managed override returns a DeviceDesc wrapper, but Java expects a JNI reference.
		/// ToLocalJniHandle hands back a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceDescription (p0));
		}
#pragma warning restore 0169
	
		static IntPtr id_getDeviceDescription_I;
		[Register ("getDeviceDescription", "(I)Lcom/quarobex/ibscanultimate/IBScan$DeviceDesc;", "GetGetDeviceDescription_IHandler")]
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScan.DeviceDesc GetDeviceDescription (int p0)
		{
			// The signature string must match the Java method exactly, including the nested
			// DeviceDesc type, or the lookup fails.
			if (id_getDeviceDescription_I == IntPtr.Zero)
				id_getDeviceDescription_I = JNIEnv.GetMethodID (class_ref, "getDeviceDescription", "(I)Lcom/quarobex/ibscanultimate/IBScan$DeviceDesc;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// ownership of it, so the wrapper owns the object and the local slot is released
				// rather than piling up across repeated calls.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScan.DeviceDesc> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceDescription_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScan.DeviceDesc> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceDescription", "(I)Lcom/quarobex/ibscanultimate/IBScan$DeviceDesc;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate cb_getInitProgress_I;
#pragma warning disable 0169
		static Delegate GetGetInitProgress_IHandler ()
		{
			if (cb_getInitProgress_I == null)
				cb_getInitProgress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInitProgress_I);
			return cb_getInitProgress_I;
		}
	
		/// <summary>
		/// Forwards the int argument from Java to the virtual GetInitProgress, so a managed
		/// override receives the same value Java passed.
		/// </summary>
		static int n_GetInitProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInitProgress (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_getInitProgress_I;
		[Register ("getInitProgress", "(I)I", "GetGetInitProgress_IHandler")]
		public virtual unsafe int GetInitProgress (int p0)
		{
			if (id_getInitProgress_I == IntPtr.Zero)
				id_getInitProgress_I = JNIEnv.GetMethodID (class_ref, "getInitProgress", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// p0 travels as a JNI int and the result comes back as one. Both meaning and range
				// are decided by the Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInitProgress_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitProgress", "(I)I"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// A static member cannot be overridden from managed code, so there is no n_ callback or
		/// handler delegate here; the empty connector string in Register reflects that.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/quarobex/ibscanultimate/IBScan;", "")]
		public static unsafe global::Com.Quarobex.Ibscanultimate.IBScan GetInstance (global::Android.Content.Context p0)
		{
			// Static methods need a static method ID, so GetStaticMethodID is used instead of
			// GetMethodID.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/quarobex/ibscanultimate/IBScan;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context wrapper is passed as its JNI handle. The JValue does not own it, so
				// p0 must stay alive for the length of the call.
				__args [0] = new JValue (p0);
				// The call is made on class_ref rather than on an instance, so the
				// virtual-or-nonvirtual choice does not arise. The returned local reference is
				// adopted by the IBScan wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScan> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVersion);
			return cb_getSdkVersion;
		}
	
		/// <summary>
		/// The SdkVersion from a managed override is turned into a local JNI reference before
		/// returning to Java.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSdkVersion ());
		}
#pragma warning restore 0169
	
		static IntPtr id_getSdkVersion;
		[Register ("getSdkVersion", "()Lcom/quarobex/ibscanultimate/IBScan$SdkVersion;", "GetGetSdkVersionHandler")]
		public unsafe virtual Com.Quarobex.Ibscanultimate.IBScan.SdkVersion GetSdkVersion ()
		{
			if (id_getSdkVersion == IntPtr.Zero)
				id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Lcom/quarobex/ibscanultimate/IBScan$SdkVersion;");
			try {
	
				// getSdkVersion takes no arguments, so no JValue array is built. The result is
				// wrapped the same way as in GetDeviceDescription.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Quarobex.Ibscanultimate.IBScan.SdkVersion> (JNIEnv.CallObjectMethod  (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Quarobex.Ibscanultimate.IBScan.SdkVersion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersion", "()Lcom/quarobex/ibscanultimate/IBScan$SdkVersion;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate cb_hasPermission_I;
#pragma warning disable 0169
		static Delegate GetHasPermission_IHandler ()
		{
			if (cb_hasPermission_I == null)
				cb_hasPermission_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasPermission_I);
			return cb_hasPermission_I;
		}
	
		/// <summary>
		/// The managed override's bool goes back to Java as the callback's return value.
		/// </summary>
		static bool n_HasPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermission (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_hasPermission_I;
		[Register ("hasPermission", "(I)Z", "GetHasPermission_IHandler")]
		public virtual unsafe bool HasPermission (int p0)
		{
			if (id_hasPermission_I == IntPtr.Zero)
				id_hasPermission_I = JNIEnv.GetMethodID (class_ref, "hasPermission", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallBooleanMethod converts the Java boolean into a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasPermission_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermission", "(I)Z"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Static and not overridable, like GetInstance. It needs only the UsbDevice argument, not
		/// an IBScan instance.
		/// </summary>
		static IntPtr id_isScanDevice_Landroid_hardware_usb_UsbDevice_;
		[Register ("isScanDevice", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
		public static unsafe bool IsScanDevice (global::Android.Hardware.Usb.UsbDevice p0)
		{
			if (id_isScanDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_isScanDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetStaticMethodID (class_ref, "isScanDevice", "(Landroid/hardware/usb/UsbDevice;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The UsbDevice wrapper supplies its JNI handle and is not released by this call.
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isScanDevice_Landroid_hardware_usb_UsbDevice_, __args);
			} finally {
			}
		}
	
		static Delegate cb_openDevice_I;
#pragma warning disable 0169
		static Delegate GetOpenDevice_IHandler ()
		{
			if (cb_openDevice_I == null)
				cb_openDevice_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OpenDevice_I);
			return cb_openDevice_I;
		}
	
		/// <summary>
		/// Returns the IBScanDevice produced by a managed override to Java as a local reference.
		/// </summary>
		static IntPtr n_OpenDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenDevice (p0));
		}
#pragma warning restore 0169
	
		static IntPtr id_openDevice_I;
		[Register ("openDevice", "(I)Lcom/quarobex/ibscanultimate/IBScanDevice;", "GetOpenDevice_IHandler")]
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice OpenDevice (int p0)
		{
			// This overload takes only the int. The overload below adds a string and has its own
			// cached method ID.
			if (id_openDevice_I == IntPtr.Zero)
				id_openDevice_I = JNIEnv.GetMethodID (class_ref, "openDevice", "(I)Lcom/quarobex/ibscanultimate/IBScanDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (JNIEnv.CallObjectMethod  (Handle, id_openDevice_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDevice", "(I)Lcom/quarobex/ibscanultimate/IBScanDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate cb_openDevice_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenDevice_ILjava_lang_String_Handler ()
		{
			if (cb_openDevice_ILjava_lang_String_ == null)
				cb_openDevice_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OpenDevice_ILjava_lang_String_);
			return cb_openDevice_ILjava_lang_String_;
		}
	
		/// <summary>
		/// Java's String argument arrives as a raw reference that Java still owns. GetString with
		/// DoNotTransfer copies it into a managed string without releasing it.
		/// </summary>
		static IntPtr n_OpenDevice_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is kept in __ret before returning; the conversion and return work the
			// same as in n_OpenDevice_I.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenDevice (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	
		static IntPtr id_openDevice_ILjava_lang_String_;
		[Register ("openDevice", "(ILjava/lang/String;)Lcom/quarobex/ibscanultimate/IBScanDevice;", "GetOpenDevice_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice OpenDevice (int p0, string p1)
		{
			if (id_openDevice_ILjava_lang_String_ == IntPtr.Zero)
				id_openDevice_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openDevice", "(ILjava/lang/String;)Lcom/quarobex/ibscanultimate/IBScanDevice;");
			// The Java string is created before the try so the finally block can delete it after
			// the call, whether the call returns or throws. Without that delete, each call would
			// leave one more local reference behind.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (JNIEnv.CallObjectMethod  (Handle, id_openDevice_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDevice", "(ILjava/lang/String;)Lcom/quarobex/ibscanultimate/IBScanDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting is safe at this point because the Java call has finished using the
				// argument, and nothing else here keeps native_p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	
		/// <summary>
		/// Delegate cache for the openDeviceAsync(int) callback.
		/// </summary>
		static Delegate cb_openDeviceAsync_I;
#pragma warning disable 0169
		static Delegate GetOpenDeviceAsync_IHandler ()
		{
			if (cb_openDeviceAsync_I == null)
				cb_openDeviceAsync_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OpenDeviceAsync_I);
			return cb_openDeviceAsync_I;
		}
	
		/// <summary>
		/// Returns nothing to Java. It only forwards the int to the virtual method so a managed
		/// override can handle it.
		/// </summary>
		static void n_OpenDeviceAsync_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.OpenDeviceAsync (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_openDeviceAsync_I;
		[Register ("openDeviceAsync", "(I)V", "GetOpenDeviceAsync_IHandler")]
		public virtual unsafe void OpenDeviceAsync (int p0)
		{
			// Method ID for the one-argument overload, separate from the two-argument one because
			// the signatures differ.
			if (id_openDeviceAsync_I == IntPtr.Zero)
				id_openDeviceAsync_I = JNIEnv.GetMethodID (class_ref, "openDeviceAsync", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// No value comes back from this call, so the outcome can only be seen through
				// other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openDeviceAsync_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDeviceAsync", "(I)V"), __args);
			} finally {
			}
		}
	
		static Delegate cb_openDeviceAsync_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenDeviceAsync_ILjava_lang_String_Handler ()
		{
			if (cb_openDeviceAsync_ILjava_lang_String_ == null)
				cb_openDeviceAsync_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OpenDeviceAsync_ILjava_lang_String_);
			return cb_openDeviceAsync_ILjava_lang_String_;
		}
	
		/// <summary>
		/// Like n_OpenDevice_ILjava_lang_String_, the borrowed string is copied into a managed
		/// string before forwarding, and Java keeps ownership of the original reference.
		/// </summary>
		static void n_OpenDeviceAsync_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			 __this.OpenDeviceAsync (p0, p1);
		}
#pragma warning restore 0169
	
		static IntPtr id_openDeviceAsync_ILjava_lang_String_;
		[Register ("openDeviceAsync", "(ILjava/lang/String;)V", "GetOpenDeviceAsync_ILjava_lang_String_Handler")]
		public virtual unsafe void OpenDeviceAsync (int p0, string p1)
		{
			if (id_openDeviceAsync_ILjava_lang_String_ == IntPtr.Zero)
				id_openDeviceAsync_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openDeviceAsync", "(ILjava/lang/String;)V");
			// The same local-reference lifetime applies as in OpenDevice(int, string): it is
			// created here and deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openDeviceAsync_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDeviceAsync", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string once openDeviceAsync has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	
		/// <summary>
		/// Delegate cache for the requestPermission callback.
		/// </summary>
		static Delegate cb_requestPermission_I;
#pragma warning disable 0169
		static Delegate GetRequestPermission_IHandler ()
		{
			if (cb_requestPermission_I == null)
				cb_requestPermission_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestPermission_I);
			return cb_requestPermission_I;
		}
	
		/// <summary>
		/// Forwards the int from Java to the virtual RequestPermission.
		/// </summary>
		static void n_RequestPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.RequestPermission (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_requestPermission_I;
		[Register ("requestPermission", "(I)V", "GetRequestPermission_IHandler")]
		public virtual unsafe void RequestPermission (int p0)
		{
			// Looked up on the first call and reused on the virtual path afterwards.
			if (id_requestPermission_I == IntPtr.Zero)
				id_requestPermission_I = JNIEnv.GetMethodID (class_ref, "requestPermission", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestPermission_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestPermission", "(I)V"), __args);
			} finally {
			}
		}
	
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}
	
		/// <summary>
		/// Both the receiver and the Context argument are borrowed references. Each is resolved to
		/// a managed wrapper with DoNotTransfer, so Java keeps ownership.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			 __this.SetContext (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_setContext_Landroid_content_Context_;
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context's JNI handle is placed in the argument array; the managed wrapper p0
				// keeps that handle valid during the call.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the setScanListener callback.
		/// </summary>
		static Delegate cb_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_;
#pragma warning disable 0169
		static Delegate GetSetScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_Handler ()
		{
			if (cb_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_ == null)
				cb_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_);
			return cb_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_;
		}
	
		static void n_SetScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is resolved as the IBScanListener interface. It can be the
			// IBScanListenerImplementor used by the events below or any other implementation.
			Com.Quarobex.Ibscanultimate.IBScanListener p0 = Java.Lang.Object.GetObject<Com.Quarobex.Ibscanultimate.IBScanListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			 __this.SetScanListener (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_;
		[Register ("setScanListener", "(Lcom/quarobex/ibscanultimate/IBScanListener;)V", "GetSetScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_Handler")]
		public virtual unsafe void SetScanListener (global::Com.Quarobex.Ibscanultimate.IBScanListener p0)
		{
			// Every event accessor below ends up calling this method, so an override changes how
			// those events attach their listener.
			if (id_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_ == IntPtr.Zero)
				id_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_ = JNIEnv.GetMethodID (class_ref, "setScanListener", "(Lcom/quarobex/ibscanultimate/IBScanListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes to Java as its JNI handle. Passing null reaches Java as a null
				// reference, which the event remove accessors rely on.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScanListener_Lcom_quarobex_ibscanultimate_IBScanListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanListener", "(Lcom/quarobex/ibscanultimate/IBScanListener;)V"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the unloadLibrary callback.
		/// </summary>
		static Delegate cb_unloadLibrary;
#pragma warning disable 0169
		static Delegate GetUnloadLibraryHandler ()
		{
			if (cb_unloadLibrary == null)
				cb_unloadLibrary = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnloadLibrary);
			return cb_unloadLibrary;
		}
	
		/// <summary>
		/// Forwards a Java-side call to the virtual UnloadLibrary so a managed override runs.
		/// </summary>
		static void n_UnloadLibrary (IntPtr jnienv, IntPtr native__this)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.UnloadLibrary ();
		}
#pragma warning restore 0169
	
		static IntPtr id_unloadLibrary;
		[Register ("unloadLibrary", "()V", "GetUnloadLibraryHandler")]
		public unsafe virtual void UnloadLibrary ()
		{
			// This takes no arguments, so the method ID lookup and the call are all that happen.
			if (id_unloadLibrary == IntPtr.Zero)
				id_unloadLibrary = JNIEnv.GetMethodID (class_ref, "unloadLibrary", "()V");
			try {
	
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unloadLibrary);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unloadLibrary", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Delegate cache for the updateUsbPermission callback.
		/// </summary>
		static Delegate cb_updateUsbPermission;
#pragma warning disable 0169
		static Delegate GetUpdateUsbPermissionHandler ()
		{
			if (cb_updateUsbPermission == null)
				cb_updateUsbPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUsbPermission);
			return cb_updateUsbPermission;
		}
	
		/// <summary>
		/// Lets a managed override of UpdateUsbPermission respond to calls made from Java.
		/// </summary>
		static void n_UpdateUsbPermission (IntPtr jnienv, IntPtr native__this)
		{
			IBScan __this = Java.Lang.Object.GetObject<IBScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.UpdateUsbPermission ();
		}
#pragma warning restore 0169
	
		static IntPtr id_updateUsbPermission;
		[Register ("updateUsbPermission", "()V", "GetUpdateUsbPermissionHandler")]
		public unsafe virtual void UpdateUsbPermission ()
		{
			// Same lazy method ID pattern as the other instance members, with a nonvirtual path
			// for subclasses.
			if (id_updateUsbPermission == IntPtr.Zero)
				id_updateUsbPermission = JNIEnv.GetMethodID (class_ref, "updateUsbPermission", "()V");
			try {
	
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateUsbPermission);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUsbPermission", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Wraps a nested Java class with one int field, code. The class is sealed and protected
		/// internal, so only this assembly and IBScan subclasses can see it.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScan$NativeError", DoNotGenerateAcw=true)]
		protected internal sealed class NativeError : Java.Lang.Object {
		
			/// <summary>
			/// This class cache is separate from IBScan's, because the nested Java class has its
			/// own class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
		
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScan$NativeError", ref java_class_handle);
				}
			}
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (NativeError); }
			}
		
			/// <summary>
			/// The constructor is internal, so wrappers are created only by the runtime or this
			/// assembly, from an existing Java reference.
			/// </summary>
			internal NativeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Field ID for code, resolved lazily by whichever accessor runs first and shared by
			/// both.
			/// </summary>
			static IntPtr code_jfieldId;
		
			[Register ("code")]
			public unsafe int Code {
				get {
					if (code_jfieldId == IntPtr.Zero)
						code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
					// Reads the live Java field on every access. No managed copy is kept, so a
					// change made on the Java side shows up at once.
					return JNIEnv.GetIntField (Handle, code_jfieldId);
				}
				set {
					if (code_jfieldId == IntPtr.Zero)
						code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
		
					try {
						// Writes straight into the Java object's field. An int needs no temporary
						// reference, so the finally block has nothing to release.
						JNIEnv.SetField (Handle, code_jfieldId, value);
					} finally {
					}
				}
			}
		}
	
		/// <summary>
		/// Wraps the object that GetDeviceDescription returns. Every property reads or writes a
		/// Java field through JNI on each access, so repeated reads each cross into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScan$DeviceDesc", DoNotGenerateAcw=true)]
		public sealed class DeviceDesc : Java.Lang.Object {
		
			/// <summary>
			/// Class reference for the nested DeviceDesc Java class, cached independently of
			/// IBScan's.
			/// </summary>
			internal static IntPtr java_class_handle;
		
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScan$DeviceDesc", ref java_class_handle);
				}
			}
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceDesc); }
			}
		
			/// <summary>
			/// Reached through GetObject when GetDeviceDescription wraps its result.
			/// </summary>
			internal DeviceDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Field ID for devRevision, looked up on first use by either accessor.
			/// </summary>
			static IntPtr devRevision_jfieldId;
		
			[Register ("devRevision")]
			public unsafe string DevRevision {
				get {
					if (devRevision_jfieldId == IntPtr.Zero)
						devRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "devRevision", "Ljava/lang/String;");
					// GetObjectField returns a local reference to the Java string, or null when
					// the field is null. GetString with TransferLocalRef copies the string and
					// releases that reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, devRevision_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (devRevision_jfieldId == IntPtr.Zero)
						devRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "devRevision", "Ljava/lang/String;");
					// The setter creates a temporary Java string, stores it in the field and
					// deletes its own local reference. The field holds the value itself, so the
					// stored string stays after the delete.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, devRevision_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Field ID for deviceId, an int field read and written without any temporary
			/// references.
			/// </summary>
			static IntPtr deviceId_jfieldId;
		
			[Register ("deviceId")]
			public unsafe int DeviceId {
				get {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "I");
					// Returns the Java int field as it currently stands.
					return JNIEnv.GetIntField (Handle, deviceId_jfieldId);
				}
				set {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "I");
		
					try {
						// Stores the value directly into the Java object.
						JNIEnv.SetField (Handle, deviceId_jfieldId, value);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Field ID for fwVersion, a string field handled the same way as devRevision.
			/// </summary>
			static IntPtr fwVersion_jfieldId;
		
			[Register ("fwVersion")]
			public unsafe string FwVersion {
				get {
					if (fwVersion_jfieldId == IntPtr.Zero)
						fwVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "fwVersion", "Ljava/lang/String;");
					// The local reference is taken over by GetString and not leaked.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fwVersion_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fwVersion_jfieldId == IntPtr.Zero)
						fwVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "fwVersion", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, fwVersion_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Field ID for interfaceType, another string field using the same read-copy-release
			/// and create-store-delete steps.
			/// </summary>
			static IntPtr interfaceType_jfieldId;
		
			[Register ("interfaceType")]
			public unsafe string InterfaceType {
				get {
					if (interfaceType_jfieldId == IntPtr.Zero)
						interfaceType_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaceType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, interfaceType_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (interfaceType_jfieldId == IntPtr.Zero)
						interfaceType_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaceType", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, interfaceType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Field ID for isOpened, declared with JNI type "Z", which is Java boolean.
			/// </summary>
			static IntPtr isOpened_jfieldId;
		
			[Register ("isOpened")]
			public unsafe bool IsOpened {
				get {
					if (isOpened_jfieldId == IntPtr.Zero)
						isOpened_jfieldId = JNIEnv.GetFieldID (class_ref, "isOpened", "Z");
					// GetBooleanField converts the Java boolean to a C# bool on each read.
					return JNIEnv.GetBooleanField (Handle, isOpened_jfieldId);
				}
				set {
					if (isOpened_jfieldId == IntPtr.Zero)
						isOpened_jfieldId = JNIEnv.GetFieldID (class_ref, "isOpened", "Z");
		
					try {
						// Writes the bool back into the Java object's field.
						JNIEnv.SetField (Handle, isOpened_jfieldId, value);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Field ID for productName, a string field.
			/// </summary>
			static IntPtr productName_jfieldId;
		
			[Register ("productName")]
			public unsafe string ProductName {
				get {
					if (productName_jfieldId == IntPtr.Zero)
						productName_jfieldId = JNIEnv.GetFieldID (class_ref, "productName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, productName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (productName_jfieldId == IntPtr.Zero)
						productName_jfieldId = JNIEnv.GetFieldID (class_ref, "productName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, productName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Field ID for serialNumber, a string field.
			/// </summary>
			static IntPtr serialNumber_jfieldId;
		
			[Register ("serialNumber")]
			public unsafe string SerialNumber {
				get {
					if (serialNumber_jfieldId == IntPtr.Zero)
						serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, serialNumber_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (serialNumber_jfieldId == IntPtr.Zero)
						serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "Ljava/lang/String;");
					// The temporary Java string exists only for the SetField call and is deleted
					// in the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, serialNumber_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the object returned by GetSdkVersion. It exposes two string fields, file and
		/// product, accessed the same way as DeviceDesc's strings.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScan$SdkVersion", DoNotGenerateAcw=true)]
		public sealed class SdkVersion : Java.Lang.Object {
		
			internal static IntPtr java_class_handle;
		
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScan$SdkVersion", ref java_class_handle);
				}
			}
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (SdkVersion); }
			}
		
			internal SdkVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Field ID for file, resolved on first use.
			/// </summary>
			static IntPtr file_jfieldId;
		
			[Register ("file")]
			public unsafe string File {
				get {
					if (file_jfieldId == IntPtr.Zero)
						file_jfieldId = JNIEnv.GetFieldID (class_ref, "file", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, file_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (file_jfieldId == IntPtr.Zero)
						file_jfieldId = JNIEnv.GetFieldID (class_ref, "file", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, file_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Field ID for product, resolved on first use.
			/// </summary>
			static IntPtr product_jfieldId;
		
			[Register ("product")]
			public unsafe string Product {
				get {
					if (product_jfieldId == IntPtr.Zero)
						product_jfieldId = JNIEnv.GetFieldID (class_ref, "product", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, product_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (product_jfieldId == IntPtr.Zero)
						product_jfieldId = JNIEnv.GetFieldID (class_ref, "product", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, product_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
		
		/// <summary>
		/// One weak reference is shared by all six events. Each event adds its handler to the same
		/// IBScanListenerImplementor, which is the single listener passed to SetScanListener.
		/// Because the reference is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetScanListener;
	
		/// <summary>
		/// EventHelper reuses the implementor in the weak reference when it is still alive.
		/// Otherwise it builds one with __CreateIBScanListenerImplementor and installs it through
		/// SetScanListener. The lambda then appends value to the attached handler.
		/// </summary>
		public event EventHandler<ScanDeviceAttachedEventArgs> ScanDeviceAttached {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDeviceAttachedHandler += value);
			}
			// This detaches value. When IBScanListenerImplementor.__IsEmpty reports the
			// implementor empty, it calls SetScanListener(null) to clear the Java listener.
			remove {
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDeviceAttachedHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor with ScanDeviceAttached. When another event has already installed
		/// the implementor, adding a handler here only appends to its handler field.
		/// </summary>
		public event EventHandler<ScanDeviceCountChangedEventArgs> ScanDeviceCountChanged {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDeviceCountChangedHandler += value);
			}
			remove {
				// Removing the last handler here clears the Java listener only if the implementor
				// is also empty for every other event.
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDeviceCountChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Same shared-implementor pattern, targeting the detached handler field.
		/// </summary>
		public event EventHandler<ScanDeviceDetachedEventArgs> ScanDeviceDetached {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDeviceDetachedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDeviceDetachedHandler -= value);
			}
		}
		
		/// <summary>
		/// Progress handlers are attached to the same listener object as the device events above.
		/// </summary>
		public event EventHandler<ScanDeviceInitProgressEventArgs> ScanDeviceInitProgress {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDeviceInitProgressHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDeviceInitProgressHandler -= value);
			}
		}
		
		/// <summary>
		/// The open-complete handler shares the implementor with the other five events, so
		/// installing or clearing the Java listener affects all of them.
		/// </summary>
		public event EventHandler<ScanDeviceOpenCompleteEventArgs> ScanDeviceOpenComplete {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDeviceOpenCompleteHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDeviceOpenCompleteHandler -= value);
			}
		}
		
		/// <summary>
		/// Permission-granted handlers use the same weak reference and the same SetScanListener
		/// path.
		/// </summary>
		public event EventHandler<ScanDevicePermissionGrantedEventArgs> ScanDevicePermissionGranted {
			add {
				EventHelper.AddEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, __CreateIBScanListenerImplementor, SetScanListener, __h => __h.ScanDevicePermissionGrantedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IBScanListener, IBScanListenerImplementor>(ref weak_implementor_SetScanListener, IBScanListenerImplementor.__IsEmpty, __v => SetScanListener (null), __h => __h.ScanDevicePermissionGrantedHandler -= value);
			}
		}
		
		/// <summary>
		/// This factory is passed to EventHelper for use when no live implementor exists. It gives
		/// the new implementor this IBScan instance.
		/// </summary>
		IBScanListenerImplementor __CreateIBScanListenerImplementor ()
		{
			return new IBScanListenerImplementor (this);
		}
	}
}
