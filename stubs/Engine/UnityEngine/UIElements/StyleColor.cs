// Stand-in for the engine's UnityEngine.UIElements.StyleColor: a colour style value.
namespace UnityEngine.UIElements
{
	public struct StyleColor
	{
		public Color value { get; set; }

		public StyleColor(Color v)
		{
			value = v;
		}

		public static implicit operator StyleColor(Color v) => new StyleColor(v);
	}
}
