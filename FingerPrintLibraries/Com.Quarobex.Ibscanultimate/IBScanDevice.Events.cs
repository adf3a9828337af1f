/*
 * Exposes the Java-side scan device's listener callbacks as ten .NET events and wraps two nested
 * Java enums so managed code can read their constants. The event accessors all share one listener
 * implementor, kept in a weak reference, and route through EventHelper together with
 * SetScanDeviceListener. Subscribing the first handler installs the implementor as the device's
 * listener, and removing the last handler clears it by passing null. Two static callbacks, reached
 * through lazily built delegates, let Java calls to setScanDeviceListener and wsqEncodeToFile land
 * on the managed virtual methods. The nested enum wrappers look up each JNI field and method ID on
 * first use, cache it in a static field, and read the Java value again on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarobex.Ibscanultimate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']"
	public partial class IBScanDevice : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI-callable wrapper for the setScanDeviceListener callback; it stays null until
		/// the handler getter below first runs, and is reused on every later request.
		/// </summary>
		static Delegate cb_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with JNINativeWrapper.CreateDelegate, which wraps
		/// n_SetScanDeviceListener so the Java side can invoke it, then returns the same instance
		/// on each later call. The check-then-assign is not locked, so two first callers at once
		/// could each build a delegate; the last one assigned wins.
		/// </summary>
		static Delegate GetSetScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_Handler ()
		{
			if (cb_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_ == null)
				cb_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_);
			return cb_setScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_;
		}

		/// <summary>
		/// Entry point when Java invokes setScanDeviceListener on an object that has a managed
		/// peer. It turns the raw handles back into managed objects and forwards to the virtual
		/// SetScanDeviceListener, so a managed override receives the call.
		/// </summary>
		static void n_SetScanDeviceListener_Lcom_quarobex_ibscanultimate_IBScanDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles belong to the current JNI call; the
			// managed wrapper must not take ownership of them or release them.
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 yields a null listener here, so a Java call that clears the
			// listener reaches SetScanDeviceListener(null) unchanged.
			global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanDeviceListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached wrapper for the wsqEncodeToFile callback, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the listener handler. The Func signature must match the native
		/// method exactly: env, this, a string, a byte array, five ints, a double and a string,
		/// returning int.
		/// </summary>
		static Delegate GetWsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_Handler ()
		{
			if (cb_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_ == null)
				cb_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, double, IntPtr, int>) n_WsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_);
			return cb_wsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_;
		}

		/// <summary>
		/// Marshals a Java wsqEncodeToFile call into the managed WsqEncodeToFile. The five ints and
		/// the double pass through as plain values; only the two strings and the byte array need
		/// converting.
		/// </summary>
		static int n_WsqEncodeToFile_Ljava_lang_String_arrayBIIIIIDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6, double p7, IntPtr native_p8)
		{
			global::Com.Quarobex.Ibscanultimate.IBScanDevice __this = global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings, and the byte array is copied into a
			// fresh managed byte[] before the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// The managed method works on the copied array, not on the Java array itself, so any
			// writes to p1 go only into the managed buffer at this point.
			int __ret = __this.WsqEncodeToFile (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Writes the managed buffer back into the Java array so the Java caller sees any
			// change the managed method made. This is skipped when the array argument was null,
			// because GetArray then produced no managed buffer.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one listener implementor shared by all ten events below. It is held weakly, so this
		/// field by itself does not keep the implementor alive; when the reference is empty or
		/// dead, the next add builds a new one.
		/// </summary>
		WeakReference weak_implementor_SetScanDeviceListener;
		
		// event DeviceAcquisitionBegun EventHandler<DeviceAcquisitionBegunEventArgs>

		public event EventHandler<DeviceAcquisitionBegunEventArgs> DeviceAcquisitionBegun {
			// EventHelper reuses the live implementor in the weak reference if one exists.
			// Otherwise it creates one with __CreateIBScanDeviceListenerImplementor, stores it,
			// and registers it through SetScanDeviceListener. Only after that does it add the
			// handler to DeviceAcquisitionBegunHandler.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceAcquisitionBegunHandler += value);
			}
			// Takes the handler off the implementor, then asks __IsEmpty whether anything is still
			// subscribed. Only in that case does it call SetScanDeviceListener(null). For example,
			// subscribe A here and B to DeviceAcquisitionCompleted, then remove A: B remains, so
			// the listener stays set. Removing B afterwards leaves it empty, so the listener is
			// cleared.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceAcquisitionBegunHandler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with this device as its argument, so raised events can be tied
		/// back to this instance.
		/// </summary>
		global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor __CreateIBScanDeviceListenerImplementor ()
		{
			return new global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor (this);
		}
		
		// event DeviceAcquisitionCompleted EventHandler<DeviceAcquisitionCompletedEventArgs>

		public event EventHandler<DeviceAcquisitionCompletedEventArgs> DeviceAcquisitionCompleted {
			// Goes through the same weak reference, so it reuses any implementor that is already
			// live.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceAcquisitionCompletedHandler += value);
			}
			// Removing the last completion handler clears the Java listener only if no other event
			// still holds a handler.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceAcquisitionCompletedHandler -= value);
			}
		}
		
		// event DeviceCommunicationBroken EventHandler<DeviceCommunicationBrokenEventArgs>

		public event EventHandler<DeviceCommunicationBrokenEventArgs> DeviceCommunicationBroken {
			// Broken-communication handlers are kept on the shared implementor next to the others.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceCommunicationBrokenHandler += value);
			}
			// Clears the listener only when this removal leaves the shared implementor empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceCommunicationBrokenHandler -= value);
			}
		}
		
		// event DeviceFingerCountChanged EventHandler<DeviceFingerCountChangedEventArgs>

		public event EventHandler<DeviceFingerCountChangedEventArgs> DeviceFingerCountChanged {
			// Adds the handler to the shared implementor, creating and registering one first if
			// none is alive.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceFingerCountChangedHandler += value);
			}
			// Removes the handler; the shared listener stays installed while any other event still
			// has a subscriber.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceFingerCountChangedHandler -= value);
			}
		}
		
		// event DeviceFingerQualityChanged EventHandler<DeviceFingerQualityChangedEventArgs>

		public event EventHandler<DeviceFingerQualityChangedEventArgs> DeviceFingerQualityChanged {
			// Adds the quality handler to the shared implementor, creating and registering one if
			// needed.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceFingerQualityChangedHandler += value);
			}
			// Removing a handler that was never added only changes the delegate list. The listener
			// is cleared whenever the implementor then reports empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceFingerQualityChangedHandler -= value);
			}
		}
		
		// event DeviceImagePreviewAvailable EventHandler<DeviceImagePreviewAvailableEventArgs>

		public event EventHandler<DeviceImagePreviewAvailableEventArgs> DeviceImagePreviewAvailable {
			// The preview handler goes on the shared implementor in the same way as every other
			// event here.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceImagePreviewAvailableHandler += value);
			}
			// Clears the listener only when no handler is left on any of the events.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceImagePreviewAvailableHandler -= value);
			}
		}
		
		// event DeviceImageResultAvailable EventHandler<DeviceImageResultAvailableEventArgs>

		public event EventHandler<DeviceImageResultAvailableEventArgs> DeviceImageResultAvailable {
			// Adds the result handler, reusing the shared implementor when it is alive.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceImageResultAvailableHandler += value);
			}
			// Same emptiness check as the other removals before the listener is set to null.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceImageResultAvailableHandler -= value);
			}
		}
		
		// event DeviceImageResultExtendedAvailable EventHandler<DeviceImageResultExtendedAvailableEventArgs>

		public event EventHandler<DeviceImageResultExtendedAvailableEventArgs> DeviceImageResultExtendedAvailable {
			// The extended result uses its own handler field but the same shared implementor and
			// listener.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceImageResultExtendedAvailableHandler += value);
			}
			// Removes from the extended handler field; other events are unaffected.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceImageResultExtendedAvailableHandler -= value);
			}
		}
		
		// event DevicePlatenStateChanged EventHandler<DevicePlatenStateChangedEventArgs>

		public event EventHandler<DevicePlatenStateChangedEventArgs> DevicePlatenStateChanged {
			// Adds the platen handler to the shared implementor.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DevicePlatenStateChangedHandler += value);
			}
			// Removes the platen handler and clears the listener once nothing remains.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DevicePlatenStateChangedHandler -= value);
			}
		}
		
		// event DeviceWarningReceived EventHandler<DeviceWarningReceivedEventArgs>

		public event EventHandler<DeviceWarningReceivedEventArgs> DeviceWarningReceived {
			// Adds the warning handler, last of the ten events sharing the implementor.
			add {
				EventHelper.AddEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener, 
						__CreateIBScanDeviceListenerImplementor,
						SetScanDeviceListener,
						__h => __h.DeviceWarningReceivedHandler += value);
			}
			// Removes the warning handler; the shared emptiness check decides whether the listener
			// is cleared.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor> (
						ref weak_implementor_SetScanDeviceListener,
						global::Com.Quarobex.Ibscanultimate.IBScanDeviceListenerImplementor.__IsEmpty,
						__v => SetScanDeviceListener (null),
						__h => __h.DeviceWarningReceivedHandler -= value);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.CombineImageWhichHand']"
		[global::Android.Runtime.RegisterAttribute ("com/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand", DoNotGenerateAcw=true)]
		public sealed class CombineImageWhichHand : global::Java.Lang.Enum {


			/// <summary>
			/// JNI field ID for the left-hand constant, zero until its getter first runs and then
			/// reused.
			/// </summary>
			static IntPtr COMBINE_IMAGE_LEFT_HAND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.CombineImageWhichHand']/field[@name='COMBINE_IMAGE_LEFT_HAND']"
			[Register ("COMBINE_IMAGE_LEFT_HAND")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand CombineImageLeftHand {
				// Looks up the field ID only on first access, but reads the static field from Java
				// on every call. TransferLocalRef lets the returned wrapper take over and release
				// the local reference that GetStaticObjectField produced.
				get {
					if (COMBINE_IMAGE_LEFT_HAND_jfieldId == IntPtr.Zero)
						COMBINE_IMAGE_LEFT_HAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMBINE_IMAGE_LEFT_HAND", "Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMBINE_IMAGE_LEFT_HAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI field ID for the right-hand constant, cached after its first lookup in the same
			/// way.
			/// </summary>
			static IntPtr COMBINE_IMAGE_RIGHT_HAND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.CombineImageWhichHand']/field[@name='COMBINE_IMAGE_RIGHT_HAND']"
			[Register ("COMBINE_IMAGE_RIGHT_HAND")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand CombineImageRightHand {
				// Same lookup-once, read-every-time pattern as CombineImageLeftHand, using the
				// same type signature string.
				get {
					if (COMBINE_IMAGE_RIGHT_HAND_jfieldId == IntPtr.Zero)
						COMBINE_IMAGE_RIGHT_HAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMBINE_IMAGE_RIGHT_HAND", "Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMBINE_IMAGE_RIGHT_HAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class reference that FindClass caches; new hides the base class's field of
			/// the same name so this enum keeps its own cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass resolves the class on first use and stores it through the ref
					// argument; later calls return the cached handle.
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java enum instance. The getters and Values reach it through
			/// GetObject and GetArray; transfer says whether the wrapper takes over the handle.
			/// </summary>
			internal CombineImageWhichHand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reports this enum's Java class to the Java.Lang.Object base, so base calls resolve
			/// against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type that matches the class above.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (CombineImageWhichHand); }
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.CombineImageWhichHand']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				// Method ID is looked up once against class_ref and then reused. The call runs on
				// this instance's Handle, so the int comes from the Java object this wrapper
				// holds.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}
			static IntPtr id_toCode;

			static IntPtr id_valueOf_Ljava_lang_String_;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.CombineImageWhichHand']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;", "")]
			public static unsafe global::Com.Quarobex.Ibscanultimate.IBScanDevice.CombineImageWhichHand[] Values ()
			{
				// Calls the static Java values() method and converts the returned Java array into
				// a managed array of wrappers. TransferLocalRef releases the local array reference
				// once the conversion is done.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$CombineImageWhichHand;");
				try {
					return (CombineImageWhichHand[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CombineImageWhichHand));
				} finally {
				}
			}
			static IntPtr id_values;
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']"
		[global::Android.Runtime.RegisterAttribute ("com/quarobex/ibscanultimate/IBScanDevice$EventType", DoNotGenerateAcw=true)]
		public sealed partial class EventType : global::Java.Lang.Enum {


			/// <summary>
			/// EventType constants follow the same pattern as CombineImageWhichHand: each has a
			/// cached field ID and a getter that re-reads the static field.
			/// </summary>
			static IntPtr ACQUISITION_BEGUN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='ACQUISITION_BEGUN']"
			[Register ("ACQUISITION_BEGUN")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType AcquisitionBegun {
				// First access resolves the field ID; every access fetches the Java constant and
				// wraps it, taking ownership of the local reference.
				get {
					if (ACQUISITION_BEGUN_jfieldId == IntPtr.Zero)
						ACQUISITION_BEGUN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUISITION_BEGUN", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACQUISITION_BEGUN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ACQUISITION_COMPLETED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='ACQUISITION_COMPLETED']"
			[Register ("ACQUISITION_COMPLETED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType AcquisitionCompleted {
				// Same lookup-once, read-every-time pattern, here for the completion constant.
				get {
					if (ACQUISITION_COMPLETED_jfieldId == IntPtr.Zero)
						ACQUISITION_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUISITION_COMPLETED", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACQUISITION_COMPLETED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr COMMUNICATION_BROKEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='COMMUNICATION_BROKEN']"
			[Register ("COMMUNICATION_BROKEN")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType CommunicationBroken {
				// Each getter keeps its own ID cache, so resolving one constant does not resolve
				// the others.
				get {
					if (COMMUNICATION_BROKEN_jfieldId == IntPtr.Zero)
						COMMUNICATION_BROKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMUNICATION_BROKEN", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMUNICATION_BROKEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FINGER_COUNT_CHANGED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='FINGER_COUNT_CHANGED']"
			[Register ("FINGER_COUNT_CHANGED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType FingerCountChanged {
				// Field name and signature must match the Java enum exactly, or GetStaticFieldID
				// fails on first access.
				get {
					if (FINGER_COUNT_CHANGED_jfieldId == IntPtr.Zero)
						FINGER_COUNT_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER_COUNT_CHANGED", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_COUNT_CHANGED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FINGER_QUALITY_CHANGED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='FINGER_QUALITY_CHANGED']"
			[Register ("FINGER_QUALITY_CHANGED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType FingerQualityChanged {
				// Same pattern for the finger-quality constant.
				get {
					if (FINGER_QUALITY_CHANGED_jfieldId == IntPtr.Zero)
						FINGER_QUALITY_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER_QUALITY_CHANGED", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_QUALITY_CHANGED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLATEN_STATE_CHANGED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='PLATEN_STATE_CHANGED']"
			[Register ("PLATEN_STATE_CHANGED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType PlatenStateChanged {
				// Same pattern for the platen-state constant.
				get {
					if (PLATEN_STATE_CHANGED_jfieldId == IntPtr.Zero)
						PLATEN_STATE_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLATEN_STATE_CHANGED", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLATEN_STATE_CHANGED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PREVIEW_IMAGE_AVAILABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='PREVIEW_IMAGE_AVAILABLE']"
			[Register ("PREVIEW_IMAGE_AVAILABLE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType PreviewImageAvailable {
				// Same pattern for the preview-image constant.
				get {
					if (PREVIEW_IMAGE_AVAILABLE_jfieldId == IntPtr.Zero)
						PREVIEW_IMAGE_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREVIEW_IMAGE_AVAILABLE", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREVIEW_IMAGE_AVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESULT_IMAGE_AVAILABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='RESULT_IMAGE_AVAILABLE']"
			[Register ("RESULT_IMAGE_AVAILABLE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType ResultImageAvailable {
				// Same pattern for the result-image constant.
				get {
					if (RESULT_IMAGE_AVAILABLE_jfieldId == IntPtr.Zero)
						RESULT_IMAGE_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT_IMAGE_AVAILABLE", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESULT_IMAGE_AVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESULT_IMAGE_EXTENDED_AVAILABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='RESULT_IMAGE_EXTENDED_AVAILABLE']"
			[Register ("RESULT_IMAGE_EXTENDED_AVAILABLE")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType ResultImageExtendedAvailable {
				// Same pattern for the extended result-image constant.
				get {
					if (RESULT_IMAGE_EXTENDED_AVAILABLE_jfieldId == IntPtr.Zero)
						RESULT_IMAGE_EXTENDED_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT_IMAGE_EXTENDED_AVAILABLE", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESULT_IMAGE_EXTENDED_AVAILABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WARNING_RECEIVED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/field[@name='WARNING_RECEIVED']"
			[Register ("WARNING_RECEIVED")]
			public static global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType WarningReceived {
				// Same pattern for the warning constant, last of the EventType values.
				get {
					if (WARNING_RECEIVED_jfieldId == IntPtr.Zero)
						WARNING_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARNING_RECEIVED", "Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WARNING_RECEIVED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quarobex.Ibscanultimate.IBScanDevice.EventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EventType keeps its own class cache, separate from CombineImageWhichHand's, because
			/// the two enums are different Java classes.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolves the EventType class once and returns the cached reference
					// afterwards.
					return JNIEnv.FindClass ("com/quarobex/ibscanultimate/IBScanDevice$EventType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java EventType instance for the getters above.
			/// </summary>
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Ties base dispatch to the EventType Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type reported alongside the class above.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (EventType); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice.EventType']/method[@name='toCode' and count(parameter)=0]"
			[Register ("toCode", "()I", "")]
			protected unsafe int ToCode ()
			{
				// Looks up the method ID once against the EventType class and then calls it on
				// this instance's Handle to get its int.
				if (id_toCode == IntPtr.Zero)
					id_toCode = JNIEnv.GetMethodID (class_ref, "toCode", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_toCode);
				} finally {
				}
			}
			static IntPtr id_toCode;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
