// Stand-in for the Boxophobic utilities's Boxophobic.Utils.SettingsData: declaration only, named by the hook library.

namespace Boxophobic.Utils
{
	public class SettingsData { }
}
