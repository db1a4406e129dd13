// Stand-in for the upscaler plugin's LANTALOR.DLSS.DLSS_UTILS: declaration only, named by the hook library.

namespace LANTALOR.DLSS
{
	public class DLSS_UTILS
	{
		public struct DlssViewData { }
		public struct OptimalSettingsRequest { }
		public struct Resolution { }
		public class ViewState { }
	}
}
