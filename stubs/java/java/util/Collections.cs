// Stands in for the java.util collection interfaces and classes of the IKVM Java class library.
using System;
using System.Collections.Generic;
using java.lang;

namespace java.util
{
	public partial interface Iterator { bool hasNext(); object next(); void remove(); }

	public partial interface Collection : Iterable
	{
		int size();
		bool isEmpty();
		bool contains(object o);
		bool add(object o);
		bool remove(object o);
		bool addAll(Collection c);
		void clear();
		object[] toArray();
	}

	public partial interface List : Collection
	{
		object get(int index);
		object set(int index, object element);
		void add(int index, object element);
		object remove(int index);
		int indexOf(object o);
		object[] toArray(object[] a);
	}

	public partial interface Set : Collection { }

	public partial interface Map
	{
		int size();
		bool isEmpty();
		object get(object key);
		object put(object key, object value);
		object remove(object key);
		bool containsKey(object key);
		bool containsValue(object value);
		void putAll(Map m);
		Set keySet();
		Collection values();
		Set entrySet();
		void clear();
		bool equals(object o);
		int hashCode();

		public partial interface Entry { object getKey(); object getValue(); object setValue(object value); }
	}

	// A list in a .NET List, compared with Java equals.
	[Serializable]
	public partial class ArrayList : java.lang.Object, List, java.io.Serializable.__Interface
	{
		internal readonly List<object> items;

		public ArrayList() { items = new List<object>(); }
		public ArrayList(int initialCapacity)
		{
			if (initialCapacity < 0) throw new IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			items = new List<object>(initialCapacity);
		}
		public ArrayList(Collection c) : this() { addAll(c); }

		public virtual int size() => items.Count;
		public virtual bool isEmpty() => items.Count == 0;
		public virtual bool contains(object o) => indexOf(o) >= 0;
		public virtual bool add(object o) { items.Add(o); return true; }
		public virtual void add(int index, object element) { if (index < 0 || index > items.Count) throw OutOfBounds(index); items.Insert(index, element); }
		public virtual object get(int index) { Check(index); return items[index]; }
		public virtual object set(int index, object element) { Check(index); object old = items[index]; items[index] = element; return old; }
		public virtual object remove(int index) { Check(index); object old = items[index]; items.RemoveAt(index); return old; }
		public virtual bool remove(object o) { int i = indexOf(o); if (i < 0) return false; items.RemoveAt(i); return true; }
		public virtual int indexOf(object o)
		{
			for (int i = 0; i < items.Count; i++) if (o == null ? items[i] == null : java.lang.Object.instancehelper_equals(o, items[i])) return i;
			return -1;
		}
		public virtual bool addAll(Collection c)
		{
			object[] a = c.toArray();
			items.AddRange(a);
			return a.Length != 0;
		}
		public virtual void clear() => items.Clear();
		public virtual object[] toArray() => items.ToArray();
		// Fills an array of the given one's element type (a new one when it is too small).
		public virtual object[] toArray(object[] a)
		{
			// When the given array is longer than the list, the slot after the last element is
			// left as it was, while Java's ArrayList sets it to null.
			var r = a.Length >= items.Count ? a : (object[])Array.CreateInstance(a.GetType().GetElementType(), items.Count);
			items.CopyTo(r);
			return r;
		}
		public virtual Iterator iterator() => new Itr(this);
		public override bool equals(object o)
		{
			if (!(o is List other) || other.size() != items.Count) return o == this;
			for (int i = 0; i < items.Count; i++)
				if (!(items[i] == null ? other.get(i) == null : java.lang.Object.instancehelper_equals(items[i], other.get(i)))) return false;
			return true;
		}
		public override int hashCode()
		{
			int h = 1;
			foreach (object e in items) h = 31 * h + (e == null ? 0 : java.lang.Object.instancehelper_hashCode(e));
			return h;
		}
		public override string toString()
		{
			var sb = new java.lang.StringBuilder("[");
			for (int i = 0; i < items.Count; i++) sb.append(i == 0 ? "" : ", ").append(items[i] == this ? "(this Collection)" : java.lang.String.valueOf(items[i]));
			return sb.append("]").toString();
		}

		private void Check(int index) { if (index < 0 || index >= items.Count) throw OutOfBounds(index); }
		private IndexOutOfBoundsException OutOfBounds(int index) => new IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);

