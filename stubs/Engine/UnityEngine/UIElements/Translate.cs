// Stand-in for the engine's UnityEngine.UIElements.Translate: an element's offset from its laid-out place.
namespace UnityEngine.UIElements
{
	public struct Translate
	{
		public Length x { get; set; }

		public Length y { get; set; }
	}
}
