// Stand-in for the engine's Unity.Properties.PropertyPath: declaration only, named by the hook library.

namespace Unity.Properties
{
	public struct PropertyPath { }
}
