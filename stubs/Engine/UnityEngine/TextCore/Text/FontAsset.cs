// Stand-in for the engine's UnityEngine.TextCore.Text.FontAsset: declaration only, named by the hook library.

namespace UnityEngine.TextCore.Text
{
	public class FontAsset
	{
		public class BindingsMarshaller { }
	}
}
