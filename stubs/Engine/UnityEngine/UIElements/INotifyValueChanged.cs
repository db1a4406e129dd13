// Stand-in for the engine's UnityEngine.UIElements.INotifyValueChanged<T>: a control with a value that sends ChangeEvent<T> when it changes.
namespace UnityEngine.UIElements
{
	public interface INotifyValueChanged<T>
	{
		T value { get; set; }

		void SetValueWithoutNotify(T newValue);
	}
}
