// Stand-in for the engine's UnityEngine.UIElements.FlexDirection: the direction children are laid out in.
namespace UnityEngine.UIElements
{
	public enum FlexDirection
	{
		Column,
		ColumnReverse,
		Row,
		RowReverse,
	}
}
