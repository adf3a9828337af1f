using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {
	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice", DoNotGenerateAcw=true)]
	public partial class IBScanDevice : global::Java.Lang.Object {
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

		[global::Android.Runtime.Register ("MAX_CONTRAST_VALUE")]
		public const  int MaxContrastValue = (int) 34;

		[global::Android.Runtime.Register ("MIN_CONTRAST_VALUE")]
		public const  int MinContrastValue = (int) 0;

		[global::Android.Runtime.Register ("OPTION_AUTO_CAPTURE")]
		public const  int OptionAutoCapture = (int) 2;

		[global::Android.Runtime.Register ("OPTION_AUTO_CONTRAST")]
		public const  int OptionAutoContrast = (int) 1;

		[global::Android.Runtime.Register ("OPTION_IGNORE_FINGER_COUNT")]
		public const  int OptionIgnoreFingerCount = (int) 4;

		static IntPtr id_ctor_J;

		protected IBScanDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBScanDevice); }
		}

		static Delegate cb_getContrast;
#pragma warning disable 0169
		static Delegate GetGetContrastHandler ()
		{
			if (cb_getContrast == null)
				cb_getContrast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContrast);
			return cb_getContrast;
		}

		static int n_GetContrast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contrast;
		}
#pragma warning restore 0169

		static Delegate cb_setContrast_I;
#pragma warning disable 0169
		static Delegate GetSetContrast_IHandler ()
		{
			if (cb_setContrast_I == null)
				cb_setContrast_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContrast_I);
			return cb_setContrast_I;
		}

		static void n_SetContrast_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Contrast = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContrast;
		static IntPtr id_setContrast_I;
		public virtual unsafe int Contrast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getContrast' and count(parameter)=0]"
			[Register ("getContrast", "()I", "GetGetContrastHandler")]
			get {
				if (id_getContrast == IntPtr.Zero)
					id_getContrast = JNIEnv.GetMethodID (class_ref, "getContrast", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContrast);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContrast", "()I"));
				} finally {
				}
			}
			[Register ("setContrast", "(I)V", "GetSetContrast_IHandler")]
			set {
				if (id_setContrast_I == IntPtr.Zero)
					id_setContrast_I = JNIEnv.GetMethodID (class_ref, "setContrast", "(I)V");
				try {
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

		static Delegate cb_isCaptureActive;
#pragma warning disable 0169
		static Delegate GetIsCaptureActiveHandler ()
		{
			if (cb_isCaptureActive == null)
				cb_isCaptureActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureActive);
			return cb_isCaptureActive;
		}

		static bool n_IsCaptureActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCaptureActive;
		}
#pragma warning restore 0169

		static IntPtr id_isCaptureActive;
		public virtual unsafe bool IsCaptureActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='isCaptureActive' and count(parameter)=0]"
			[Register ("isCaptureActive", "()Z", "GetIsCaptureActiveHandler")]
			get {
				if (id_isCaptureActive == IntPtr.Zero)
					id_isCaptureActive = JNIEnv.GetMethodID (class_ref, "isCaptureActive", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCaptureActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCaptureActive", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isFingerTouching;
#pragma warning disable 0169
		static Delegate GetIsFingerTouchingHandler ()
		{
			if (cb_isFingerTouching == null)
				cb_isFingerTouching = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFingerTouching);
			return cb_isFingerTouching;
		}

		static bool n_IsFingerTouching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFingerTouching;
		}
#pragma warning restore 0169

		static IntPtr id_isFingerTouching;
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

		static Delegate cb_isOpened;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		static IntPtr id_isOpened;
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

		static Delegate cb_getLEDs;
#pragma warning disable 0169
		static Delegate GetGetLEDsHandler ()
		{
			if (cb_getLEDs == null)
				cb_getLEDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLEDs);
			return cb_getLEDs;
		}

		static long n_GetLEDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LEDs;
		}
#pragma warning restore 0169

		static Delegate cb_setLEDs_J;
#pragma warning disable 0169
		static Delegate GetSetLEDs_JHandler ()
		{
			if (cb_setLEDs_J == null)
				cb_setLEDs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLEDs_J);
			return cb_setLEDs_J;
		}

		static void n_SetLEDs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LEDs = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLEDs;
		static IntPtr id_setLEDs_J;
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

		static Delegate cb_getOperableLEDs;
#pragma warning disable 0169
		static Delegate GetGetOperableLEDsHandler ()
		{
			if (cb_getOperableLEDs == null)
				cb_getOperableLEDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperableLEDs);
			return cb_getOperableLEDs;
		}

		static IntPtr n_GetOperableLEDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OperableLEDs);
		}
#pragma warning restore 0169

		static IntPtr id_getOperableLEDs;
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState OperableLEDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/method[@name='getOperableLEDs' and count(parameter)=0]"
			[Register ("getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;", "GetGetOperableLEDsHandler")]
			get {
				if (id_getOperableLEDs == IntPtr.Zero)
					id_getOperableLEDs = JNIEnv.GetMethodID (class_ref, "getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState> (JNIEnv.CallObjectMethod (Handle, id_getOperableLEDs), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LedState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperableLEDs", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LedState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPlatenStateAtCapture;
#pragma warning disable 0169
		static Delegate GetGetPlatenStateAtCaptureHandler ()
		{
			if (cb_getPlatenStateAtCapture == null)
				cb_getPlatenStateAtCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatenStateAtCapture);
			return cb_getPlatenStateAtCapture;
		}

		static IntPtr n_GetPlatenStateAtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlatenStateAtCapture);
		}
#pragma warning restore 0169

		static IntPtr id_getPlatenStateAtCapture;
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

		static Delegate cb_getRollingInfo;
#pragma warning disable 0169
		static Delegate GetGetRollingInfoHandler ()
		{
			if (cb_getRollingInfo == null)
				cb_getRollingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollingInfo);
			return cb_getRollingInfo;
		}

		static IntPtr n_GetRollingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollingInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getRollingInfo;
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
		static Delegate GetBeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_IHandler ()
		{
			if (cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I == null)
				cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_BeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I);
			return cb_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I;
		}
#pragma warning restore 0169

		static IntPtr id_beginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I;

		static Delegate cb_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		static IntPtr id_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;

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

		static Delegate cb_generateZoomOutImageEx_arrayBIIarrayBIIB;
		static IntPtr id_generateZoomOutImageEx_arrayBIIarrayBIIB;

		static Delegate cb_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
		static IntPtr id_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;

		static Delegate cb_getLEOperationMode;
		static IntPtr id_getLEOperationMode;

		static Delegate cb_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_;
		static IntPtr id_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_;

		static Delegate cb_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_;
		static IntPtr id_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_;

		static Delegate cb_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_;
		static IntPtr id_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_;

		static Delegate cb_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_;
		static IntPtr id_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_;

		static Delegate cb_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_;
		static IntPtr id_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_;

		static Delegate cb_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		static IntPtr id_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;

		static Delegate cb_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
		static IntPtr id_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;

		static Delegate cb_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_;
		static IntPtr id_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_;

		static Delegate cb_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_;
		static IntPtr id_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_;

		WeakReference weak_implementor_SetScanDeviceListener;
	}
}
