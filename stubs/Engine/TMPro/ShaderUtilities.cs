// Stand-in for the engine's TMPro.ShaderUtilities: the shader property ids the game sets on text materials.
using UnityEngine;

namespace TMPro
{
	public static class ShaderUtilities
	{
		public static int ID_MainTex = Shader.PropertyToID("_MainTex");
	}
}
