// Stand-in for the engine's UnityEngine.UIElements.INotifyValueChangedExtensions: registers a ChangeEvent callback on a control.
namespace UnityEngine.UIElements
{
	public static class INotifyValueChangedExtensions
	{
		public static bool RegisterValueChangedCallback<T>(this INotifyValueChanged<T> control, EventCallback<ChangeEvent<T>> callback)
		{
			if (control is not VisualElement element)
				return false;
			element.RegisterCallback(callback);
			return true;
		}
	}
}
