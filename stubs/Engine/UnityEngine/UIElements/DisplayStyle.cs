// Stand-in for the engine's UnityEngine.UIElements.DisplayStyle: whether an element is laid out or hidden.
namespace UnityEngine.UIElements
{
	public enum DisplayStyle
	{
		Flex,
		None,
	}
}
