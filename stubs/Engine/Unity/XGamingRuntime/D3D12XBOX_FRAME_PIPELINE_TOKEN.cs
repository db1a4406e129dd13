// Stand-in for the engine's Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class D3D12XBOX_FRAME_PIPELINE_TOKEN { }
}
