// Stand-in for the scanner SDK's com.quarobex.ibscanultimate.IBScan: finds the one simulated USB scanner and opens it.
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace com.quarobex.ibscanultimate
{
	public class IBScan
	{
		internal const string Product = "IBScan Simulator", Serial = "SIM-0001", Firmware = "1.0.0", Revision = "1";
		static readonly IBScan instance = new IBScan ();
		readonly HashSet<IBScanDevice> open = new HashSet<IBScanDevice> ();
		object listener;

		public static IBScan getInstance (object context) => instance;

		/// <summary>
		/// This stub always reports exactly one scanner, whether or not any hardware is attached,
		/// whereas the SDK counts the scanners actually connected.
		/// </summary>
		public int getDeviceCount () => 1;

		public void setScanListener (object listener) => this.listener = listener;

		public SdkVersion getSdkVersion () => new SdkVersion { product = "1.0.0", file = "IBScanUltimate stand-in 1.0.0" };

		public DeviceDesc getDeviceDescription (int deviceIndex)
		{
			Check (deviceIndex);
			lock (open)
				return new DeviceDesc { deviceId = deviceIndex, productName = Product, serialNumber = Serial, fwVersion = Firmware,
					devRevision = Revision, interfaceType = "USB", isOpened = open.Count > 0 };
		}

		public IBScanDevice openDevice (int deviceIndex)
		{
			Check (deviceIndex);
			var d = new IBScanDevice (this, deviceIndex);
			lock (open)
				open.Add (d);
			return d;
		}

		// Reports init progress, then the opened device, from a background thread.
		public void openDeviceAsync (int deviceIndex)
		{
			Check (deviceIndex);
			var l = listener;
			new Thread (() => {
				foreach (int p in new[] { 10, 50, 90 })
					Call (l, "scanDeviceInitProgress", "(II)V", deviceIndex, p);
				Call (l, "scanDeviceOpenComplete", "(ILcom/quarobex/ibscanultimate/IBScanDevice;Lcom/quarobex/ibscanultimate/IBScanException;)V",
					deviceIndex, openDevice (deviceIndex), null);
			}) { IsBackground = true }.Start ();
		}

		internal void Closed (IBScanDevice d) { lock (open) open.Remove (d); }

		internal static void Call (object listener, string name, string sig, params object[] args)
		{
			if (listener != null)
				JNIEnv.InvokeJava (listener, name, sig, args);
		}

		static void Check (int deviceIndex)
		{
			if (deviceIndex < 0 || deviceIndex >= instance.getDeviceCount ())
				throw new IBScanException (IBScanException.Type.INVALID_PARAM_VALUE);
		}

		public sealed class DeviceDesc
		{
			public int deviceId;
			public string productName, serialNumber, fwVersion, devRevision, interfaceType;
			public bool isOpened;
		}

		public sealed class SdkVersion
		{
			public string product, file;
		}
	}
}
