/*
 * Exposes a Java exception class from an Android library to C# together with its nested Java enum
 * of error kinds, all through raw JNI calls on handles. IBScanException wraps an existing Java
 * exception object; its ExceptionType property calls the Java getType method and turns the
 * returned handle into the nested Type wrapper. Type wraps one constant of the Java enum and
 * offers one static property per constant, plus Values and ToCode. Every JNI class reference,
 * method ID and field ID is looked up on first use and kept in a static field. Later calls reuse
 * these cached IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Quarobex.Ibscanultimate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException']"
	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanException", DoNotGenerateAcw=true)]
	public class IBScanException : global::Java.Lang.Exception {
		/// <summary>
		/// Cache for the Java class reference of IBScanException. FindClass fills it on the first
		/// call and returns the stored handle after that. The "new" keeps it apart from the base
		/// exception's own handle, so each class caches its own reference.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class that every method lookup in this class is made against. Because
		/// FindClass writes its result back through the ref argument, only the first call does a
		/// real lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses the JNI form, with slashes in place of dots. If it does not match
				// the Java class exactly, every member lookup below fails.
				return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class the binding was made for. ExceptionType compares against it to
		/// choose between a virtual call and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// System.Type has to be fully qualified here, because inside this class the plain name
		/// Type refers to the nested enum wrapper declared below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBScanException); }
		}

		/// <summary>
		/// Wraps a Java exception object that already exists instead of creating one. The transfer
		/// argument tells the wrapper whether it takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected IBScanException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java getType method. It is looked up once, on the first read of
		/// ExceptionType, and then shared by all instances. A method ID stays valid while the class
		/// is loaded.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Holds the single delegate that the Java runtime calls when Java code invokes getType on
		/// a managed subclass. Caching it stops a new delegate from being built on every
		/// registration request.
		/// </summary>
		static Delegate cb_getType;
		/// <summary>
		/// This is the connector named in the Register attribute on ExceptionType. The binding
		/// runtime calls it to get the native entry point for getType.
		/// JNINativeWrapper.CreateDelegate wraps n_GetExceptionType so that a managed exception
		/// thrown inside is not left to unwind through the Java stack frames.
		/// </summary>
		static Delegate GetGetExceptionTypeHandler () {
			// A null check with no lock. If two threads race here, each may build a delegate, but
			// both wrap the same method, so whichever is stored works the same way.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionType);
			return cb_getType;
		}

		/// <summary>
		/// Native side of getType. Java calls it with the JNI environment and the Java object, and
		/// the managed result is turned back into a JNI handle.
		/// </summary>
		static IntPtr n_GetExceptionType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// handle belongs to the Java call frame, so the wrapper must not release it.
			global::Com.Quarobex.Ibscanultimate.IBScanException __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ExceptionType through the managed virtual property, so a subclass override
			// gets used. The result goes back to Java as a new local reference, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.ExceptionType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Quarobex.Ibscanultimate.IBScanException.Type ExceptionType {
			// Links this getter to the Java method named getType with no arguments, which returns
			// the nested Type enum. The third argument names the connector method above, which the
			// runtime uses for overrides.
			[Register ("getType", "()Lcom/quarobex/ibscanultimate/IBScanException$Type;", "GetGetExceptionTypeHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The first read looks it up
				// and later reads skip the lookup.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/quarobex/ibscanultimate/IBScanException$Type;");
				// The try with an empty finally adds no behavior. Both return paths below run
				// inside it.
				try {
				// GetType here is the object method that returns the runtime System.Type. The two
				// types are equal only when the object is exactly IBScanException and not a
				// managed subclass.
				if (GetType () == ThresholdType)
					return	global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return	global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/quarobex/ibscanultimate/IBScanException$Type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']"
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanException$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {


			/// <summary>
			/// One cached JNI field ID per constant of the Java enum, all in this class. Each stays
			/// IntPtr.Zero until its matching property is read for the first time. None of them
			/// share a lookup with another.
			/// </summary>
			static IntPtr ALREADY_INITIALIZED_jfieldId;
			static IntPtr API_DEPRECATED_jfieldId;
			static IntPtr BGET_IMAGE_jfieldId;
			static IntPtr CAPTURE_ALGORITHM_jfieldId;
			static IntPtr CAPTURE_COMMAND_FAILED_jfieldId;
			static IntPtr CAPTURE_INVALID_MODE_jfieldId;
			static IntPtr CAPTURE_NOT_RUNNING_jfieldId;
			static IntPtr CAPTURE_ROLLING_jfieldId;
			static IntPtr CAPTURE_ROLLING_TIMEOUT_jfieldId;
			static IntPtr CAPTURE_STILL_RUNNING_jfieldId;
			static IntPtr CAPTURE_STOP_jfieldId;
			/// <summary>
			/// Like the fields around it, this is written without a lock. Two threads reading the
			/// same property at the same time may both do the lookup, but they store the same ID,
			/// so the result is the same.
			/// </summary>
			static IntPtr CAPTURE_TIMEOUT_jfieldId;
			static IntPtr CHANNEL_IO_CAMERA_WRONG_jfieldId;
			static IntPtr CHANNEL_IO_COMMAND_FAILED_jfieldId;
			static IntPtr CHANNEL_IO_FRAME_MISSING_jfieldId;
			static IntPtr CHANNEL_IO_INVALID_HANDLE_jfieldId;
			static IntPtr CHANNEL_IO_READ_FAILED_jfieldId;
			static IntPtr CHANNEL_IO_READ_TIMEOUT_jfieldId;
			static IntPtr CHANNEL_IO_SLEEP_STATUS_jfieldId;
			static IntPtr CHANNEL_IO_UNEXPECTED_FAILED_jfieldId;
			static IntPtr CHANNEL_IO_WRITE_FAILED_jfieldId;
			static IntPtr CHANNEL_IO_WRITE_TIMEOUT_jfieldId;
			static IntPtr CHANNEL_IO_WRONG_PIPE_INDEX_jfieldId;
			/// <summary>
			/// The order of these declarations has no effect on the JNI lookups. Each ID is matched
			/// to its Java field only by the name string passed in the matching property.
			/// </summary>
			static IntPtr COMMAND_FAILED_jfieldId;
			static IntPtr DEVICE_ACTIVE_jfieldId;
			static IntPtr DEVICE_BUSY_jfieldId;
			static IntPtr DEVICE_ENABLED_POWER_SAVE_MODE_jfieldId;
			static IntPtr DEVICE_INVALID_STATE_jfieldId;
			static IntPtr DEVICE_IO_jfieldId;
			static IntPtr DEVICE_NEED_UPDATE_FIRMWARE_jfieldId;
			static IntPtr DEVICE_NOT_ACCESSIBLE_jfieldId;
			static IntPtr DEVICE_NOT_FOUND_jfieldId;
			static IntPtr DEVICE_NOT_INITIALIZED_jfieldId;
			static IntPtr DEVICE_NOT_MATCHED_jfieldId;
			static IntPtr DEVICE_NOT_SUPPORTED_FEATURE_jfieldId;
			/// <summary>
			/// This ID and the ones after it follow the same rule. Setting one back to IntPtr.Zero
			/// only forces one more lookup; it does not break the property.
			/// </summary>
			static IntPtr EMPTY_IBSM_RESULT_IMAGE_jfieldId;
			static IntPtr FILE_OPEN_jfieldId;
			static IntPtr FILE_READ_jfieldId;
			static IntPtr INCORRECT_FINGERS_jfieldId;
			static IntPtr INVALID_ACCESS_POINTER_jfieldId;
			static IntPtr INVALID_LICENSE_jfieldId;
			static IntPtr INVALID_PARAM_VALUE_jfieldId;
			static IntPtr MEM_ALLOC_jfieldId;
			static IntPtr MISSING_RESOURCE_jfieldId;
			static IntPtr NBIS_NFIQ_FAILED_jfieldId;
			static IntPtr NOT_SUPPORTED_jfieldId;
			static IntPtr NO_FINGER_jfieldId;
			static IntPtr OUTDATED_FIRMWARE_jfieldId;
			static IntPtr RESOURCE_LOCKED_jfieldId;
			static IntPtr ROLLING_NOT_RUNNING_jfieldId;
			static IntPtr ROLLING_SHIFTED_HORIZONTALLY_jfieldId;
			static IntPtr ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY_jfieldId;
			static IntPtr ROLLING_SHIFTED_VERTICALLY_jfieldId;
			static IntPtr ROLLING_SMEAR_jfieldId;
			static IntPtr THREAD_CREATE_jfieldId;
			static IntPtr USB20_REQUIRED_jfieldId;
			/// <summary>
			/// This Type's own class cache, kept apart from the one in the outer class. "new" hides
			/// the field inherited through Java.Lang.Enum, so the enum class reference and the
			/// exception class reference are never mixed up.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so only binding code can build wrappers, and only around Java enum objects
			/// that already exist. No constructor creates new constants, because a Java enum's
			/// constants are fixed by the Java class.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ALREADY_INITIALIZED']"
			[Register ("ALREADY_INITIALIZED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type AlreadyInitialized {
				// Reads a constant from the Java side on every call. Only the field ID is cached;
				// the wrapper itself is not. Inside Type, class_ref resolves to Type's own
				// class_ref, which points at the IBScanException$Type class that holds these
				// static fields.
				get {
					// First read: the ID is IntPtr.Zero, so GetStaticFieldID runs with the field
					// name and the type descriptor. Second read: the stored ID is non-zero and the
					// lookup is skipped.
					if (ALREADY_INITIALIZED_jfieldId == IntPtr.Zero)
						ALREADY_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_INITIALIZED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					// Gets a new local reference to the Java enum constant. The wrapper built on
					// the next line becomes its owner.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_INITIALIZED_jfieldId);
					// TransferLocalRef gives the local reference to the returned wrapper, so it
					// does not build up across repeated reads of this property.
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='API_DEPRECATED']"
			[Register ("API_DEPRECATED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ApiDeprecated {
				// Follows the same lazy pattern as AlreadyInitialized. The two getters differ only
				// in their field ID and the Java field name.
				get {
					if (API_DEPRECATED_jfieldId == IntPtr.Zero)
						API_DEPRECATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API_DEPRECATED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_DEPRECATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='BGET_IMAGE']"
			[Register ("BGET_IMAGE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type BgetImage {
				// The Java field name passed below is the only link between this property and its
				// constant. The C# property name plays no part in the lookup.
				get {
					if (BGET_IMAGE_jfieldId == IntPtr.Zero)
						BGET_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BGET_IMAGE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					// class_ref is evaluated on every read, but after the first FindClass it
					// returns the cached class handle, so the only JNI work left is the field
					// read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BGET_IMAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_ALGORITHM']"
			[Register ("CAPTURE_ALGORITHM")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureAlgorithm {
				// A caller that reads this property twice gets two wrapper objects around the same
				// Java constant, because the getter builds a new wrapper on each read.
				get {
					if (CAPTURE_ALGORITHM_jfieldId == IntPtr.Zero)
						CAPTURE_ALGORITHM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ALGORITHM", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ALGORITHM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_COMMAND_FAILED']"
			[Register ("CAPTURE_COMMAND_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureCommandFailed {
				// The getter has no arguments and no instance state, so the result depends only on
				// the Java class. It does not depend on any exception object.
				get {
					if (CAPTURE_COMMAND_FAILED_jfieldId == IntPtr.Zero)
						CAPTURE_COMMAND_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_COMMAND_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					// Reading a static object field needs both the class and the ID. The ID from
					// GetStaticFieldID is only meaningful together with the class it was looked up
					// against.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_COMMAND_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_INVALID_MODE']"
			[Register ("CAPTURE_INVALID_MODE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureInvalidMode {
				// The same three steps as every other constant: look up the ID on first use, read
				// the static field, then wrap it with ownership moved to the wrapper.
				get {
					if (CAPTURE_INVALID_MODE_jfieldId == IntPtr.Zero)
						CAPTURE_INVALID_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_INVALID_MODE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_INVALID_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_NOT_RUNNING']"
			[Register ("CAPTURE_NOT_RUNNING")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureNotRunning {
				// If the Java class has no field with this exact name, the first read fails inside
				// GetStaticFieldID. The ID stays IntPtr.Zero, so the next read tries the lookup
				// again.
				get {
					if (CAPTURE_NOT_RUNNING_jfieldId == IntPtr.Zero)
						CAPTURE_NOT_RUNNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_NOT_RUNNING", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_NOT_RUNNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_ROLLING']"
			[Register ("CAPTURE_ROLLING")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureRolling {
				// This getter and the one after it differ only in their field names. A
				// copy-and-paste edit must change the ID field, the name and the lookup together.
				get {
					if (CAPTURE_ROLLING_jfieldId == IntPtr.Zero)
						CAPTURE_ROLLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ROLLING", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					// __ret is a plain local JNI reference and is not wrapped until the next line.
					// No code runs in between that could release it first.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ROLLING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_ROLLING_TIMEOUT']"
			[Register ("CAPTURE_ROLLING_TIMEOUT")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureRollingTimeout {
				// The first read on any thread starts the lookup. The ID is process-wide, so other
				// threads use it afterwards.
				get {
					if (CAPTURE_ROLLING_TIMEOUT_jfieldId == IntPtr.Zero)
						CAPTURE_ROLLING_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_ROLLING_TIMEOUT", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_ROLLING_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_STILL_RUNNING']"
			[Register ("CAPTURE_STILL_RUNNING")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureStillRunning {
				// Returns whatever object the Java static field holds at the time of the read. It
				// does not return a copy saved on the managed side.
				get {
					if (CAPTURE_STILL_RUNNING_jfieldId == IntPtr.Zero)
						CAPTURE_STILL_RUNNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_STILL_RUNNING", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_STILL_RUNNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_STOP']"
			[Register ("CAPTURE_STOP")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureStop {
				// As elsewhere, a lookup failure shows up on the first read, not when the class
				// loads. No static constructor checks these names ahead of time.
				get {
					if (CAPTURE_STOP_jfieldId == IntPtr.Zero)
						CAPTURE_STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_STOP", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_STOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CAPTURE_TIMEOUT']"
			[Register ("CAPTURE_TIMEOUT")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CaptureTimeout {
				// Follows the same pattern. A property that is never read never looks up its field
				// ID.
				get {
					if (CAPTURE_TIMEOUT_jfieldId == IntPtr.Zero)
						CAPTURE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_TIMEOUT", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAPTURE_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_CAMERA_WRONG']"
			[Register ("CHANNEL_IO_CAMERA_WRONG")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoCameraWrong {
				// The CHANNEL_IO group runs through to ChannelIoWrongPipeIndex. Each property in
				// it uses its own ID field, so looking up one leaves the others untouched.
				get {
					if (CHANNEL_IO_CAMERA_WRONG_jfieldId == IntPtr.Zero)
						CHANNEL_IO_CAMERA_WRONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_CAMERA_WRONG", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					// The field is read against Type's class, not the outer exception class.
					// Reading it against the outer class would fail, because the constant is
					// declared on the nested enum.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_CAMERA_WRONG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_COMMAND_FAILED']"
			[Register ("CHANNEL_IO_COMMAND_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoCommandFailed {
				// The same lazy lookup. Only the name string and the ID field differ from the
				// getter above.
				get {
					if (CHANNEL_IO_COMMAND_FAILED_jfieldId == IntPtr.Zero)
						CHANNEL_IO_COMMAND_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_COMMAND_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_COMMAND_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_FRAME_MISSING']"
			[Register ("CHANNEL_IO_FRAME_MISSING")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoFrameMissing {
				// Nothing is cached on the managed side except the ID. Each read costs one JNI
				// field read and one wrapper creation.
				get {
					if (CHANNEL_IO_FRAME_MISSING_jfieldId == IntPtr.Zero)
						CHANNEL_IO_FRAME_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_FRAME_MISSING", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_FRAME_MISSING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_INVALID_HANDLE']"
			[Register ("CHANNEL_IO_INVALID_HANDLE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoInvalidHandle {
				// The Java field name here has to stay exactly as declared on the Java side,
				// because JNI name matching is case-sensitive.
				get {
					if (CHANNEL_IO_INVALID_HANDLE_jfieldId == IntPtr.Zero)
						CHANNEL_IO_INVALID_HANDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_INVALID_HANDLE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_INVALID_HANDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_READ_FAILED']"
			[Register ("CHANNEL_IO_READ_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoReadFailed {
				// Like its neighbours, it returns a Type wrapper. To get the numeric code of the
				// constant, the Type class offers ToCode.
				get {
					if (CHANNEL_IO_READ_FAILED_jfieldId == IntPtr.Zero)
						CHANNEL_IO_READ_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_READ_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_READ_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_READ_TIMEOUT']"
			[Register ("CHANNEL_IO_READ_TIMEOUT")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoReadTimeout {
				// The same three-step getter. Its ID field is the one declared for
				// CHANNEL_IO_READ_TIMEOUT among the static fields above.
				get {
					if (CHANNEL_IO_READ_TIMEOUT_jfieldId == IntPtr.Zero)
						CHANNEL_IO_READ_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_READ_TIMEOUT", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_READ_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_SLEEP_STATUS']"
			[Register ("CHANNEL_IO_SLEEP_STATUS")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoSleepStatus {
				// Follows the same lazy lookup. The first read stores the field ID in its own
				// static field.
				get {
					if (CHANNEL_IO_SLEEP_STATUS_jfieldId == IntPtr.Zero)
						CHANNEL_IO_SLEEP_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_SLEEP_STATUS", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_SLEEP_STATUS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_UNEXPECTED_FAILED']"
			[Register ("CHANNEL_IO_UNEXPECTED_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoUnexpectedFailed {
				// The same pattern. An ID that has not been looked up yet is always IntPtr.Zero,
				// because a static field starts at zero.
				get {
					if (CHANNEL_IO_UNEXPECTED_FAILED_jfieldId == IntPtr.Zero)
						CHANNEL_IO_UNEXPECTED_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_UNEXPECTED_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_UNEXPECTED_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_WRITE_FAILED']"
			[Register ("CHANNEL_IO_WRITE_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoWriteFailed {
				// The read and write pair in the CHANNEL_IO group shares no state. Each of the two
				// keeps its own field ID.
				get {
					if (CHANNEL_IO_WRITE_FAILED_jfieldId == IntPtr.Zero)
						CHANNEL_IO_WRITE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_WRITE_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_WRITE_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_WRITE_TIMEOUT']"
			[Register ("CHANNEL_IO_WRITE_TIMEOUT")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoWriteTimeout {
				// The same getter. Its ID is only set after the first successful lookup.
				get {
					if (CHANNEL_IO_WRITE_TIMEOUT_jfieldId == IntPtr.Zero)
						CHANNEL_IO_WRITE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_WRITE_TIMEOUT", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_WRITE_TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='CHANNEL_IO_WRONG_PIPE_INDEX']"
			[Register ("CHANNEL_IO_WRONG_PIPE_INDEX")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ChannelIoWrongPipeIndex {
				// This is the last of the CHANNEL_IO group. The pattern is the same as above.
				get {
					if (CHANNEL_IO_WRONG_PIPE_INDEX_jfieldId == IntPtr.Zero)
						CHANNEL_IO_WRONG_PIPE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_WRONG_PIPE_INDEX", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_WRONG_PIPE_INDEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='COMMAND_FAILED']"
			[Register ("COMMAND_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type CommandFailed {
				// Reads the COMMAND_FAILED constant. Its ID field is separate from the
				// CAPTURE_COMMAND_FAILED and CHANNEL_IO_COMMAND_FAILED ones, even though the names
				// look alike.
				get {
					if (COMMAND_FAILED_jfieldId == IntPtr.Zero)
						COMMAND_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMAND_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMAND_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_ACTIVE']"
			[Register ("DEVICE_ACTIVE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceActive {
				// The DEVICE group runs from here through DeviceNotSupportedFeature. Each getter
				// in it follows the same lazy lookup and ownership transfer.
				get {
					if (DEVICE_ACTIVE_jfieldId == IntPtr.Zero)
						DEVICE_ACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ACTIVE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ACTIVE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_BUSY']"
			[Register ("DEVICE_BUSY")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceBusy {
				// The same three steps. Using the wrong ID field here would read another constant
				// without any error, because every field has the same descriptor.
				get {
					if (DEVICE_BUSY_jfieldId == IntPtr.Zero)
						DEVICE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BUSY", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_BUSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_ENABLED_POWER_SAVE_MODE']"
			[Register ("DEVICE_ENABLED_POWER_SAVE_MODE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceEnabledPowerSaveMode {
				// This is the longest field name in the DEVICE group. The name string and the
				// Register attribute must both keep the exact Java spelling.
				get {
					if (DEVICE_ENABLED_POWER_SAVE_MODE_jfieldId == IntPtr.Zero)
						DEVICE_ENABLED_POWER_SAVE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ENABLED_POWER_SAVE_MODE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ENABLED_POWER_SAVE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_INVALID_STATE']"
			[Register ("DEVICE_INVALID_STATE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceInvalidState {
				// Same pattern.
				get {
					if (DEVICE_INVALID_STATE_jfieldId == IntPtr.Zero)
						DEVICE_INVALID_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_INVALID_STATE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_INVALID_STATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_IO']"
			[Register ("DEVICE_IO")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceIo {
				// Same pattern. The name string is the whole Java field name, so a shorter name is
				// still an exact match.
				get {
					if (DEVICE_IO_jfieldId == IntPtr.Zero)
						DEVICE_IO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_IO", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_IO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NEED_UPDATE_FIRMWARE']"
			[Register ("DEVICE_NEED_UPDATE_FIRMWARE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNeedUpdateFirmware {
				// Same pattern. Each read creates a new wrapper around the shared Java constant.
				get {
					if (DEVICE_NEED_UPDATE_FIRMWARE_jfieldId == IntPtr.Zero)
						DEVICE_NEED_UPDATE_FIRMWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NEED_UPDATE_FIRMWARE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NEED_UPDATE_FIRMWARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NOT_ACCESSIBLE']"
			[Register ("DEVICE_NOT_ACCESSIBLE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNotAccessible {
				// Same lazy lookup against Type's class_ref.
				get {
					if (DEVICE_NOT_ACCESSIBLE_jfieldId == IntPtr.Zero)
						DEVICE_NOT_ACCESSIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_ACCESSIBLE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_ACCESSIBLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NOT_FOUND']"
			[Register ("DEVICE_NOT_FOUND")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNotFound {
				// Same pattern. The ID is stored on the first successful lookup and reused after
				// that.
				get {
					if (DEVICE_NOT_FOUND_jfieldId == IntPtr.Zero)
						DEVICE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_FOUND", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NOT_INITIALIZED']"
			[Register ("DEVICE_NOT_INITIALIZED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNotInitialized {
				// Same pattern. No check ties this getter to the state of any exception instance.
				get {
					if (DEVICE_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
						DEVICE_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_INITIALIZED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_INITIALIZED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NOT_MATCHED']"
			[Register ("DEVICE_NOT_MATCHED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNotMatched {
				// Same pattern.
				get {
					if (DEVICE_NOT_MATCHED_jfieldId == IntPtr.Zero)
						DEVICE_NOT_MATCHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_MATCHED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_MATCHED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='DEVICE_NOT_SUPPORTED_FEATURE']"
			[Register ("DEVICE_NOT_SUPPORTED_FEATURE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type DeviceNotSupportedFeature {
				// This is the last of the DEVICE group. The three steps are unchanged.
				get {
					if (DEVICE_NOT_SUPPORTED_FEATURE_jfieldId == IntPtr.Zero)
						DEVICE_NOT_SUPPORTED_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_SUPPORTED_FEATURE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_SUPPORTED_FEATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='EMPTY_IBSM_RESULT_IMAGE']"
			[Register ("EMPTY_IBSM_RESULT_IMAGE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type EmptyIbsmResultImage {
				// Reads the EMPTY_IBSM_RESULT_IMAGE constant through the same lookup and wrap
				// steps.
				get {
					if (EMPTY_IBSM_RESULT_IMAGE_jfieldId == IntPtr.Zero)
						EMPTY_IBSM_RESULT_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_IBSM_RESULT_IMAGE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_IBSM_RESULT_IMAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='FILE_OPEN']"
			[Register ("FILE_OPEN")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type FileOpen {
				// FILE_OPEN and FILE_READ below are separate constants, each with its own cached
				// ID.
				get {
					if (FILE_OPEN_jfieldId == IntPtr.Zero)
						FILE_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_OPEN", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='FILE_READ']"
			[Register ("FILE_READ")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type FileRead {
				// Same pattern.
				get {
					if (FILE_READ_jfieldId == IntPtr.Zero)
						FILE_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_READ", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_READ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='INCORRECT_FINGERS']"
			[Register ("INCORRECT_FINGERS")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type IncorrectFingers {
				// Same pattern. The local reference moves to the returned wrapper.
				get {
					if (INCORRECT_FINGERS_jfieldId == IntPtr.Zero)
						INCORRECT_FINGERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCORRECT_FINGERS", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INCORRECT_FINGERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='INVALID_ACCESS_POINTER']"
			[Register ("INVALID_ACCESS_POINTER")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type InvalidAccessPointer {
				// Same pattern. Only the field name and the ID field change from getter to getter.
				get {
					if (INVALID_ACCESS_POINTER_jfieldId == IntPtr.Zero)
						INVALID_ACCESS_POINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_ACCESS_POINTER", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_ACCESS_POINTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='INVALID_LICENSE']"
			[Register ("INVALID_LICENSE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type InvalidLicense {
				// Same pattern.
				get {
					if (INVALID_LICENSE_jfieldId == IntPtr.Zero)
						INVALID_LICENSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_LICENSE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_LICENSE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='INVALID_PARAM_VALUE']"
			[Register ("INVALID_PARAM_VALUE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type InvalidParamValue {
				// Same pattern. If the lookup fails, the ID stays zero and the next read tries
				// again.
				get {
					if (INVALID_PARAM_VALUE_jfieldId == IntPtr.Zero)
						INVALID_PARAM_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_PARAM_VALUE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_PARAM_VALUE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='MEM_ALLOC']"
			[Register ("MEM_ALLOC")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type MemAlloc {
				// Same pattern.
				get {
					if (MEM_ALLOC_jfieldId == IntPtr.Zero)
						MEM_ALLOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEM_ALLOC", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEM_ALLOC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='MISSING_RESOURCE']"
			[Register ("MISSING_RESOURCE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type MissingResource {
				// Same pattern.
				get {
					if (MISSING_RESOURCE_jfieldId == IntPtr.Zero)
						MISSING_RESOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_RESOURCE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MISSING_RESOURCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='NBIS_NFIQ_FAILED']"
			[Register ("NBIS_NFIQ_FAILED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type NbisNfiqFailed {
				// Reads the NBIS_NFIQ_FAILED constant. The name is passed exactly as written.
				get {
					if (NBIS_NFIQ_FAILED_jfieldId == IntPtr.Zero)
						NBIS_NFIQ_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NBIS_NFIQ_FAILED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NBIS_NFIQ_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='NOT_SUPPORTED']"
			[Register ("NOT_SUPPORTED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type NotSupported {
				// NOT_SUPPORTED here and NO_FINGER below are separate fields, each with its own
				// ID.
				get {
					if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='NO_FINGER']"
			[Register ("NO_FINGER")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type NoFinger {
				// Same pattern.
				get {
					if (NO_FINGER_jfieldId == IntPtr.Zero)
						NO_FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FINGER", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_FINGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='OUTDATED_FIRMWARE']"
			[Register ("OUTDATED_FIRMWARE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type OutdatedFirmware {
				// Same pattern.
				get {
					if (OUTDATED_FIRMWARE_jfieldId == IntPtr.Zero)
						OUTDATED_FIRMWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTDATED_FIRMWARE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTDATED_FIRMWARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='RESOURCE_LOCKED']"
			[Register ("RESOURCE_LOCKED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ResourceLocked {
				// Same pattern.
				get {
					if (RESOURCE_LOCKED_jfieldId == IntPtr.Zero)
						RESOURCE_LOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESOURCE_LOCKED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESOURCE_LOCKED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ROLLING_NOT_RUNNING']"
			[Register ("ROLLING_NOT_RUNNING")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type RollingNotRunning {
				// The ROLLING group runs through RollingSmear. Each getter in it does its own
				// lookup.
				get {
					if (ROLLING_NOT_RUNNING_jfieldId == IntPtr.Zero)
						ROLLING_NOT_RUNNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLLING_NOT_RUNNING", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLLING_NOT_RUNNING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ROLLING_SHIFTED_HORIZONTALLY']"
			[Register ("ROLLING_SHIFTED_HORIZONTALLY")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type RollingShiftedHorizontally {
				// Same pattern. The horizontal, vertical and combined variants are three separate
				// Java fields.
				get {
					if (ROLLING_SHIFTED_HORIZONTALLY_jfieldId == IntPtr.Zero)
						ROLLING_SHIFTED_HORIZONTALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLLING_SHIFTED_HORIZONTALLY", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLLING_SHIFTED_HORIZONTALLY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY']"
			[Register ("ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type RollingShiftedHorizontallyVertically {
				// Same pattern. The longest name in the class is still a single exact JNI field
				// name.
				get {
					if (ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY_jfieldId == IntPtr.Zero)
						ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ROLLING_SHIFTED_VERTICALLY']"
			[Register ("ROLLING_SHIFTED_VERTICALLY")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type RollingShiftedVertically {
				// Same pattern.
				get {
					if (ROLLING_SHIFTED_VERTICALLY_jfieldId == IntPtr.Zero)
						ROLLING_SHIFTED_VERTICALLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLLING_SHIFTED_VERTICALLY", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLLING_SHIFTED_VERTICALLY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='ROLLING_SMEAR']"
			[Register ("ROLLING_SMEAR")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type RollingSmear {
				// This is the last of the ROLLING group. The steps are the same.
				get {
					if (ROLLING_SMEAR_jfieldId == IntPtr.Zero)
						ROLLING_SMEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLLING_SMEAR", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROLLING_SMEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='THREAD_CREATE']"
			[Register ("THREAD_CREATE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type ThreadCreate {
				// Same pattern.
				get {
					if (THREAD_CREATE_jfieldId == IntPtr.Zero)
						THREAD_CREATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREAD_CREATE", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THREAD_CREATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/field[@name='USB20_REQUIRED']"
			[Register ("USB20_REQUIRED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanException.Type Usb20Required {
				// This is the last constant property. It follows the same lookup, field read and
				// ownership transfer as every other getter in Type.
				get {
					if (USB20_REQUIRED_jfieldId == IntPtr.Zero)
						USB20_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB20_REQUIRED", "Lcom/quarobex/ibscanultimate/IBScanException$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB20_REQUIRED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanException.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Type's own class reference, used by every constant getter, ToCode and Values. "new"
			/// hides the class_ref that Type would otherwise inherit, so these lookups run against
			/// IBScanException$Type. They do not run against the enum base class or the outer
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The $ separator is how JNI names a nested Java class. The outer class name
					// alone would not find the enum.
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanException$Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the enum class for the runtime's type checks. No code in Type uses it to
			/// choose between a virtual and a nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// System.Type is fully qualified because the plain name Type means this class itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Quarobex.Ibscanultimate.IBScanException.Type); }
			}

			static IntPtr id_fromCode_I;
			/// <summary>
			/// Method ID for the Java toCode method, which takes no arguments and returns an int.
			/// It is looked up on the first call to ToCode.
			/// </summary>
			static IntPtr id_toCode;
			[Register ("toCode", "()I", "")]
			protected int ToCode ()
			{
				// The method ID is found on the first call and kept for later calls.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					// A plain virtual call with no threshold check. Type is sealed, so no managed
					// subclass can override it and route the call back into managed code.
					return JNIEnv.CallIntMethod (Handle, id_toCode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Method ID for the static Java values method, which returns an array of all the enum
			/// constants. It is looked up on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanException.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanException$Type;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanException.Type[] Values ()
			{
				// Lazy lookup of a static method ID, so GetStaticMethodID is used and not
				// GetMethodID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanException$Type;");
				try {
					// GetArray turns the Java array into a managed array with one Type wrapper per
					// element. TransferLocalRef releases the local reference to the array after
					// the copy. The cast matches the element type passed as the last argument.
					return (global::Com.Quarobex.Ibscanultimate.IBScanException.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarobex.Ibscanultimate.IBScanException.Type));
				} finally {
				}
			}

		}

	}
}
