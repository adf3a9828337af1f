// Stand-in for the scanner SDK's com.quarobex.ibscanultimate.IBScanException and its error Type enum.
using IBScanUltimate;

namespace com.quarobex.ibscanultimate
{
	public class IBScanException : System.Exception
	{
		readonly Type type;

		public IBScanException (Type type) : base (type.name ()) { this.type = type; }

		public Type getType () => type;
		public string getMessage () => Message;

		public sealed class Type : JavaEnum<Type>
		{
			Type (int code = -1) : base (code) { }
			public static Type[] values () => All ();
			public static readonly Type ALREADY_INITIALIZED = new (), API_DEPRECATED = new (), BGET_IMAGE = new (), CAPTURE_ALGORITHM = new (),
				CAPTURE_COMMAND_FAILED = new (), CAPTURE_INVALID_MODE = new (), CAPTURE_NOT_RUNNING = new (), CAPTURE_ROLLING = new (),
				CAPTURE_ROLLING_TIMEOUT = new (), CAPTURE_STILL_RUNNING = new (), CAPTURE_STOP = new (), CAPTURE_TIMEOUT = new (),
				CHANNEL_IO_CAMERA_WRONG = new (), CHANNEL_IO_COMMAND_FAILED = new (), CHANNEL_IO_FRAME_MISSING = new (),
				CHANNEL_IO_INVALID_HANDLE = new (), CHANNEL_IO_READ_FAILED = new (), CHANNEL_IO_READ_TIMEOUT = new (),
				CHANNEL_IO_SLEEP_STATUS = new (), CHANNEL_IO_UNEXPECTED_FAILED = new (), CHANNEL_IO_WRITE_FAILED = new (),
				CHANNEL_IO_WRITE_TIMEOUT = new (), CHANNEL_IO_WRONG_PIPE_INDEX = new (), COMMAND_FAILED = new (), DEVICE_ACTIVE = new (),
				DEVICE_BUSY = new (), DEVICE_ENABLED_POWER_SAVE_MODE = new (), DEVICE_INVALID_STATE = new (), DEVICE_IO = new (),
				DEVICE_NEED_UPDATE_FIRMWARE = new (), DEVICE_NOT_ACCESSIBLE = new (), DEVICE_NOT_FOUND = new (), DEVICE_NOT_INITIALIZED = new (),
				DEVICE_NOT_MATCHED = new (), DEVICE_NOT_SUPPORTED_FEATURE = new (), EMPTY_IBSM_RESULT_IMAGE = new (), FILE_OPEN = new (),
				FILE_READ = new (), INCORRECT_FINGERS = new (), INVALID_ACCESS_POINTER = new (), INVALID_LICENSE = new (),
				INVALID_PARAM_VALUE = new (), MEM_ALLOC = new (), MISSING_RESOURCE = new (), NBIS_NFIQ_FAILED = new (), NOT_SUPPORTED = new (),
				NO_FINGER = new (), OUTDATED_FIRMWARE = new (), RESOURCE_LOCKED = new (), ROLLING_NOT_RUNNING = new (),
				ROLLING_SHIFTED_HORIZONTALLY = new (), ROLLING_SHIFTED_HORIZONTALLY_VERTICALLY = new (), ROLLING_SHIFTED_VERTICALLY = new (),
				ROLLING_SMEAR = new (), THREAD_CREATE = new (), USB20_REQUIRED = new ();
		}
	}
}
