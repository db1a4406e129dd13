// Stand-in for the engine's Unity.Properties.VisitReturnCode: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class VisitReturnCode { }
}
