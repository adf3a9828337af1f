/*
 * Makes Java-side types usable from C# through JNI, so managed code can read and change image and
 * capture metadata held in Java objects. Four nested Java enums (CaptureDeviceTechId,
 * FingerPosition, ImageFormat, ImpressionType) appear as sealed wrappers. Their static properties
 * fetch each Java constant on every read, and their ToCode and Values methods forward to the Java
 * toCode and values methods. ImageDataExt wraps a Java object whose fields are read and written
 * directly by JNI field ID, several of them typed by those enums. Each wrapper finds its Java
 * class lazily through its own class_ref and caches every field and method ID in a static field
 * the first time it is needed.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscancommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon']"
	[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon", DoNotGenerateAcw=true)]
	public class IBCommon : global::Java.Lang.Object
	{
		/// <summary>
		/// The only constructor wraps a Java reference that already exists. The JniHandleOwnership
		/// argument tells the Java.Lang.Object base what to do with that reference, for example
		/// take over a local reference and release it. IBCommon declares no fields or methods of
		/// its own, so it serves here only as the enclosing type that gives the nested wrappers
		/// their C# names.
		/// </summary>
		protected IBCommon (IntPtr javaReference, JniHandleOwnership transfer) : 
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.CaptureDeviceTechId']"
		[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId", DoNotGenerateAcw=true)]
		public sealed class CaptureDeviceTechId : global::Java.Lang.Enum
		{

			/// <summary>
			/// Static field ID for the Java constant ELECTRO_LUMINESCENT; it stays zero until the
			/// getter first runs. Only the ID is cached. The constant itself is fetched again on
			/// every read, and the ID stays usable for as long as the Java class stays loaded.
			/// </summary>
			static IntPtr ELECTRO_LUMINESCENT_jfieldId;
			/// <summary>
			/// Register binds this C# property to the Java member by name. The string must match
			/// the Java field exactly, just as the lookup string in the getter does.
			/// </summary>
			[Register ("ELECTRO_LUMINESCENT")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId ElectroLuminescent {
				// The getter does three JNI steps: it resolves the field ID once, reads the static
				// field, then turns the returned reference into a managed wrapper. Only the ID is
				// cached, so code that reads the property in a tight loop pays a JNI call each
				// time and can keep the result in a local variable instead.
				get {
					// The first read looks the ID up by field name and JNI type descriptor against
					// class_ref, which finds the Java class on its own first use. The descriptor
					// is L, then the slash-separated binary class name with $ before the nested
					// name, then a semicolon. It must match the declared type of the Java field,
					// or the lookup fails instead of returning an ID.
					if (ELECTRO_LUMINESCENT_jfieldId == IntPtr.Zero)
						ELECTRO_LUMINESCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ELECTRO_LUMINESCENT", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					// GetStaticObjectField yields a fresh local reference to the Java enum object.
					// Local references are a limited resource tied to the current JNI frame, which
					// is why the next line hands this one straight to GetObject rather than
					// keeping the raw pointer.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ELECTRO_LUMINESCENT_jfieldId);
					// TransferLocalRef passes ownership of that local reference to GetObject, so
					// no local reference is left behind. GetObject returns the managed
					// CaptureDeviceTechId for it and, when needed, builds one through the internal
					// (IntPtr, JniHandleOwnership) constructor. A zero handle, which means the
					// Java field held null, comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GlassFiber repeats the ElectroLuminescent pattern with its own ID field. Each
			/// constant needs a separate ID variable, a property, and a Register name and lookup
			/// string that agree. A constant added on the Java side stays unreachable through a
			/// property here until all four are added.
			/// </summary>
			static IntPtr GLASS_FIBER_jfieldId;
			[Register ("GLASS_FIBER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId GlassFiber {
				get {
					if (GLASS_FIBER_jfieldId == IntPtr.Zero)
						GLASS_FIBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GLASS_FIBER", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GLASS_FIBER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the other constants, Mechanical returns whatever object the Java static field
			/// holds at the moment of the read. Java enum constants are assigned once, when the
			/// class initialises, so repeated reads refer to the same Java object.
			/// </summary>
			static IntPtr MECHANICAL_jfieldId;
			[Register ("MECHANICAL")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId Mechanical {
				get {
					if (MECHANICAL_jfieldId == IntPtr.Zero)
						MECHANICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MECHANICAL", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MECHANICAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Long Java names become PascalCase C# names by splitting on underscores, as
			/// MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN becomes
			/// MonochromaticIrOpticalDirectViewOnPlaten. Only the Register string and the lookup
			/// string carry the Java spelling, so renaming the C# property alone leaves the JNI
			/// binding unchanged.
			/// </summary>
			static IntPtr MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId;
			[Register ("MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticIrOpticalDirectViewOnPlaten {
				get {
					if (MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_IR_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The first use of any constant also triggers class_ref. After one property read the
			/// class handle is set, and each later constant pays only for its own field ID lookup.
			/// </summary>
			static IntPtr MONOCHROMATIC_IR_OPTICAL_TIR_jfieldId;
			[Register ("MONOCHROMATIC_IR_OPTICAL_TIR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticIrOpticalTir {
				get {
					if (MONOCHROMATIC_IR_OPTICAL_TIR_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_IR_OPTICAL_TIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_IR_OPTICAL_TIR", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_IR_OPTICAL_TIR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MONOCHROMATIC_IR_OPTICAL_TOUCHLESS_jfieldId;
			[Register ("MONOCHROMATIC_IR_OPTICAL_TOUCHLESS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticIrOpticalTouchless {
				get {
					if (MONOCHROMATIC_IR_OPTICAL_TOUCHLESS_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_IR_OPTICAL_TOUCHLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_IR_OPTICAL_TOUCHLESS", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_IR_OPTICAL_TOUCHLESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId;
			[Register ("MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticVisibleOpticalDirectViewOnPlaten {
				get {
					if (MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_VISIBLE_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MONOCHROMATIC_VISIBLE_OPTICAL_TIR_jfieldId;
			[Register ("MONOCHROMATIC_VISIBLE_OPTICAL_TIR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticVisibleOpticalTir {
				get {
					if (MONOCHROMATIC_VISIBLE_OPTICAL_TIR_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_VISIBLE_OPTICAL_TIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_VISIBLE_OPTICAL_TIR", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_VISIBLE_OPTICAL_TIR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS_jfieldId;
			[Register ("MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MonochromaticVisibleOpticalTouchless {
				get {
					if (MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS_jfieldId == IntPtr.Zero)
						MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROMATIC_VISIBLE_OPTICAL_TOUCHLESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The multispectral constants follow the same pattern. Each has its own ID field,
			/// because a field ID belongs to one named field and cannot stand in for a sibling
			/// constant.
			/// </summary>
			static IntPtr MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId;
			[Register ("MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MultispectralOpticalDirectViewOnPlaten {
				get {
					if (MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId == IntPtr.Zero)
						MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTISPECTRAL_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MULTISPECTRAL_OPTICAL_TIR_jfieldId;
			[Register ("MULTISPECTRAL_OPTICAL_TIR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MultispectralOpticalTir {
				get {
					if (MULTISPECTRAL_OPTICAL_TIR_jfieldId == IntPtr.Zero)
						MULTISPECTRAL_OPTICAL_TIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTISPECTRAL_OPTICAL_TIR", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTISPECTRAL_OPTICAL_TIR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MULTISPECTRAL_OPTICAL_TOUCHLESS_jfieldId;
			[Register ("MULTISPECTRAL_OPTICAL_TOUCHLESS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId MultispectralOpticalTouchless {
				get {
					if (MULTISPECTRAL_OPTICAL_TOUCHLESS_jfieldId == IntPtr.Zero)
						MULTISPECTRAL_OPTICAL_TOUCHLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTISPECTRAL_OPTICAL_TOUCHLESS", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTISPECTRAL_OPTICAL_TOUCHLESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every lookup is deferred to the getters. A failure in any of the three steps, such
			/// as a missing class or field, therefore appears when a property such as
			/// PressureSensitive is read, not when CaptureDeviceTechId is first named in code.
			/// </summary>
			static IntPtr PRESSURE_SENSITIVE_jfieldId;
			[Register ("PRESSURE_SENSITIVE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId PressureSensitive {
				get {
					if (PRESSURE_SENSITIVE_jfieldId == IntPtr.Zero)
						PRESSURE_SENSITIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESSURE_SENSITIVE", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRESSURE_SENSITIVE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SEMICONDUCTOR_CAPACITIVE_jfieldId;
			[Register ("SEMICONDUCTOR_CAPACITIVE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId SemiconductorCapacitive {
				get {
					if (SEMICONDUCTOR_CAPACITIVE_jfieldId == IntPtr.Zero)
						SEMICONDUCTOR_CAPACITIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEMICONDUCTOR_CAPACITIVE", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEMICONDUCTOR_CAPACITIVE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SEMICONDUCTOR_RF_jfieldId;
			[Register ("SEMICONDUCTOR_RF")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId SemiconductorRf {
				get {
					if (SEMICONDUCTOR_RF_jfieldId == IntPtr.Zero)
						SEMICONDUCTOR_RF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEMICONDUCTOR_RF", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEMICONDUCTOR_RF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register name, the ID field name and both strings in this getter must keep one
			/// identical spelling. JNI matches field names character for character, and a change to
			/// just one of them makes the lookup miss.
			/// </summary>
			static IntPtr SEMICONDUCTOR_THEMAL_jfieldId;
			[Register ("SEMICONDUCTOR_THEMAL")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId SemiconductorThemal {
				get {
					if (SEMICONDUCTOR_THEMAL_jfieldId == IntPtr.Zero)
						SEMICONDUCTOR_THEMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEMICONDUCTOR_THEMAL", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEMICONDUCTOR_THEMAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ULTRASOUND_jfieldId;
			[Register ("ULTRASOUND")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId Ultrasound {
				get {
					if (ULTRASOUND_jfieldId == IntPtr.Zero)
						ULTRASOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ULTRASOUND", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ULTRASOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_OR_UNSPECIFIED_jfieldId;
			[Register ("UNKNOWN_OR_UNSPECIFIED")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId UnknownOrUnspecified {
				get {
					if (UNKNOWN_OR_UNSPECIFIED_jfieldId == IntPtr.Zero)
						UNKNOWN_OR_UNSPECIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_OR_UNSPECIFIED", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_OR_UNSPECIFIED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId;
			[Register ("WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId WhiteLightOpticalDirectViewOnPlaten {
				get {
					if (WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId == IntPtr.Zero)
						WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHITE_LIGHT_OPTICAL_DIRECT_VIEW_ON_PLATEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WHITE_LIGHT_OPTICAL_TIR_jfieldId;
			[Register ("WHITE_LIGHT_OPTICAL_TIR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId WhiteLightOpticalTir {
				get {
					if (WHITE_LIGHT_OPTICAL_TIR_jfieldId == IntPtr.Zero)
						WHITE_LIGHT_OPTICAL_TIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIGHT_OPTICAL_TIR", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHITE_LIGHT_OPTICAL_TIR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last constant with a property. Values can still return more entries than
			/// there are properties, because it asks Java for its complete list instead of reading
			/// these properties.
			/// </summary>
			static IntPtr WHITE_LIGHT_OPTICAL_TOUCHLESS_jfieldId;
			[Register ("WHITE_LIGHT_OPTICAL_TOUCHLESS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId WhiteLightOpticalTouchless {
				get {
					if (WHITE_LIGHT_OPTICAL_TOUCHLESS_jfieldId == IntPtr.Zero)
						WHITE_LIGHT_OPTICAL_TOUCHLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIGHT_OPTICAL_TOUCHLESS", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHITE_LIGHT_OPTICAL_TOUCHLESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the Java class handle once FindClass has resolved it and stays zero until the
			/// first class_ref read. Every static property and method of CaptureDeviceTechId shares
			/// it, and it is separate from the handles of the other nested wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref argument returns the handle already in java_class_handle when
			/// it is set. Otherwise it looks the class up and stores the handle there, so every
			/// getter and method can call class_ref freely without repeating the search.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The class name is in JNI form: slashes between package parts and $ before
					// the nested class, matching the binary name of the Java nested class. A
					// dotted name would not be found.
					return JNIEnv.FindClass ("com/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
			/// class and which managed type this wrapper corresponds to. The two overrides must
			/// describe the same pair, this Java enum and this C# class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CaptureDeviceTechId); }
			}

			/// <summary>
			/// Activation constructor that GetObject and GetArray use to wrap Java enum constants.
			/// Being internal, it keeps code outside this assembly from wrapping arbitrary Java
			/// references as CaptureDeviceTechId.
			/// </summary>
			internal CaptureDeviceTechId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			[Register ("toCode", "()I", "")]
			public int ToCode ()
			{
				// The ID is looked up against class_ref on the first call only. Later calls reuse
				// it for any constant of this enum, because method IDs belong to the class, not to
				// one object.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// CallIntMethod invokes toCode on the Java object behind this wrapper's Handle
					// and returns its int unchanged. Which number each constant maps to is decided
					// by the Java implementation of toCode.
					return JNIEnv.CallIntMethod (base.Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.CaptureDeviceTechId']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;", "")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId[] Values ()
			{
				// values is a static Java method, so its ID comes from GetStaticMethodID. It is
				// stored in id_values, which is declared after this method; C# field order does
				// not matter here because the field simply starts at zero.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
				try {
					// CallStaticObjectMethod returns a local reference to a Java array. GetArray
					// takes over that reference and builds a new managed CaptureDeviceTechId
					// array, one wrapper per element. The order is the one Java's values returns,
					// which for a Java enum is declaration order.
					return (global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId));
				} finally {
				}
			}
			static IntPtr id_values;
	}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.FingerPosition']"
		[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon$FingerPosition", DoNotGenerateAcw=true)]
		public sealed class FingerPosition : global::Java.Lang.Enum
		{

			/// <summary>
			/// The same pattern, but this ID and class_ref belong to FingerPosition. Each nested
			/// enum keeps its own java_class_handle, so a field ID obtained from one enum's class
			/// must never be used with another's.
			/// </summary>
			static IntPtr LEFT_FULL_PALM_jfieldId;
			[Register ("LEFT_FULL_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftFullPalm {
				// Reads the Java constant LEFT_FULL_PALM on each access. The result can be passed
				// to the ImageDataExt.FingerPosition setter, which stores the reference to this
				// same Java object in the image data.
				get {
					if (LEFT_FULL_PALM_jfieldId == IntPtr.Zero)
						LEFT_FULL_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_FULL_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					// The local reference from this read lasts only until the next line hands it
					// to GetObject, so the raw IntPtr must not be kept or passed on.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_FULL_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each FingerPosition constant has the same getter shape. Only the ID field name, the
			/// Register name and the lookup string change from one constant to the next, and all
			/// three must agree.
			/// </summary>
			static IntPtr LEFT_HYPOTHENAR_jfieldId;
			[Register ("LEFT_HYPOTHENAR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftHypothenar {
				get {
					if (LEFT_HYPOTHENAR_jfieldId == IntPtr.Zero)
						LEFT_HYPOTHENAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_HYPOTHENAR", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_HYPOTHENAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constants naming several fingers are single Java constants like any other. Each is
			/// read by its own field, and nothing here combines or splits them.
			/// </summary>
			static IntPtr LEFT_INDEX_AND_MIDDLE_jfieldId;
			[Register ("LEFT_INDEX_AND_MIDDLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftIndexAndMiddle {
				get {
					if (LEFT_INDEX_AND_MIDDLE_jfieldId == IntPtr.Zero)
						LEFT_INDEX_AND_MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_INDEX_AND_MIDDLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_INDEX_AND_MIDDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_INDEX_AND_MIDDLE_AND_RING_jfieldId;
			[Register ("LEFT_INDEX_AND_MIDDLE_AND_RING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftIndexAndMiddleAndRing {
				get {
					if (LEFT_INDEX_AND_MIDDLE_AND_RING_jfieldId == IntPtr.Zero)
						LEFT_INDEX_AND_MIDDLE_AND_RING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_INDEX_AND_MIDDLE_AND_RING", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_INDEX_AND_MIDDLE_AND_RING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_INDEX_FINGER_jfieldId;
			[Register ("LEFT_INDEX_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftIndexFinger {
				get {
					if (LEFT_INDEX_FINGER_jfieldId == IntPtr.Zero)
						LEFT_INDEX_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_INDEX_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_INDEX_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_INTERDIGITAL_jfieldId;
			[Register ("LEFT_INTERDIGITAL")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftInterdigital {
				get {
					if (LEFT_INTERDIGITAL_jfieldId == IntPtr.Zero)
						LEFT_INTERDIGITAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_INTERDIGITAL", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_INTERDIGITAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_LITTLE_FINGER_jfieldId;
			[Register ("LEFT_LITTLE_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftLittleFinger {
				get {
					if (LEFT_LITTLE_FINGER_jfieldId == IntPtr.Zero)
						LEFT_LITTLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_LITTLE_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_LITTLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_LOWER_PALM_jfieldId;
			[Register ("LEFT_LOWER_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftLowerPalm {
				get {
					if (LEFT_LOWER_PALM_jfieldId == IntPtr.Zero)
						LEFT_LOWER_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_LOWER_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_LOWER_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_MIDDLE_AND_RING_jfieldId;
			[Register ("LEFT_MIDDLE_AND_RING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftMiddleAndRing {
				get {
					if (LEFT_MIDDLE_AND_RING_jfieldId == IntPtr.Zero)
						LEFT_MIDDLE_AND_RING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_MIDDLE_AND_RING", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_MIDDLE_AND_RING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_MIDDLE_AND_RING_AND_LITTLE_jfieldId;
			[Register ("LEFT_MIDDLE_AND_RING_AND_LITTLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftMiddleAndRingAndLittle {
				get {
					if (LEFT_MIDDLE_AND_RING_AND_LITTLE_jfieldId == IntPtr.Zero)
						LEFT_MIDDLE_AND_RING_AND_LITTLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_MIDDLE_AND_RING_AND_LITTLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_MIDDLE_AND_RING_AND_LITTLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_MIDDLE_FINGER_jfieldId;
			[Register ("LEFT_MIDDLE_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftMiddleFinger {
				get {
					if (LEFT_MIDDLE_FINGER_jfieldId == IntPtr.Zero)
						LEFT_MIDDLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_MIDDLE_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_MIDDLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LeftOther is resolved like every other constant. Its meaning, and its number from
			/// ToCode, come from the Java enum.
			/// </summary>
			static IntPtr LEFT_OTHER_jfieldId;
			[Register ("LEFT_OTHER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftOther {
				get {
					if (LEFT_OTHER_jfieldId == IntPtr.Zero)
						LEFT_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_OTHER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_RING_AND_LITTLE_jfieldId;
			[Register ("LEFT_RING_AND_LITTLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftRingAndLittle {
				get {
					if (LEFT_RING_AND_LITTLE_jfieldId == IntPtr.Zero)
						LEFT_RING_AND_LITTLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_RING_AND_LITTLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_RING_AND_LITTLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_RING_FINGER_jfieldId;
			[Register ("LEFT_RING_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftRingFinger {
				get {
					if (LEFT_RING_FINGER_jfieldId == IntPtr.Zero)
						LEFT_RING_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_RING_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_RING_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_THENAR_jfieldId;
			[Register ("LEFT_THENAR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftThenar {
				get {
					if (LEFT_THENAR_jfieldId == IntPtr.Zero)
						LEFT_THENAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_THENAR", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_THENAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_THUMB_jfieldId;
			[Register ("LEFT_THUMB")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftThumb {
				get {
					if (LEFT_THUMB_jfieldId == IntPtr.Zero)
						LEFT_THUMB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_THUMB", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_THUMB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_UPPER_PALM_jfieldId;
			[Register ("LEFT_UPPER_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftUpperPalm {
				get {
					if (LEFT_UPPER_PALM_jfieldId == IntPtr.Zero)
						LEFT_UPPER_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_UPPER_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_UPPER_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_WRITERS_PALM_jfieldId;
			[Register ("LEFT_WRITERS_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition LeftWritersPalm {
				get {
					if (LEFT_WRITERS_PALM_jfieldId == IntPtr.Zero)
						LEFT_WRITERS_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_WRITERS_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_WRITERS_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PLAIN_ constants use the same descriptor as the rest. Every constant of this
			/// enum has the declared type IBCommon$FingerPosition, which the lookup string must
			/// name.
			/// </summary>
			static IntPtr PLAIN_LEFT_FOUR_FINGERS_jfieldId;
			[Register ("PLAIN_LEFT_FOUR_FINGERS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition PlainLeftFourFingers {
				get {
					if (PLAIN_LEFT_FOUR_FINGERS_jfieldId == IntPtr.Zero)
						PLAIN_LEFT_FOUR_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAIN_LEFT_FOUR_FINGERS", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAIN_LEFT_FOUR_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLAIN_RIGHT_FOUR_FINGERS_jfieldId;
			[Register ("PLAIN_RIGHT_FOUR_FINGERS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition PlainRightFourFingers {
				get {
					if (PLAIN_RIGHT_FOUR_FINGERS_jfieldId == IntPtr.Zero)
						PLAIN_RIGHT_FOUR_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAIN_RIGHT_FOUR_FINGERS", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAIN_RIGHT_FOUR_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLAIN_THUMBS_jfieldId;
			[Register ("PLAIN_THUMBS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition PlainThumbs {
				get {
					if (PLAIN_THUMBS_jfieldId == IntPtr.Zero)
						PLAIN_THUMBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAIN_THUMBS", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAIN_THUMBS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_FULL_PALM_jfieldId;
			[Register ("RIGHT_FULL_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightFullPalm {
				get {
					if (RIGHT_FULL_PALM_jfieldId == IntPtr.Zero)
						RIGHT_FULL_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_FULL_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_FULL_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_HYPOTHENAR_jfieldId;
			[Register ("RIGHT_HYPOTHENAR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightHypothenar {
				get {
					if (RIGHT_HYPOTHENAR_jfieldId == IntPtr.Zero)
						RIGHT_HYPOTHENAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_HYPOTHENAR", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_HYPOTHENAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looked up and returned like the other constants. The lookup name must match the Java
			/// field RIGHT_INDEX_AND_LEFT_INDEX exactly.
			/// </summary>
			static IntPtr RIGHT_INDEX_AND_LEFT_INDEX_jfieldId;
			[Register ("RIGHT_INDEX_AND_LEFT_INDEX")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightIndexAndLeftIndex {
				get {
					if (RIGHT_INDEX_AND_LEFT_INDEX_jfieldId == IntPtr.Zero)
						RIGHT_INDEX_AND_LEFT_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_INDEX_AND_LEFT_INDEX", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_INDEX_AND_LEFT_INDEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_INDEX_AND_MIDDLE_jfieldId;
			[Register ("RIGHT_INDEX_AND_MIDDLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightIndexAndMiddle {
				get {
					if (RIGHT_INDEX_AND_MIDDLE_jfieldId == IntPtr.Zero)
						RIGHT_INDEX_AND_MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_INDEX_AND_MIDDLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_INDEX_AND_MIDDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_INDEX_AND_MIDDLE_AND_RING_jfieldId;
			[Register ("RIGHT_INDEX_AND_MIDDLE_AND_RING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightIndexAndMiddleAndRing {
				get {
					if (RIGHT_INDEX_AND_MIDDLE_AND_RING_jfieldId == IntPtr.Zero)
						RIGHT_INDEX_AND_MIDDLE_AND_RING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_INDEX_AND_MIDDLE_AND_RING", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_INDEX_AND_MIDDLE_AND_RING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_INDEX_FINGER_jfieldId;
			[Register ("RIGHT_INDEX_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightIndexFinger {
				get {
					if (RIGHT_INDEX_FINGER_jfieldId == IntPtr.Zero)
						RIGHT_INDEX_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_INDEX_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_INDEX_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_INTERDIGITAL_jfieldId;
			[Register ("RIGHT_INTERDIGITAL")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightInterdigital {
				get {
					if (RIGHT_INTERDIGITAL_jfieldId == IntPtr.Zero)
						RIGHT_INTERDIGITAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_INTERDIGITAL", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_INTERDIGITAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_LITTLE_FINGER_jfieldId;
			[Register ("RIGHT_LITTLE_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightLittleFinger {
				get {
					if (RIGHT_LITTLE_FINGER_jfieldId == IntPtr.Zero)
						RIGHT_LITTLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_LITTLE_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_LITTLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_LOWER_PALM_jfieldId;
			[Register ("RIGHT_LOWER_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightLowerPalm {
				get {
					if (RIGHT_LOWER_PALM_jfieldId == IntPtr.Zero)
						RIGHT_LOWER_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_LOWER_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_LOWER_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_MIDDLE_AND_RING_jfieldId;
			[Register ("RIGHT_MIDDLE_AND_RING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightMiddleAndRing {
				get {
					if (RIGHT_MIDDLE_AND_RING_jfieldId == IntPtr.Zero)
						RIGHT_MIDDLE_AND_RING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_MIDDLE_AND_RING", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_MIDDLE_AND_RING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_MIDDLE_AND_RING_AND_LITTLE_jfieldId;
			[Register ("RIGHT_MIDDLE_AND_RING_AND_LITTLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightMiddleAndRingAndLittle {
				get {
					if (RIGHT_MIDDLE_AND_RING_AND_LITTLE_jfieldId == IntPtr.Zero)
						RIGHT_MIDDLE_AND_RING_AND_LITTLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_MIDDLE_AND_RING_AND_LITTLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_MIDDLE_AND_RING_AND_LITTLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_MIDDLE_FINGER_jfieldId;
			[Register ("RIGHT_MIDDLE_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightMiddleFinger {
				get {
					if (RIGHT_MIDDLE_FINGER_jfieldId == IntPtr.Zero)
						RIGHT_MIDDLE_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_MIDDLE_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_MIDDLE_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_OTHER_jfieldId;
			[Register ("RIGHT_OTHER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightOther {
				get {
					if (RIGHT_OTHER_jfieldId == IntPtr.Zero)
						RIGHT_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_OTHER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_RING_AND_LITTLE_jfieldId;
			[Register ("RIGHT_RING_AND_LITTLE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightRingAndLittle {
				get {
					if (RIGHT_RING_AND_LITTLE_jfieldId == IntPtr.Zero)
						RIGHT_RING_AND_LITTLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_RING_AND_LITTLE", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_RING_AND_LITTLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_RING_FINGER_jfieldId;
			[Register ("RIGHT_RING_FINGER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightRingFinger {
				get {
					if (RIGHT_RING_FINGER_jfieldId == IntPtr.Zero)
						RIGHT_RING_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_RING_FINGER", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_RING_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_THENAR_jfieldId;
			[Register ("RIGHT_THENAR")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightThenar {
				get {
					if (RIGHT_THENAR_jfieldId == IntPtr.Zero)
						RIGHT_THENAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_THENAR", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_THENAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_THUMB_jfieldId;
			[Register ("RIGHT_THUMB")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightThumb {
				get {
					if (RIGHT_THUMB_jfieldId == IntPtr.Zero)
						RIGHT_THUMB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_THUMB", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_THUMB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_UPPER_PALM_jfieldId;
			[Register ("RIGHT_UPPER_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightUpperPalm {
				get {
					if (RIGHT_UPPER_PALM_jfieldId == IntPtr.Zero)
						RIGHT_UPPER_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_UPPER_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_UPPER_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_WRITERS_PALM_jfieldId;
			[Register ("RIGHT_WRITERS_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition RightWritersPalm {
				get {
					if (RIGHT_WRITERS_PALM_jfieldId == IntPtr.Zero)
						RIGHT_WRITERS_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_WRITERS_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_WRITERS_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FingerPosition and ImpressionType both have a constant named UNKNOWN. Each keeps its
			/// own UNKNOWN_jfieldId and looks it up against its own class_ref, so the two never
			/// share an ID even though the field names match.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			[Register ("UNKNOWN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UnknownPalm is the last FingerPosition constant with a property. Values asks Java
			/// for the full list, so it can report entries that no property here names.
			/// </summary>
			static IntPtr UNKNOWN_PALM_jfieldId;
			[Register ("UNKNOWN_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition UnknownPalm {
				get {
					if (UNKNOWN_PALM_jfieldId == IntPtr.Zero)
						UNKNOWN_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_PALM", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for FingerPosition only; it stays zero until any FingerPosition
			/// property or method first reads class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves FingerPosition's Java class with the same FindClass caching as
			/// CaptureDeviceTechId. The instance and static lookups of this enum all go through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscancommon/IBCommon$FingerPosition", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pairs FingerPosition's Java class with the managed FingerPosition type for the
			/// Java.Lang.Object base; ThresholdType below must name this class too.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FingerPosition); }
			}

			/// <summary>
			/// Activation constructor for wrapping existing Java FingerPosition constants, used
			/// when a property, Values or ImageDataExt.FingerPosition returns one.
			/// </summary>
			internal FingerPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;
			/// <summary>
			/// Method ID for toCode on FingerPosition. It is cached separately from the toCode IDs
			/// of the other enums, since each is resolved against a different class.
			/// </summary>
			static IntPtr id_toCode;
			[Register ("toCode", "()I", "")]
			public int ToCode ()
			{
				// The lookup needs class_ref first, so the first ToCode call may also be the one
				// that locates the Java class.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// Returns the int from the Java toCode of the constant this wrapper holds. Two
					// wrappers of the same Java constant yield the same number.
					return JNIEnv.CallIntMethod (base.Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.FingerPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;", "")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition[] Values ()
			{
				// Static method ID for values, cached in id_values further down. A failed lookup
				// surfaces on the first Values call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
				try {
					// Builds a new managed FingerPosition array from the Java array that values
					// returns, in Java's order. GetArray owns the local reference from
					// CallStaticObjectMethod.
					return (global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition));
				} finally {
				}
			}
			static IntPtr id_values;
	}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']"
		[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon$ImageDataExt", DoNotGenerateAcw=true)]
		public class ImageDataExt : global::Java.Lang.Object
		{
			/// <summary>
			/// Instance field ID from GetFieldID, not GetStaticFieldID, for the Java fingerPosition
			/// field. A field ID belongs to the class, not to one object, so this single static
			/// cache serves every ImageDataExt instance. Getter and setter share it, and whichever
			/// runs first performs the lookup.
			/// </summary>
			static IntPtr fingerPosition_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='fingerPosition']"
			[Register ("fingerPosition")]
			public global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition FingerPosition {
				// Reads through this wrapper's Handle, so each access sees the current Java value,
				// including changes Java code made after the wrapper was created. There is no
				// managed copy to go stale.
				get {
					if (fingerPosition_jfieldId == IntPtr.Zero)
						fingerPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "fingerPosition", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fingerPosition_jfieldId);
					// A Java null in fingerPosition comes back as a null FingerPosition, so
					// callers should check for null before calling ToCode on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter resolves the same ID the getter does, so setting a value before any
				// read works too.
				set {
					if (fingerPosition_jfieldId == IntPtr.Zero)
						fingerPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "fingerPosition", "Lcom/quarobex/ibscancommon/IBCommon$FingerPosition;");
					// ToLocalJniHandle creates a local reference to the Java object behind value,
					// or zero when value is null, which stores a Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetField on an object-typed field stores the reference in the Java
						// object. From then on the Java field holds its own reference to the enum
						// constant, independent of the local one.
						JNIEnv.SetField (Handle, fingerPosition_jfieldId, native_value);
					} finally {
						// The finally block deletes the local reference whether or not SetField
						// threw. Repeated sets in a loop therefore do not fill the JNI local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get and set shape as FingerPosition, typed by the ImpressionType enum. The
			/// descriptor in both accessors must name IBCommon$ImpressionType, the Java field's
			/// declared type, or GetFieldID fails.
			/// </summary>
			static IntPtr impressionType_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='impressionType']"
			[Register ("impressionType")]
			public global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType ImpressionType {
				get {
					if (impressionType_jfieldId == IntPtr.Zero)
						impressionType_jfieldId = JNIEnv.GetFieldID (class_ref, "impressionType", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, impressionType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (impressionType_jfieldId == IntPtr.Zero)
						impressionType_jfieldId = JNIEnv.GetFieldID (class_ref, "impressionType", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, impressionType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Descriptor B is Java byte, a signed 8-bit type, which is why the property is sbyte.
			/// A stored bit pattern of 200 reads as -56 here, and casting the result to byte gives
			/// 200 again; writing works the same way in reverse.
			/// </summary>
			static IntPtr bitDepth_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='bitDepth']"
			[Register ("bitDepth")]
			public sbyte BitDepth {
				get {
					if (bitDepth_jfieldId == IntPtr.Zero)
						bitDepth_jfieldId = JNIEnv.GetFieldID (class_ref, "bitDepth", "B");
					// GetByteField returns the primitive value itself, so unlike the object fields
					// there is no reference to take over or release.
					return JNIEnv.GetByteField (Handle, bitDepth_jfieldId);
				}
				set {
					if (bitDepth_jfieldId == IntPtr.Zero)
						bitDepth_jfieldId = JNIEnv.GetFieldID (class_ref, "bitDepth", "B");
					// SetField with an sbyte writes the primitive into the Java field without
					// conversion or range check, so any value from -128 to 127 is stored as given.
					JNIEnv.SetField (Handle, bitDepth_jfieldId, value);
				}
			}

			/// <summary>
			/// Getter and setter follow the same reference handling as FingerPosition. The getter
			/// takes over the local reference from GetObjectField, and the setter releases the one
			/// it creates.
			/// </summary>
			static IntPtr captureDeviceTechId_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='captureDeviceTechId']"
			[Register ("captureDeviceTechId")]
			public global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId CaptureDeviceTechId {
				get {
					if (captureDeviceTechId_jfieldId == IntPtr.Zero)
						captureDeviceTechId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceTechId", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, captureDeviceTechId_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.CaptureDeviceTechId> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (captureDeviceTechId_jfieldId == IntPtr.Zero)
						captureDeviceTechId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceTechId", "Lcom/quarobex/ibscancommon/IBCommon$CaptureDeviceTechId;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, captureDeviceTechId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Descriptor S is Java short, signed 16-bit like C# short, so values run from -32768
			/// to 32767. A value read as -25536 holds the bits of 40000, and casting it to ushort
			/// recovers 40000.
			/// </summary>
			static IntPtr captureDeviceTypeId_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='captureDeviceTypeId']"
			[Register ("captureDeviceTypeId")]
			public short CaptureDeviceTypeId {
				get {
					if (captureDeviceTypeId_jfieldId == IntPtr.Zero)
						captureDeviceTypeId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceTypeId", "S");
					// GetShortField reads the current value on every access; nothing is cached on
					// the managed side except the field ID.
					return JNIEnv.GetShortField (Handle, captureDeviceTypeId_jfieldId);
				}
				set {
					if (captureDeviceTypeId_jfieldId == IntPtr.Zero)
						captureDeviceTypeId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceTypeId", "S");
					JNIEnv.SetField (Handle, captureDeviceTypeId_jfieldId, value);
				}
			}

			/// <summary>
			/// Same S type and signed range as CaptureDeviceTypeId. Both are read and written
			/// straight through to the Java object, with separate cached IDs.
			/// </summary>
			static IntPtr captureDeviceVendorId_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='captureDeviceVendorId']"
			[Register ("captureDeviceVendorId")]
			public short CaptureDeviceVendorId {
				get {
					if (captureDeviceVendorId_jfieldId == IntPtr.Zero)
						captureDeviceVendorId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceVendorId", "S");
					return JNIEnv.GetShortField (Handle, captureDeviceVendorId_jfieldId);
				}
				set {
					if (captureDeviceVendorId_jfieldId == IntPtr.Zero)
						captureDeviceVendorId_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDeviceVendorId", "S");
					JNIEnv.SetField (Handle, captureDeviceVendorId_jfieldId, value);
				}
			}

			/// <summary>
			/// Descriptor [B is a Java byte array. The property is exposed as IList&lt;byte&gt;,
			/// and JavaArray&lt;byte&gt; handles the conversion between that list and the Java
			/// array.
			/// </summary>
			static IntPtr imageData_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageData']"
			[Register ("imageData")]
			public global::System.Collections.Generic.IList<byte> ImageData {
				get {
					if (imageData_jfieldId == IntPtr.Zero)
						imageData_jfieldId = JNIEnv.GetFieldID (class_ref, "imageData", "[B");
					// FromJniHandle takes over the local reference from GetObjectField and wraps
					// the Java array as an IList<byte>; a Java null gives null. The result refers
					// to the array the field held at the time of the read.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, imageData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (imageData_jfieldId == IntPtr.Zero)
						imageData_jfieldId = JNIEnv.GetFieldID (class_ref, "imageData", "[B");
					// ToLocalJniHandle turns the managed list into a local JNI reference to a Java
					// byte array, or zero for a null list. SetField then makes the Java field
					// point at that array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, imageData_jfieldId, native_value);
					} finally {
						// The local reference is released in finally, and the Java field keeps the
						// array alive through its own reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds an ImageFormat constant. As with the other enum-typed fields, the getter takes
			/// over the local reference from GetObjectField and the setter releases its own local
			/// reference after SetField.
			/// </summary>
			static IntPtr imageFormat_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageFormat']"
			[Register ("imageFormat")]
			public global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat ImageFormat {
				get {
					if (imageFormat_jfieldId == IntPtr.Zero)
						imageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "imageFormat", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, imageFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (imageFormat_jfieldId == IntPtr.Zero)
						imageFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "imageFormat", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, imageFormat_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The X and Y values in this class are separate Java fields, each with its own cached
			/// ID. Setting X never changes Y, and setting both takes two separate JNI calls with
			/// nothing tying them together.
			/// </summary>
			static IntPtr imageSamplingX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageSamplingX']"
			[Register ("imageSamplingX")]
			public short ImageSamplingX {
				get {
					if (imageSamplingX_jfieldId == IntPtr.Zero)
						imageSamplingX_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSamplingX", "S");
					return JNIEnv.GetShortField (Handle, imageSamplingX_jfieldId);
				}
				set {
					if (imageSamplingX_jfieldId == IntPtr.Zero)
						imageSamplingX_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSamplingX", "S");
					JNIEnv.SetField (Handle, imageSamplingX_jfieldId, value);
				}
			}

			/// <summary>
			/// Y counterpart of ImageSamplingX, with the same signed 16-bit range and the same
			/// read-through and write-through behaviour.
			/// </summary>
			static IntPtr imageSamplingY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageSamplingY']"
			[Register ("imageSamplingY")]
			public short ImageSamplingY {
				get {
					if (imageSamplingY_jfieldId == IntPtr.Zero)
						imageSamplingY_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSamplingY", "S");
					return JNIEnv.GetShortField (Handle, imageSamplingY_jfieldId);
				}
				set {
					if (imageSamplingY_jfieldId == IntPtr.Zero)
						imageSamplingY_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSamplingY", "S");
					JNIEnv.SetField (Handle, imageSamplingY_jfieldId, value);
				}
			}

			/// <summary>
			/// C# promotes short operands to int, so ImageSizeX * ImageSizeY for an 800 by 750
			/// image gives 600000 as an int. Only assigning such a product back to a short would
			/// truncate it, since short stops at 32767.
			/// </summary>
			static IntPtr imageSizeX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageSizeX']"
			[Register ("imageSizeX")]
			public short ImageSizeX {
				get {
					if (imageSizeX_jfieldId == IntPtr.Zero)
						imageSizeX_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSizeX", "S");
					// Each read fetches the Java value again, so a size changed by Java code
					// between two reads shows up in the second one.
					return JNIEnv.GetShortField (Handle, imageSizeX_jfieldId);
				}
				set {
					if (imageSizeX_jfieldId == IntPtr.Zero)
						imageSizeX_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSizeX", "S");
					JNIEnv.SetField (Handle, imageSizeX_jfieldId, value);
				}
			}

			/// <summary>
			/// Y counterpart of ImageSizeX. The X and Y sizes are independent fields, and nothing
			/// here checks them against the length of ImageData.
			/// </summary>
			static IntPtr imageSizeY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='imageSizeY']"
			[Register ("imageSizeY")]
			public short ImageSizeY {
				get {
					if (imageSizeY_jfieldId == IntPtr.Zero)
						imageSizeY_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSizeY", "S");
					return JNIEnv.GetShortField (Handle, imageSizeY_jfieldId);
				}
				set {
					if (imageSizeY_jfieldId == IntPtr.Zero)
						imageSizeY_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSizeY", "S");
					JNIEnv.SetField (Handle, imageSizeY_jfieldId, value);
				}
			}

			/// <summary>
			/// Another Java byte, read as sbyte with the same signed range of -128 to 127 as
			/// BitDepth.
			/// </summary>
			static IntPtr scaleUnit_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='scaleUnit']"
			[Register ("scaleUnit")]
			public sbyte ScaleUnit {
				get {
					if (scaleUnit_jfieldId == IntPtr.Zero)
						scaleUnit_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleUnit", "B");
					return JNIEnv.GetByteField (Handle, scaleUnit_jfieldId);
				}
				set {
					if (scaleUnit_jfieldId == IntPtr.Zero)
						scaleUnit_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleUnit", "B");
					JNIEnv.SetField (Handle, scaleUnit_jfieldId, value);
				}
			}

			/// <summary>
			/// Read and written like the image sampling pair but through separate IDs. Nothing in
			/// this class links scan sampling values to image sampling values.
			/// </summary>
			static IntPtr scanSamplingX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='scanSamplingX']"
			[Register ("scanSamplingX")]
			public short ScanSamplingX {
				get {
					if (scanSamplingX_jfieldId == IntPtr.Zero)
						scanSamplingX_jfieldId = JNIEnv.GetFieldID (class_ref, "scanSamplingX", "S");
					return JNIEnv.GetShortField (Handle, scanSamplingX_jfieldId);
				}
				set {
					if (scanSamplingX_jfieldId == IntPtr.Zero)
						scanSamplingX_jfieldId = JNIEnv.GetFieldID (class_ref, "scanSamplingX", "S");
					JNIEnv.SetField (Handle, scanSamplingX_jfieldId, value);
				}
			}

			/// <summary>
			/// Y counterpart of ScanSamplingX, stored in its own Java short field.
			/// </summary>
			static IntPtr scanSamplingY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageDataExt']/field[@name='scanSamplingY']"
			[Register ("scanSamplingY")]
			public short ScanSamplingY {
				get {
					if (scanSamplingY_jfieldId == IntPtr.Zero)
						scanSamplingY_jfieldId = JNIEnv.GetFieldID (class_ref, "scanSamplingY", "S");
					return JNIEnv.GetShortField (Handle, scanSamplingY_jfieldId);
				}
				set {
					if (scanSamplingY_jfieldId == IntPtr.Zero)
						scanSamplingY_jfieldId = JNIEnv.GetFieldID (class_ref, "scanSamplingY", "S");
					JNIEnv.SetField (Handle, scanSamplingY_jfieldId, value);
				}
			}
			/// <summary>
			/// Class handle for ImageDataExt, filled on the first class_ref read. Every GetFieldID
			/// lookup above depends on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Instance field IDs resolved against this class apply to any Java object of this
			/// class. That is why the per-field ID caches above are static while the reads go
			/// through each instance's Handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscancommon/IBCommon$ImageDataExt", ref java_class_handle);
				}
			}


			/// <summary>
			/// Pairs the ImageDataExt Java class with the managed ImageDataExt type for the
			/// Java.Lang.Object base, as ThresholdType below confirms.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageDataExt); }
			}

			/// <summary>
			/// Protected, unlike the internal constructors of the enum wrappers, because
			/// ImageDataExt is not sealed. With no public constructor, managed code receives
			/// instances wrapped from existing Java references rather than creating them.
			/// </summary>
			protected ImageDataExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageFormat']"
		[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon$ImageFormat", DoNotGenerateAcw=true)]
		public sealed class ImageFormat : global::Java.Lang.Enum
		{

			/// <summary>
			/// ImageFormat is bound the same way as the other enums, with its own class handle and
			/// ID fields. ImageDataExt.ImageFormat reads and writes values of this type.
			/// </summary>
			static IntPtr BIT_PACKED_jfieldId;
			[Register ("BIT_PACKED")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat BitPacked {
				// One JNI field read per access, after a single ID lookup. The result is null only
				// if the Java static field holds null.
				get {
					if (BIT_PACKED_jfieldId == IntPtr.Zero)
						BIT_PACKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIT_PACKED", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIT_PACKED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant names that contain digits keep them in both forms: JPEG2000_LOSSLESS in
			/// Java, Jpeg2000Lossless in C#.
			/// </summary>
			static IntPtr JPEG2000_LOSSLESS_jfieldId;
			[Register ("JPEG2000_LOSSLESS")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat Jpeg2000Lossless {
				get {
					if (JPEG2000_LOSSLESS_jfieldId == IntPtr.Zero)
						JPEG2000_LOSSLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPEG2000_LOSSLESS", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JPEG2000_LOSSLESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr JPEG2000_LOSSY_jfieldId;
			[Register ("JPEG2000_LOSSY")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat Jpeg2000Lossy {
				get {
					if (JPEG2000_LOSSY_jfieldId == IntPtr.Zero)
						JPEG2000_LOSSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPEG2000_LOSSY", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JPEG2000_LOSSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr JPEG_LOSSY_jfieldId;
			[Register ("JPEG_LOSSY")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat JpegLossy {
				get {
					if (JPEG_LOSSY_jfieldId == IntPtr.Zero)
						JPEG_LOSSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPEG_LOSSY", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JPEG_LOSSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NO_BIT_PACKING_jfieldId;
			[Register ("NO_BIT_PACKING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat NoBitPacking {
				get {
					if (NO_BIT_PACKING_jfieldId == IntPtr.Zero)
						NO_BIT_PACKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_BIT_PACKING", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_BIT_PACKING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Png is looked up by the Java name PNG. Short Java names like this one map to C#
			/// names with only the first letter left in upper case.
			/// </summary>
			static IntPtr PNG_jfieldId;
			[Register ("PNG")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat Png {
				get {
					if (PNG_jfieldId == IntPtr.Zero)
						PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNG", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PNG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wsq is the last ImageFormat constant with a property; Values asks Java for the full
			/// list.
			/// </summary>
			static IntPtr WSQ_jfieldId;
			[Register ("WSQ")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat Wsq {
				get {
					if (WSQ_jfieldId == IntPtr.Zero)
						WSQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WSQ", "Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WSQ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ImageFormat, separate from those of the other enums, and zero until
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Same FindClass caching as the other wrappers, with the JNI binary name of the
			/// ImageFormat nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscancommon/IBCommon$ImageFormat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageFormat); }
			}

			/// <summary>
			/// Activation constructor used when GetObject or GetArray wraps a Java ImageFormat
			/// constant.
			/// </summary>
			internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			[Register ("toCode", "()I", "")]
			public int ToCode ()
			{
				// Resolves toCode against ImageFormat's class. The name and signature match the
				// other enums, but the ID is kept separately.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// Returns the int that Java's toCode gives for this format constant,
					// unchanged.
					return JNIEnv.CallIntMethod (base.Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImageFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;", "")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat[] Values ()
			{
				// Static method ID for ImageFormat's values, resolved on the first Values call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscancommon/IBCommon$ImageFormat;");
				try {
					// Converts the returned Java array into a new managed ImageFormat array,
					// taking over its local reference.
					return (global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.ImageFormat));
				} finally {
				}
			}
			static IntPtr id_values;
	}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImpressionType']"
		[global::Android.Runtime.Register ("com/quarobex/ibscancommon/IBCommon$ImpressionType", DoNotGenerateAcw=true)]
		public sealed class ImpressionType : global::Java.Lang.Enum
		{

			/// <summary>
			/// ImpressionType is bound like the other enums. ImageDataExt.ImpressionType reads and
			/// writes constants of this type.
			/// </summary>
			static IntPtr LATENT_IMPRESSION_jfieldId;
			[Register ("LATENT_IMPRESSION")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentImpression {
				// Fetches the Java LATENT_IMPRESSION constant on each read, after a one-time ID
				// lookup.
				get {
					if (LATENT_IMPRESSION_jfieldId == IntPtr.Zero)
						LATENT_IMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_IMPRESSION", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_IMPRESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_LIFT_jfieldId;
			[Register ("LATENT_LIFT")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentLift {
				get {
					if (LATENT_LIFT_jfieldId == IntPtr.Zero)
						LATENT_LIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_LIFT", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_LIFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_PALM_IMPRESSION_jfieldId;
			[Register ("LATENT_PALM_IMPRESSION")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentPalmImpression {
				get {
					if (LATENT_PALM_IMPRESSION_jfieldId == IntPtr.Zero)
						LATENT_PALM_IMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_PALM_IMPRESSION", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_PALM_IMPRESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_PALM_LIFT_jfieldId;
			[Register ("LATENT_PALM_LIFT")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentPalmLift {
				get {
					if (LATENT_PALM_LIFT_jfieldId == IntPtr.Zero)
						LATENT_PALM_LIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_PALM_LIFT", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_PALM_LIFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_PALM_PHOTO_jfieldId;
			[Register ("LATENT_PALM_PHOTO")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentPalmPhoto {
				get {
					if (LATENT_PALM_PHOTO_jfieldId == IntPtr.Zero)
						LATENT_PALM_PHOTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_PALM_PHOTO", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_PALM_PHOTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_PALM_TRACING_jfieldId;
			[Register ("LATENT_PALM_TRACING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentPalmTracing {
				get {
					if (LATENT_PALM_TRACING_jfieldId == IntPtr.Zero)
						LATENT_PALM_TRACING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_PALM_TRACING", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_PALM_TRACING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_PHOTO_jfieldId;
			[Register ("LATENT_PHOTO")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentPhoto {
				get {
					if (LATENT_PHOTO_jfieldId == IntPtr.Zero)
						LATENT_PHOTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_PHOTO", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_PHOTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LATENT_TRACING_jfieldId;
			[Register ("LATENT_TRACING")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LatentTracing {
				get {
					if (LATENT_TRACING_jfieldId == IntPtr.Zero)
						LATENT_TRACING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENT_TRACING", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENT_TRACING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register name and lookup string must keep this exact spelling, since JNI matches
			/// field names character for character.
			/// </summary>
			static IntPtr LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN_jfieldId;
			[Register ("LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanOpticalContrctlessPlain {
				get {
					if (LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN_jfieldId == IntPtr.Zero)
						LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_OPTICAL_CONTRCTLESS_PLAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LIVE_SCAN_PALM_jfieldId;
			[Register ("LIVE_SCAN_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanPalm {
				get {
					if (LIVE_SCAN_PALM_jfieldId == IntPtr.Zero)
						LIVE_SCAN_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_PALM", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LIVE_SCAN_PLAIN_jfieldId;
			[Register ("LIVE_SCAN_PLAIN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanPlain {
				get {
					if (LIVE_SCAN_PLAIN_jfieldId == IntPtr.Zero)
						LIVE_SCAN_PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_PLAIN", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_PLAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LIVE_SCAN_ROLLED_jfieldId;
			[Register ("LIVE_SCAN_ROLLED")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanRolled {
				get {
					if (LIVE_SCAN_ROLLED_jfieldId == IntPtr.Zero)
						LIVE_SCAN_ROLLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_ROLLED", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_ROLLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LIVE_SCAN_SWIPE_jfieldId;
			[Register ("LIVE_SCAN_SWIPE")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanSwipe {
				get {
					if (LIVE_SCAN_SWIPE_jfieldId == IntPtr.Zero)
						LIVE_SCAN_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_SWIPE", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_SWIPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LIVE_SCAN_VERTICAL_ROLL_jfieldId;
			[Register ("LIVE_SCAN_VERTICAL_ROLL")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType LiveScanVerticalRoll {
				get {
					if (LIVE_SCAN_VERTICAL_ROLL_jfieldId == IntPtr.Zero)
						LIVE_SCAN_VERTICAL_ROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_SCAN_VERTICAL_ROLL", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIVE_SCAN_VERTICAL_ROLL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONLIVE_SCAN_PALM_jfieldId;
			[Register ("NONLIVE_SCAN_PALM")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType NonliveScanPalm {
				get {
					if (NONLIVE_SCAN_PALM_jfieldId == IntPtr.Zero)
						NONLIVE_SCAN_PALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONLIVE_SCAN_PALM", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONLIVE_SCAN_PALM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONLIVE_SCAN_PLAIN_jfieldId;
			[Register ("NONLIVE_SCAN_PLAIN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType NonliveScanPlain {
				get {
					if (NONLIVE_SCAN_PLAIN_jfieldId == IntPtr.Zero)
						NONLIVE_SCAN_PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONLIVE_SCAN_PLAIN", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONLIVE_SCAN_PLAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONLIVE_SCAN_ROLLED_jfieldId;
			[Register ("NONLIVE_SCAN_ROLLED")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType NonliveScanRolled {
				get {
					if (NONLIVE_SCAN_ROLLED_jfieldId == IntPtr.Zero)
						NONLIVE_SCAN_ROLLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONLIVE_SCAN_ROLLED", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONLIVE_SCAN_ROLLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Other is resolved like every other constant; its meaning and its ToCode value come
			/// from the Java enum.
			/// </summary>
			static IntPtr OTHER_jfieldId;
			[Register ("OTHER")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate from FingerPosition.Unknown: this ID is resolved against ImpressionType's
			/// class, so the two never mix even though both Java fields are named UNKNOWN.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			[Register ("UNKNOWN")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for ImpressionType, zero until class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Same FindClass caching as the other wrappers, for the ImpressionType nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscancommon/IBCommon$ImpressionType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pairs ImpressionType's Java class with the managed ImpressionType type for the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImpressionType); }
			}

			/// <summary>
			/// Activation constructor for wrapping existing Java ImpressionType constants, such as
			/// the one ImageDataExt.ImpressionType returns.
			/// </summary>
			internal ImpressionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;
			static IntPtr id_toCode;
			[Register ("toCode", "()I", "")]
			public int ToCode ()
			{
				// The toCode ID is looked up on the first call and reused for every ImpressionType
				// constant afterwards.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// Returns Java's toCode result for this impression type without conversion.
					return JNIEnv.CallIntMethod (base.Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscancommon']/class[@name='IBCommon.ImpressionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;", "")]
			public static global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType[] Values ()
			{
				// Static method ID for values, cached in id_values, which is declared after this
				// method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscancommon/IBCommon$ImpressionType;");
				try {
					// Builds a new managed ImpressionType array from Java's values result, in
					// Java's order, with GetArray taking over the local reference.
					return (global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscancommon.IBCommon.ImpressionType));
				} finally {
				}
			}
			static IntPtr id_values;
	}
}
}
