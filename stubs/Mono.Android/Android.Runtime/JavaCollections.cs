// Part of the Android runtime stand-in (Mono.Android): JavaList<T> and JavaDictionary<K,V>, live
// views of a Java list or map of the in-process Java side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	/// <summary>
	/// JavaList&lt;T&gt; derives straight from Java.Lang.Object in this stub, while in Mono.Android
	/// it derives from the non-generic JavaList.
	/// </summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Every member works on the handle's in-process list object directly, whereas Mono.Android
		/// calls java.util.List methods through JNI.
		/// </summary>
		IList List {
			get { return (IList) JavaSide.ToObject (Handle); }
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		// A new Java list of the items' Java objects.
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaSide.ToHandle (items.Select (item => JavaSide.ToJava (item)).ToList ());
		}

		static T ToManaged (object value)
		{
			return (T) JavaSide.ToManaged (value, typeof (T));
		}

		public T this [int index] {
			get { return ToManaged (List [index]); }
			set { List [index] = JavaSide.ToJava (value); }
		}

		public int Count {
			get { return List.Count; }
		}

		public bool IsReadOnly {
			get { return List.IsReadOnly; }
		}

		public void Add (T item)
		{
			List.Add (JavaSide.ToJava (item));
		}

		public void Clear ()
		{
			List.Clear ();
		}

		public bool Contains (T item)
		{
			return IndexOf (item) >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public int IndexOf (T item)
		{
			return List.IndexOf (JavaSide.ToJava (item));
		}

		public void Insert (int index, T item)
		{
			List.Insert (index, JavaSide.ToJava (item));
		}

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				List.RemoveAt (index);
			return index >= 0;
		}

		public void RemoveAt (int index)
		{
			List.RemoveAt (index);
		}

		public IEnumerator<T> GetEnumerator ()
		{
			foreach (object value in List)
				yield return ToManaged (value);
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}

	/// <summary>
	/// JavaDictionary&lt;K, V&gt; derives straight from Java.Lang.Object in this stub, while in
	/// Mono.Android it derives from the non-generic JavaDictionary.
	/// </summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// As in JavaList&lt;T&gt;, members read the handle's in-process map directly instead of
		/// calling java.util.Map through JNI.
		/// </summary>
		IDictionary Map {
			get { return (IDictionary) JavaSide.ToObject (Handle); }
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		}

		// A new Java map of the entries' Java objects.
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			return JavaSide.ToHandle (dictionary.ToDictionary (entry => JavaSide.ToJava (entry.Key), entry => JavaSide.ToJava (entry.Value)));
		}

		public V this [K key] {
			get {
				if (!TryGetValue (key, out V value))
					throw new KeyNotFoundException (key?.ToString ());
				return value;
			}
			set { Map [JavaSide.ToJava (key)] = JavaSide.ToJava (value); }
		}

		public ICollection<K> Keys {
			get { return Map.Keys.Cast<object> ().Select (key => (K) JavaSide.ToManaged (key, typeof (K))).ToList (); }
		}

		public ICollection<V> Values {
			get { return Map.Values.Cast<object> ().Select (value => (V) JavaSide.ToManaged (value, typeof (V))).ToList (); }
		}

		public int Count {
			get { return Map.Count; }
		}

		public bool IsReadOnly {
			get { return Map.IsReadOnly; }
		}

		public void Add (K key, V value)
		{
			Map.Add (JavaSide.ToJava (key), JavaSide.ToJava (value));
		}

		public void Add (KeyValuePair<K, V> item)
		{
			Add (item.Key, item.Value);
		}

		public void Clear ()
		{
			Map.Clear ();
		}

		public bool Contains (KeyValuePair<K, V> item)
		{
			return TryGetValue (item.Key, out V value) && EqualityComparer<V>.Default.Equals (value, item.Value);
		}

		public bool ContainsKey (K key)
		{
			return Map.Contains (JavaSide.ToJava (key));
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (KeyValuePair<K, V> entry in this)
				array [arrayIndex++] = entry;
		}

		public bool Remove (K key)
		{
			bool present = ContainsKey (key);
			Map.Remove (JavaSide.ToJava (key));
			return present;
		}

		public bool Remove (KeyValuePair<K, V> item)
		{
			return Contains (item) && Remove (item.Key);
		}

		public bool TryGetValue (K key, out V value)
		{
			object javaKey = JavaSide.ToJava (key);
			bool present = Map.Contains (javaKey);
			value = present ? (V) JavaSide.ToManaged (Map [javaKey], typeof (V)) : default;
			return present;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry entry in Map)
				yield return new KeyValuePair<K, V> ((K) JavaSide.ToManaged (entry.Key, typeof (K)), (V) JavaSide.ToManaged (entry.Value, typeof (V)));
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}
}
