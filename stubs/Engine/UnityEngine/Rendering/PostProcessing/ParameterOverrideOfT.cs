// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.ParameterOverride<T>: keeps its value; reads as the value.
namespace UnityEngine.Rendering.PostProcessing
{
	public class ParameterOverride<T> : ParameterOverride
	{
		public T value;

		public void Override(T x)
		{
			overrideState = true;
			value = x;
		}

		public static implicit operator T(ParameterOverride<T> prop)
		{
			return prop.value;
		}
	}
}
