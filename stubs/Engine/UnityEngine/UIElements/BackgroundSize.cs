// Stand-in for the engine's UnityEngine.UIElements.BackgroundSize: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BackgroundSize
	{
		public class PropertyBag
		{
			public class SizeTypeProperty { }
			public class XProperty { }
			public class YProperty { }
		}
	}
}
