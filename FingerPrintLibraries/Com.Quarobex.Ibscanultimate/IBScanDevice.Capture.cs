/*
 * Exposes a Java device class to managed code through JNI and lets managed subclasses override its
 * capture, property, event and close operations. Each operation comes as up to three pieces. A
 * static getter builds and caches a delegate. A static n_ callback, reached from Java through that
 * delegate, turns raw JNI handles into managed objects and calls the virtual method. The public
 * virtual method calls back into Java through a cached method ID, using a virtual JNI call when
 * the runtime type is exactly the bound type and a nonvirtual call on the Java class otherwise.
 * The static delegate and method-ID fields are filled lazily on first use and shared by all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarobex.Ibscanultimate
{
    public partial class IBScanDevice : global::Java.Lang.Object
    {
        /// <summary>
        /// Java uses this entry point for beginCaptureImage on a managed subclass. The two object
        /// handles become managed wrappers, the int passes through unchanged, and the call goes to
        /// the managed virtual method, so an override runs.
        /// </summary>
        private static void n_BeginCaptureImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            // DoNotTransfer is used because the handle is a local reference owned by the calling
            // JNI frame, and taking ownership would free it out from under the caller. GetObject
            // returns the existing managed peer for this Java object or makes a new wrapper.
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.BeginCaptureImage (p0, p1, p2);
        }

        /// <summary>
        /// Builds the callback delegate once and keeps it in a static field, so every later request
        /// gets the same instance and it stays reachable while Java may call through it. The Func
        /// shape must match the JNI shape: env, this and one object handle in, an int out.
        /// </summary>
        static Delegate GetCalculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
            // thrown inside it goes through the runtime's handling rather than unwinding straight
            // across the native boundary.
            if (cb_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ == null)
                cb_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CalculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_);
            return cb_calculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
        }

        static int n_CalculateNfiqScore_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from the managed CalculateNfiqScore goes back to Java as is, since a Java
            // int maps to a C# int with no conversion.
            int __ret = __this.CalculateNfiqScore (p0);
            return __ret;
        }

        /// <summary>
        /// Uses the same caching pattern as the other getters. It is an Action rather than a Func
        /// because cancelCaptureImage returns void and takes no arguments beyond env and this.
        /// </summary>
        static Delegate GetCancelCaptureImageHandler ()
        {
            if (cb_cancelCaptureImage == null)
                cb_cancelCaptureImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCaptureImage);
            return cb_cancelCaptureImage;
        }

        /// <summary>
        /// Callback for a managed override of CancelCaptureImage; it only resolves the peer and
        /// calls the virtual method.
        /// </summary>
        static void n_CancelCaptureImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelCaptureImage ();
        }

        /// <summary>
        /// Register ties this method to its Java name, its JNI descriptor (no arguments, void
        /// return) and the getter above, which the runtime uses to route Java calls into an
        /// override in a managed subclass.
        /// </summary>
        [Register ("cancelCaptureImage", "()V", "GetCancelCaptureImageHandler")]
        public virtual void CancelCaptureImage ()
        {
            // The method ID is looked up against class_ref on the first call and kept in a static
            // field for later calls; IntPtr.Zero marks it as not yet resolved.
            if (id_cancelCaptureImage == IntPtr.Zero)
                id_cancelCaptureImage = JNIEnv.GetMethodID (class_ref, "cancelCaptureImage", "()V");
            try {
                // When the object is exactly the bound type, a normal virtual call lets Java
                // dispatch. For a managed subclass, the nonvirtual call on ThresholdClass runs the
                // Java implementation directly. A virtual call there would come back through
                // n_CancelCaptureImage into the override, which would recurse without end when the
                // override calls base. The method ID for this branch is looked up on every call
                // rather than cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_cancelCaptureImage);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCaptureImage", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// The delegate for captureImage returns an IntPtr because the result goes back to Java as
        /// an array handle, not as a managed array.
        /// </summary>
        static Delegate GetCaptureImageHandler ()
        {
            if (cb_captureImage == null)
                cb_captureImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CaptureImage);
            return cb_captureImage;
        }

        static IntPtr n_CaptureImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java array with NewArray, and that fresh
            // local reference is returned to Java.
            return JNIEnv.NewArray (__this.CaptureImage ());
        }

        /// <summary>
        /// The descriptor "()[Ljava/lang/Object;" means no arguments and a java.lang.Object[]
        /// result, so the elements come back untyped and callers must cast each one.
        /// </summary>
        [Register ("captureImage", "()[Ljava/lang/Object;", "GetCaptureImageHandler")]
        public virtual global::Java.Lang.Object[] CaptureImage ()
        {
            if (id_captureImage == IntPtr.Zero)
                id_captureImage = JNIEnv.GetMethodID (class_ref, "captureImage", "()[Ljava/lang/Object;");
            try {
                // TransferLocalRef lets GetArray take ownership of the local reference returned by
                // the call and release it after copying the elements into a managed
                // Java.Lang.Object[]. The cast fixes the static type of that copy.
                if (GetType () == ThresholdType)
                    return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_captureImage), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
                else
                    return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureImage", "()[Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
            } finally {
            } 
        }

        /// <summary>
        /// Uses the same lazy caching as captureImage, with an identical delegate shape because
        /// both methods share a descriptor.
        /// </summary>
        static Delegate GetCaptureImageExtendedHandler ()
        {
            if (cb_captureImageExtended == null)
                cb_captureImageExtended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CaptureImageExtended);
            return cb_captureImageExtended;
        }

        static IntPtr n_CaptureImageExtended (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors n_CaptureImage: the override's managed array becomes a new Java array before
            // returning.
            return JNIEnv.NewArray (__this.CaptureImageExtended ());
        }

        /// <summary>
        /// Shares captureImage's descriptor and call path; only the Java method name it binds
        /// differs.
        /// </summary>
        [Register ("captureImageExtended", "()[Ljava/lang/Object;", "GetCaptureImageExtendedHandler")]
        public virtual global::Java.Lang.Object[] CaptureImageExtended ()
        {
            if (id_captureImageExtended == IntPtr.Zero)
                id_captureImageExtended = JNIEnv.GetMethodID (class_ref, "captureImageExtended", "()[Ljava/lang/Object;");
            try {
                // The dispatch choice matches CaptureImage, and the element type passed to
                // GetArray is Java.Lang.Object, as the descriptor requires.
                if (GetType () == ThresholdType)
                    return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_captureImageExtended), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
                else
                    return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureImageExtended", "()[Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
            } finally {
            }
        }

        /// <summary>
        /// Builds a void callback with no arguments beyond env and this, like the one for
        /// cancelCaptureImage.
        /// </summary>
        static Delegate GetCaptureImageManuallyHandler ()
        {
            if (cb_captureImageManually == null)
                cb_captureImageManually = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CaptureImageManually);
            return cb_captureImageManually;
        }

        static void n_CaptureImageManually (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CaptureImageManually ();
        }

        /// <summary>
        /// Binds the void, argument-free captureImageManually, using the same call pattern as
        /// CancelCaptureImage.
        /// </summary>
        [Register ("captureImageManually", "()V", "GetCaptureImageManuallyHandler")]
        public virtual void CaptureImageManually ()
        {
            if (id_captureImageManually == IntPtr.Zero)
                id_captureImageManually = JNIEnv.GetMethodID (class_ref, "captureImageManually", "()V");
            try {
                // Uses the same dispatch rule as CancelCaptureImage; swapping the branches would
                // make a managed override re-enter itself.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_captureImageManually);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureImageManually", "()V"));
            } finally {
            }
        }

        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        [Register ("close", "()V", "GetCloseHandler")]
        public virtual void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            try {
                // Only the Java close method runs here; the managed wrapper itself is not disposed
                // by this call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_close);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// The delegate carries the event type as an object handle and the flag as a bool; the Z in
        /// the field name is JNI's code for boolean.
        /// </summary>
        static Delegate GetEnableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_ZHandler ()
        {
            if (cb_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z == null)
                cb_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z);
            return cb_enableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z;
        }

        static void n_EnableEvent_Lcom_quarobex_ibscanultimate_IBScanDevice_EventType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The bool arrives already marshalled from JNI's jboolean, so only the EventType
            // handle needs a lookup.
            __this.EnableEvent (p0, p1);
        }

        /// <summary>
        /// The suffix spells out the Java parameter list: byte[], int, int, byte[], int, int, byte.
        /// That gives two IntPtr array handles and an sbyte, because a Java byte is signed
        /// (-128..127) and maps to sbyte, not byte.
        /// </summary>
        static Delegate GetGenerateZoomOutImageEx_arrayBIIarrayBIIBHandler ()
        {
            if (cb_generateZoomOutImageEx_arrayBIIarrayBIIB == null)
                cb_generateZoomOutImageEx_arrayBIIarrayBIIB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int, sbyte, int>) n_GenerateZoomOutImageEx_arrayBIIarrayBIIB);
            return cb_generateZoomOutImageEx_arrayBIIarrayBIIB;
        }

        /// <summary>
        /// Bridges a call that hands the managed method two byte buffers it may read and write.
        /// </summary>
        static int n_GenerateZoomOutImageEx_arrayBIIarrayBIIB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, int p5, sbyte p6)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array's contents into a new managed byte[], so edits to p0
            // do not reach Java until they are copied back below.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.GenerateZoomOutImageEx (p0, p1, p2, p3, p4, p5, p6);
            // This write-back step keeps any bytes the override writes into the managed copies.
            // For example, if native_p3 holds 4 bytes and the override sets p3[0] through p3[3],
            // CopyArray writes those 4 bytes back into the Java array. The null checks skip the
            // copy for an argument that produced no managed array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            // The int result is returned only after both buffers are written back, so the Java
            // caller sees the updated arrays along with it.
            return __ret;
        }

        /// <summary>
        /// Callback shape: a string handle and an ImageData handle in, an array handle out.
        /// </summary>
        static Delegate GetGetEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Handler ()
        {
            if (cb_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ == null)
                cb_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_);
            return cb_getEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_;
        }

        static IntPtr n_GetEnhancedImageReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string, and DoNotTransfer leaves the
            // local reference with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's array result becomes a new Java array; its element type follows from
            // what GetEnhancedImageReserved returns.
            IntPtr __ret = JNIEnv.NewArray (__this.GetEnhancedImageReserved (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Getter for the LEOperationMode callback, which returns an object handle rather than a
        /// value.
        /// </summary>
        static Delegate GetGetLEOperationModeHandler ()
        {
            if (cb_getLEOperationMode == null)
                cb_getLEOperationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLEOperationMode);
            return cb_getLEOperationMode;
        }

        static IntPtr n_GetLEOperationMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the override's result object,
            // and the Java side owns that reference once it is returned.
            return JNIEnv.ToLocalJniHandle (__this.GetLEOperationMode ());
        }

        /// <summary>
        /// The $ in the descriptor names LEOperationMode as a nested class of IBScanDevice in Java.
        /// </summary>
        [Register ("getLEOperationMode", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;", "GetGetLEOperationModeHandler")]
        public virtual global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode GetLEOperationMode ()
        {
            if (id_getLEOperationMode == IntPtr.Zero)
                id_getLEOperationMode = JNIEnv.GetMethodID (class_ref, "getLEOperationMode", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;");
            try {
                // TransferLocalRef passes ownership of the returned reference to GetObject, which
                // wraps it as LEOperationMode or returns an existing peer for the same Java
                // object.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (JNIEnv.CallObjectMethod  (Handle, id_getLEOperationMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLEOperationMode", "()Lcom/quarobex/ibscanultimate/IBScanDevice$LEOperationMode;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Property reads take a PropertyId handle in and return a string handle.
        /// </summary>
        static Delegate GetGetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Handler ()
        {
            if (cb_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_ == null)
                cb_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_);
            return cb_getProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_;
        }

        static IntPtr n_GetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's string is copied into a new Java string with NewString, and that
            // handle is the return value.
            IntPtr __ret = JNIEnv.NewString (__this.GetProperty (p0));
            return __ret;
        }

        /// <summary>
        /// Takes a FingerPosition from a separate common namespace, so the parameter type lives
        /// outside IBScanDevice.
        /// </summary>
        static Delegate GetGetResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_Handler ()
        {
            if (cb_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_ == null)
                cb_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_);
            return cb_getResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_;
        }

        static IntPtr n_GetResultImageExt_Lcom_quarobex_ibscancommon_IBCommon_FingerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscancommon.IBCommon.FingerPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The array from GetResultImageExt is copied into a new Java array for the return.
            IntPtr __ret = JNIEnv.NewArray (__this.GetResultImageExt (p0));
            return __ret;
        }

        /// <summary>
        /// Delegate shape: three object handles in (two ImageData and one CombineImageWhichHand)
        /// and one object handle out.
        /// </summary>
        static Delegate GetGetcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_Handler ()
        {
            if (cb_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_ == null)
                cb_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_);
            return cb_getcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_;
        }

        static IntPtr n_GetcombineImage_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageData_Lcom_quarobex_ibscanultimate_IBScanDevice_CombineImageWhichHand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand p2 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The combined result object goes back as a new local reference. The order p0, p1, p2
            // must match the Java parameter order in the descriptor.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetcombineImage (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Capture-availability check: two object handles in, a bool out.
        /// </summary>
        static Delegate GetIsCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_Handler ()
        {
            if (cb_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_ == null)
                cb_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_);
            return cb_isCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_;
        }

        static bool n_IsCaptureAvailable_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageType_Lcom_quarobex_ibscanultimate_IBScanDevice_ImageResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageResolution> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The bool from the override is returned directly, and the JNI layer turns it into a
            // jboolean.
            bool __ret = __this.IsCaptureAvailable (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Setter for LEOperationMode: one object handle in and no result, so an Action is used.
        /// </summary>
        static Delegate GetSetLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_Handler ()
        {
            if (cb_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_ == null)
                cb_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_);
            return cb_setLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_;
        }

        static void n_SetLEOperationMode_Lcom_quarobex_ibscanultimate_IBScanDevice_LEOperationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.LEOperationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLEOperationMode (p0);
        }

        /// <summary>
        /// Property writes take a PropertyId handle and a string handle.
        /// </summary>
        static Delegate GetSetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_Handler ()
        {
            if (cb_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ == null)
                cb_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_);
            return cb_setProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
        }

        static void n_SetProperty_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The value string is copied into managed memory before the call, so the Java string
            // itself is never changed.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetProperty (p0, p1);
        }

        /// <summary>
        /// Works like setProperty but with an extra leading string; the Ljava_lang_String_ part at
        /// the start of the name places it before the PropertyId.
        /// </summary>
        static Delegate GetSetPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_Handler ()
        {
            if (cb_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ == null)
                cb_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_);
            return cb_setPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_;
        }

        static void n_SetPropertyReserved_Ljava_lang_String_Lcom_quarobex_ibscanultimate_IBScanDevice_PropertyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Two strings bracket the PropertyId, and each is converted with GetString separately.
            // The order must follow the Java signature: String, PropertyId, String.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId p1 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.PropertyId> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetPropertyReserved (p0, p1, p2);
        }
    }
}
