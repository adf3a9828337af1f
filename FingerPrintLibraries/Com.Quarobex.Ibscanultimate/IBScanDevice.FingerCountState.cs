/*
 * Lets C# code read the four constants of a Java enum, list all of them and get a constant's
 * integer code. Each constant getter, ToCode and Values resolves its JNI ID on first use and
 * caches it in a static IntPtr. All of them find the Java class through class_ref, which caches
 * the class handle in java_class_handle. Constant getters fetch the Java object on every read and
 * hand it to GetObject for the managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {

	public partial class IBScanDevice {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']"
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$FingerCountState", DoNotGenerateAcw=true)]
		public sealed class FingerCountState : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI ID of the static field that FingerCountOk reads. IntPtr.Zero means it has
			/// not been looked up, so the first read resolves it and later reads reuse it.
			/// </summary>
			static IntPtr FINGER_COUNT_OK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/field[@name='FINGER_COUNT_OK']"
			[Register ("FINGER_COUNT_OK")]
			public static IBScanDevice.FingerCountState FingerCountOk {
				get {
					if (FINGER_COUNT_OK_jfieldId == IntPtr.Zero)
						FINGER_COUNT_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER_COUNT_OK", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;");
					// The field's type signature names this enum class, because Java enum
					// constants are static fields of their own type. A signature that does not
					// match the Java declaration makes the lookup fail.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_COUNT_OK_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which releases it. Repeated reads therefore do not accumulate
					// local references.
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerCountState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NON_FINGER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/field[@name='NON_FINGER']"
			[Register ("NON_FINGER")]
			public static IBScanDevice.FingerCountState NonFinger {
				get {
					if (NON_FINGER_jfieldId == IntPtr.Zero)
						NON_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NON_FINGER", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NON_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerCountState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TOO_FEW_FINGERS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/field[@name='TOO_FEW_FINGERS']"
			[Register ("TOO_FEW_FINGERS")]
			public static IBScanDevice.FingerCountState TooFewFingers {
				get {
					if (TOO_FEW_FINGERS_jfieldId == IntPtr.Zero)
						TOO_FEW_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_FEW_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_FEW_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerCountState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TOO_MANY_FINGERS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/field[@name='TOO_MANY_FINGERS']"
			[Register ("TOO_MANY_FINGERS")]
			public static IBScanDevice.FingerCountState TooManyFingers {
				get {
					if (TOO_MANY_FINGERS_jfieldId == IntPtr.Zero)
						TOO_MANY_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<IBScanDevice.FingerCountState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the Java class handle. class_ref passes it by ref to FindClass, so the lookup
			/// by name happens only while it is still zero, and the result is reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$FingerCountState", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// maps to, for the Java.Lang.Object base to use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FingerCountState); }
			}

			/// <summary>
			/// Wraps an existing Java constant. transfer tells the base whether this wrapper takes
			/// over the passed reference and must release it.
			/// </summary>
			internal FingerCountState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;

			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='FingerCountState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;", "")]
			public static unsafe IBScanDevice.FingerCountState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$FingerCountState;");
				try {
					// values() returns the constants in their Java declaration order, and GetArray
					// builds one managed wrapper per element.
					return (IBScanDevice.FingerCountState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (IBScanDevice.FingerCountState));
				} finally {
				}
			}

		}
	}
}
