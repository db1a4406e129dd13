// Stand-in for Amplify Impostors's AmplifyImpostors.Texture2DEx: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class Texture2DEx
	{
		public class Compression { }
	}
}
