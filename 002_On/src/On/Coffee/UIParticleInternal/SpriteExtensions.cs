/*
 * Holds one delegate pair for GetActualTexture, which maps a Sprite to a Texture2D. The texture a
 * handler returns replaces the caller's result.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Coffee.UIParticleInternal
{
	public static class SpriteExtensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D orig_GetActualTexture(global::UnityEngine.Sprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture2D hook_GetActualTexture(orig_GetActualTexture orig, global::UnityEngine.Sprite self);
	}
}
