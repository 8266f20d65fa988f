// Part of the scanner's Java SDK replacement: com.evsanix.recognition.NativeHandle, the base of the
// recognition classes that own native memory in the real SDK.
namespace com.evsanix.recognition
{
	public abstract class NativeHandle
	{
		// Nothing native stands behind these objects here, so there is nothing to free.
		public virtual void release (long ptr)
		{
		}
	}
}
