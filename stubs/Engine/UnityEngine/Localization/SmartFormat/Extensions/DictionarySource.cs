// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Extensions.DictionarySource: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Extensions
{
	public class DictionarySource { }
}
