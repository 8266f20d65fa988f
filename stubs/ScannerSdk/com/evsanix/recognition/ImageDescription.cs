// Part of the scanner's Java SDK replacement: com.evsanix.recognition.ImageDescription, the layout
// and size of an image buffer.
namespace com.evsanix.recognition
{
	public class ImageDescription : NativeHandle
	{
		public const int IMAGE_LAYOUT_UNKNOWN = 0;
		public const int IMAGE_LAYOUT_GRAY_8U = 1;
		public const int IMAGE_LAYOUT_RGB_8U = 2;
		public const int IMAGE_LAYOUT_RGBA_8U = 3;
		public const int IMAGE_LAYOUT_YPCBCR_8U = 4;
		public const int IMAGE_LAYOUT_YPCRCB_8U = 5;
		public const int IMAGE_LAYOUT_YUYV_8U = 6;

		int layout = IMAGE_LAYOUT_UNKNOWN;
		int width;
		int height;
		int firstPlaneOffset;
		int firstPlaneRowBytes;
		int secondPlaneOffset;
		int secondPlaneRowBytes;
		int memorySize = -1;

		public int getLayout () { return layout; }
		public void setLayout (int layout) { this.layout = layout; }

		public int getWidth () { return width; }
		public void setWidth (int width) { this.width = width; }

		public int getHeight () { return height; }
		public void setHeight (int height) { this.height = height; }

		public int getFirstPlaneOffset () { return firstPlaneOffset; }
		public void setFirstPlaneOffset (int offset) { firstPlaneOffset = offset; }

		public int getFirstPlaneRowBytes () { return firstPlaneRowBytes; }
		public void setFirstPlaneRowBytes (int rowBytes) { firstPlaneRowBytes = rowBytes; }

		public int getSecondPlaneOffset () { return secondPlaneOffset; }
		public void setSecondPlaneOffset (int offset) { secondPlaneOffset = offset; }

		public int getSecondPlaneRowBytes () { return secondPlaneRowBytes; }
		public void setSecondPlaneByteRowBytes (int rowBytes) { secondPlaneRowBytes = rowBytes; }

		public void setMemorySize (int memorySize) { this.memorySize = memorySize; }

		// The size set by setMemorySize; until one is set, the end of the last plane: the first
		// plane has height rows, the chroma plane of the two-plane YCbCr/YCrCb layouts height / 2.
		public long getMemorySize ()
		{
			if (memorySize >= 0)
				return memorySize;
			long size = firstPlaneOffset + (long) firstPlaneRowBytes * height;
			if (layout == IMAGE_LAYOUT_YPCBCR_8U || layout == IMAGE_LAYOUT_YPCRCB_8U)
				size = System.Math.Max (size, secondPlaneOffset + (long) secondPlaneRowBytes * ((height + 1) / 2));
			return size;
		}
	}
}
