/*
 * Exposes Java image, resolution, capture-type and operation-mode enums, plus image-to-bitmap
 * conversion and an LED state object, to C# through JNI. Each enum wrapper resolves its Java class
 * once through class_ref, then resolves each method or field ID on first use and keeps it in a
 * static. Later calls reuse the stored IDs. Enum constants are read as Java static fields and
 * wrapped as managed peers. Values returned by Java come back as local references, and the wrapper
 * takes ownership of them.
 */
using Android.Runtime;
using System;

namespace Com.Quarobex.Ibscanultimate
{
	public partial class IBScanDevice : global::Java.Lang.Object {

		public partial class ImageData : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageData']/method[@name='toBitmap' and count(parameter)=0]"
			[Register ("toBitmap", "()Landroid/graphics/Bitmap;", "GetToBitmapHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmap ()
			{
				// The method ID is looked up on the first call only; a zero value means it has not
				// been resolved yet, so every later call skips the JNI lookup.
				if (id_toBitmap == IntPtr.Zero)
					id_toBitmap = JNIEnv.GetMethodID (class_ref, "toBitmap", "()Landroid/graphics/Bitmap;");
				try {

					// When the instance's runtime type is exactly the bound type, a normal virtual
					// call lets Java dispatch to any Java-side override. For a managed subclass,
					// the call goes non-virtually to the bound Java class's own toBitmap, so an
					// override that calls base does not loop back into itself through Java. The
					// method ID for that path is looked up again on every call rather than stored.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmap", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DoNotGenerateAcw tells the toolchain that the Java class already exists, so no Java
		/// wrapper is emitted for it. Being sealed and deriving from Java.Lang.Enum, this type can
		/// only mirror constants Java already defines.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$ImageFormat", DoNotGenerateAcw=true)]
		public sealed class ImageFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the resolved Java class reference after the first class_ref access; zero until
			/// then.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every JNI lookup in this type goes through this property. FindClass fills
			/// java_class_handle on first use and returns the stored handle afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$ImageFormat", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery the Java
			/// class and managed type it compares against when choosing between virtual and
			/// non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageFormat); }
			}

			static IntPtr id_fromCode_I;
			/// <summary>
			/// Stores the JNI method ID for toCode, zero until ToCode first runs.
			/// </summary>
			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected int ToCode ()
			{
				// Resolves the instance method by name and the signature ()I, meaning no arguments
				// and an int result.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// The int comes straight from the Java enum constant's toCode. No range check
					// or mapping is done on the managed side.
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Stores the static method ID for values(), filled in on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat[] Values ()
			{
				// Resolved as a static method because Java's values() belongs to the enum class,
				// not to a constant.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
				try {
					// GetArray copies the Java array into a new managed array, wrapping each
					// element as an ImageFormat. TransferLocalRef releases the Java array's local
					// reference once the copy is done. The element order is whatever Java's
					// values() returns.
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat));
				} finally {
				}
			}

			/// <summary>
			/// Field ID for the GRAY constant; each constant below follows the same lazy pattern
			/// with its own stored ID.
			/// </summary>
			static IntPtr GRAY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/field[@name='GRAY']"
			[Register ("GRAY")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat Gray {
				get {
					// The field signature names the enclosing enum type, so the lookup only
					// succeeds if GRAY is declared with that exact type.
					if (GRAY_jfieldId == IntPtr.Zero)
						GRAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRAY", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					// Only the field ID is stored. The static field itself is read from Java on
					// every access to the property.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRAY_jfieldId);
					// Wraps the returned local reference as an ImageFormat and takes ownership of
					// it, so the local reference is released by the wrapper rather than leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID lookup as Gray, keyed to the RGB24 constant.
			/// </summary>
			static IntPtr RGB24_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/field[@name='RGB24']"
			[Register ("RGB24")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat Rgb24 {
				get {
					if (RGB24_jfieldId == IntPtr.Zero)
						RGB24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB24", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB24_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID lookup as Gray, keyed to the RGB32 constant.
			/// </summary>
			static IntPtr RGB32_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/field[@name='RGB32']"
			[Register ("RGB32")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat Rgb32 {
				get {
					if (RGB32_jfieldId == IntPtr.Zero)
						RGB32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB32", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB32_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID lookup as Gray, keyed to the UNKNOWN constant.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageFormat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so C# callers cannot create new constants. Instances are only made by the
			/// binding from existing Java references, with the given ownership mode deciding
			/// whether the wrapper takes over that reference.
			/// </summary>
			internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps the Java resolution enum with the same class lookup, stored IDs and static-field
		/// accessors as ImageFormat.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$ImageResolution", DoNotGenerateAcw=true)]
		public sealed class ImageResolution : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the Java class reference for ImageResolution; it is separate from
			/// ImageFormat's because each nested type resolves its own class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$ImageResolution", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this enum's class, not IBScanDevice's, so dispatch checks compare against
			/// the right Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageResolution); }
			}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageResolution']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected int ToCode ()
			{
				// The first call resolves toCode against ImageResolution's class; the ID is stored
				// per type, so it is not shared with the other enums' ToCode.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static ID for values() on the resolution enum, resolved lazily in Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageResolution']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;");
				try {
					// Builds a managed ImageResolution array from the Java array and releases the
					// Java array's local reference afterwards.
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution));
				} finally {
				}
			}

			/// <summary>
			/// Field ID for the RESOLUTION_1000 constant, exposed as Resolution1000 in C# naming.
			/// </summary>
			static IntPtr RESOLUTION_1000_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageResolution']/field[@name='RESOLUTION_1000']"
			[Register ("RESOLUTION_1000")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution Resolution1000 {
				get {
					if (RESOLUTION_1000_jfieldId == IntPtr.Zero)
						RESOLUTION_1000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESOLUTION_1000", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;");
					// Reads the static field from Java on each property access; only the lookup of
					// the field ID is skipped after the first time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESOLUTION_1000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Resolution1000, for the RESOLUTION_500 constant.
			/// </summary>
			static IntPtr RESOLUTION_500_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageResolution']/field[@name='RESOLUTION_500']"
			[Register ("RESOLUTION_500")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution Resolution500 {
				get {
					if (RESOLUTION_500_jfieldId == IntPtr.Zero)
						RESOLUTION_500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESOLUTION_500", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageResolution;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESOLUTION_500_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal peer constructor used when wrapping Java references to resolution
			/// constants.
			/// </summary>
			internal ImageResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps the Java capture-type enum; besides the usual accessors it also exposes a text
		/// description for each constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$ImageType", DoNotGenerateAcw=true)]
		public sealed class ImageType : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$ImageType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies this enum's Java class to the base for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageType); }
			}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected int ToCode ()
			{
				// Resolves toCode against ImageType's class on first use and stores the ID in
				// id_toCode.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for toDescription, stored after the first ToDescription call.
			/// </summary>
			static IntPtr id_toDescription;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/method[@name='toDescription' and count(parameter)=0]"
			[Register ("toDescription", "()Ljava/lang/String;", "")]
			public string ToDescription ()
			{
				// The signature ()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				if (id_toDescription == IntPtr.Zero)
					id_toDescription = JNIEnv.GetMethodID (class_ref, "toDescription", "()Ljava/lang/String;");
				try {
					// JNIEnv.GetString turns the returned Java string into a managed string.
					// TransferLocalRef releases the Java local reference after the conversion.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static ID for ImageType's values(), resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
				try {
					// Converts each element of the Java array into an ImageType wrapper in the
					// same order Java returns them.
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType));
				} finally {
				}
			}

			/// <summary>
			/// Field ID for FLAT_FOUR_FINGERS. Like every constant accessor here, the field is read
			/// anew and rewrapped on each access.
			/// </summary>
			static IntPtr FLAT_FOUR_FINGERS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/field[@name='FLAT_FOUR_FINGERS']"
			[Register ("FLAT_FOUR_FINGERS")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType FlatFourFingers {
				get {
					if (FLAT_FOUR_FINGERS_jfieldId == IntPtr.Zero)
						FLAT_FOUR_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAT_FOUR_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAT_FOUR_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the FLAT_SINGLE_FINGER constant.
			/// </summary>
			static IntPtr FLAT_SINGLE_FINGER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/field[@name='FLAT_SINGLE_FINGER']"
			[Register ("FLAT_SINGLE_FINGER")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType FlatSingleFinger {
				get {
					if (FLAT_SINGLE_FINGER_jfieldId == IntPtr.Zero)
						FLAT_SINGLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAT_SINGLE_FINGER", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAT_SINGLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the FLAT_TWO_FINGERS constant.
			/// </summary>
			static IntPtr FLAT_TWO_FINGERS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/field[@name='FLAT_TWO_FINGERS']"
			[Register ("FLAT_TWO_FINGERS")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType FlatTwoFingers {
				get {
					if (FLAT_TWO_FINGERS_jfieldId == IntPtr.Zero)
						FLAT_TWO_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAT_TWO_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAT_TWO_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the ROLL_SINGLE_FINGER constant.
			/// </summary>
			static IntPtr ROLL_SINGLE_FINGER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/field[@name='ROLL_SINGLE_FINGER']"
			[Register ("ROLL_SINGLE_FINGER")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType RollSingleFinger {
				get {
					if (ROLL_SINGLE_FINGER_jfieldId == IntPtr.Zero)
						ROLL_SINGLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLL_SINGLE_FINGER", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLL_SINGLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the TYPE_NONE constant.
			/// </summary>
			static IntPtr TYPE_NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.ImageType']/field[@name='TYPE_NONE']"
			[Register ("TYPE_NONE")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType TypeNone {
				get {
					if (TYPE_NONE_jfieldId == IntPtr.Zero)
						TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NONE", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal peer constructor; ImageType constants come only from Java references.
			/// </summary>
			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps the Java operation-mode enum with the constants AUTO, OFF and ON, using the same
		/// lazy lookup pattern as the other enums.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$LEOperationMode", DoNotGenerateAcw=true)]
		public sealed class LEOperationMode : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$LEOperationMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points dispatch checks at the LEOperationMode Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LEOperationMode); }
			}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.LEOperationMode']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected int ToCode ()
			{
				// Lazily resolves toCode for this enum; the stored ID belongs to LEOperationMode
				// only.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static ID for LEOperationMode's values(), filled in on first use.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.LEOperationMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;");
				try {
					// Copies the Java array into a managed LEOperationMode array and releases the
					// array's local reference.
					return (global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode));
				} finally {
				}
			}

			/// <summary>
			/// Lazy field ID for AUTO; each access to Auto reads the Java static field again.
			/// </summary>
			static IntPtr AUTO_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.LEOperationMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode Auto {
				get {
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for OFF, resolved against LEOperationMode's class.
			/// </summary>
			static IntPtr OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.LEOperationMode']/field[@name='OFF']"
			[Register ("OFF")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode Off {
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for ON, resolved against LEOperationMode's class.
			/// </summary>
			static IntPtr ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.LEOperationMode']/field[@name='ON']"
			[Register ("ON")]
			[global::Android.Runtime.Metadata ("enum")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode On {
				get {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal peer constructor, so operation-mode constants cannot be created from C#.
			/// </summary>
			internal LEOperationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$LedState", DoNotGenerateAcw=true)]
		public partial class LedState : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class handle for LedState once it has been resolved.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Stores the constructor ID for the (int, int, long) Java constructor, resolved the
			/// first time a plain LedState is built.
			/// </summary>
			static IntPtr id_ctor_IIJ;
			/// <summary>
			/// The parameter types map one-to-one onto the JNI signature (IIJ)V: p0 and p1 are Java
			/// ints and p2 is a Java long.
			/// </summary>
			[Register (".ctor", "(IIJ)V", "")]
			public unsafe LedState (int p0, int p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. If a handle is already set at this point,
				// the Java object already exists, for example when Java itself activated this
				// peer, so building a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The arguments are packed in declaration order. For example, new LedState(1,
					// 2, 3L) passes int 1, int 2, long 3 to the Java constructor.
					JValue[] __args = new JValue[] {
						new JValue (p0), new JValue (p1), new JValue (p2)
					};
					// A managed subclass needs its own Java-side type. Creation is therefore
					// driven by the runtime type, so the Java object matches the subclass rather
					// than plain LedState.
					if (((object) this).GetType () != typeof (LedState)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(IIJ)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor with the same arguments
						// after the handle is attached. Returning here keeps the plain-LedState
						// path below from creating a second object.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IIJ)V", __args);
						return;
					}

					// Only reached for an exact LedState; the constructor ID is looked up once
					// with the name <init>, which JNI uses for constructors.
					if (id_ctor_IIJ == IntPtr.Zero)
						id_ctor_IIJ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIJ)V");
					// StartCreateInstance allocates the Java object. SetHandle takes ownership of
					// its local reference before the constructor body runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIJ, __args),
							JniHandleOwnership.TransferLocalRef);

					// Runs the resolved Java constructor on the handle just set, completing the
					// two-step creation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIJ, __args);
				} finally {
				}
			}
			static IntPtr ledCount_jfieldId;
			static IntPtr ledType_jfieldId;
			static IntPtr operableLEDs_jfieldId;

			/// <summary>
			/// Peer constructor used when an existing Java LedState is wrapped. The ownership mode
			/// decides whether this wrapper releases the incoming reference.
			/// </summary>
			protected LedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
