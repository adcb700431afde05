// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): the repeated-field list, writable until a message is built.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections
{
	public interface IPopsicleList<T> : IList<T>
	{
		void Add(IEnumerable<T> collection);
	}

	public sealed class PopsicleList<T> : IPopsicleList<T>
	{
		private readonly List<T> m_items = new List<T>();
		private bool m_readOnly;

		public void MakeReadOnly()
		{
			m_readOnly = true;
		}

		private void CheckWritable()
		{
			if (m_readOnly)
				throw new NotSupportedException("The list is read-only.");
		}

		public void Add(IEnumerable<T> collection)
		{
			CheckWritable();
			foreach (T item in collection)
				Add(item);
		}

		public void Add(T item)
		{
			CheckWritable();
			if (item == null)
				throw new ArgumentNullException("item");
			m_items.Add(item);
		}

		public T this[int index]
		{
			get { return m_items[index]; }
			set { CheckWritable(); m_items[index] = value; }
		}

		public int Count { get { return m_items.Count; } }
		public bool IsReadOnly { get { return m_readOnly; } }
		public void Clear() { CheckWritable(); m_items.Clear(); }
		public bool Contains(T item) { return m_items.Contains(item); }
		public void CopyTo(T[] array, int arrayIndex) { m_items.CopyTo(array, arrayIndex); }
		public int IndexOf(T item) { return m_items.IndexOf(item); }
		public void Insert(int index, T item) { CheckWritable(); m_items.Insert(index, item); }
		public bool Remove(T item) { CheckWritable(); return m_items.Remove(item); }
		public void RemoveAt(int index) { CheckWritable(); m_items.RemoveAt(index); }
		public IEnumerator<T> GetEnumerator() { return m_items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public static class Lists
	{
		public static IList<T> AsReadOnly<T>(IList<T> list)
		{
			return new ReadOnlyCollection<T>(list);
		}
	}
}
