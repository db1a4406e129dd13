// Declaration only: named by the hook library; the first commit holds none of its code.
namespace Zorro.Settings.UI
{
	public class ButtonSettingUI
	{
	}
}
