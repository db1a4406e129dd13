// Stand-in for the Febucci text animator's Febucci.UI.Styles.StyleSheetScriptable: declaration only, named by the hook library.

namespace Febucci.UI.Styles
{
	public class StyleSheetScriptable { }
}
