// Stand-in for the engine's UnityEngine.UIElements.BackgroundPosition: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct BackgroundPosition
	{
		public class PropertyBag
		{
			public class KeywordProperty { }
			public class OffsetProperty { }
		}
	}
}
