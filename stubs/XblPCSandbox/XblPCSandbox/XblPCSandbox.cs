// Stand-in for the Xbox sandbox helper's XblPCSandbox.XblPCSandbox: declaration only, named by the hook library.

namespace XblPCSandbox
{
	public class XblPCSandbox { }
}
