// Stand-in for the engine's UnityEngine.UIElements.IResolvedStyle: an element's style after layout (the sizes the game reads).
namespace UnityEngine.UIElements
{
	public interface IResolvedStyle
	{
		float height { get; }
	}
}
