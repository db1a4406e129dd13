/*
 * Asset holding one grass type's texture and tint for the draw material, plus the minimum and
 * maximum scale passed to the kernel.
 */
using UnityEngine;

namespace Landfall.Grass
{
	[CreateAssetMenu(menuName = "Landfall/Grass Type")]
	public class GrassType : ScriptableObject
	{
		public Texture2D GrassTexture;
		public Color Color;
		public float MinScale;
		public float MaxScale;
	}
}
