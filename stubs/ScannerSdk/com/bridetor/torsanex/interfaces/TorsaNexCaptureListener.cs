// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexCaptureListener.
namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexCaptureListener
	{
		void didCaptureImage (byte[] luminance, int width, int height);
	}
}
