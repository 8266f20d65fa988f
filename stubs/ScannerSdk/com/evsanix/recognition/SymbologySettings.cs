// Part of the scanner's Java SDK replacement: com.evsanix.recognition.SymbologySettings, the
// settings of one symbology.
using System.Collections.Generic;

namespace com.evsanix.recognition
{
	public class SymbologySettings : NativeHandle
	{
		// Checksum flags; they combine with '|'.
		public const int CHECKSUM_NONE = 0;
		public const int CHECKSUM_MOD_10 = 1;
		public const int CHECKSUM_MOD_11 = 2;
		public const int CHECKSUM_MOD_47 = 4;
		public const int CHECKSUM_MOD_43 = 8;
		public const int CHECKSUM_MOD_103 = 16;
		public const int CHECKSUM_MOD_1010 = 32;
		public const int CHECKSUM_MOD_1110 = 64;

		// The same strings as the binding's constants.
		public const string EXTENSION_FULL_ASCII = "full_ascii";
		public const string EXTENSION_REMOVE_LEADING_ZERO = "remove_leading_zero";
		public const string EXTENSION_TINY = "tiny";

		readonly int symbology;
		bool enabled;
		bool colorInverted;
		int checksums = CHECKSUM_NONE;
		HashSet<string> extensions = new HashSet<string> ();
		short[] activeSymbolCounts = new short[0];

		internal SymbologySettings (int symbology)
		{
			this.symbology = symbology;
		}

		public int getSymbology () { return symbology; }

		public bool isEnabled () { return enabled; }
		public void setEnabled (bool enabled) { this.enabled = enabled; }

		public bool isColorInvertedEnabled () { return colorInverted; }
		public void setColorInvertedEnabled (bool enabled) { colorInverted = enabled; }

		public int getChecksums () { return checksums; }
		public void setChecksums (int checksums) { this.checksums = checksums; }

		public bool isExtensionEnabled (string extension) { return extension != null && extensions.Contains (extension); }

		public void setExtensionEnabled (string extension, bool enabled)
		{
			if (enabled)
				extensions.Add (extension);
			else
				extensions.Remove (extension);
		}

		public short[] getActiveSymbolCounts () { return (short[]) activeSymbolCounts.Clone (); }
		public void setActiveSymbolCounts (short[] counts) { activeSymbolCounts = counts == null ? new short[0] : (short[]) counts.Clone (); }

		internal IEnumerable<string> Extensions => extensions;

		internal SymbologySettings Copy ()
		{
			var copy = (SymbologySettings) MemberwiseClone ();
			copy.extensions = new HashSet<string> (extensions);
			copy.activeSymbolCounts = (short[]) activeSymbolCounts.Clone ();
			return copy;
		}
	}
}
