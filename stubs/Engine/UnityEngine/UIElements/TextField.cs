// Stand-in for the engine's UnityEngine.UIElements.TextField: a field holding a string.
namespace UnityEngine.UIElements
{
	public class TextField : BaseField<string>
	{
		public TextField()
		{
		}

		public TextField(string label) : base(label)
		{
		}
	}
}
