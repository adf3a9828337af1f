/*
 * Carries fingerprint-scanner device callbacks from the Java side into .NET events.
 * IBScanDeviceListenerImplementor is a Java peer object that implements IBScanDeviceListener. Each
 * of its ten callback methods wraps its raw arguments in a matching EventArgs class and raises the
 * delegate field paired with it, passing the sender stored at construction. The EventArgs classes
 * only hold those arguments, exposing them unchanged in the same order as read-only P0, P1 and
 * later properties. __IsEmpty reports whether no delegate field is set at all.
 */
namespace Com.Quarobex.Ibscanultimate {

	using System;
	using Android.Runtime;

	/// <summary>
	/// Holds the device and image type for the DeviceAcquisitionBegun callback. Its fields are set
	/// only in the constructor, so the values cannot change after the event is raised.
	/// </summary>
	public class DeviceAcquisitionBegunEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.ImageType p1;
		public DeviceAcquisitionBegunEventArgs(IBScanDevice p0, IBScanDevice.ImageType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.ImageType P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Same shape as DeviceAcquisitionBegunEventArgs, but built by DeviceAcquisitionCompleted
	/// instead.
	/// </summary>
	public class DeviceAcquisitionCompletedEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.ImageType p1;
		public DeviceAcquisitionCompletedEventArgs(IBScanDevice p0, IBScanDevice.ImageType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.ImageType P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// The only EventArgs class here with a single value, because DeviceCommunicationBroken
	/// receives just the device.
	/// </summary>
	public class DeviceCommunicationBrokenEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		public DeviceCommunicationBrokenEventArgs(IBScanDevice p0)
		{
			this.p0 = p0;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
	}

	public class DeviceFingerCountChangedEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.FingerCountState p1;
		public DeviceFingerCountChangedEventArgs(IBScanDevice p0, IBScanDevice.FingerCountState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.FingerCountState P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// The quality array is stored by reference, not copied, so any later change to that array
	/// shows through P1. A null array is passed on as null.
	/// </summary>
	public class DeviceFingerQualityChangedEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.FingerQualityState[] p1;
		public DeviceFingerQualityChangedEventArgs(IBScanDevice p0, IBScanDevice.FingerQualityState[] p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.FingerQualityState[] P1
		{
			get { return this.p1; }
		}
	}

	public class DeviceImagePreviewAvailableEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.ImageData p1;
		public DeviceImagePreviewAvailableEventArgs(IBScanDevice p0, IBScanDevice.ImageData p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.ImageData P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// P3 is an array of ImageData stored by reference, next to the single ImageData in P1. P2
	/// carries the image type of the same callback.
	/// </summary>
	public class DeviceImageResultAvailableEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.ImageData p1;
		private IBScanDevice.ImageType p2;
		private IBScanDevice.ImageData[] p3;
		public DeviceImageResultAvailableEventArgs(IBScanDevice p0, IBScanDevice.ImageData p1, IBScanDevice.ImageType p2, IBScanDevice.ImageData[] p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.ImageData P1
		{
			get { return this.p1; }
		}
		public IBScanDevice.ImageType P2
		{
			get { return this.p2; }
		}
		public IBScanDevice.ImageData[] P3
		{
			get { return this.p3; }
		}
	}

	/// <summary>
	/// Mirrors the seven parameters of DeviceImageResultExtendedAvailable in order. It is the only
	/// result class that carries an IBScanException (P1) and an int (P4) next to the image data.
	/// </summary>
	public class DeviceImageResultExtendedAvailableEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanException p1;
		private IBScanDevice.ImageData p2;
		private IBScanDevice.ImageType p3;
		/// <summary>
		/// Passed through unchanged. No range or meaning is checked here.
		/// </summary>
		private int p4;
		private IBScanDevice.ImageData[] p5;
		private IBScanDevice.SegmentPosition[] p6;
		public DeviceImageResultExtendedAvailableEventArgs(IBScanDevice p0, IBScanException p1, IBScanDevice.ImageData p2, IBScanDevice.ImageType p3, int p4, IBScanDevice.ImageData[] p5, IBScanDevice.SegmentPosition[] p6)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanException P1
		{
			get { return this.p1; }
		}
		public IBScanDevice.ImageData P2
		{
			get { return this.p2; }
		}
		public IBScanDevice.ImageType P3
		{
			get { return this.p3; }
		}
		public int P4
		{
			get { return this.p4; }
		}
		public IBScanDevice.ImageData[] P5
		{
			get { return this.p5; }
		}
		public IBScanDevice.SegmentPosition[] P6
		{
			get { return this.p6; }
		}
	}

	public class DevicePlatenStateChangedEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanDevice.PlatenState p1;
		public DevicePlatenStateChangedEventArgs(IBScanDevice p0, IBScanDevice.PlatenState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanDevice.PlatenState P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Pairs the device with the IBScanException given to DeviceWarningReceived.
	/// </summary>
	public class DeviceWarningReceivedEventArgs : global::System.EventArgs {
		private IBScanDevice p0;
		private IBScanException p1;
		public DeviceWarningReceivedEventArgs(IBScanDevice p0, IBScanException p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public IBScanDevice P0
		{
			get { return this.p0; }
		}
		public IBScanException P1
		{
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Registers the class under this Java name so the Android runtime can bind the managed type to
	/// its Java peer. The same string is passed to StartCreateInstance in the constructor, and the
	/// two must match.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/quarobex/ibscanultimate/IBScanDeviceListenerImplementor")]
	internal sealed class IBScanDeviceListenerImplementor : global::Java.Lang.Object, global::Com.Quarobex.Ibscanultimate.IBScanDeviceListener {
		/// <summary>
		/// Set once in the constructor and passed as the first argument to every handler.
		/// Subscribers therefore see this object, not the listener or the device, as the event
		/// source.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance with the "()V" signature gets a Java instance for the no-argument
		/// constructor. TransferLocalRef makes this wrapper take over that local JNI reference.
		/// </summary>
		public IBScanDeviceListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quarobex/ibscanultimate/IBScanDeviceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the handle that base() has just attached. This cannot
			// happen earlier because Handle only exists after the base call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// A public delegate field rather than an event, so code outside the class can assign it or
		/// set it back to null. The same holds for the nine other handler fields below.
		/// </summary>
		public System.EventHandler<DeviceAcquisitionBegunEventArgs> DeviceAcquisitionBegunHandler;
		public void DeviceAcquisitionBegun (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p1)
		{
			// Reading the field once into a local means the null check and the call use the same
			// delegate. A concurrent reset to null between them therefore cannot cause a
			// NullReferenceException.
			var __h = DeviceAcquisitionBegunHandler;
			// With no handler attached, the callback is dropped and no EventArgs object is
			// allocated.
			if (__h != null)
				__h (sender, new DeviceAcquisitionBegunEventArgs (p0, p1));
		}

		public System.EventHandler<DeviceAcquisitionCompletedEventArgs> DeviceAcquisitionCompletedHandler;
		public void DeviceAcquisitionCompleted (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p1)
		{
			var __h = DeviceAcquisitionCompletedHandler;
			if (__h != null)
				__h (sender, new DeviceAcquisitionCompletedEventArgs (p0, p1));
		}

		/// <summary>
		/// Follows the same copy, check and invoke pattern as DeviceAcquisitionBegun, with the
		/// device as its only argument.
		/// </summary>
		public System.EventHandler<DeviceCommunicationBrokenEventArgs> DeviceCommunicationBrokenHandler;
		public void DeviceCommunicationBroken (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0)
		{
			var __h = DeviceCommunicationBrokenHandler;
			if (__h != null)
				__h (sender, new DeviceCommunicationBrokenEventArgs (p0));
		}

		public System.EventHandler<DeviceFingerCountChangedEventArgs> DeviceFingerCountChangedHandler;
		public void DeviceFingerCountChanged (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.FingerCountState p1)
		{
			var __h = DeviceFingerCountChangedHandler;
			if (__h != null)
				__h (sender, new DeviceFingerCountChangedEventArgs (p0, p1));
		}

		public System.EventHandler<DeviceFingerQualityChangedEventArgs> DeviceFingerQualityChangedHandler;
		/// <summary>
		/// The array from the caller goes into the EventArgs as is. Handlers and the caller share
		/// the same array instance.
		/// </summary>
		public void DeviceFingerQualityChanged (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.FingerQualityState[] p1)
		{
			var __h = DeviceFingerQualityChangedHandler;
			if (__h != null)
				__h (sender, new DeviceFingerQualityChangedEventArgs (p0, p1));
		}

		public System.EventHandler<DeviceImagePreviewAvailableEventArgs> DeviceImagePreviewAvailableHandler;
		public void DeviceImagePreviewAvailable (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1)
		{
			var __h = DeviceImagePreviewAvailableHandler;
			if (__h != null)
				__h (sender, new DeviceImagePreviewAvailableEventArgs (p0, p1));
		}

		public System.EventHandler<DeviceImageResultAvailableEventArgs> DeviceImageResultAvailableHandler;
		public void DeviceImageResultAvailable (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p2, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData[] p3)
		{
			var __h = DeviceImageResultAvailableHandler;
			if (__h != null)
				__h (sender, new DeviceImageResultAvailableEventArgs (p0, p1, p2, p3));
		}

		public System.EventHandler<DeviceImageResultExtendedAvailableEventArgs> DeviceImageResultExtendedAvailableHandler;
		/// <summary>
		/// All seven arguments, including a null exception or null arrays, are forwarded without
		/// any checks.
		/// </summary>
		public void DeviceImageResultExtendedAvailable (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanException p1, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData p2, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageType p3, int p4, global::Com.Quarobex.Ibscanultimate.IBScanDevice.ImageData[] p5, global::Com.Quarobex.Ibscanultimate.IBScanDevice.SegmentPosition[] p6)
		{
			var __h = DeviceImageResultExtendedAvailableHandler;
			if (__h != null)
				__h (sender, new DeviceImageResultExtendedAvailableEventArgs (p0, p1, p2, p3, p4, p5, p6));
		}

		public System.EventHandler<DevicePlatenStateChangedEventArgs> DevicePlatenStateChangedHandler;
		public void DevicePlatenStateChanged (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice.PlatenState p1)
		{
			var __h = DevicePlatenStateChangedHandler;
			if (__h != null)
				__h (sender, new DevicePlatenStateChangedEventArgs (p0, p1));
		}

		public System.EventHandler<DeviceWarningReceivedEventArgs> DeviceWarningReceivedHandler;
		/// <summary>
		/// Delivers warnings as data: the IBScanException is handed to the handler inside the
		/// EventArgs, never thrown.
		/// </summary>
		public void DeviceWarningReceived (global::Com.Quarobex.Ibscanultimate.IBScanDevice p0, global::Com.Quarobex.Ibscanultimate.IBScanException p1)
		{
			var __h = DeviceWarningReceivedHandler;
			if (__h != null)
				__h (sender, new DeviceWarningReceivedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all ten handler fields are null, meaning no callback would reach
		/// any subscriber. It throws a NullReferenceException if value is null, since it reads
		/// value's fields without checking. Example: a listener with only
		/// DeviceWarningReceivedHandler set returns false.
		/// </summary>
		internal static bool __IsEmpty (IBScanDeviceListenerImplementor value)
		{
			// Every handler field is listed here, so a new callback added to the class also needs
			// its field added to this check, or it will be ignored.
			return value.DeviceAcquisitionBegunHandler == null && value.DeviceAcquisitionCompletedHandler == null && value.DeviceCommunicationBrokenHandler == null && value.DeviceFingerCountChangedHandler == null && value.DeviceFingerQualityChangedHandler == null && value.DeviceImagePreviewAvailableHandler == null && value.DeviceImageResultAvailableHandler == null && value.DeviceImageResultExtendedAvailableHandler == null && value.DevicePlatenStateChangedHandler == null && value.DeviceWarningReceivedHandler == null;
		}
	}
}
