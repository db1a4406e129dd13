// Stand-in for the engine's UnityEngine.UIElements.StyleFloat: a number style value.
namespace UnityEngine.UIElements
{
	public struct StyleFloat
	{
		public float value { get; set; }

		public StyleFloat(float v)
		{
			value = v;
		}

		public static implicit operator StyleFloat(float v) => new StyleFloat(v);
	}
}
