// Stand-in for the scanner SDK's com.quarobex.ibscancommon.IBCommon: its ImageFormat enum class.
using IBScanUltimate;

namespace com.quarobex.ibscancommon
{
	public class IBCommon
	{
		public sealed class ImageFormat : JavaEnum<ImageFormat>
		{
			ImageFormat (int code = -1) : base (code) { }
			public static ImageFormat[] values () => All ();
			public static readonly ImageFormat BIT_PACKED = new (), JPEG2000_LOSSLESS = new (), JPEG2000_LOSSY = new (), JPEG_LOSSY = new (), NO_BIT_PACKING = new (),
				PNG = new (), WSQ = new ();
		}
	}
}
