// Stand-in for Graphy's Tayx.Graphy.GraphyManager: declaration only, named by the hook library.

namespace Tayx.Graphy
{
	public class GraphyManager
	{
		public class ModulePosition { }
		public class ModulePreset { }
		public class ModuleState { }
		public class ModuleType { }
	}
}
