// Stand-in for Unity Services's Unity.Services.Wire.Internal.ChannelChangedException: declaration only, named by the hook library.

namespace Unity.Services.Wire.Internal
{
	public class ChannelChangedException { }
}