		[Serializable]
		private sealed class Itr : Iterator
		{
			private readonly ArrayList list;
			/// <summary>
			/// The iterator does not check whether the list changed outside it, so it never throws
			/// ConcurrentModificationException as Java's fail-fast ArrayList iterator does.
			/// </summary>
			private int cursor, last = -1;
			internal Itr(ArrayList list) { this.list = list; }
			public bool hasNext() => cursor < list.items.Count;
			public object next()
			{
				if (cursor >= list.items.Count) throw new NoSuchElementException();
				last = cursor;
				return list.items[cursor++];
			}
			public void remove()
			{
				if (last < 0) throw new IllegalStateException();
				list.items.RemoveAt(last);
				cursor = last;
				last = -1;
			}
		}
	}

	// A set keeping insertion order, compared with Java equals (Object.Equals forwards to equals).
	[Serializable]
	public partial class HashSet : java.lang.Object, Set, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Membership is a linear search through this list, so add and contains slow down as the
		/// set grows, unlike Java's hashed HashSet; equals and hashCode are not overridden here
		/// either, while Java's HashSet compares sets by their elements.
		/// </summary>
		private readonly ArrayList items = new ArrayList();
		public HashSet() { }
		public HashSet(Collection c) { addAll(c); }
		public virtual int size() => items.size();
		public virtual bool isEmpty() => items.isEmpty();
		public virtual bool contains(object o) => items.contains(o);
		public virtual bool add(object o) => !items.contains(o) && items.add(o);
		public virtual bool remove(object o) => items.remove(o);
		public virtual bool addAll(Collection c)
		{
			bool changed = false;
			foreach (object o in c.toArray()) changed |= add(o);
			return changed;
		}
		public virtual void clear() => items.clear();
		public virtual object[] toArray() => items.toArray();
		public virtual Iterator iterator() => items.iterator();
		public override string toString() => items.toString();
	}

	// A hash map over a .NET Dictionary; a null key is kept apart.
	[Serializable]
	public partial class HashMap : java.lang.Object, Map, java.io.Serializable.__Interface
	{
		private readonly Dictionary<object, object> map = new Dictionary<object, object>();
		private bool hasNullKey;
		private object nullValue;

		public HashMap() { }
		public HashMap(int initialCapacity) { if (initialCapacity < 0) throw new IllegalArgumentException("Illegal initial capacity: " + initialCapacity); }
		public HashMap(Map m) { putAll(m); }

		public virtual int size() => map.Count + (hasNullKey ? 1 : 0);
		public virtual bool isEmpty() => size() == 0;
		public virtual object get(object key) => key == null ? nullValue : map.TryGetValue(key, out object v) ? v : null;
		public virtual bool containsKey(object key) => key == null ? hasNullKey : map.ContainsKey(key);
		public virtual bool containsValue(object value) => values().contains(value);
		// Equal to any map with the same entries (Java's AbstractMap rule).
		public override bool equals(object o)
		{
			if (o == this) return true;
			if (!(o is Map m) || m.size() != size()) return false;
			foreach (object k in keySet().toArray())
			{
				object v = get(k);
				if (!(v == null ? m.get(k) == null && m.containsKey(k) : java.lang.Object.instancehelper_equals(v, m.get(k)))) return false;
			}
			return true;
		}
		public override int hashCode()
		{
			int h = 0;
			foreach (object k in keySet().toArray()) h += (k == null ? 0 : java.lang.Object.instancehelper_hashCode(k)) ^ (get(k) is object v ? java.lang.Object.instancehelper_hashCode(v) : 0);
			return h;
		}
		public virtual object put(object key, object value)
		{
			object old = get(key);
			if (key == null) { hasNullKey = true; nullValue = value; }
			else map[key] = value;
			return old;
		}
		public virtual void putAll(Map m)
		{
			for (Iterator it = m.entrySet().iterator(); it.hasNext();)
			{
				var e = (Map.Entry)it.next();
				put(e.getKey(), e.getValue());
			}
		}
		public virtual object remove(object key)
		{
			object old = get(key);
			if (key == null) { hasNullKey = false; nullValue = null; }
			else map.Remove(key);
			return old;
		}
		public virtual void clear() { map.Clear(); hasNullKey = false; nullValue = null; }
		/// <summary>
		/// keySet, values and entrySet build new collections on each call, so removing from them
		/// leaves the map unchanged, unlike Java's HashMap, whose views are backed by the map.
		/// </summary>
		public virtual Set keySet()
		{
			var s = new HashSet();
			if (hasNullKey) s.add(null);
			foreach (object k in map.Keys) s.add(k);
			return s;
		}
		public virtual Collection values()
		{
			var l = new ArrayList();
			if (hasNullKey) l.add(nullValue);
			foreach (object v in map.Values) l.add(v);
			return l;
		}
		public virtual Set entrySet()
		{
			var s = new HashSet();
			if (hasNullKey) s.add(new Entry(this, null, nullValue));
			foreach (var kv in map) s.add(new Entry(this, kv.Key, kv.Value));
			return s;
		}

		[Serializable]
		private sealed class Entry : java.lang.Object, Map.Entry
		{
			private readonly HashMap owner;
			private readonly object key;
			private object value;
			internal Entry(HashMap owner, object key, object value) { this.owner = owner; this.key = key; this.value = value; }
			public object getKey() => key;
			public object getValue() => value;
			public object setValue(object v) { object old = value; value = v; owner.put(key, v); return old; }
			public override string toString() => java.lang.String.valueOf(key) + "=" + java.lang.String.valueOf(value);
		}
	}

	[Serializable] public partial class NoSuchElementException : RuntimeException
	{
		public NoSuchElementException() { }
	}
}
