// Stand-in for the engine's UnityEngine.UIElements.ChangeEvent<T>: sent by a field when its value changes.
namespace UnityEngine.UIElements
{
	public class ChangeEvent<T> : EventBase<ChangeEvent<T>>
	{
		public T previousValue { get; protected set; }
		public T newValue { get; protected set; }

		public static ChangeEvent<T> GetPooled(T previousValue, T newValue) => new ChangeEvent<T> { previousValue = previousValue, newValue = newValue };
	}
}
