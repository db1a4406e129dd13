// Stand-in for the engine's UnityEngine.UIElements.FloatField: a field holding a float.
namespace UnityEngine.UIElements
{
	public class FloatField : BaseField<float>
	{
		public FloatField(string label) : base(label)
		{
		}
	}
}
