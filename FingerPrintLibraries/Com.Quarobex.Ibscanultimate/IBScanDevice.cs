/*
 * Exposes a Java scanner-device class to C# through JNI. It mirrors that class's integer
 * constants, creates or adopts the Java object behind each instance, and forwards every property
 * and method shown to the Java member of the same name and signature. Each forwarding member
 * caches a method ID looked up through class_ref and packs its arguments into JValue slots,
 * turning strings and byte arrays into JNI local references that it frees afterwards. It then
 * makes a virtual JNI call, or a nonvirtual one on ThresholdClass when the instance is a managed
 * subclass. Static n_ callbacks let Java calls reach managed overrides of the properties and
 * BeginCaptureImage.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {
	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice", DoNotGenerateAcw=true)]
	public partial class IBScanDevice : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to the Java static field of the given name, but a C# const
		/// is compiled into its callers, so the Java field is never read at run time. The LED
		/// values here and below are distinct powers of two (1, 2, 16, 32, 64). OR-ing them
		/// therefore keeps every bit recoverable, e.g. LedScanCurveRed | LedScanCurveGreen |
		/// LedScanCurveBlue = 16 + 32 + 64 = 112.
		/// </summary>
		[global::Android.Runtime.Register ("LED_INIT_BLUE")]
		public const  int LedInitBlue = (int) 1;

		[global::Android.Runtime.Register ("LED_SCAN_CURVE_BLUE")]
		public const  int LedScanCurveBlue = (int) 64;

		[global::Android.Runtime.Register ("LED_SCAN_CURVE_GREEN")]
		public const  int LedScanCurveGreen = (int) 32;

		[global::Android.Runtime.Register ("LED_SCAN_CURVE_RED")]
		public const  int LedScanCurveRed = (int) 16;

		[global::Android.Runtime.Register ("LED_SCAN_GREEN")]
		public const  int LedScanGreen = (int) 2;

		/// <summary>
		/// MinContrastValue and MaxContrastValue hold 0 and 34. The Contrast setter below does not
		/// compare against them and passes any int to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_CONTRAST_VALUE")]
		public const  int MaxContrastValue = (int) 34;

		[global::Android.Runtime.Register ("MIN_CONTRAST_VALUE")]
		public const  int MinContrastValue = (int) 0;

		/// <summary>
		/// The three option values 2, 1 and 4 are also distinct single bits. For example,
		/// OptionAutoContrast | OptionAutoCapture = 3, and either flag can be tested again with a
		/// bitwise AND.
		/// </summary>
		[global::Android.Runtime.Register ("OPTION_AUTO_CAPTURE")]
		public const  int OptionAutoCapture = (int) 2;

		[global::Android.Runtime.Register ("OPTION_AUTO_CONTRAST")]
		public const  int OptionAutoContrast = (int) 1;

		[global::Android.Runtime.Register ("OPTION_IGNORE_FINGER_COUNT")]
		public const  int OptionIgnoreFingerCount = (int) 4;

		/// <summary>
		/// Method ID of the Java constructor taking one long. It stays zero until the first direct
		/// construction of a plain IBScanDevice looks it up, and is then shared by all instances.
		/// </summary>
		static IntPtr id_ctor_J;
		/// <summary>
		/// Builds a new Java object from a single 64-bit argument and binds this wrapper to it. The
		/// base call starts with no handle, so the Java side is created below rather than adopted.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe IBScanDevice (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and the runtime
			// attached it before this body ran. Returning early keeps that peer instead of
			// allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot shared by both creation paths; the signature (J)V means one
				// long parameter and no result.
				JValue[] __args = new JValue[] {
					new JValue (p0)
				};
				// A managed subclass has to be built through its own Java class so that Java-side
				// virtual calls reach the subclass overrides. StartCreateInstance resolves that
				// class from the runtime type, so the cached constructor ID, which belongs to
				// IBScanDevice, is not used here.
				if (((object) this).GetType () != typeof (IBScanDevice)) {
					// TransferLocalRef hands the local reference returned by JNI to SetHandle,
					// which takes ownership of it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so the handle is already in
					// place if that constructor calls back into managed code.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(J)V", __args);
					return;
				}

				// Exact-type path: the <init> method ID is resolved once and reused by every later
				// construction of a plain IBScanDevice.
				if (id_ctor_J == IntPtr.Zero)
					id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
						JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor with the single long argument on the object allocated
				// just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created, e.g. by GetObject in
		/// the accessors below. transfer states whether this wrapper takes over the reference or
		/// only borrows it.
		/// </summary>
		protected IBScanDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI reference to the Java class. It starts at zero and is filled in by FindClass on the
		/// first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor go through this property. Passing
		/// the field by ref lets FindClass store the class reference once and return the stored one
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType form the pair each member compares against. When
		/// GetType() equals ThresholdType the instance is a plain IBScanDevice; otherwise the call
		/// is made nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBScanDevice); }
		}

		/// <summary>
		/// Delegate through which Java calls getContrast on a managed override. It is built once by
		/// the handler below and shared across instances.
		/// </summary>
		static Delegate cb_getContrast;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Contrast getter, and handed to the runtime when
		/// it links Java calls to managed code. The null check makes the first request build the
		/// delegate and later requests reuse it.
		/// </summary>
		static Delegate GetGetContrastHandler ()
		{
			if (cb_getContrast == null)
				cb_getContrast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContrast);
			return cb_getContrast;
		}

		/// <summary>
		/// Entry point called from Java. GetObject with DoNotTransfer finds the managed peer for
		/// native__this without owning that borrowed reference. Reading the virtual Contrast then
		/// lets a subclass override supply the value.
		/// </summary>
		static int n_GetContrast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contrast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart delegate for Java calls to setContrast, cached the same way as
		/// cb_getContrast.
		/// </summary>
		static Delegate cb_setContrast_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Contrast setter; the delegate is built on the
		/// first request only.
		/// </summary>
		static Delegate GetSetContrast_IHandler ()
		{
			if (cb_setContrast_I == null)
				cb_setContrast_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContrast_I);
			return cb_setContrast_I;
		}

		/// <summary>
		/// Writes the int received from Java through the virtual Contrast setter, so a managed
		/// override sees the value.
		/// </summary>
		static void n_SetContrast_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Contrast = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getContrast and setContrast, each looked up the first time its accessor
		/// runs.
		/// </summary>
		static IntPtr id_getContrast;
		static IntPtr id_setContrast_I;
		/// <summary>
		/// Reads and writes the Java int through getContrast and setContrast, with no range check
		/// on either side.
		/// </summary>
		public virtual unsafe int Contrast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getContrast' and count(parameter)=0]"
			[Register ("getContrast", "()I", "GetGetContrastHandler")]
			get {
				// The lookup is not locked. Two threads racing here both store a valid ID for the
				// same method, and every later call skips the lookup.
				if (id_getContrast == IntPtr.Zero)
					id_getContrast = JNIEnv.GetMethodID (class_ref, "getContrast", "()I");
				try {

					// A managed subclass's Java class would route a virtual call to its override,
					// which calls this base accessor again and would loop without end. The
					// nonvirtual call on ThresholdClass runs the base Java implementation instead.
					// That branch looks up its method ID on every call rather than using the
					// cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContrast);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContrast", "()I"));
				} finally {
				}
			}
			// Setter side of the same dispatch; Java receives the assigned value as its single int
			// parameter.
			[Register ("setContrast", "(I)V", "GetSetContrast_IHandler")]
			set {
				if (id_setContrast_I == IntPtr.Zero)
					id_setContrast_I = JNIEnv.GetMethodID (class_ref, "setContrast", "(I)V");
				try {
					// A primitive needs no JNI reference, so the stack slot lives only for this
					// call and nothing is released afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContrast_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContrast", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isCaptureActive on a managed override, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_isCaptureActive;
#pragma warning disable 0169
		static Delegate GetIsCaptureActiveHandler ()
		{
			if (cb_isCaptureActive == null)
				cb_isCaptureActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureActive);
			return cb_isCaptureActive;
		}

		/// <summary>
		/// Returns the managed IsCaptureActive value to Java, which receives it as a JNI boolean.
		/// </summary>
		static bool n_IsCaptureActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCaptureActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCaptureActive, filled on the first read of the property.
		/// </summary>
		static IntPtr id_isCaptureActive;
		/// <summary>
		/// Read-only Java boolean (Z) with no arguments, dispatched like Contrast.
		/// </summary>
		public virtual unsafe bool IsCaptureActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='isCaptureActive' and count(parameter)=0]"
			[Register ("isCaptureActive", "()Z", "GetIsCaptureActiveHandler")]
			get {
				if (id_isCaptureActive == IntPtr.Zero)
					id_isCaptureActive = JNIEnv.GetMethodID (class_ref, "isCaptureActive", "()Z");
				try {

					// Plain IBScanDevice instances take the cached ID; subclasses go through the
					// nonvirtual lookup for the reason given at Contrast.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCaptureActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCaptureActive", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isFingerTouching on a managed override, cached across
		/// instances.
		/// </summary>
		static Delegate cb_isFingerTouching;
#pragma warning disable 0169
		static Delegate GetIsFingerTouchingHandler ()
		{
			if (cb_isFingerTouching == null)
				cb_isFingerTouching = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFingerTouching);
			return cb_isFingerTouching;
		}

		/// <summary>
		/// Finds the managed peer without owning the reference, then reads the virtual property so
		/// an override answers.
		/// </summary>
		static bool n_IsFingerTouching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFingerTouching;
		}
#pragma warning restore 0169

		static IntPtr id_isFingerTouching;
		/// <summary>
		/// Read-only Java boolean; each read crosses into Java, so two reads can return different
		/// results if the Java side changes in between.
		/// </summary>
		public virtual unsafe bool IsFingerTouching {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='isFingerTouching' and count(parameter)=0]"
			[Register ("isFingerTouching", "()Z", "GetIsFingerTouchingHandler")]
			get {
				if (id_isFingerTouching == IntPtr.Zero)
					id_isFingerTouching = JNIEnv.GetMethodID (class_ref, "isFingerTouching", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFingerTouching);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFingerTouching", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isOpened on a managed override, cached across instances.
		/// </summary>
		static Delegate cb_isOpened;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// Finds the managed peer without owning the reference, then reads the virtual IsOpened so
		/// an override answers.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		static IntPtr id_isOpened;
		/// <summary>
		/// Read-only Java boolean with no arguments; nothing is cached on the managed side, so each
		/// read asks Java again.
		/// </summary>
		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				if (id_isOpened == IntPtr.Zero)
					id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOpened);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpened", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLEDs on a managed override, cached across instances.
		/// </summary>
		static Delegate cb_getLEDs;
#pragma warning disable 0169
		static Delegate GetGetLEDsHandler ()
		{
			if (cb_getLEDs == null)
				cb_getLEDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLEDs);
			return cb_getLEDs;
		}

		/// <summary>
		/// Returns the managed LEDs value to Java as a 64-bit long.
		/// </summary>
		static long n_GetLEDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LEDs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setLEDs on a managed override, cached across instances.
		/// </summary>
		static Delegate cb_setLEDs_J;
#pragma warning disable 0169
		static Delegate GetSetLEDs_JHandler ()
		{
			if (cb_setLEDs_J == null)
				cb_setLEDs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLEDs_J);
			return cb_setLEDs_J;
		}

		/// <summary>
		/// Passes the long from Java into the virtual LEDs setter.
		/// </summary>
		static void n_SetLEDs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LEDs = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLEDs;
		static IntPtr id_setLEDs_J;
		/// <summary>
		/// 64-bit Java long (J) in both directions, e.g. the value 3 is sent as a long, not an int,
		/// to match the (J)V signature.
		/// </summary>
		public virtual unsafe long LEDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getLEDs' and count(parameter)=0]"
			[Register ("getLEDs", "()J", "GetGetLEDsHandler")]
			get {
				if (id_getLEDs == IntPtr.Zero)
					id_getLEDs = JNIEnv.GetMethodID (class_ref, "getLEDs", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getLEDs);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLEDs", "()J"));
				} finally {
				}
			}
			[Register ("setLEDs", "(J)V", "GetSetLEDs_JHandler")]
			set {
				if (id_setLEDs_J == IntPtr.Zero)
					id_setLEDs_J = JNIEnv.GetMethodID (class_ref, "setLEDs", "(J)V");
				try {
					// A single long slot that lives only for this call; as with Contrast, nothing
					// needs releasing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLEDs_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLEDs", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getOperableLEDs on a managed override, cached across
		/// instances.
		/// </summary>
		static Delegate cb_getOperableLEDs;
#pragma warning disable 0169
		static Delegate GetGetOperableLEDsHandler ()
		{
			if (cb_getOperableLEDs == null)
				cb_getOperableLEDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperableLEDs);
			return cb_getOperableLEDs;
		}

		/// <summary>
		/// An object cannot be handed back to Java as a managed reference. ToLocalJniHandle gives
		/// Java a fresh local reference to the peer's Java object instead.
		/// </summary>
		static IntPtr n_GetOperableLEDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OperableLEDs);
		}
#pragma warning restore 0169

		static IntPtr id_getOperableLEDs;
		/// <summary>
		/// Object-valued getter. The returned Java object is wrapped in a LedState peer.
		/// </summary>
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState OperableLEDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getOperableLEDs' and count(parameter)=0]"
			[Register ("getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;", "GetGetOperableLEDsHandler")]
			get {
				if (id_getOperableLEDs == IntPtr.Zero)
					id_getOperableLEDs = JNIEnv.GetMethodID (class_ref, "getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;");
				try {

					// CallObjectMethod yields a local reference. GetObject with TransferLocalRef
					// wraps it in a LedState, or reuses the wrapper already bound to that Java
					// object, and takes over the reference so it is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState> (JNIEnv.CallObjectMethod (Handle, id_getOperableLEDs), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPlatenStateAtCapture on a managed override, cached across
		/// instances.
		/// </summary>
		static Delegate cb_getPlatenStateAtCapture;
#pragma warning disable 0169
		static Delegate GetGetPlatenStateAtCaptureHandler ()
		{
			if (cb_getPlatenStateAtCapture == null)
				cb_getPlatenStateAtCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatenStateAtCapture);
			return cb_getPlatenStateAtCapture;
		}

		/// <summary>
		/// Converts the managed PlatenState result into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetPlatenStateAtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlatenStateAtCapture);
		}
#pragma warning restore 0169

		static IntPtr id_getPlatenStateAtCapture;
		/// <summary>
		/// Object-valued getter wrapped as a PlatenState, converted the same way as OperableLEDs.
		/// </summary>
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState PlatenStateAtCapture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getPlatenStateAtCapture' and count(parameter)=0]"
			[Register ("getPlatenStateAtCapture", "()Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;", "GetGetPlatenStateAtCaptureHandler")]
			get {
				if (id_getPlatenStateAtCapture == IntPtr.Zero)
					id_getPlatenStateAtCapture = JNIEnv.GetMethodID (class_ref, "getPlatenStateAtCapture", "()Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState> (JNIEnv.CallObjectMethod (Handle, id_getPlatenStateAtCapture), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatenStateAtCapture", "()Lcom/quarobex/ibscanultimate/IBScanDevice$PlatenState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRollingInfo on a managed override, cached across
		/// instances.
		/// </summary>
		static Delegate cb_getRollingInfo;
#pragma warning disable 0169
		static Delegate GetGetRollingInfoHandler ()
		{
			if (cb_getRollingInfo == null)
				cb_getRollingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollingInfo);
			return cb_getRollingInfo;
		}

		/// <summary>
		/// Converts the managed RollingData result into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetRollingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollingInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getRollingInfo;
		/// <summary>
		/// Object-valued getter wrapped as a RollingData, converted the same way as OperableLEDs.
		/// </summary>
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingData RollingInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getRollingInfo' and count(parameter)=0]"
			[Register ("getRollingInfo", "()Lcom/quarobex/ibscanultimate/IBScanDevice$RollingData;", "GetGetRollingInfoHandler")]
			get {
				if (id_getRollingInfo == IntPtr.Zero)
					id_getRollingInfo = JNIEnv.GetMethodID (class_ref, "getRollingInfo", "()Lcom/quarobex/ibscanultimate/IBScanDevice$RollingData;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingData> (JNIEnv.CallObjectMethod (Handle, id_getRollingInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRollingInfo", "()Lcom/quarobex/ibscanultimate/IBScanDevice$RollingData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BeginCaptureImage; the delegate is built on the first
		/// request only.
		/// </summary>
		static Delegate GetBeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_IHandler ()
		{
			if (cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I == null)
				cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_BeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I);
			return cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I;
		}
#pragma warning restore 0169

		static IntPtr id_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I;
		/// <summary>
		/// Forwards to beginCaptureImage with an ImageType reference, an ImageResolution reference
		/// and an int. The call returns nothing to the caller.
		/// </summary>
		[Register ("beginCaptureImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;I)V", "GetBeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_IHandler")]
		public virtual unsafe void BeginCaptureImage (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution p1, int p2)
		{
			if (id_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I == IntPtr.Zero)
				id_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I = JNIEnv.GetMethodID (class_ref, "beginCaptureImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;I)V");
			try {
				// One slot per signature parameter. JNI matches arguments by position only, so
				// swapping two slots would pass wrong values with no managed-side check.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginCaptureImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		static IntPtr id_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		/// <summary>
		/// Passes one ImageData peer as an object reference and returns the Java method's int
		/// result unchanged.
		/// </summary>
		[Register ("calculateNfiqScore", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)I", "GetCalculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Handler")]
		public virtual unsafe int CalculateNfiqScore (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p0)
		{
			if (id_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ == IntPtr.Zero)
				id_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ = JNIEnv.GetMethodID (class_ref, "calculateNfiqScore", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same exact-type versus subclass split as the properties, here with one object
				// argument.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateNfiqScore", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)I"), __args);
			} finally {
			}
		}

		static Delegate cb_cancelCaptureImage;
		static IntPtr id_cancelCaptureImage;

		static Delegate cb_captureImage;
		static IntPtr id_captureImage;

		static Delegate cb_captureImageExtended;
		static IntPtr id_captureImageExtended;

		static Delegate cb_captureImageManually;
		static IntPtr id_captureImageManually;

		static Delegate cb_close;
		static IntPtr id_close;

		static Delegate cb_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z;
		static IntPtr id_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z;
		/// <summary>
		/// Forwards an EventType reference followed by a bool, which travels as a JNI boolean (Z).
		/// </summary>
		[Register ("enableEvent", "(Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;Z)V", "GetEnableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_ZHandler")]
		public virtual unsafe void EnableEvent (global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType p0, bool p1)
		{
			if (id_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z == IntPtr.Zero)
				id_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z = JNIEnv.GetMethodID (class_ref, "enableEvent", "(Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableEvent", "(Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_generateZoomOutImageEx_arrayBIIarrayBIIB;
		static IntPtr id_generateZoomOutImageEx_arrayBIIarrayBIIB;
		/// <summary>
		/// Two byte buffers, each followed by two ints, then a signed byte. C# sbyte matches Java's
		/// signed byte (B), so a byte-sized quantity above 127 has to be passed as its negative
		/// form, e.g. 200 as 200 - 256 = -56.
		/// </summary>
		[Register ("generateZoomOutImageEx", "([BII[BIIB)I", "GetGenerateZoomOutImageEx_arrayBIIarrayBIIBHandler")]
		public virtual unsafe int GenerateZoomOutImageEx (byte[] p0, int p1, int p2, byte[] p3, int p4, int p5, sbyte p6)
		{
			if (id_generateZoomOutImageEx_arrayBIIarrayBIIB == IntPtr.Zero)
				id_generateZoomOutImageEx_arrayBIIarrayBIIB = JNIEnv.GetMethodID (class_ref, "generateZoomOutImageEx", "([BII[BIIB)I");
			// Each managed array is copied into a new Java byte array before the call, so Java
			// works on these copies and not on p0 and p3 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [7];
				// Slot order follows the signature ([BII[BIIB): array, int, int, array, int, int,
				// byte.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				// The int result of generateZoomOutImageEx is returned to the caller as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_generateZoomOutImageEx_arrayBIIarrayBIIB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateZoomOutImageEx", "([BII[BIIB)I"), __args);
			} finally {
				// Runs even if the Java call throws. The Java arrays are copied back so writes
				// made on the Java side appear in p0 and p3, and only then are the local
				// references deleted. A null array skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static Delegate cb_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		static IntPtr id_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		[Register ("getEnhancedImageReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;", "GetGetEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Handler")]
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData[] GetEnhancedImageReserved (string p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1)
		{
			if (id_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ == IntPtr.Zero)
				id_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ = JNIEnv.GetMethodID (class_ref, "getEnhancedImageReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;");
			// The string becomes a Java local reference before the try, so the finally block can
			// always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				// The returned Java array is turned into a managed ImageData[] by GetArray, which
				// takes over the local reference. The cast is needed because GetArray returns a
				// plain System.Array.
				if (GetType () == ThresholdType)
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData));
				else
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnhancedImageReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;)[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData));
			} finally {
				// Released whether the call succeeded or threw, so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getLEOperationMode;
		static IntPtr id_getLEOperationMode;

		static Delegate cb_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_;
		static IntPtr id_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_;
		/// <summary>
		/// Forwards a PropertyId reference and returns the Java string result as a managed string.
		/// </summary>
		[Register ("getProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;)Ljava/lang/String;", "GetGetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Handler")]
		public virtual unsafe string GetProperty (global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p0)
		{
			if (id_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_ == IntPtr.Zero)
				id_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetString copies the returned Java string into a managed string and releases its
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_;
		static IntPtr id_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_;
		/// <summary>
		/// Takes a finger position from the IBCommon Java types and returns an array of
		/// IBCommon.ImageDataExt. The array is converted the same way as in
		/// GetEnhancedImageReserved.
		/// </summary>
		[Register ("getResultImageExt", "(Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;)[Lcom/quarobex/ibscancommon/IBCommon$ImageDataExt;", "GetGetResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_Handler")]
		public virtual unsafe global::Com.Quarobex.Ibscancommon.IBCommon.ImageDataExt[] GetResultImageExt (global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition p0)
		{
			if (id_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_ == IntPtr.Zero)
				id_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_ = JNIEnv.GetMethodID (class_ref, "getResultImageExt", "(Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;)[Lcom/quarobex/ibscancommon/IBCommon$ImageDataExt;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetArray builds the managed array with one wrapper per element and owns the
				// returned local reference.
				if (GetType () == ThresholdType)
					return (global::Com.Quarobex.Ibscancommon.IBCommon.ImageDataExt[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.ImageDataExt));
				else
					return (global::Com.Quarobex.Ibscancommon.IBCommon.ImageDataExt[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultImageExt", "(Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;)[Lcom/quarobex/ibscancommon/IBCommon$ImageDataExt;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.ImageDataExt));
			} finally {
			}
		}

		static Delegate cb_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_;
		static IntPtr id_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_;
		/// <summary>
		/// Forwards two ImageData peers and a CombineImageWhichHand as object references. The
		/// result is wrapped in an ImageData that takes over its local reference.
		/// </summary>
		[Register ("getcombineImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;)Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;", "GetGetcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_Handler")]
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData GetcombineImage (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand p2)
		{
			if (id_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_ == IntPtr.Zero)
				id_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_ = JNIEnv.GetMethodID (class_ref, "getcombineImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;)Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;");
			try {
				// The three slots follow the signature order: first image, second image, hand
				// selector.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (JNIEnv.CallObjectMethod  (Handle, id_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getcombineImage", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;)Lcom/quarobex/ibscanultimate/IBScanDevice$ImageData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_;
		static IntPtr id_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_;
		/// <summary>
		/// Forwards the same ImageType and ImageResolution pair that BeginCaptureImage takes and
		/// returns the Java boolean result.
		/// </summary>
		[Register ("isCaptureAvailable", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;)Z", "GetIsCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_Handler")]
		public virtual unsafe bool IsCaptureAvailable (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution p1)
		{
			if (id_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_ == IntPtr.Zero)
				id_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_ = JNIEnv.GetMethodID (class_ref, "isCaptureAvailable", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCaptureAvailable", "(Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_;
		static IntPtr id_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_;
		/// <summary>
		/// Forwards one LEOperationMode reference; the call returns nothing.
		/// </summary>
		[Register ("setLEOperationMode", "(Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;)V", "GetSetLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_Handler")]
		public virtual unsafe void SetLEOperationMode (global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode p0)
		{
			if (id_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_ == IntPtr.Zero)
				id_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_ = JNIEnv.GetMethodID (class_ref, "setLEOperationMode", "(Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLEOperationMode", "(Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		static IntPtr id_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		/// <summary>
		/// Forwards a PropertyId reference followed by a string.
		/// </summary>
		[Register ("setProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V", "GetSetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProperty (global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p0, string p1)
		{
			if (id_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ == IntPtr.Zero)
				id_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V");
			// Converted before the try so the finally block always frees it, even when the Java
			// call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		static IntPtr id_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		/// <summary>
		/// Three arguments: a string, a PropertyId reference and a second string.
		/// </summary>
		[Register ("setPropertyReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V", "GetSetPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPropertyReserved (string p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p1, string p2)
		{
			if (id_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ == IntPtr.Zero)
				id_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertyReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V");
			// Both strings are converted before the try and both local references are released in
			// the finally block, so neither leaks on failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropertyReserved", "(Ljava/lang/String;Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_;
		/// <summary>
		/// Passes the listener to Java as an object reference. This wrapper stores nothing about it
		/// on the managed side.
		/// </summary>
		[Register ("setScanDeviceListener", "(Lcom/quarobex/ibscanultimate/IBScanDeviceListener;)V", "GetSetScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_Handler")]
		public virtual unsafe void SetScanDeviceListener (global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener p0)
		{
			if (id_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_ == IntPtr.Zero)
				id_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setScanDeviceListener", "(Lcom/quarobex/ibscanultimate/IBScanDeviceListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanDeviceListener", "(Lcom/quarobex/ibscanultimate/IBScanDeviceListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_;
		/// <summary>
		/// Nine arguments in signature order: a string, a byte array, five ints, a double (D) and a
		/// string. The Java method's int result is returned unchanged.
		/// </summary>
		[Register ("wsqEncodeToFile", "(Ljava/lang/String;[BIIIIIDLjava/lang/String;)I", "GetWsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_Handler")]
		public virtual unsafe int WsqEncodeToFile (string p0, byte[] p1, int p2, int p3, int p4, int p5, int p6, double p7, string p8)
		{
			if (id_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_ == IntPtr.Zero)
				id_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wsqEncodeToFile", "(Ljava/lang/String;[BIIIIIDLjava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The byte array is copied into a Java array. Unlike the two strings, it is copied
			// back into p1 after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Slot order matters: slots 2 to 6 are the five ints in the order given, slot 7 is
				// the double and slot 8 is the trailing string.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wsqEncodeToFile", "(Ljava/lang/String;[BIIIIIDLjava/lang/String;)I"), __args);
			} finally {
				// Both string references are deleted unconditionally. The array is copied back and
				// deleted only when p1 is non-null, matching GenerateZoomOutImageEx.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}
	}
}
