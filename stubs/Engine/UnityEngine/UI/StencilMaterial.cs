// Stand-in for the engine's UnityEngine.UI.StencilMaterial: the members the hook library names; no stencil materials are made.
using UnityEngine.Rendering;

namespace UnityEngine.UI
{
	public class StencilMaterial
	{
		public static Material Add(Material baseMat, int stencilID, StencilOp operation, CompareFunction compareFunction, ColorWriteMask colorWriteMask)
		{
			return baseMat;
		}

		public static Material Add(Material baseMat, int stencilID, StencilOp operation, CompareFunction compareFunction, ColorWriteMask colorWriteMask, int readMask, int writeMask)
		{
			return baseMat;
		}

		public static void Remove(Material customMat)
		{
		}

		public static void ClearAll()
		{
		}

		public class MatEntry { }
	}
}
