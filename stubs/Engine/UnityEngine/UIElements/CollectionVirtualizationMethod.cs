// Stand-in for the engine's UnityEngine.UIElements.CollectionVirtualizationMethod: how a list view sizes its rows.
namespace UnityEngine.UIElements
{
	public enum CollectionVirtualizationMethod
	{
		FixedHeight,
		DynamicHeight
	}
}
