// Stand-in for the engine's Unity.XGamingRuntime.Interop.SizeT: declaration only, named by the hook library.

namespace Unity.XGamingRuntime.Interop
{
	public struct SizeT { }
}
