// Stand-in for Graphy's Tayx.Graphy.Audio.G_AudioManager: declaration only, named by the hook library.

namespace Tayx.Graphy.Audio
{
	public class G_AudioManager { }
}
