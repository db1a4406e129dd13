// Stand-in for the engine's UnityEngine.UIElements.BackgroundRepeat: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BackgroundRepeat
	{
		public class PropertyBag
		{
			public class XProperty { }
			public class YProperty { }
		}
	}
}
