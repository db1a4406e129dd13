// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerPresenceTitleRecord { }
}
