// Stand-in for the engine's UnityEngine.UIElements.StyleEnum<T>: a style value of an enum type.
namespace UnityEngine.UIElements
{
	public struct StyleEnum<T> where T : struct, System.IConvertible
	{
		public T value { get; set; }

		public StyleEnum(T v)
		{
			value = v;
		}

		public static implicit operator StyleEnum<T>(T v) => new StyleEnum<T>(v);
	}
}
