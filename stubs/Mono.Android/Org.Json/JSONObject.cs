// Part of the Android runtime stand-in (Mono.Android): org.json.JSONObject, its own Java side,
// keeping names in the order they were put.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		readonly OrderedDictionary<string, object> values = new OrderedDictionary<string, object> ();

		public JSONObject ()
		{
		}

		// As in Java, a null value removes the name.
		public JSONObject Put (string name, object value)
		{
			// Android's JSONObject.put throws a JSONException for a NaN or infinite number, but
			// this stub stores such values unchecked.
			if (name == null)
				throw new JSONException ("Names must be non-null");
			lock (values) {
				if (value == null)
					values.Remove (name);
				else
					values [name] = value;
			}
			return this;
		}

		public object Get (string name)
		{
			lock (values) {
				if (name != null && values.TryGetValue (name, out object value))
					return value;
			}
			throw new JSONException ("No value for " + name);
		}

		public override string ToString ()
		{
			var text = new StringBuilder ("{");
			lock (values) {
				foreach (KeyValuePair<string, object> entry in values) {
					if (text.Length > 1)
						text.Append (',');
					Quote (text, entry.Key);
					text.Append (':');
					Write (text, entry.Value);
				}
			}
			return text.Append ('}').ToString ();
		}

		static void Write (StringBuilder text, object value)
		{
			switch (value) {
			case bool b:
				text.Append (b ? "true" : "false");
				break;
			case float f:
				text.Append (f.ToString ("R", CultureInfo.InvariantCulture));
				break;
			case double d:
				text.Append (d.ToString ("R", CultureInfo.InvariantCulture));
				break;
			case int or long or short or sbyte or byte:
				text.Append (Convert.ToString (value, CultureInfo.InvariantCulture));
				break;
			case JSONObject json:
				text.Append (json.ToString ());
				break;
			default:
				Quote (text, value.ToString ());
				break;
			}
		}

		/// <summary>
		/// Android's JSONStringer writes '/' as \/, but this stub leaves '/' unescaped.
		/// </summary>
		static void Quote (StringBuilder text, string value)
		{
			text.Append ('"');
			foreach (char c in value) {
				switch (c) {
				case '"': text.Append ("\\\""); break;
				case '\\': text.Append ("\\\\"); break;
				case '\n': text.Append ("\\n"); break;
				case '\r': text.Append ("\\r"); break;
				case '\t': text.Append ("\\t"); break;
				case '\b': text.Append ("\\b"); break;
				case '\f': text.Append ("\\f"); break;
				default:
					if (c < ' ')
						text.Append ("\\u").Append (((int) c).ToString ("x4"));
					else
						text.Append (c);
					break;
				}
			}
			text.Append ('"');
		}
	}

	public class JSONException : Exception
	{
		public JSONException (string message) : base (message) { }
	}
}
