// Stand-in for Mono.Android's java.util.List / Map / array wrappers (JavaList, JavaDictionary,
// JavaArray): they read a Java collection of the stand-in's table into managed values and make a
// Java collection from managed ones.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime {
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList {
		protected readonly List<object> items = new List<object> ();

		public JavaList () { }
		public JavaList (IEnumerable items) { foreach (var i in items) this.items.Add (i); }

		/// <summary>
		/// Copies the list's elements, converted to managed values, into a new managed list.
		/// Mono.Android's JavaList wraps the Java list instead, so here changes made through the
		/// result do not reach the Java object, and later changes on the Java side do not show in
		/// the result.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return null;
			return new JavaList (((List<object>) o.Value).Select (v => Jvm.ToManaged (v, null)));
		}

		public object this [int index] { get => items [index]; set => items [index] = value; }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public int Add (object value) { items.Add (value); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (object value) => items.Contains (value);
		public int IndexOf (object value) => items.IndexOf (value);
		public void Insert (int index, object value) => items.Insert (index, value);
		public void Remove (object value) => items.Remove (value);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T> {
		public JavaList (IEnumerable<T> items) { foreach (var i in items) this.items.Add (i); }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return null;
			return new JavaList<T> (((List<object>) o.Value).Select (v => (T) Jvm.ToManaged (v, typeof (T))));
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : ((JavaObject) Jvm.ToJava (items)).Handle;

		public new T this [int index] { get => (T) items [index]; set => items [index] = value; }
		public void Add (T item) => items.Add (item);
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) => items.Cast<T> ().ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary {
		protected readonly Dictionary<object, object> map = new Dictionary<object, object> ();

		/// <summary>
		/// Copies each key and value into a new managed map, where Mono.Android's JavaDictionary
		/// wraps the Java map; here edits on either side stay on that side.
		/// </summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return null;
			var d = new JavaDictionary ();
			foreach (var e in (Dictionary<object, object>) o.Value)
				d.map [Jvm.ToManaged (e.Key, null)] = Jvm.ToManaged (e.Value, null);
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : ((JavaObject) Jvm.ToJava (dictionary)).Handle;

		public object this [object key] { get => map.TryGetValue (key, out var v) ? v : null; set => map [key] = value; }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public ICollection Keys => map.Keys;
		public ICollection Values => map.Values;
		public int Count => map.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => map;
		public void Add (object key, object value) => map.Add (key, value);
		public void Clear () => map.Clear ();
		public bool Contains (object key) => map.ContainsKey (key);
		public void Remove (object key) => map.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) map).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => map.GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (handle);
			if (o == null)
				return null;
			var d = new JavaDictionary<K, V> ();
			foreach (var e in (Dictionary<object, object>) o.Value)
				d.map [Jvm.ToManaged (e.Key, typeof (K))] = Jvm.ToManaged (e.Value, typeof (V));
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : ((JavaObject) Jvm.ToJava (dictionary)).Handle;

		public V this [K key] { get => (V) map [key]; set => map [key] = value; }
		public new ICollection<K> Keys => map.Keys.Cast<K> ().ToList ();
		public new ICollection<V> Values => map.Values.Cast<V> ().ToList ();
		public void Add (K key, V value) => map.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => map.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => map.TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => map.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => Pairs ().ToList ().CopyTo (array, arrayIndex);
		public bool Remove (K key) => map.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => map.Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var ok = map.TryGetValue (key, out var v);
			value = ok ? (V) v : default;
			return ok;
		}
		IEnumerable<KeyValuePair<K, V>> Pairs () => map.Select (e => new KeyValuePair<K, V> ((K) e.Key, (V) e.Value));
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator () => Pairs ().GetEnumerator ();
	}

	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T> {
		readonly List<T> items;
		JavaArray (IEnumerable<T> items) { this.items = items.ToList (); }

		/// <summary>
		/// Returns a plain List&lt;T&gt; copy of the array rather than a JavaArray. In Mono.Android
		/// the result wraps the Java array, so writes through it reach Java; here they do not.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (handle);
			return o == null ? null : new JavaArray<T> ((T []) Jvm.ToManaged (o, typeof (T []))).items;
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : ((JavaObject) Jvm.ToJava (value.ToArray ())).Handle;

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}
}
