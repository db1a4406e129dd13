// Stand-in for the engine's UnityEngine.UIElements.Length: a style length (in pixels here).
namespace UnityEngine.UIElements
{
	public struct Length
	{
		public float value { get; set; }

		public Length(float value)
		{
			this.value = value;
		}

		public static implicit operator Length(float value) => new Length(value);
	}
}
