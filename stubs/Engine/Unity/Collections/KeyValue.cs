// Stand-in for Unity.Collections.KeyValue<TKey, TValue>: one entry met while enumerating a native hash map.
namespace Unity.Collections
{
	public struct KeyValue<TKey, TValue>
	{
		public TKey Key { get; }
		public TValue Value { get; }

		internal KeyValue(TKey key, TValue value)
		{
			Key = key;
			Value = value;
		}
	}
}
