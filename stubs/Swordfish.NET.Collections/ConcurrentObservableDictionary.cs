// Stand-in for the Swordfish.NET.Collections package (not served by the NuGet registry here):
// only the members that ZalvaVio's MainWindow calls.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Swordfish.NET.Collections
{
	public class ConcurrentObservableDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>, INotifyCollectionChanged
	{
		readonly Dictionary<TKey, TValue> items = new Dictionary<TKey, TValue>();

		public event NotifyCollectionChangedEventHandler CollectionChanged;

		public void Add(TKey key, TValue value)
		{
			lock(items)
			{
				items.Add(key, value);
			}
			CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new KeyValuePair<TKey, TValue>(key, value)));
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			lock(items)
			{
				return items.TryGetValue(key, out value);
			}
		}

		public void Clear()
		{
			lock(items)
			{
				items.Clear();
			}
			CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
		}

		public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			lock(items)
			{
				return new List<KeyValuePair<TKey, TValue>>(items).GetEnumerator();
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
