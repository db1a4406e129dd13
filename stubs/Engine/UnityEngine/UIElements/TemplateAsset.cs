// Stand-in for the engine's UnityEngine.UIElements.TemplateAsset: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TemplateAsset
	{
		public class AttributeOverride { }
		public class UxmlSerializedDataOverride { }
	}
}
