// Stand-in for the engine's UnityEngine.Localization.Pseudo.Expander: declaration only, named by the hook library.

namespace UnityEngine.Localization.Pseudo
{
	public class Expander
	{
		public struct ExpansionRule { }
	}
}
