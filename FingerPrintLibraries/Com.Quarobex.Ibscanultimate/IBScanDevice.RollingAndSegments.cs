/*
 * Exposes nested Java types of IBScanDevice to C# through JNI. These are a set of PropertyId enum
 * constants, the RollingState enum, and the RollingData, SegmentPosition and WsqImage value
 * holders. Most members follow one pattern: on first use they resolve a JNI class, field or method
 * ID and cache it in a static IntPtr whose zero value means "not yet looked up", then read or
 * write the Java object through JNIEnv on every access. Object results arrive as local references
 * that GetObject or GetArray take over, and constructors create the Java peer and attach it with
 * SetHandle before any property can be used.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {
	public partial class IBScanDevice : global::Java.Lang.Object {

		public sealed partial class PropertyId : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the Java constant PropertyId.RESERVED_2. The field ID is resolved once, but
			/// the static field is read from Java on every call, so no managed copy of the constant
			/// is kept.
			/// </summary>
			[global::Android.Runtime.Register ("RESERVED_2")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId Reserved2 {
				get {
					// A zero ID means this accessor has not run yet. Once resolved, the ID is
					// reused for the life of the process, so only the first call pays for the
					// lookup by name and type signature.
					if (RESERVED_2_jfieldId == IntPtr.Zero)
						RESERVED_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_2", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_2_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, so the caller must not delete it as well.
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lookup, read and wrap steps as Reserved2, applied to the Java constant
			/// RESERVED_IMAGE_PROCESS_THRESHOLD.
			/// </summary>
			[global::Android.Runtime.Register ("RESERVED_IMAGE_PROCESS_THRESHOLD")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ReservedImageProcessThreshold {
				get {
					if (RESERVED_IMAGE_PROCESS_THRESHOLD_jfieldId == IntPtr.Zero)
						RESERVED_IMAGE_PROCESS_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED_IMAGE_PROCESS_THRESHOLD", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESERVED_IMAGE_PROCESS_THRESHOLD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant getter from here to VendorId uses only its own field ID cache, so
			/// looking up one constant never resolves the others.
			/// </summary>
			[global::Android.Runtime.Register ("RETRY_WRONG_COMMUNICATION")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId RetryWrongCommunication {
				get {
					if (RETRY_WRONG_COMMUNICATION_jfieldId == IntPtr.Zero)
						RETRY_WRONG_COMMUNICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RETRY_WRONG_COMMUNICATION", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RETRY_WRONG_COMMUNICATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REVISION")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId Revision {
				get {
					if (REVISION_jfieldId == IntPtr.Zero)
						REVISION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVISION", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REVISION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROLL_LEVEL, ROLL_MIN_WIDTH and ROLL_MODE are only identifiers here; the values
			/// attached to them are handled on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("ROLL_LEVEL")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId RollLevel {
				get {
					if (ROLL_LEVEL_jfieldId == IntPtr.Zero)
						ROLL_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLL_LEVEL", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLL_LEVEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROLL_MIN_WIDTH")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId RollMinWidth {
				get {
					if (ROLL_MIN_WIDTH_jfieldId == IntPtr.Zero)
						ROLL_MIN_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLL_MIN_WIDTH", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLL_MIN_WIDTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROLL_MODE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId RollMode {
				get {
					if (ROLL_MODE_jfieldId == IntPtr.Zero)
						ROLL_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLL_MODE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLL_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the SERIAL_NUMBER key constant itself, not a serial number; the wrapper only
			/// resolves the enum field.
			/// </summary>
			[global::Android.Runtime.Register ("SERIAL_NUMBER")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId SerialNumber {
				get {
					if (SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIAL_NUMBER", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIAL_NUMBER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERVICE_DATE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId ServiceDate {
				get {
					if (SERVICE_DATE_jfieldId == IntPtr.Zero)
						SERVICE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_DATE", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_DATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VendorId is the last constant getter in this group and follows the same pattern as
			/// the ones above.
			/// </summary>
			[global::Android.Runtime.Register ("VENDOR_ID")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId VendorId {
				get {
					if (VENDOR_ID_jfieldId == IntPtr.Zero)
						VENDOR_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VENDOR_ID", "Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VENDOR_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// FindClass stores the found class handle through the ref argument, so later reads
			/// reuse it. Every field and method lookup in PropertyId passes this handle, so if the
			/// Java class cannot be found, every member fails.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$PropertyId", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PropertyId); }
			}

			/// <summary>
			/// Calls the Java method toCode with signature ()I, which takes no arguments and
			/// returns an int, on the constant behind Handle. It returns whatever code the Java
			/// enum assigns, and the method ID is cached like the field IDs.
			/// </summary>
			[global::Android.Runtime.Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			/// <summary>
			/// Calls the static Java values(), which for a Java enum returns its constants in
			/// declaration order. GetArray turns the returned Java array into a managed PropertyId
			/// array and takes over the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$PropertyId;");
				try {
					return (PropertyId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId));
				} finally {
				}
			}

		}
		/// <summary>
		/// Wraps a Java object holding an int rollingLineX and a RollingState. Both properties go
		/// straight to the Java fields, so any Java code that holds the same object sees a change
		/// at once.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$RollingData", DoNotGenerateAcw=true)]
		public class RollingData : global::Java.Lang.Object {

			/// <summary>
			/// This cache is shared by the getter and the setter; whichever runs first resolves the
			/// ID.
			/// </summary>
			static IntPtr rollingLineX_jfieldId;

			[global::Android.Runtime.Register ("rollingLineX")]
			public int RollingLineX {
				get {
					if (rollingLineX_jfieldId == IntPtr.Zero)
						rollingLineX_jfieldId = JNIEnv.GetFieldID (class_ref, "rollingLineX", "I");
					// The value is read from the Java object on every access, since nothing is
					// cached on the managed side.
					return JNIEnv.GetIntField (Handle, rollingLineX_jfieldId);
				}
				set {
					if (rollingLineX_jfieldId == IntPtr.Zero)
						rollingLineX_jfieldId = JNIEnv.GetFieldID (class_ref, "rollingLineX", "I");
					
					try {
						// Writes the int straight into the Java field. No check on range or
						// meaning is made here.
						JNIEnv.SetField (Handle, rollingLineX_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr rollingState_jfieldId;

			[global::Android.Runtime.Register ("rollingState")]
			public global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState RollingState {
				get {
					if (rollingState_jfieldId == IntPtr.Zero)
						rollingState_jfieldId = JNIEnv.GetFieldID (class_ref, "rollingState", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					// GetObjectField returns a new local reference. When the Java field is null,
					// GetObject yields null rather than a wrapper.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, rollingState_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rollingState_jfieldId == IntPtr.Zero)
						rollingState_jfieldId = JNIEnv.GetFieldID (class_ref, "rollingState", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					// The Java field needs a JNI handle, so a temporary local reference to the
					// value's Java peer is made here. The finally block deletes it after SetField,
					// because the field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, rollingState_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Holds the class handle that class_ref fills on its first call. It stays zero until
			/// then.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$RollingData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RollingData); }
			}

			/// <summary>
			/// This constructor is used when an existing Java instance is wrapped. The transfer
			/// argument decides whether this wrapper takes ownership of javaReference.
			/// </summary>
			protected RollingData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the cached method ID of the Java constructor &lt;init&gt; with signature
			/// (II)V, which takes two ints and returns void.
			/// </summary>
			static IntPtr id_ctor_II;
			/// <summary>
			/// p0 and p1 are passed to the Java constructor in this order. How they map onto
			/// rollingLineX or any other field is decided in Java, and nothing here assigns them.
			/// </summary>
			[Register (".ctor", "(II)V", "")]
			public unsafe RollingData (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If this wrapper already has a Java peer, the constructor returns early so that
				// no second Java object is created for it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue[] __args = new JValue[] {
						new JValue (p0), new JValue (p1)
					};
					// For a managed subclass, the instance is created from the subclass's own
					// type, so Java builds the matching Java subclass. For RollingData itself, the
					// cached class and constructor ID below are used instead.
					if (((object) this).GetType () != typeof (RollingData)) {
						// Creation happens in two steps. StartCreateInstance allocates the Java
						// object, and SetHandle binds it to this wrapper before
						// FinishCreateInstance runs the Java constructor, so the binding already
						// exists while that constructor runs.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(II)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
						// This return is required; without it, the direct path below would build a
						// second Java object and overwrite Handle.
						return;
					}

					// The constructor ID is resolved only on the direct path, because the subclass
					// path finds its constructor through the signature string.
					if (id_ctor_II == IntPtr.Zero)
						id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Wraps the Java enum RollingState, which RollingData.RollingState holds. Its four
		/// constants are fetched as static Java fields on each access.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$RollingState", DoNotGenerateAcw=true)]
		public sealed class RollingState : global::Java.Lang.Enum {

			/// <summary>
			/// As in PropertyId, each constant has its own ID cache, and zero means the ID has not
			/// been resolved yet.
			/// </summary>
			static IntPtr COMPLETE_ACQUISITION_jfieldId;

			[global::Android.Runtime.Register ("COMPLETE_ACQUISITION")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState CompleteAcquisition {
				get {
					if (COMPLETE_ACQUISITION_jfieldId == IntPtr.Zero)
						COMPLETE_ACQUISITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE_ACQUISITION", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPLETE_ACQUISITION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NOT_PRESENT_jfieldId;

			[global::Android.Runtime.Register ("NOT_PRESENT")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState NotPresent {
				get {
					if (NOT_PRESENT_jfieldId == IntPtr.Zero)
						NOT_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_PRESENT", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_PRESENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESULT_IMAGE_jfieldId;

			[global::Android.Runtime.Register ("RESULT_IMAGE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState ResultImage {
				get {
					if (RESULT_IMAGE_jfieldId == IntPtr.Zero)
						RESULT_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT_IMAGE", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESULT_IMAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TAKE_ACQUISITION_jfieldId;

			[global::Android.Runtime.Register ("TAKE_ACQUISITION")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState TakeAcquisition {
				get {
					if (TAKE_ACQUISITION_jfieldId == IntPtr.Zero)
						TAKE_ACQUISITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAKE_ACQUISITION", "Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAKE_ACQUISITION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the cached RollingState class handle. It is separate from the handles of the
			/// other nested types because each Java class is looked up by its own name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$RollingState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RollingState); }
			}

			/// <summary>
			/// This constructor is internal, so only this assembly can wrap an existing Java
			/// RollingState reference directly; other code gets instances through the static
			/// getters or Values.
			/// </summary>
			internal RollingState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_fromCode_I;

			static IntPtr id_toCode;
			/// <summary>
			/// Returns the int code that the Java enum gives this constant. Comparing constants by
			/// this code does not depend on wrapper identity.
			/// </summary>
			[global::Android.Runtime.Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			/// <summary>
			/// Returns every RollingState constant as a fresh managed array on each call. Changing
			/// that array does not affect the Java enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$RollingState;");
				try {
					return (RollingState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState));
				} finally {
				}
			}

		}
		/// <summary>
		/// Wraps a Java object with eight int fields, x1 to x4 and y1 to y4. Each property reads or
		/// writes its Java field directly and checks nothing about their values.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$SegmentPosition", DoNotGenerateAcw=true)]
		public class SegmentPosition : global::Java.Lang.Object {

			/// <summary>
			/// Each of the eight fields has its own cached ID. Touching X1 resolves only x1, so
			/// fields that are never used are never looked up.
			/// </summary>
			static IntPtr x1_jfieldId;

			[global::Android.Runtime.Register ("x1")]
			public int X1 {
				get {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "I");
					// Each read crosses JNI, so a caller that needs all eight values makes eight
					// separate calls.
					return JNIEnv.GetIntField (Handle, x1_jfieldId);
				}
				set {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "I");
					
					try {
						// Writes only x1. Nothing keeps the x and y values consistent with each
						// other.
						JNIEnv.SetField (Handle, x1_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr x2_jfieldId;

			[global::Android.Runtime.Register ("x2")]
			public int X2 {
				get {
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "I");
					return JNIEnv.GetIntField (Handle, x2_jfieldId);
				}
				set {
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "I");
					
					try {
						JNIEnv.SetField (Handle, x2_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr x3_jfieldId;

			[global::Android.Runtime.Register ("x3")]
			public int X3 {
				get {
					if (x3_jfieldId == IntPtr.Zero)
						x3_jfieldId = JNIEnv.GetFieldID (class_ref, "x3", "I");
					return JNIEnv.GetIntField (Handle, x3_jfieldId);
				}
				set {
					if (x3_jfieldId == IntPtr.Zero)
						x3_jfieldId = JNIEnv.GetFieldID (class_ref, "x3", "I");
					
					try {
						JNIEnv.SetField (Handle, x3_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr x4_jfieldId;

			[global::Android.Runtime.Register ("x4")]
			public int X4 {
				get {
					if (x4_jfieldId == IntPtr.Zero)
						x4_jfieldId = JNIEnv.GetFieldID (class_ref, "x4", "I");
					return JNIEnv.GetIntField (Handle, x4_jfieldId);
				}
				set {
					if (x4_jfieldId == IntPtr.Zero)
						x4_jfieldId = JNIEnv.GetFieldID (class_ref, "x4", "I");
					
					try {
						JNIEnv.SetField (Handle, x4_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr y1_jfieldId;

			[global::Android.Runtime.Register ("y1")]
			public int Y1 {
				get {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "I");
					return JNIEnv.GetIntField (Handle, y1_jfieldId);
				}
				set {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "I");
					
					try {
						JNIEnv.SetField (Handle, y1_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr y2_jfieldId;

			[global::Android.Runtime.Register ("y2")]
			public int Y2 {
				get {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "I");
					return JNIEnv.GetIntField (Handle, y2_jfieldId);
				}
				set {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "I");
					
					try {
						JNIEnv.SetField (Handle, y2_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr y3_jfieldId;

			[global::Android.Runtime.Register ("y3")]
			public int Y3 {
				get {
					if (y3_jfieldId == IntPtr.Zero)
						y3_jfieldId = JNIEnv.GetFieldID (class_ref, "y3", "I");
					return JNIEnv.GetIntField (Handle, y3_jfieldId);
				}
				set {
					if (y3_jfieldId == IntPtr.Zero)
						y3_jfieldId = JNIEnv.GetFieldID (class_ref, "y3", "I");
					
					try {
						JNIEnv.SetField (Handle, y3_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr y4_jfieldId;

			[global::Android.Runtime.Register ("y4")]
			public int Y4 {
				get {
					if (y4_jfieldId == IntPtr.Zero)
						y4_jfieldId = JNIEnv.GetFieldID (class_ref, "y4", "I");
					return JNIEnv.GetIntField (Handle, y4_jfieldId);
				}
				set {
					if (y4_jfieldId == IntPtr.Zero)
						y4_jfieldId = JNIEnv.GetFieldID (class_ref, "y4", "I");
					
					try {
						JNIEnv.SetField (Handle, y4_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the cached SegmentPosition class handle used by every field lookup and by the
			/// constructor.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$SegmentPosition", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SegmentPosition); }
			}

			/// <summary>
			/// Wraps an existing Java SegmentPosition, with ownership given by transfer.
			/// </summary>
			protected SegmentPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the cached ID of the Java constructor with signature (IIIIIIII)V, which takes
			/// eight ints and returns void.
			/// </summary>
			static IntPtr id_ctor_IIIIIIII;
			/// <summary>
			/// The eight ints are passed to the Java constructor in argument order. Which parameter
			/// sets which of x1 to y4 is decided in Java, not here.
			/// </summary>
			[Register (".ctor", "(IIIIIIII)V", "")]
			public unsafe SegmentPosition (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue[] __args = new JValue[] {
						new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7)
					};
					// Takes the same subclass branch as in RollingData: a managed subclass is
					// created through its own type and signature string.
					if (((object) this).GetType () != typeof (SegmentPosition)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(IIIIIIII)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IIIIIIII)V", __args);
						return;
					}

					if (id_ctor_IIIIIIII == IntPtr.Zero)
						id_ctor_IIIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIIII)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIIII, __args),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIIIII, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Wraps a Java object with a byte array named buffer and an int named len. This wrapper
		/// never updates len when Buffer is set, or the reverse, so keeping them in step is up to
		/// the caller.
		/// </summary>
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$WsqImage", DoNotGenerateAcw=true)]
		public class WsqImage : global::Java.Lang.Object {

			static IntPtr buffer_jfieldId;

			[global::Android.Runtime.Register ("buffer")]
			public global::System.Collections.Generic.IList<byte> Buffer {
				get {
					if (buffer_jfieldId == IntPtr.Zero)
						buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
					// Reads the array reference from the Java field on each access, and
					// JavaArray<byte>.FromJniHandle takes over that local reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, buffer_jfieldId);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (buffer_jfieldId == IntPtr.Zero)
						buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
					// A temporary Java array handle is made for the assigned list and deleted in
					// finally once the field has been set.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, buffer_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the field ID for len, resolved separately from buffer's.
			/// </summary>
			static IntPtr len_jfieldId;

			[global::Android.Runtime.Register ("len")]
			public int Len {
				get {
					if (len_jfieldId == IntPtr.Zero)
						len_jfieldId = JNIEnv.GetFieldID (class_ref, "len", "I");
					// Returns the stored len field exactly as Java holds it. It is not computed
					// from Buffer.
					return JNIEnv.GetIntField (Handle, len_jfieldId);
				}
				set {
					if (len_jfieldId == IntPtr.Zero)
						len_jfieldId = JNIEnv.GetFieldID (class_ref, "len", "I");
					
					try {
						JNIEnv.SetField (Handle, len_jfieldId, value);
					} finally {
					}
				}
			}
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$WsqImage", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WsqImage); }
			}

			/// <summary>
			/// Wraps an existing Java WsqImage, with ownership given by transfer.
			/// </summary>
			protected WsqImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_arrayBI;
			[Register (".ctor", "([BI)V", "")]
			public unsafe WsqImage (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a new Java byte array holding p0's contents, which the Java constructor
				// receives as its first argument and p1 as its second.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JValue[] __args = new JValue[] {
						new JValue (native_p0), new JValue (p1)
					};
					// A managed subclass is created through its own type, as in the other
					// constructors. The early return below still passes through the finally block,
					// so the array reference is released on this path too.
					if (((object) this).GetType () != typeof (WsqImage)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "([BI)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BI)V", __args);
						return;
					}

					if (id_ctor_arrayBI == IntPtr.Zero)
						id_ctor_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "([BI)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBI, __args),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
				} finally {
					// The local array reference is deleted after construction on both paths, and
					// only when it is nonzero. The Java object keeps its own reference if it
					// stores the array.
					if (native_p0 != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
