// Stand-in for the engine's UnityEngine.AddressableAssets.InvalidKeyException: declaration only, named by the hook library.

namespace UnityEngine.AddressableAssets
{
	public class InvalidKeyException
	{
		public class Format { }
	}
}
