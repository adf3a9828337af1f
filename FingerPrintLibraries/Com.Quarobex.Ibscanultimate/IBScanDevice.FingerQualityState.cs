/*
 * Gives C# access to a Java enum of seven constants, read as static properties, plus a Values()
 * list and each constant's integer code through ToCode. Each constant getter, ToCode and Values
 * looks up its JNI field or method ID only while the cached static IntPtr is zero, then reuses it.
 * All of them locate the Java class via class_ref, whose handle is kept in java_class_handle after
 * the first FindClass. Nothing is cached on the managed side: each getter call asks Java for the
 * constant again and maps it to a wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {

	public partial class IBScanDevice {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']"
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$FingerQualityState", DoNotGenerateAcw=true)]
		public sealed class FingerQualityState : global::Java.Lang.Enum {

			/// <summary>
			/// This ID is static, so one cached value serves every read of Fair; field IDs belong
			/// to the class, not to an instance.
			/// </summary>
			static IntPtr FAIR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='FAIR']"
			[Register ("FAIR")]
			public static IBScanDevice.FingerQualityState Fair {
				get {
					// A zero ID triggers GetStaticFieldID with the field name and the enum type
					// signature, and the result is stored for later reads.
					if (FAIR_jfieldId == IntPtr.Zero)
						FAIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIR", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					// GetStaticObjectField returns a new local reference to the Java constant each
					// time the getter runs.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAIR_jfieldId);
					// GetObject maps the Java object to its managed wrapper and, with
					// TransferLocalRef, releases the local reference afterwards.
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FINGER_NOT_PRESENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='FINGER_NOT_PRESENT']"
			[Register ("FINGER_NOT_PRESENT")]
			public static IBScanDevice.FingerQualityState FingerNotPresent {
				get {
					// Follows the same lazy pattern as the other constants. The name passed to
					// GetStaticFieldID must match the Java field name exactly.
					if (FINGER_NOT_PRESENT_jfieldId == IntPtr.Zero)
						FINGER_NOT_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER_NOT_PRESENT", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_NOT_PRESENT_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='GOOD']"
			[Register ("GOOD")]
			public static IBScanDevice.FingerQualityState Good {
				get {
					if (GOOD_jfieldId == IntPtr.Zero)
						GOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOD", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOD_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_AREA_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='INVALID_AREA_LEFT']"
			[Register ("INVALID_AREA_LEFT")]
			public static IBScanDevice.FingerQualityState InvalidAreaLeft {
				get {
					if (INVALID_AREA_LEFT_jfieldId == IntPtr.Zero)
						INVALID_AREA_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_AREA_LEFT", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_AREA_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_AREA_RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='INVALID_AREA_RIGHT']"
			[Register ("INVALID_AREA_RIGHT")]
			public static IBScanDevice.FingerQualityState InvalidAreaRight {
				get {
					if (INVALID_AREA_RIGHT_jfieldId == IntPtr.Zero)
						INVALID_AREA_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_AREA_RIGHT", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_AREA_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_AREA_TOP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='INVALID_AREA_TOP']"
			[Register ("INVALID_AREA_TOP")]
			public static IBScanDevice.FingerQualityState InvalidAreaTop {
				get {
					if (INVALID_AREA_TOP_jfieldId == IntPtr.Zero)
						INVALID_AREA_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_AREA_TOP", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_AREA_TOP_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr POOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/field[@name='POOR']"
			[Register ("POOR")]
			public static IBScanDevice.FingerQualityState Poor {
				get {
					if (POOR_jfieldId == IntPtr.Zero)
						POOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POOR", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POOR_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerQualityState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached Java class handle shared by all members of this type; it stays zero until
			/// class_ref first runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass looks the class up by its JNI name, where $ separates the nested
					// class from its outer class, and stores the handle in java_class_handle.
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$FingerQualityState", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass returns the same class handle as class_ref, so the base type sees the
			/// Java class this wrapper represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType pairs that Java class with this managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FingerQualityState); }
			}

			/// <summary>
			/// Internal constructor for wrapping a Java constant obtained through JNI. The transfer
			/// mode decides who releases javaReference.
			/// </summary>
			internal FingerQualityState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;

			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				// The toCode method ID is resolved once and reused for every constant, because
				// method IDs are per class.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// CallIntMethod invokes toCode on this constant's Java object and returns the
					// Java int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerQualityState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;", "")]
			public static unsafe IBScanDevice.FingerQualityState[] Values ()
			{
				// values() is static, so its ID comes from GetStaticMethodID rather than
				// GetMethodID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$FingerQualityState;");
				try {
					// The result array holds one wrapper per Java constant, in declaration order.
					// TransferLocalRef lets GetArray release the local reference to the Java
					// array.
					return (IBScanDevice.FingerQualityState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (IBScanDevice.FingerQualityState));
				} finally {
				}
			}

		}
	}
}
