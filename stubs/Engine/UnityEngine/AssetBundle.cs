// Stand-in for the engine's UnityEngine.AssetBundle: the engine's packed asset files can't be read here, so a bundle that exists on disk loads with no assets.
using System.IO;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		public static AssetBundle LoadFromFile(string path)
		{
			if (!File.Exists(path))
			{
				Debug.LogError("Unable to open archive file: " + path);
				return null;
			}
			return new AssetBundle { name = Path.GetFileName(path) };
		}

		public Object[] LoadAllAssets() => new Object[0];
	}
}
