// Part of the scanner's Java SDK replacement: com.evsanix.barcodepicker.ScanSettings, the settings a
// BarcodePicker scans with.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using com.evsanix.recognition;
using Org.Json;
using ScannerSdk;

namespace com.evsanix.barcodepicker
{
	public class ScanSettings
	{
		// The same values as the binding's constants.
		public const int CAMERA_FACING_BACK = 0;
		public const int CAMERA_FACING_FRONT = 1;
		public const int ORIENTATION_LANDSCAPE = 0;
		public const int ORIENTATION_PORTRAIT = 1;
		public const int WORKING_RANGE_STANDARD = 1;
		public const int WORKING_RANGE_LONG = 2;

		public int mFocusRange;
		// Symbologies, code caching, duplicate filter and codes per frame live here.
		public BarcodeScannerSettings mSettings = new BarcodeScannerSettings ();

		int cameraFacingPreference = CAMERA_FACING_BACK;
		string deviceName;
		bool force2dRecognition;
		bool highDensityMode;
		bool microDataMatrix;
		float relativeZoom;
		bool restrictedAreaScanning;
		float hotSpotX = 0.5f, hotSpotY = 0.5f;
		float hotSpotHeight = 0.25f;
		int workingRange = WORKING_RANGE_STANDARD;
		Dictionary<int, RectF> activeAreas = new Dictionary<int, RectF> ();
		Dictionary<string, object> properties = new Dictionary<string, object> ();

		public ScanSettings ()
		{
		}

		// New settings with every symbology off.
		public static ScanSettings create ()
		{
			return new ScanSettings ();
		}

		// A deep copy: it does not change with this one.
		public ScanSettings clone ()
		{
			var copy = (ScanSettings) MemberwiseClone ();
			copy.mSettings = mSettings.clone ();
			copy.activeAreas = activeAreas.ToDictionary (e => e.Key, e => BarcodeScannerSettings.Copy (e.Value));
			copy.properties = new Dictionary<string, object> (properties);
			return copy;
		}

		public BarcodeScannerSettings getBarcodeScannerSettings () { return mSettings; }

		public int getCameraFacingPreference () { return cameraFacingPreference; }
		public void setCameraFacingPreference (int facing) { cameraFacingPreference = facing; }

		public int getCodeCachingDuration () { return mSettings.getCodeCachingDuration (); }
		public void setCodeCachingDuration (int duration) { mSettings.setCodeCachingDuration (duration); }

		public int getCodeDuplicateFilter () { return mSettings.getCodeDuplicateFilter (); }
		public void setCodeDuplicateFilter (int filter) { mSettings.setCodeDuplicateFilter (filter); }

		public string getDeviceName () { return deviceName; }
		public void setDeviceName (string name) { deviceName = name; }

		public bool isForce2dRecognitionEnabled () { return force2dRecognition; }
		public void setForce2dRecognitionEnabled (bool enabled) { force2dRecognition = enabled; }

		public bool isHighDensityModeEnabled () { return highDensityMode; }
		public void setHighDensityModeEnabled (bool enabled) { highDensityMode = enabled; }

		public int getMaxNumberOfCodesPerFrame () { return mSettings.getMaxNumberOfCodesPerFrame (); }
		public void setMaxNumberOfCodesPerFrame (int max) { mSettings.setMaxNumberOfCodesPerFrame (max); }

		public bool isMicroDataMatrixEnabled () { return microDataMatrix; }
		public void setMicroDataMatrixEnabled (bool enabled) { microDataMatrix = enabled; }

		public float getRelativeZoom () { return relativeZoom; }
		public void setRelativeZoom (float zoom) { relativeZoom = zoom; }

		public bool isRestrictedAreaScanningEnabled () { return restrictedAreaScanning; }
		public void setRestrictedAreaScanningEnabled (bool enabled) { restrictedAreaScanning = enabled; }

		public PointF getScanningHotSpot () { return new PointF (hotSpotX, hotSpotY); }

		public void setScanningHotSpot (float x, float y)
		{
			hotSpotX = x;
			hotSpotY = y;
		}

