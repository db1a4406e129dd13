// Stand-in for the engine's UnityEngine.UIElements.WhiteSpace: whether text wraps.
namespace UnityEngine.UIElements
{
	public enum WhiteSpace
	{
		Normal,
		NoWrap,
	}
}
