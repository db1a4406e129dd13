// Stand-in for the engine's TMPro.SpriteAssetUtilities.TexturePacker_JsonArray: declaration only, named by the hook library.

namespace TMPro.SpriteAssetUtilities
{
	public class TexturePacker_JsonArray
	{
		public class SpriteDataObject { }
		public struct SpriteFrame { }
		public struct SpriteSize { }
	}
}
