// Stand-in for the engine's UnityEngine.UIElements.StyleTranslate: a translate style value.
namespace UnityEngine.UIElements
{
	public struct StyleTranslate
	{
		public Translate value { get; set; }

		public StyleTranslate(Translate v)
		{
			value = v;
		}

		public static implicit operator StyleTranslate(Translate v) => new StyleTranslate(v);
	}
}
