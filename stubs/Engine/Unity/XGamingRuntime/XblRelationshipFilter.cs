// Stand-in for the engine's Unity.XGamingRuntime.XblRelationshipFilter: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblRelationshipFilter { }
}
