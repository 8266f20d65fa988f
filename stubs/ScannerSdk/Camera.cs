// Part of the scanner's Java SDK replacement: the camera stand-in. It hands an 8-bit grayscale
// frame (the luminance plane a camera preview delivers) to every picker that is scanning.
using System;
using System.Collections.Generic;
using System.IO;

namespace ScannerSdk
{
	// What a picker does with a camera frame.
	internal interface IFrameSink
	{
		void OnFrame (byte[] luminance, int width, int height);
	}

	public static class Camera
	{
		static readonly List<IFrameSink> sinks = new List<IFrameSink> ();

		// Shows a binary PGM file (P5, maxval up to 255) to the camera.
		public static void Show (string pgmPath)
		{
			int width, height;
			byte[] luminance = ReadPgm (File.ReadAllBytes (pgmPath), out width, out height);
			Show (luminance, width, height);
		}

		// Synchronous: every scanning picker gets the frame on this thread and its listeners
		// run before Show returns.
		public static void Show (byte[] luminance, int width, int height)
		{
			if (luminance == null || width <= 0 || height <= 0 || luminance.Length < width * height)
				throw new ArgumentException ("A frame needs width * height luminance bytes.");
			IFrameSink[] now;
			lock (sinks)
				now = sinks.ToArray ();
			foreach (var sink in now)
				sink.OnFrame ((byte[]) luminance.Clone (), width, height);
		}

		internal static void Attach (IFrameSink sink)
		{
			lock (sinks)
				if (!sinks.Contains (sink))
					sinks.Add (sink);
		}

		internal static void Detach (IFrameSink sink)
		{
			lock (sinks)
				sinks.Remove (sink);
		}

		static byte[] ReadPgm (byte[] file, out int width, out int height)
		{
			int pos = 0;
			if (NextToken (file, ref pos) != "P5")
				throw new InvalidDataException ("Not a binary PGM (P5) file.");
			width = int.Parse (NextToken (file, ref pos));
			height = int.Parse (NextToken (file, ref pos));
			int maxval = int.Parse (NextToken (file, ref pos));
			if (width <= 0 || height <= 0 || maxval <= 0 || maxval > 255)
				throw new InvalidDataException ("Only 8-bit grayscale PGM frames are supported.");
			pos++; // the single whitespace after maxval
			if (file.Length - pos < width * height)
				throw new InvalidDataException ("The PGM file is shorter than its header says.");
			var luminance = new byte[width * height];
			for (int i = 0; i < luminance.Length; i++)
				luminance [i] = (byte) (file [pos + i] * 255 / maxval);
			return luminance;
		}

		// A header token; '#' starts a comment that runs to the end of the line.
		static string NextToken (byte[] file, ref int pos)
		{
			while (pos < file.Length) {
				if (file [pos] == '#') {
					while (pos < file.Length && file [pos] != '\n')
						pos++;
				} else if (char.IsWhiteSpace ((char) file [pos]))
					pos++;
				else
					break;
			}
			int start = pos;
			while (pos < file.Length && !char.IsWhiteSpace ((char) file [pos]))
				pos++;
			if (start == pos)
				throw new InvalidDataException ("The PGM header ends early.");
			return System.Text.Encoding.ASCII.GetString (file, start, pos - start);
		}
	}
}