		public float getScanningHotSpotHeight () { return hotSpotHeight; }
		public void setScanningHotSpotHeight (float height) { hotSpotHeight = height; }

		public int getWorkingRange () { return workingRange; }
		public void setWorkingRange (int range) { workingRange = range; }

		// The area of an orientation (ORIENTATION_*), relative to the frame; the whole frame
		// until one is set.
		public RectF getActiveScanningArea (int orientation)
		{
			return activeAreas.TryGetValue (orientation, out var area) ? BarcodeScannerSettings.Copy (area) : new RectF (0, 0, 1, 1);
		}

		public void setActiveScanningArea (int orientation, RectF area)
		{
			activeAreas [orientation] = BarcodeScannerSettings.Copy (area);
		}

		public SymbologySettings getSymbologySettings (int symbology) { return mSettings.getSymbologySettings (symbology); }

		public bool isSymbologyEnabled (int symbology) { return mSettings.getSymbologySettings (symbology).isEnabled (); }
		public void setSymbologyEnabled (int symbology, bool enabled) { mSettings.enableSymbology (symbology, enabled); }

		// The live map: what a caller puts in it is in the settings.
		public Dictionary<string, object> getProperties () { return properties; }

		public void setProperty (string name, object value) { properties [name] = value; }

		// The property as an int: a number is converted, a missing or other value gives 0.
		public int getProperty (string name)
		{
			if (name == null || !properties.TryGetValue (name, out var value))
				return 0;
			switch (value) {
			case int i: return i;
			case bool b: return b ? 1 : 0;
			case long or short or sbyte or float or double: return Convert.ToInt32 (value);
			default: return 0;
			}
		}

		public JSONObject toJSON ()
		{
			var json = new JSONObject ();
			json.Put ("cameraFacingPreference", cameraFacingPreference);
			json.Put ("codeCachingDuration", getCodeCachingDuration ());
			json.Put ("codeDuplicateFilter", getCodeDuplicateFilter ());
			json.Put ("deviceName", deviceName);
			json.Put ("focusRange", mFocusRange);
			json.Put ("force2dRecognition", force2dRecognition);
			json.Put ("highDensityMode", highDensityMode);
			json.Put ("maxNumberOfCodesPerFrame", getMaxNumberOfCodesPerFrame ());
			json.Put ("microDataMatrix", microDataMatrix);
			json.Put ("relativeZoom", relativeZoom);
			json.Put ("restrictedAreaScanning", restrictedAreaScanning);
			json.Put ("scanningHotSpot", new JSONObject ().Put ("x", hotSpotX).Put ("y", hotSpotY));
			json.Put ("scanningHotSpotHeight", hotSpotHeight);
			json.Put ("workingRange", workingRange);

			var areas = new JSONObject ();
			foreach (var area in activeAreas)
				areas.Put (area.Key == ORIENTATION_PORTRAIT ? "portrait" : area.Key == ORIENTATION_LANDSCAPE ? "landscape" : area.Key.ToString (),
					new JSONObject ().Put ("left", area.Value.Left).Put ("top", area.Value.Top).Put ("right", area.Value.Right).Put ("bottom", area.Value.Bottom));
			json.Put ("activeScanningAreas", areas);

			var symbologies = new JSONObject ();
			foreach (var s in mSettings.Symbologies) {
				var extensions = new JSONObject ();
				foreach (var extension in s.Extensions)
					extensions.Put (extension, true);
				symbologies.Put (Decoding.Name (s.getSymbology ()), new JSONObject ()
					.Put ("enabled", s.isEnabled ())
					.Put ("colorInvertedEnabled", s.isColorInvertedEnabled ())
					.Put ("checksums", s.getChecksums ())
					.Put ("extensions", extensions)
					.Put ("activeSymbolCounts", string.Join (",", s.getActiveSymbolCounts ())));
			}
			json.Put ("symbologies", symbologies);

			var props = new JSONObject ();
			foreach (var p in properties)
				props.Put (p.Key, p.Value is int || p.Value is bool || p.Value is float || p.Value is double || p.Value is long || p.Value is string || p.Value == null ? p.Value : p.Value.ToString ());
			json.Put ("properties", props);
			return json;
		}
	}
}
