// Stand-in for the engine's UnityEngine.UIElements.StyleLength: a length style value (in pixels here).
namespace UnityEngine.UIElements
{
	public struct StyleLength
	{
		public float value { get; set; }

		public StyleLength(float v)
		{
			value = v;
		}

		public static implicit operator StyleLength(float v) => new StyleLength(v);
	}
}
