// Stand-in for the engine's UnityEngine.Purchasing.TranslationLocale: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class TranslationLocale { }
}
