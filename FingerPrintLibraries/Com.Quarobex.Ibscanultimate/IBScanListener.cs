/*
 * Declares the .NET face of the Java listener com/quarobex/ibscanultimate/IBScanListener. Each
 * method carries a Register attribute that gives the Java method name, its JNI signature and a
 * connector. The connector names a handler on IBScanListenerInvoker in the FingerPrintLibraries
 * assembly, and Xamarin.Android uses it to route Java calls to a .NET implementation. Implementers
 * also take on IJavaObject and IDisposable, so each implementation is tied to a Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {

	[global::Android.Runtime.Register ("com/quarobex/ibscanultimate/IBScanListener", "", "Com.Quarobex.Ibscanultimate.IBScanListenerInvoker")]
	public partial interface IBScanListener : IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("scanDeviceAttached", "(I)V", "GetScanDeviceAttached_IHandler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDeviceAttached (int p0);

		[global::Android.Runtime.Register ("scanDeviceCountChanged", "(I)V", "GetScanDeviceCountChanged_IHandler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDeviceCountChanged (int p0);

		[global::Android.Runtime.Register ("scanDeviceDetached", "(I)V", "GetScanDeviceDetached_IHandler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDeviceDetached (int p0);

		/// <summary>
		/// JNI signature (II)V means two Java ints and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("scanDeviceInitProgress", "(II)V", "GetScanDeviceInitProgress_IIHandler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDeviceInitProgress (int p0, int p1);

		/// <summary>
		/// The signature takes an int, an IBScanDevice and an IBScanException, all passed straight
		/// through as these parameters.
		/// </summary>
		[global::Android.Runtime.Register ("scanDeviceOpenComplete", "(ILcom/quarobex/ibscanultimate/IBScanDevice;Lcom/quarobex/ibscanultimate/IBScanException;)V", "GetScanDeviceOpenComplete_ILcom_quarobex_ibscanultimate_IBScanDevice_Lcom_quarobex_ibscanultimate_IBScanException_Handler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDeviceOpenComplete (int p0, global::Com.Quarobex.Ibscanultimate.IBScanDevice p1, global::Com.Quarobex.Ibscanultimate.IBScanException p2);

		/// <summary>
		/// In the signature (IZ)V, Z is a Java boolean, which maps to bool here.
		/// </summary>
		[global::Android.Runtime.Register ("scanDevicePermissionGranted", "(IZ)V", "GetScanDevicePermissionGranted_IZHandler:Com.Quarobex.Ibscanultimate.IBScanListenerInvoker, FingerPrintLibraries")]
		void ScanDevicePermissionGranted (int p0, bool p1);
	}
}
