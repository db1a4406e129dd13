// Stand-in for the engine's UnityEngine.Graphics: draw calls; nothing is drawn.
using UnityEngine.Rendering;

namespace UnityEngine
{
	public class Graphics
	{
		public static void DrawProceduralIndirect(Material material, Bounds bounds, MeshTopology topology, ComputeBuffer bufferWithArgs, int argsOffset = 0, Camera camera = null, MaterialPropertyBlock properties = null, ShadowCastingMode castShadows = ShadowCastingMode.On, bool receiveShadows = true, int layer = 0)
		{
		}

		public static void Blit(Texture source, RenderTexture dest)
		{
		}

		public static void Blit(Texture source, RenderTexture dest, Material mat)
		{
		}

		/// <summary>
		/// Copies nothing: render targets hold no pixels here.
		/// </summary>
		public static void CopyTexture(Texture src, Texture dst)
		{
		}
	}
}
