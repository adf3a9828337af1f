/*
 * Exposes the Java enum's static values() method to C#, returning its constants as an array of
 * managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Quarobex.Ibscanultimate {

	public partial class IBScanDevice {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='EventType']"
		public sealed partial class EventType : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarobex.ibscanultimate']/class[@name='IBScanDevice']/class[@name='EventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;", "")]
			public static unsafe IBScanDevice.EventType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quarobex/ibscanultimate/IBScanDevice$EventType;");
				try {
					// The method ID is resolved once above and then reused. GetArray turns the
					// returned Java array into a managed array, and TransferLocalRef makes it
					// responsible for releasing the array's local reference.
					return (IBScanDevice.EventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (IBScanDevice.EventType));
				} finally {
				}
			}

			}
	}
}
