// Stand-in for the engine's Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder: declaration only, named by the hook library.

namespace Unity.Microsoft.GDK
{
	public class CT_DesktopRegistrationModFolder { }
}
