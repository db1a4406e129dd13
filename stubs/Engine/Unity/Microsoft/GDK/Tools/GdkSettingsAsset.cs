// Stand-in for the engine's Unity.Microsoft.GDK.Tools.GdkSettingsAsset: declaration only, named by the hook library.

namespace Unity.Microsoft.GDK.Tools
{
	public class GdkSettingsAsset
	{
		public class PlatformGdkSettings { }
	}
}
