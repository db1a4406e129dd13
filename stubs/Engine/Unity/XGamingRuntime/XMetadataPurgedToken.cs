// Stand-in for the engine's Unity.XGamingRuntime.XMetadataPurgedToken: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XMetadataPurgedToken { }
}
