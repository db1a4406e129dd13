// Stand-in for the engine's UnityEngine.UI.ILayoutElement: a rectangle that reports its minimum, preferred and flexible sizes.
namespace UnityEngine.UI
{
	public interface ILayoutElement
	{
		float minWidth { get; }

		float preferredWidth { get; }

		float flexibleWidth { get; }

		float minHeight { get; }

		float preferredHeight { get; }

		float flexibleHeight { get; }

		int layoutPriority { get; }

		void CalculateLayoutInputHorizontal();

		void CalculateLayoutInputVertical();
	}
}
