// Stand-in for the engine's TMPro.FaceInfo_Legacy: a font's face metrics (old layout); only named by the 003 fragment.
using System;

namespace TMPro
{
	[Serializable]
	public class FaceInfo_Legacy
	{
	}
}
