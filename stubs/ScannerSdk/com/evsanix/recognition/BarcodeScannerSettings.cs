// Part of the scanner's Java SDK replacement: com.evsanix.recognition.BarcodeScannerSettings, the
// recognition engine's settings (symbologies, code location, focus, caching).
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;

namespace com.evsanix.recognition
{
	public class BarcodeScannerSettings : NativeHandle
	{
		public const int CAMERA_FOCUS_MODE_UNKNOWN = 0;
		public const int CAMERA_FOCUS_MODE_AUTO = 1;
		public const int CAMERA_FOCUS_MODE_MANUAL = 2;
		public const int CAMERA_FOCUS_MODE_FIXED = 3;

		public const int CODE_LOCATION_RESTRICT = 1;
		public const int CODE_LOCATION_HINT = 2;

		// Preset flags; they combine with '|'.
		public const int PRESET_NONE = 0;
		public const int PRESET_ENABLE_RETAIL_SYMBOLOGIES = 1;
		public const int PRESET_ENABLE_VIN_DECODING = 2;
		public const int PRESET_ENABLE_SSCC_DECODING = 4;

		int codeCachingDuration;
		int codeDirectionHint;
		int codeDuplicateFilter;
		RectF codeLocationArea1d = new RectF (0, 0, 1, 1);
		RectF codeLocationArea2d = new RectF (0, 0, 1, 1);
		int codeLocationConstraint1d = CODE_LOCATION_HINT;
		int codeLocationConstraint2d = CODE_LOCATION_HINT;
		int focusMode = CAMERA_FOCUS_MODE_AUTO;
		int maxNumberOfCodesPerFrame = 1;
		RectF searchArea = new RectF (0, 0, 1, 1);
		Dictionary<string, int> properties = new Dictionary<string, int> ();
		Dictionary<int, SymbologySettings> symbologies = new Dictionary<int, SymbologySettings> ();

		internal BarcodeScannerSettings ()
		{
		}

		public int getCodeCachingDuration () { return codeCachingDuration; }
		public void setCodeCachingDuration (int duration) { codeCachingDuration = duration; }

		public int getCodeDirectionHint () { return codeDirectionHint; }
		public void setCodeDirectionHint (int hint) { codeDirectionHint = hint; }

		public int getCodeDuplicateFilter () { return codeDuplicateFilter; }
		public void setCodeDuplicateFilter (int filter) { codeDuplicateFilter = filter; }

		public RectF getCodeLocationArea1d () { return Copy (codeLocationArea1d); }
		public void setCodeLocationArea1d (RectF area) { codeLocationArea1d = Copy (area); }

		public RectF getCodeLocationArea2d () { return Copy (codeLocationArea2d); }
		public void setCodeLocationArea2d (RectF area) { codeLocationArea2d = Copy (area); }

		public int getCodeLocationConstraint1d () { return codeLocationConstraint1d; }
		public void setCodeLocationConstraint1d (int constraint) { codeLocationConstraint1d = constraint; }

		public int getCodeLocationConstraint2d () { return codeLocationConstraint2d; }
		public void setCodeLocationConstraint2d (int constraint) { codeLocationConstraint2d = constraint; }

		public int getFocusMode () { return focusMode; }
		public void setFocusMode (int mode) { focusMode = mode; }

		public int getMaxNumberOfCodesPerFrame () { return maxNumberOfCodesPerFrame; }
		public void setMaxNumberOfCodesPerFrame (int max) { maxNumberOfCodesPerFrame = max; }

		public RectF getSearchArea () { return Copy (searchArea); }
		public void setSearchArea (RectF area) { searchArea = Copy (area); }

		// 0 for a property that was never set.
		public int getProperty (string name)
		{
			return name != null && properties.TryGetValue (name, out int value) ? value : 0;
		}

		public void setProperty (string name, int value)
		{
			properties [name] = value;
		}

		// The live settings of one symbology (made on first use, switched off).
		public SymbologySettings getSymbologySettings (int symbology)
		{
			if (!symbologies.TryGetValue (symbology, out var settings))
				symbologies [symbology] = settings = new SymbologySettings (symbology);
			return settings;
		}

		public void enableSymbology (int symbology, bool enabled)
		{
			getSymbologySettings (symbology).setEnabled (enabled);
		}

		// A deep copy: it does not change with this one.
		public BarcodeScannerSettings clone ()
		{
			var copy = (BarcodeScannerSettings) MemberwiseClone ();
			copy.codeLocationArea1d = Copy (codeLocationArea1d);
			copy.codeLocationArea2d = Copy (codeLocationArea2d);
			copy.searchArea = Copy (searchArea);
			copy.properties = new Dictionary<string, int> (properties);
			copy.symbologies = symbologies.ToDictionary (e => e.Key, e => e.Value.Copy ());
			return copy;
		}

		internal IEnumerable<SymbologySettings> Symbologies => symbologies.Values;

		internal static RectF Copy (RectF r)
		{
			return r == null ? null : new RectF (r.Left, r.Top, r.Right, r.Bottom);
		}
	}
}
