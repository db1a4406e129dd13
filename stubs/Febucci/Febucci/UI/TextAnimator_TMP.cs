// Stand-in for Febucci's Febucci.UI.TextAnimator_TMP: the text animator of a text component (the game imports the namespace; the animator itself is TAnimCore here).
using Febucci.UI.Core;

namespace Febucci.UI
{
	public class TextAnimator_TMP : TAnimCore
	{
	}
}
