/*
 * Wraps a Java object so C# can read and write its public fields, construct one from raw values,
 * and call its Bitmap, drawing and file-saving methods. Each field property resolves a JNI field
 * ID once, caches it in a static IntPtr, and then reads or writes the Java field through Handle on
 * every access, so the wrapper keeps no copies. Method wrappers pack arguments into JValues and
 * call Java, choosing a virtual or nonvirtual call by comparing the runtime type with
 * ThresholdType. The static n_ methods, produced through their Get…Handler factories, carry calls
 * the other way, from Java into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using JavaObject = Java.Lang.Object;
using JavaException = Java.Lang.Exception;

namespace Com.Quarobex.Ibscanultimate {

	public partial class IBScanDevice {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']"
		[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanDevice$ImageData", DoNotGenerateAcw=true)]
		public partial class ImageData : global::Java.Lang.Object {

			/// <summary>
			/// Field IDs belong to the Java class, so this static ID serves every ImageData
			/// instance. Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr bitsPerPixel_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='bitsPerPixel']"
			[Register ("bitsPerPixel")]
			public short BitsPerPixel {
				get {
					// The signature S declares the Java field as short, matching the C# short
					// property. A different signature would make the lookup fail.
					if (bitsPerPixel_jfieldId == IntPtr.Zero)
						bitsPerPixel_jfieldId = JNIEnv.GetFieldID (class_ref, "bitsPerPixel", "S");
					// Reads straight from this object's Java field on each access, so changes made
					// on the Java side are visible immediately.
					return JNIEnv.GetShortField (Handle, bitsPerPixel_jfieldId);
				}
				set {
					if (bitsPerPixel_jfieldId == IntPtr.Zero)
						bitsPerPixel_jfieldId = JNIEnv.GetFieldID (class_ref, "bitsPerPixel", "S");
					try {
						// The setter writes the Java field directly; nothing is stored on the
						// managed side.
						JNIEnv.SetField (Handle, bitsPerPixel_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr buffer_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='buffer']"
			[Register ("buffer")]
			public unsafe global::System.Collections.Generic.IList<byte> Buffer {
				get {
					// The signature [B declares the field as a Java byte array.
					if (buffer_jfieldId == IntPtr.Zero)
						buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
					// FromJniHandle wraps the Java array reference from GetObjectField as an IList
					// of bytes. TransferLocalRef gives it responsibility for that local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, buffer_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (buffer_jfieldId == IntPtr.Zero)
						buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
					// ToLocalJniHandle turns the managed list into a local reference to a Java
					// byte array that SetField can store.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, buffer_jfieldId, native_value);
					} finally {
						// Deleting the local reference in finally frees it even if SetField
						// throws. Once the array is stored, the Java field itself keeps it
						// reachable.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr format_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='format']"
			[Register ("format")]
			public IBScanDevice.ImageFormat Format {
				get {
					if (format_jfieldId == IntPtr.Zero)
						format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, format_jfieldId);
					// GetObject returns the managed wrapper for the Java value and releases the
					// local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<IBScanDevice.ImageFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (format_jfieldId == IntPtr.Zero)
						format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/quarobex/ibscanultimate/IBScanDevice$ImageFormat;");
					// The wrapper's Java object is passed as a fresh local reference, which is
					// released in finally once the field has been set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, format_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr frameTime_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='frameTime']"
			[Register ("frameTime")]
			public double FrameTime {
				get {
					if (frameTime_jfieldId == IntPtr.Zero)
						frameTime_jfieldId = JNIEnv.GetFieldID (class_ref, "frameTime", "D");
					return JNIEnv.GetDoubleField (Handle, frameTime_jfieldId);
				}
				set {
					if (frameTime_jfieldId == IntPtr.Zero)
						frameTime_jfieldId = JNIEnv.GetFieldID (class_ref, "frameTime", "D");
					try {
						JNIEnv.SetField (Handle, frameTime_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					try {
						JNIEnv.SetField (Handle, height_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr isFinal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='isFinal']"
			[Register ("isFinal")]
			public bool IsFinal {
				get {
					if (isFinal_jfieldId == IntPtr.Zero)
						isFinal_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinal", "Z");
					return JNIEnv.GetBooleanField (Handle, isFinal_jfieldId);
				}
				set {
					if (isFinal_jfieldId == IntPtr.Zero)
						isFinal_jfieldId = JNIEnv.GetFieldID (class_ref, "isFinal", "Z");
					try {
						JNIEnv.SetField (Handle, isFinal_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr pitch_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='pitch']"
			[Register ("pitch")]
			public int Pitch {
				get {
					if (pitch_jfieldId == IntPtr.Zero)
						pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "I");
					return JNIEnv.GetIntField (Handle, pitch_jfieldId);
				}
				set {
					if (pitch_jfieldId == IntPtr.Zero)
						pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "I");
					try {
						// Writes through the same cached field ID that the getter uses, so reads
						// and writes address the same Java field.
						JNIEnv.SetField (Handle, pitch_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr processThres_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='processThres']"
			[Register ("processThres")]
			public int ProcessThres {
				get {
					if (processThres_jfieldId == IntPtr.Zero)
						processThres_jfieldId = JNIEnv.GetFieldID (class_ref, "processThres", "I");
					return JNIEnv.GetIntField (Handle, processThres_jfieldId);
				}
				set {
					if (processThres_jfieldId == IntPtr.Zero)
						processThres_jfieldId = JNIEnv.GetFieldID (class_ref, "processThres", "I");
					try {
						JNIEnv.SetField (Handle, processThres_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr resolutionX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='resolutionX']"
			[Register ("resolutionX")]
			public double ResolutionX {
				get {
					if (resolutionX_jfieldId == IntPtr.Zero)
						resolutionX_jfieldId = JNIEnv.GetFieldID (class_ref, "resolutionX", "D");
					return JNIEnv.GetDoubleField (Handle, resolutionX_jfieldId);
				}
				set {
					if (resolutionX_jfieldId == IntPtr.Zero)
						resolutionX_jfieldId = JNIEnv.GetFieldID (class_ref, "resolutionX", "D");
					try {
						JNIEnv.SetField (Handle, resolutionX_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr resolutionY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='resolutionY']"
			[Register ("resolutionY")]
			public double ResolutionY {
				get {
					if (resolutionY_jfieldId == IntPtr.Zero)
						resolutionY_jfieldId = JNIEnv.GetFieldID (class_ref, "resolutionY", "D");
					return JNIEnv.GetDoubleField (Handle, resolutionY_jfieldId);
				}
				set {
					if (resolutionY_jfieldId == IntPtr.Zero)
						resolutionY_jfieldId = JNIEnv.GetFieldID (class_ref, "resolutionY", "D");
					try {
						JNIEnv.SetField (Handle, resolutionY_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr width_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='ImageData']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					try {
						JNIEnv.SetField (Handle, width_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached class handle shared by all ImageData members; it is filled by FindClass on
			/// the first class_ref access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$ImageData", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the Java class and managed type this
			/// binding represents. The method wrappers below compare GetType() with ThresholdType
			/// to detect a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageData); }
			}

			/// <summary>
			/// Protected constructor for wrapping an existing Java object. transfer decides whether
			/// this wrapper takes over releasing javaReference.
			/// </summary>
			protected ImageData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_arrayBIIDDDISIZI;
			[Register (".ctor", "([BIIDDDISIZI)V", "")]
			public unsafe ImageData (byte[] p0, int p1, int p2, double p3, double p4, double p5, int p6, short p7, int p8, bool p9, int p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached to this wrapper, as when Java itself
				// started the construction, no second object is created.
				if (Handle != IntPtr.Zero)
					return;

				// NewArray copies p0 into a new Java byte array and returns a local reference,
				// which the finally block deletes after construction.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JValue[] __args = new JValue[] {
						new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5),
						new JValue (p6), new JValue (p7), new JValue (p8), new JValue (p9), new JValue (p10)
					};
					// For a managed subclass, StartCreateInstance receives the runtime type, so
					// the new Java object belongs to that subclass's Java counterpart and Java
					// calls can reach managed overrides. The ImageData constructor ID is not used
					// on this path.
					if (((object) this).GetType () != typeof (ImageData)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "([BIIDDDISIZI)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor, with the same signature
						// and arguments, on the object allocated just before.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BIIDDDISIZI)V", __args);
						return;
					}

					// Constructors are looked up under the JNI name <init>. The ID is cached for
					// later direct ImageData constructions.
					if (id_ctor_arrayBIIDDDISIZI == IntPtr.Zero)
						id_ctor_arrayBIIDDDISIZI = JNIEnv.GetMethodID (class_ref, "<init>", "([BIIDDDISIZI)V");
					// SetHandle binds the newly allocated Java object to this wrapper and takes
					// ownership of its local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBIIDDDISIZI, __args),
							JniHandleOwnership.TransferLocalRef);

					// The Java constructor runs with the eleven arguments only once
					// FinishCreateInstance is called.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBIIDDDISIZI, __args);
				} finally {
					// DeleteLocalRef is called only for a nonzero array handle.
					if (native_p0 != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the delegate that Java invokes for drawQualityArrow on managed subclasses.
			/// Keeping it in a static field keeps it from being garbage collected while it is
			/// registered.
			/// </summary>
			static Delegate cb_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ;
#pragma warning disable 0169
			/// <summary>
			/// This factory is named as the third Register argument below, so the runtime finds it
			/// by name when it registers native callbacks for a managed subclass.
			/// </summary>
			static Delegate GetDrawQualityArrow_Landroid_graphics_Bitmap_IIZZZHandler ()
			{
				if (cb_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ == null)
					cb_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, bool, bool>) n_DrawQualityArrow_Landroid_graphics_Bitmap_IIZZZ);
				return cb_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ;
			}

			/// <summary>
			/// Entry point when Java calls drawQualityArrow on an object whose class overrides it
			/// in C#. It maps the Java this and the Bitmap to managed objects, then calls the
			/// virtual method.
			/// </summary>
			static void n_DrawQualityArrow_Landroid_graphics_Bitmap_IIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, bool p5)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer is used because these references belong to the Java caller and
				// must not be released here.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a C# override in the subclass runs instead of the Java
				// implementation.
				__this.DrawQualityArrow (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			static IntPtr id_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ;
			[Register ("drawQualityArrow", "(Landroid/graphics/Bitmap;IIZZZ)V", "GetDrawQualityArrow_Landroid_graphics_Bitmap_IIZZZHandler")]
			public virtual unsafe void DrawQualityArrow (global::Android.Graphics.Bitmap p0, int p1, int p2, bool p3, bool p4, bool p5)
			{
				// The method ID is looked up once against the ImageData class and cached for all
				// later calls.
				if (id_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ == IntPtr.Zero)
					id_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ = JNIEnv.GetMethodID (class_ref, "drawQualityArrow", "(Landroid/graphics/Bitmap;IIZZZ)V");
				try {
					// Six JValue slots on the stack, one per parameter in the signature: a Bitmap,
					// two ints and three booleans.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);

					// A virtual call is fine when the object is exactly ImageData. For a managed
					// subclass, a virtual call would reach its Java override, which calls back
					// into C#, so a base call from that override would loop forever.
					// CallNonvirtualVoidMethod on ThresholdClass runs the Java ImageData
					// implementation instead.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_drawQualityArrow_Landroid_graphics_Bitmap_IIZZZ, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawQualityArrow", "(Landroid/graphics/Bitmap;IIZZZ)V"), __args);
				} finally {
				}
			}

			static Delegate cb_saveToFile_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSaveToFile_Ljava_io_File_Ljava_lang_String_Handler ()
			{
				if (cb_saveToFile_Ljava_io_File_Ljava_lang_String_ == null)
					cb_saveToFile_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SaveToFile_Ljava_io_File_Ljava_lang_String_);
				return cb_saveToFile_Ljava_io_File_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java calls to saveToFile on a managed subclass. The managed method's
			/// boolean result is returned to Java.
			/// </summary>
			static bool n_SaveToFile_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetString produces a managed string without taking over the caller's reference.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SaveToFile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_saveToFile_Ljava_io_File_Ljava_lang_String_;
			[Register ("saveToFile", "(Ljava/io/File;Ljava/lang/String;)Z", "GetSaveToFile_Ljava_io_File_Ljava_lang_String_Handler")]
			public virtual unsafe bool SaveToFile (global::Java.IO.File p0, string p1)
			{
				if (id_saveToFile_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
					id_saveToFile_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveToFile", "(Ljava/io/File;Ljava/lang/String;)Z");
				// The managed string becomes a new local reference to a Java string, which is
				// deleted in the finally block after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// The two arguments match the (Ljava/io/File;Ljava/lang/String;)Z signature; Z
					// means the Java method returns boolean.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);

					// Makes the same virtual versus nonvirtual choice as DrawQualityArrow, here
					// returning the Java boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_saveToFile_Ljava_io_File_Ljava_lang_String_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveToFile", "(Ljava/io/File;Ljava/lang/String;)Z"), __args);
				} finally {
					// Deleted in finally so the Java string reference is released whether the call
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_toBitmap;
#pragma warning disable 0169
			static Delegate GetToBitmapHandler ()
			{
				if (cb_toBitmap == null)
					cb_toBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBitmap);
				return cb_toBitmap;
			}

			/// <summary>
			/// Java-to-managed bridge for toBitmap. The resulting Bitmap is handed back as a new
			/// local reference for the Java caller.
			/// </summary>
			static IntPtr n_ToBitmap (IntPtr jnienv, IntPtr native__this)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmap ());
			}
#pragma warning restore 0169

			static IntPtr id_toBitmap;

			static Delegate cb_toBitmapScaled_II;
#pragma warning disable 0169
			static Delegate GetToBitmapScaled_IIHandler ()
			{
				if (cb_toBitmapScaled_II == null)
					cb_toBitmapScaled_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ToBitmapScaled_II);
				return cb_toBitmapScaled_II;
			}

			/// <summary>
			/// Bridges Java calls of the two-int toBitmapScaled overload to the managed virtual
			/// method; p0 and p1 pass through unchanged.
			/// </summary>
			static IntPtr n_ToBitmapScaled_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmapScaled (p0, p1));
			}
#pragma warning restore 0169

			static IntPtr id_toBitmapScaled_II;
			[Register ("toBitmapScaled", "(II)Landroid/graphics/Bitmap;", "GetToBitmapScaled_IIHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmapScaled (int p0, int p1)
			{
				// Each overload keeps its own cached method ID because Java resolves overloads by
				// the full signature, here (II).
				if (id_toBitmapScaled_II == IntPtr.Zero)
					id_toBitmapScaled_II = JNIEnv.GetMethodID (class_ref, "toBitmapScaled", "(II)Landroid/graphics/Bitmap;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					// CallObjectMethod returns a local reference to the Java Bitmap. GetObject
					// wraps it and, with TransferLocalRef, releases that reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmapScaled_II, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmapScaled", "(II)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_toBitmapScaled_IIZZZ;
#pragma warning disable 0169
			static Delegate GetToBitmapScaled_IIZZZHandler ()
			{
				if (cb_toBitmapScaled_IIZZZ == null)
					cb_toBitmapScaled_IIZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool, bool, IntPtr>) n_ToBitmapScaled_IIZZZ);
				return cb_toBitmapScaled_IIZZZ;
			}

			/// <summary>
			/// The same bridge for the overload that takes two ints and three booleans.
			/// </summary>
			static IntPtr n_ToBitmapScaled_IIZZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, bool p4)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmapScaled (p0, p1, p2, p3, p4));
			}
#pragma warning restore 0169

			static IntPtr id_toBitmapScaled_IIZZZ;
			[Register ("toBitmapScaled", "(IIZZZ)Landroid/graphics/Bitmap;", "GetToBitmapScaled_IIZZZHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmapScaled (int p0, int p1, bool p2, bool p3, bool p4)
			{
				if (id_toBitmapScaled_IIZZZ == IntPtr.Zero)
					id_toBitmapScaled_IIZZZ = JNIEnv.GetMethodID (class_ref, "toBitmapScaled", "(IIZZZ)Landroid/graphics/Bitmap;");
				try {
					// Five slots for the (IIZZZ) signature: p0 and p1 as ints, p2 to p4 as
					// booleans.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmapScaled_IIZZZ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmapScaled", "(IIZZZ)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I;
#pragma warning disable 0169
			static Delegate GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IHandler ()
			{
				if (cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I == null)
					cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I);
				return cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I;
			}

			/// <summary>
			/// Bridge for the overload with a RollingState argument. The Java enum reference is
			/// mapped to its managed wrapper before the managed method runs.
			/// </summary>
			static IntPtr n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IBScanDevice.RollingState p2 = global::Java.Lang.Object.GetObject<IBScanDevice.RollingState> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmapScaled (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			static IntPtr id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I;
			[Register ("toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;I)Landroid/graphics/Bitmap;", "GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmapScaled (int p0, int p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState p2, int p3)
			{
				// The lookup uses the full signature, since toBitmapScaled has several overloads
				// that differ only in their parameters.
				if (id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I == IntPtr.Zero)
					id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I = JNIEnv.GetMethodID (class_ref, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;I)Landroid/graphics/Bitmap;");
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A Java object argument such as RollingState is passed to JNI through its
					// Handle inside the JValue.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;I)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ;
#pragma warning disable 0169
			static Delegate GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZHandler ()
			{
				if (cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ == null)
					cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, bool, bool, bool, IntPtr>) n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ);
				return cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ;
			}

			/// <summary>
			/// Bridge for the seven-argument RollingState overload. Both ints, the state, the int
			/// and the three booleans pass through in Java order.
			/// </summary>
			static IntPtr n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4, bool p5, bool p6)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IBScanDevice.RollingState p2 = global::Java.Lang.Object.GetObject<IBScanDevice.RollingState> (native_p2, JniHandleOwnership.DoNotTransfer);
				// p2 is the wrapper mapped just above; the remaining arguments are primitives
				// passed unchanged.
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmapScaled (p0, p1, p2, p3, p4, p5, p6));
			}
#pragma warning restore 0169

			static IntPtr id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ;
			[Register ("toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IZZZ)Landroid/graphics/Bitmap;", "GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmapScaled (int p0, int p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState p2, int p3, bool p4, bool p5, bool p6)
			{
				if (id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ == IntPtr.Zero)
					id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ = JNIEnv.GetMethodID (class_ref, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IZZZ)Landroid/graphics/Bitmap;");
				try {
					// Seven slots in signature order: two ints, the RollingState, one int, then
					// three booleans.
					JValue* __args = stackalloc JValue [7];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IZZZ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IZZZ)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ;
#pragma warning disable 0169
			static Delegate GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZHandler ()
			{
				if (cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ == null)
					cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, bool, bool, bool, IntPtr>) n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ);
				return cb_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ;
			}

			/// <summary>
			/// Bridge for the eight-argument overload, which adds a second int after p3 compared
			/// with the seven-argument one.
			/// </summary>
			static IntPtr n_ToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, bool p5, bool p6, bool p7)
			{
				ImageData __this = global::Java.Lang.Object.GetObject<IBScanDevice.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IBScanDevice.RollingState p2 = global::Java.Lang.Object.GetObject<IBScanDevice.RollingState> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference that the Java caller receives as the method's result.
				return JNIEnv.ToLocalJniHandle ( __this.ToBitmapScaled (p0, p1, p2, p3, p4, p5, p6, p7));
			}
#pragma warning restore 0169

			static IntPtr id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ;
			[Register ("toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IIZZZ)Landroid/graphics/Bitmap;", "GetToBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZHandler")]
			public virtual unsafe global::Android.Graphics.Bitmap ToBitmapScaled (int p0, int p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.RollingState p2, int p3, int p4, bool p5, bool p6, bool p7)
			{
				if (id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ == IntPtr.Zero)
					id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ = JNIEnv.GetMethodID (class_ref, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IIZZZ)Landroid/graphics/Bitmap;");
				try {
					// Eight slots in signature order: p0 and p1 as ints, p2 as the RollingState,
					// p3 and p4 as ints, p5 to p7 as booleans.
					JValue* __args = stackalloc JValue [8];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);
					__args [7] = new JValue (p7);

					// Follows the same dispatch rule as the other overloads: a virtual call for
					// plain ImageData, and a nonvirtual call on ThresholdClass for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_toBitmapScaled_IILcom_quarobex_ibscanultimate_IBScanDevice_RollingState_IIZZZ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmapScaled", "(IILcom/quarobex/ibscanultimate/IBScanDevice$RollingState;IIZZZ)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
