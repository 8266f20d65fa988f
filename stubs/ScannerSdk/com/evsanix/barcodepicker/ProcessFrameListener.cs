// Part of the scanner's Java SDK replacement: the Java interface com.evsanix.barcodepicker.ProcessFrameListener.
namespace com.evsanix.barcodepicker
{
	public interface ProcessFrameListener
	{
		// Called with every frame the picker processed: its luminance bytes, width and height.
		void didProcess (byte[] frame, int width, int height, ScanSession session);
	}
}
